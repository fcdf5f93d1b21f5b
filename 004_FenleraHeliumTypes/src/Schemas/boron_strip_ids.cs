using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_strip_id_t
    /// </summary>
    public enum boron_strip_ids : int
    {
        /// <summary>
        /// Numbering jumps from -1 to 1; zero is no strip location.
        /// </summary>
        [Description("Invalid")]
        boron_strip_id_invalid = -1, ///< No strip. 
        [Description("Strip #1")]
        boron_strip_id_s1 = 1, ///< Strip location one.
        /// <summary>
        /// Implicit values continue from 1, so strip two is 2 and strip three is 3.
        /// </summary>
        [Description("Strip #2")]
        boron_strip_id_s2, ///< Strip location two.
        [Description("Strip #3")]
        boron_strip_id_s3, ///< Strip location three.
    }
}
