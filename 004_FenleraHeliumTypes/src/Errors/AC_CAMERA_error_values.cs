/*
 * Names the codes of the AC_CAMERA range, which cover camera detection, open and close, memory-map
 * and removal failures, with each message as [Description].
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes start at 0x1E01, as the AC_CAMERA range of API_JsonDict.ErrorCodeToEnum gives them.
    /// </summary>
    public enum AC_CAMERA_error_values {
        [Description("Functionality not yet implemented.")]
        AC_CAMERA_not_implemented = 0x1E01,
        [Description("Bad parameter.")]
        AC_CAMERA_bad_param,
        /// <summary>
        /// This code is 0x1E03, and its message is the only one here that says further calls will
        /// likely work. It comes before malloc and signal, so AC_CAMERA_signal is 0x1E05 while
        /// AC_AM_signal is 0x1903: the same suffix has a different offset in each range.
        /// </summary>
        [Description("The device was not ready but will likely work on further calls.")]
        AC_CAMERA_not_ready,
        [Description("Could not dynamically allocate memory.")]
        AC_CAMERA_malloc,
        [Description("Could not register for a signal.")]
        AC_CAMERA_signal,
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_CAMERA_zmq_init,
        [Description("Could not identify device.")]
        AC_CAMERA_not_identified,
        [Description("Camera device is not present.")]
        AC_CAMERA_not_present,
        [Description("Camera device failed to open.")]
        AC_CAMERA_open,
        [Description("Camera device failed to close.")]
        AC_CAMERA_close,
        [Description("An operation on the device failed.")]
        AC_CAMERA_device_operation,
        [Description("Device is not a valid camera for the instrument.")]
        AC_CAMERA_invalid,
        [Description("Failed to set up memory map to camera.")]
        AC_CAMERA_mmap,
        /// <summary>
        /// This is the last code, 0x1E0E; the enum has fourteen members in all.
        /// </summary>
        [Description("Camera device was removed.")]
        AC_CAMERA_removed,
    };
}
