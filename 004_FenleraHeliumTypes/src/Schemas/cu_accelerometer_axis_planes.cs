/*
 * Marks which plane of an accelerometer axis a reading lies on, as single-bit int codes that
 * combine with bitwise OR.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// cu_accelerometer_axis_plane_t
    /// </summary>
    public enum cu_accelerometer_axis_planes : int
    {
        [Description("None")]
        cu_accelerometer_axis_plane_none = 0, ///< Indeterminate.
        [Description("Negative")]
        cu_accelerometer_axis_plane_negative = (1 << 0), ///< On negative plane. Bottom.
        [Description("Zero")]
        cu_accelerometer_axis_plane_zero = (1 << 1), ///< On zero plane. Middle.
        [Description("Positive")]
        cu_accelerometer_axis_plane_positive = (1 << 2), ///< On positive plane. Top.
        /// <summary>
        /// Mask of all three plane bits: 1 | 2 | 4 = 7, while none (0) holds no bit.
        /// </summary>
        [Description("All Planes")]
        cu_accelerometer_axis_plane_all = cu_accelerometer_axis_plane_negative | cu_accelerometer_axis_plane_zero | cu_accelerometer_axis_plane_positive,
    }
}
