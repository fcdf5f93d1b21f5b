using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// drm_cartridge_state_t
    /// </summary>
    public enum drm_cartridge_states : int
    {
        /// <summary>
        /// Zero is unknown, the default.
        /// </summary>
        [Description("Unknown")]
        drm_cartridge_state_unknown = 0, ///< Unknown state.
        [Description("Not Present")]
        drm_cartridge_state_not_present, ///< No cartridge present.
        [Description("Initialising")]
        drm_cartridge_state_init, ///< Initialising.
        [Description("Ready")]
        drm_cartridge_state_ready, ///< Ready to test.
        [Description("Testing")]
        drm_cartridge_state_testing, ///< Testing.
        [Description("Result")]
        drm_cartridge_state_result, ///< Completed, with result.
        /// <summary>
        /// Old Result (6) differs from Result (5).
        /// </summary>
        [Description("Old Result")]
        drm_cartridge_state_result_old, ///< Completed, with old result.
        [Description("Error")]
        drm_cartridge_state_error, ///< Error.
    }
}
