namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes run from 0x1401, so AC_UI_signal, the sixth member, is 0x1406.
    /// </summary>
    public enum AC_UI_error_values
    {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        AC_UI_not_implemented = 0x1401,

        // Sys error - bad param
        [Description("Bad parameter.")]
        AC_UI_bad_param,

        // Sys error - malloc failed
        [Description("Could not dynamically allocate memory.")]
        AC_UI_malloc,

        // Local ZMQ can not be initialized.
        [Description("Could not initialize zmq")]
        AC_UI_zmq_init_failure,

        // QSocketNotifier can not be initialized.
        [Description("Failure while initialising QSocketNotifier")]
        AC_UI_QSocketNotifier_init_failure,

        /**
         * \brief Unable to make regisrations for handling signals.
         */
        [Description("Could not register for a signal.")]
        AC_UI_signal
    };
}
