using Fenlera.Helium.Core.Attributes;
using System;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_sensor_array_state_t
    /// </summary>
    public enum boron_sensor_array_states : int
    {
        /// <summary>
        /// Values after this member count up implicitly from zero, so inserting a member shifts
        /// every later number and breaks agreement with device-reported states.
        /// </summary>
        [Description("Unknown")]
        boron_sensor_array_state_unknown = -1, ///< Unknown or invalid.
        /// <summary>
        /// Idle is zero; the remaining states are sequential (Run 1 through aperture compensation
        /// 7).
        /// </summary>
        [Description("Idle")]
        boron_sensor_array_state_idle = 0, ///< Idle
        [Description("Run")]
        boron_sensor_array_state_run, ///< Running
        /// <summary>
        /// Value 2, implied by the sequence following Idle.
        /// </summary>
        [Description("Calculate Illumination")]
        boron_sensor_array_state_calc_illumination, ///< Calculate pseudo-ambient iumination.
        [Description("Calculate Aperture Geometry")]
        boron_sensor_array_state_calc_aperture_geometry, ///< Calculating aperture geometry.
        [Description("Check LEDs")]
        boron_sensor_array_state_check_leds, ///< Performing LED assessment.
        [Description("Calculate Dynamic Range")]
        boron_sensor_array_state_calc_dynamic_range, ///< Calculating dynamic range.
        [Description("Calibrate")]
        boron_sensor_array_state_calibrate, ///< Calibrating.
        /// <summary>
        /// Last state, value 7; appending after it keeps earlier numbers stable.
        /// </summary>
        [Description("Calculate Aperture Compensation")]
        boron_sensor_array_state_calc_aperture_compensation, ///< Calculating aperture compensation (+/- 1 degree).
    }
}
