namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /**
     * \brief The fenlera library error numbers.
     * @see class AC
     */
    public enum AC_error_values {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        AC_not_implemented = 0x2001,

        // Sys error - bad parameter
        [Description("Bad parameter.")]
        AC_bad_param,

        /**
         * \brief Unable to register one or more signals.
         */
        [Description("Could not register for a signal.")]
        AC_signal,
        
        // Sys error - malloc failed
        [Description("Could not dynamically allocate memory.")]
        AC_malloc,

        /// <summary>
        /// Implicitly 0x2005, the fifth member of a block based at 0x2001.
        /// </summary>
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_zmq_init,

        /// <summary>
        /// The frame buffer codes 0x2006 to 0x2009 follow the order of the setup steps: open,
        /// variable info, fixed info, then mmap.
        /// </summary>
        [Description("Could not open frame buffer.")]
        AC_fb_open,

        /// <summary>
        /// Implicitly 0x2007.
        /// </summary>
        [Description("Could not retrieve variable screen information.")]
        AC_fb_var_screen_info,

        /// <summary>
        /// Implicitly 0x2008.
        /// </summary>
        [Description("Could not retrieve fixed screen information.")]
        AC_fb_fix_screen_info,

        /// <summary>
        /// Implicitly 0x2009; AC_png_open follows at 0x200A.
        /// </summary>
        [Description("Could not memory map frame buffer.")]
        AC_fb_mmap,

        /**
         * \brief A call to the PNGLite library failed or timed out.
         */
        [Description("Could not open PNG image.")]
        AC_png_open,
    };
}
