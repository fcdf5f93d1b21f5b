namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /**
     * \brief The fenlera shell execution library error numbers.
     * @see class FENLERA_SHEXE
     */
    public enum AC_SHEXE_error_values {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        AC_SHEXE_not_implemented = 0x2301,

        // Sys error - bad param
        [Description("Bad parameter.")]
        AC_SHEXE_bad_param,

        /**
         * \brief Unable to register one or more signals.
         */
        [Description("Could not register for a signal.")]
        AC_SHEXE_signal,
        
        // Sys error - malloc failed
        [Description("Could not dynamically allocate memory.")]
        AC_SHEXE_malloc,

        /// <summary>
        /// Implicitly 0x2305; AC_SHEXE_open follows at 0x2306.
        /// </summary>
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_SHEXE_zmq_init,

        /**
         * \brief The shell executor could not create a file in the temporary directory.
         */
        [Description("Failed to create a file in the temporary directory.")]
        AC_SHEXE_open,
    };
}
