/*
 * Names the codes of the AC_CORE range: version-file checks, time and RTC setup, device nodes,
 * LCD, I2C and calibration-station failures, each with its message as [Description].
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes start at 0x1501, as the AC_CORE range of API_JsonDict.ErrorCodeToEnum gives them.
    /// </summary>
    public enum AC_CORE_error_values {
        [Description("Functionality not yet implemented.")]
        AC_CORE_not_implemented = 0x1501,
        [Description("Bad parameter.")]
        AC_CORE_bad_param,
        /// <summary>
        /// This code is 0x1503, and signal follows at 0x1504. That is the reverse of AC_AM, where
        /// signal is 0x1903 and malloc is 0x1904.
        /// </summary>
        [Description("Could not dynamically allocate memory.")]
        AC_CORE_malloc,
        [Description("Could not register for a signal.")]
        AC_CORE_signal,
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_CORE_zmq_init,
        [Description("The data type of a key or response is different than expected.")]
        AC_CORE_type_mismatch,
        /// <summary>
        /// The codes 0x1507 to 0x150A cover version files in turn: a file that cannot be opened, an
        /// unknown string, a bad MD5 checksum and a version that is not set.
        /// </summary>
        [Description("Can't open version file.")]
        AC_CORE_ver_file,
        [Description("A version file contains an unknown version string.")]
        AC_CORE_ver_file_string,
        [Description("A version file checksum (MD5) is invalid.")]
        AC_CORE_ver_file_checksum,
        [Description("A version string for a software component has not been set.")]
        AC_CORE_ver_not_set,
        [Description("Could not create a file descriptor with eventfd.")]
        AC_CORE_eventfd,
        [Description("Could not open the rtc device.")]
        AC_CORE_rtc_dev,
        [Description("Illegal time zone specified.")]
        AC_CORE_time_zone,
        [Description("Failed to open device node.")]
        AC_CORE_open_node,
        [Description("Failed to retrieve device node serial number.")]
        AC_CORE_query_serial,
        [Description("Could not open the LCD brightness file for writing.")]
        AC_CORE_open_lcd_brightness,
        [Description("Could not open I2C bus")]
        AC_CORE_open_i2c,
        [Description("Could not set I2C slave address")]
        AC_CORE_i2c_address,
        /// <summary>
        /// This is the last code, 0x1513, the nineteenth member; a member added after it would take
        /// 0x1514.
        /// </summary>
        [Description("An unsupported docker type is attached to calibration station")]
        AC_CORE_invalid_docker,
    };
}
