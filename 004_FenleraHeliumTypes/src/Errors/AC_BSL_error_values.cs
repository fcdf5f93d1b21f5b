/*
 * Names the codes of the AC_BSL range: failures in setting up the serial link to a BSL, in the
 * system calls that drive it, and in the replies and flash commands exchanged with it. Each
 * [Description] is the text GetDescription returns for its member.
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes start at 0x2401, as the AC_BSL range of API_JsonDict.ErrorCodeToEnum gives them.
    /// </summary>
    public enum AC_BSL_error_values {
        [Description("Functionality not yet implemented.")]
        AC_BSL_not_implemented = 0x2401,
        /// <summary>
        /// Codes count up by one from 0x2401 in declaration order, so a member's place sets its
        /// code. For example, AC_BSL_ioctl is the tenth member and so has 0x240A.
        /// </summary>
        [Description("Bad parameter.")]
        AC_BSL_bad_param,
        [Description("Could not register for a signal.")]
        AC_BSL_signal,
        [Description("Could not dynamically allocate memory.")]
        AC_BSL_malloc,
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_BSL_zmq_init,
        [Description("Invalid password supplied.")]
        AC_BSL_password,
        [Description("Invalid serial device path.")]
        AC_BSL_path_serial,
        [Description("Invalid path to LED-driver RESET line.")]
        AC_BSL_path_reset,
        [Description("The callback function for setting pin outputs has not been specified.")]
        AC_BSL_pin_cb,
        [Description("A call to ioctl failed.")]
        AC_BSL_ioctl,
        [Description("A call to close failed.")]
        AC_BSL_close,
        [Description("A call to write failed.")]
        AC_BSL_write,
        [Description("A call to open the serial device failed.")]
        AC_BSL_open_serial,
        [Description("Could not configure termio in the serial driver.")]
        AC_BSL_serial_config,
        [Description("Tried to write a low-level command with more than 250 bytes in the payload.")]
        AC_BSL_cmd_length,
        [Description("The serial port is not open.")]
        AC_BSL_serial_closed,
        [Description("A call to select failed.")]
        AC_BSL_select,
        [Description("A call to read failed.")]
        AC_BSL_read,
        [Description("Could not synchronise with the BSL.")]
        AC_BSL_sync,
        [Description("Unknown BSL response.")]
        AC_BSL_response,
        /// <summary>
        /// This code is 0x2415, for a BSL that gives no reply. It differs from AC_BSL_sync
        /// (0x2413), a failure to synchronise, and from AC_BSL_response (0x2414), a reply that is
        /// not recognised.
        /// </summary>
        [Description("The BSL did not respond to a command.")]
        AC_BSL_timeout,
        [Description("The application is not currently connected to the BSL.")]
        AC_BSL_not_connected,
        [Description("Output buffer size is not adequate for the received data.")]
        AC_BSL_buffer_size,
        [Description("Received header is invalid.")]
        AC_BSL_rx_header,
        [Description("Received data is invalid.")]
        AC_BSL_rx_data,
        [Description("Received an unexpected NAK.")]
        AC_BSL_nak,
        [Description("The command cannot be executed because the BSL has not been unlocked.")]
        AC_BSL_locked,
        [Description("Received fewer bytes in a chunk than expected.")]
        AC_BSL_read_count,
        /// <summary>
        /// This is the last code, 0x241D, the twenty-ninth member. A number past it, such as
        /// 0x2420, matches no field, so GetDescription and GetDisplayName return "9248".
        /// </summary>
        [Description("Specified address range is not in flash, or overlaps between different segments (info and main).")]
        AC_BSL_flash_addr,
    };
}
