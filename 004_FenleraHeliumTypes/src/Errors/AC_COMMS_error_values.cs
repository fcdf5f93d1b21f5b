/*
 * Names the codes of the AC_COMMS range: serial, TCP socket, udev, generic file-descriptor and
 * protocol-level communication failures. Each member's message is its [Description], which
 * GetDescription returns.
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes start at 0x1A01, as the AC_COMMS range of API_JsonDict.ErrorCodeToEnum gives them.
    /// </summary>
    public enum AC_COMMS_error_values {
        [Description("Functionality not yet implemented.")]
        AC_COMMS_not_implemented = 0x1A01,
        [Description("Bad parameter.")]
        AC_COMMS_bad_param,
        [Description("Could not register for a signal.")]
        AC_COMMS_signal,
        [Description("Could not dynamically allocate memory.")]
        AC_COMMS_malloc,
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_COMMS_zmq_init,
        [Description("ZeroMQ reported an error when getting a socket option.")]
        AC_COMMS_zmq_getsockopt,
        [Description("A field in an americium message contains an illegal character (%, 0x0D, 0x0A).")]
        AC_COMMS_bad_field,
        [Description("Could not configure termio in the ttys driver.")]
        AC_COMMS_ttys_config,
        [Description("Could not open the specified device.")]
        AC_COMMS_ttys_open,
        [Description("Error while reading from the serial device.")]
        AC_COMMS_ttys_read,
        /// <summary>
        /// The code 0x1A0B closes the block that matches AC_AM_error_values member for member
        /// (0x1901 to 0x190B). The members below it have no AC_AM counterpart.
        /// </summary>
        [Description("The command is not supported for the current version of americium.")]
        AC_COMMS_version,
        [Description("Invalid interface name. Must be 'driver' or 'driver.instance' (e.g. 'ttys' or 'ttys.0'.")]
        AC_COMMS_interface_name,
        [Description("A call to socket() failed.")]
        AC_COMMS_socket,
        [Description("A call to listen() failed.")]
        AC_COMMS_listen,
        [Description("A call to accept() failed.")]
        AC_COMMS_accept,
        [Description("Error while reading from the TCP socket.")]
        AC_COMMS_tcp_read,
        [Description("Error while writing to the TCP socket.")]
        AC_COMMS_tcp_write,
        /// <summary>
        /// This code is 0x1A12. The serial write code sits after the TCP ones, away from ttys_read
        /// at 0x1A0A, because codes follow the order of the list, not any grouping by device.
        /// </summary>
        [Description("Error while writing to the serial port.")]
        AC_COMMS_ttys_write,
        [Description("Could not change socket flags.")]
        AC_COMMS_tcp_fcntl,
        [Description("A call to bind() failed.")]
        AC_COMMS_tcp_bind,
        [Description("Invalid configuration for a tcp socket.")]
        AC_COMMS_tcp_config,
        /// <summary>
        /// This code is 0x1A16. AC_COMMS_escpos_busy (0x1A19) has the same message, so the text
        /// alone does not tell the two apart; only the number or the member name does.
        /// </summary>
        [Description("Invalid attempt to transmit while existing communication in progress.")]
        AC_COMMS_npi_busy,
        [Description("Invalid wiegand frame read.")]
        AC_COMMS_wiegand_invalid_frame,
        [Description("Failed to access udev.")]
        AC_COMMS_udev,
        [Description("Invalid attempt to transmit while existing communication in progress.")]
        AC_COMMS_escpos_busy,
        [Description("Error while writing to a generic file descriptor device.")]
        AC_COMMS_fd_write,
        /// <summary>
        /// This is the last code, 0x1A1B, the twenty-seventh member. Members count up by one with
        /// no gaps, so a new member belongs here at the end to keep every earlier code.
        /// </summary>
        [Description("Error while reading from a generic file descriptor device.")]
        AC_COMMS_fd_read,
    };
}
