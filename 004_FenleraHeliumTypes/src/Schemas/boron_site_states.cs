/*
 * Lists the presence and activity states of a site as int codes with Description labels.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_site_state_t
    /// </summary>
    public enum boron_site_states : int
    {
        /// <summary>
        /// The default value 0 is unknown; the rest follow implicitly as not present 1, inactive 2,
        /// active 3.
        /// </summary>
        [Description("Unknown")]
        boron_site_state_unknown = 0, ///< Unknown, error.
        [Description("Not Present")]
        boron_site_state_not_present, ///< Not present.
        [Description("Inactive")]
        boron_site_state_inactive, ///< Present.
        [Description("Active")]
        boron_site_state_active, ///< Active, valid.
    }
}
