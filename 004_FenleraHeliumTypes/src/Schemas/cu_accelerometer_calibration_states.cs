using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// cu_accelerometer_calibration_state_t
    /// </summary>
    public enum cu_accelerometer_calibration_states : int
    {
        /// <summary>
        /// -1 sits below "none" so zero stays the uncalibrated default.
        /// </summary>
        [Description("Unknown")]
        cu_accelerometer_calibration_state_unknown = -1, ///< Unknown. One or more axes in unknown state.
        [Description("Uncalibrated")]
        cu_accelerometer_calibration_state_none = 0, ///< Calibration not present. All axes uncalibrated.
        /// <summary>
        /// Sequence after none: Incomplete 1, Calibrated 2, Error 3.
        /// </summary>
        [Description("Incomplete")]
        cu_accelerometer_calibration_state_incomplete, ///< Calibration incomplete.
        [Description("Calibrated")]
        cu_accelerometer_calibration_state_complete, ///< Calibration complete.
        [Description("Error")]
        cu_accelerometer_calibration_state_error, ///< Error.
    }
}
