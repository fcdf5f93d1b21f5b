/*
 * Lists channel states as int codes with Description labels, covering absence, set-up, running and
 * the two end outcomes.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// drm_ch_state_t
    /// </summary>
    public enum drm_ch_states : int
    {
        /// <summary>
        /// Not present takes 0, the default value; the rest count up implicitly, so error is 4 and
        /// complete is 5.
        /// </summary>
        [Description("Not Present")]
        drm_ch_state_not_present = 0, ///< Channel not present.
        [Description("Initialising")]
        drm_ch_state_initialising,///< Initialising.
        [Description("Ready")]
        drm_ch_state_ready, ///< Ready.
        [Description("Running")]
        drm_ch_state_running, ///< Running.
        [Description("Error")]
        drm_ch_state_error, ///< Complete with error.
        [Description("Complete")]
        drm_ch_state_complete, ///< Complete.
    }
}
