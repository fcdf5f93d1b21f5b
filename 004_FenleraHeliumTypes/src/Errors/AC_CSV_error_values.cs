namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes start at 0x1701, as the AC_CSV range of API_JsonDict.ErrorCodeToEnum gives them.
    /// </summary>
    public enum AC_CSV_error_values {
        [Description("Functionality not yet implemented.")]
        AC_CSV_not_implemented = 0x1701,
        [Description("Bad parameter.")]
        AC_CSV_bad_param,
        [Description("Could not register for a signal.")]
        AC_CSV_signal,
        [Description("Could not dynamically allocate memory.")]
        AC_CSV_malloc,
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_CSV_zmq_init,
    };
}
