namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes run from 0x1D01, so AC_RULES_test_failed is 0x1D06.
    /// </summary>
    public enum AC_RULES_error_values
    {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        AC_RULES_not_implemented = 0x1D01,

        // Sys error - bad parameter
        [Description("Bad parameter.")]
        AC_RULES_bad_param,

        // Sys error - malloc failed
        [Description("Could not dynamically allocate memory.")]
        AC_RULES_malloc,

        /**
         * \brief Unable to register one or more signals.
         */
        [Description("Could not register for a signal.")]
        AC_RULES_signal,

        /**
         * \brief Local ZMQ can not be initialized.
         */
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_RULES_zmq_init,
        
        /**
         * \brief Running the test case function failed.
         */
        [Description("System test that exercises a running rules process failed.")]
        AC_RULES_test_failed
    };
}
