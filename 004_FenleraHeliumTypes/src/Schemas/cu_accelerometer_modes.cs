using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// cu_accelerometer_mode_t
    /// </summary>
    public enum cu_accelerometer_modes : int
    {
        /// <summary>
        /// Zero disables, so an unset mode leaves the accelerometer off.
        /// </summary>
        [Description("Disabled")]
        cu_accelerometer_mode_disabled = 0, ///< Accelerometer disabled.
        [Description("Enabled")]
        cu_accelerometer_mode_enabled, ///< Accelerometer enabled.
        /// <summary>
        /// Value 2 enables the accelerometer without state checks.
        /// </summary>
        [Description("Enable (No Checks)")]
        cu_accelerometer_mode_enabled_no_checks, ///< Accelerometer enabled, but state not verified (kills safety checks).
    }
}
