namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes run from 0x1301; AC_STAT_signal is 0x1304.
    /// </summary>
    public enum AC_STAT_error_values {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        AC_STAT_not_implemented = 0x1301,

        // Sys error - bad param
        [Description("Bad parameter.")]
        AC_STAT_bad_param,

        // Sys error - malloc failed
        [Description("Could not dynamically allocate memory.")]
        AC_STAT_malloc,

        /// <summary>
        /// Implicitly 0x1304.
        /// </summary>
        [Description("Could not register for a signal.")]
        AC_STAT_signal,
    };
}
