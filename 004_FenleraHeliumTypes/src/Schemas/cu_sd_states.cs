using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// cu_sd_state_t
    /// </summary>
    public enum cu_sd_states : int
    {
        /// <summary>
        /// Zero is unknown; the rest follow sequentially up to Disabled (6).
        /// </summary>
        [Description("Unknown")]
        cu_sd_state_unknown = 0, ///< Unknown state.
        [Description("No Media")]
        cu_sd_state_no_media, ///< No media/not present.
        [Description("Detected")]
        cu_sd_state_detected, ///< Card has been detected.
        [Description("Initialising")]
        cu_sd_state_init, ///< Initialising
        [Description("Ready")]
        cu_sd_state_ready, ///< Ready; up and running.
        [Description("Error")]
        cu_sd_state_error, ///< Error; some failure has occurred.
        /// <summary>
        /// Disabled follows a previous failure, unlike Error (5).
        /// </summary>
        [Description("Disable")]
        cu_sd_state_disabled, ///< Disabled due to a previous failure.
    }
}
