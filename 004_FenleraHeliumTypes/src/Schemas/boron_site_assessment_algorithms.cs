using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_site_assessment_algorithm_t
    /// </summary>
    public enum boron_site_assessment_algorithms : int
    {
        /// <summary>
        /// Zero is the default, so an uninitialised field selects the default logic.
        /// </summary>
        [Description("Default logic.")]
        boron_site_assessment_algorithm_default = 0, ///< Default logic.
        /// <summary>
        /// Value 1 is implied by sequence.
        /// </summary>
        [Description("Inverted Site Algorithm")]
        boron_site_assessment_algorithm_inverted, ///< Only used for manufacturing test.
    }
}
