/*
 * Lists strip states as int codes with Description labels, from presence and activity through to
 * whether results are valid.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_strip_state_t
    /// </summary>
    public enum boron_strip_states : int
    {
        /// <summary>
        /// Zero doubles as the default value; implicit values follow as not present 1, inactive 2,
        /// active 3, results valid 4, results invalid 5.
        /// </summary>
        [Description("Unknown")]
        boron_strip_state_unknown = 0, ///< Unknown, invalid.
        [Description("Not Present")]
        boron_strip_state_not_present, ///< Not present.
        [Description("Inactive")]
        boron_strip_state_inactive, ///< Present.
        [Description("active")]
        boron_strip_state_active, ///< Active.
        [Description("Results Valid")]
        boron_strip_state_results_valid, ///< Results ready for reading.
        [Description("Results Invalid")]
        boron_strip_state_results_invalid, ///< Invalid
    }
}
