/*
 * Names the codes of the AC_ALARM range, which cover date and time conversion and interval
 * failures, each with its message as [Description].
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes start at 0x1F01, as the AC_ALARM range of API_JsonDict.ErrorCodeToEnum gives them.
    /// </summary>
    public enum AC_ALARM_error_values {
        [Description("Date year must be on or after 1600.")]
        AC_ALARM_date_out_of_range = 0x1F01,
        [Description("An invalid Year Month Day combination was passed to the function.")]
        AC_ALARM_invalid_ymd,
        [Description("Failed to convert local time to GMT.")]
        AC_ALARM_local_to_gmt,
        [Description("Failed to convert GMT to local time.")]
        AC_ALARM_gmt_to_local,
        [Description("Failed to convert text to GMT.")]
        AC_ALARM_text_to_gmt,
        [Description("Unknown interval type encountered.")]
        AC_ALARM_invalid_interval,
        [Description("Test Failed.")]
        AC_ALARM_test_failed,
        /// <summary>
        /// This code is 0x1F08. Here bad_param comes last rather than second as in the other
        /// ranges, so codes must be matched by value within their own enum, not by name.
        /// </summary>
        [Description("Bad parameter.")]
        AC_ALARM_bad_param,
    };
}
