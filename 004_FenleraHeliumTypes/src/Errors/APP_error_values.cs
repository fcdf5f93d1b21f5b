namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes start at 0x0801 and count up by one in declaration order, so APP_signal is 0x0807;
    /// inserting a member renumbers every code after it.
    /// </summary>
    public enum APP_error_values
    {
        /// <summary>
        /// The first member fixes the base of this block; the high byte 0x08 keeps these codes
        /// apart from the other error enums.
        /// </summary>
        [Description("Functionality not yet implemented.")]
        APP_not_implemented = 0x0801,

        /// <summary>
        /// Implicitly 0x0802, one above APP_not_implemented.
        /// </summary>
        [Description("Bad parameter.")]
        APP_bad_param,

        /// <summary>
        /// Implicitly 0x0803; the description names malloc() because the failure is reported from
        /// native code.
        /// </summary>
        [Description("A call to malloc() failed.")]
        APP_malloc,

        /**
         * \brief An invalid option has been specified on the command line.
         */
        [Description("Unknown option received on the command line.")]
        APP_unknown_option,

        /**
         * \brief A call to ioctl() failed.
         */
        [Description("A call to ioctl() failed.")]
        APP_ioctl,

        /**
         * \brief A call to open()/fopen() failed.
         */
        [Description("A call to open()/fopen() failed.")]
        APP_open,

        /**
         * \brief Could not register for a signal.
         */
        [Description("Could not register for a signal.")]
        APP_signal,
    }
}
