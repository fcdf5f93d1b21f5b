/*
 * Names the codes of the AC_AM range, which cover setup, ZeroMQ, serial-device and message-field
 * failures, each with its message as [Description].
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes start at 0x1901, as the AC_AM range of API_JsonDict.ErrorCodeToEnum gives them.
    /// </summary>
    public enum AC_AM_error_values {
        [Description("Functionality not yet implemented.")]
        AC_AM_not_implemented = 0x1901,
        [Description("Bad parameter.")]
        AC_AM_bad_param,
        [Description("Could not register for a signal.")]
        AC_AM_signal,
        [Description("Could not dynamically allocate memory.")]
        AC_AM_malloc,
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_AM_zmq_init,
        [Description("ZeroMQ reported an error when getting a socket option.")]
        AC_AM_zmq_getsockopt,
        [Description("A field in an americium message contains an illegal character (%, 0x0D, 0x0A).")]
        AC_AM_bad_field,
        [Description("Could not configure termio in the ttys driver.")]
        AC_AM_ttys_config,
        [Description("Could not open the specified device.")]
        AC_AM_ttys_open,
        [Description("Error while reading from the device.")]
        AC_AM_ttys_read,
        /// <summary>
        /// This code is 0x190B. The first eleven AC_COMMS members repeat these suffixes in the same
        /// order, so equal offsets mean the same kind of fault in both ranges; for example, 0x190A
        /// and 0x1A0A are both ttys_read.
        /// </summary>
        [Description("The command is not supported for the current version of americium.")]
        AC_AM_version,
    };
}
