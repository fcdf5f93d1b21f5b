namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /**
     * \brief The fenlera software update library error numbers.
     * @see class FENLERA_UPDATE
     */
    public enum AC_UPDATE_error_values {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        AC_UPDATE_not_implemented = 0x2501,

        /**
         * \brief One or more input parameters are invalid.
         */
        [Description("Bad parameter.")]
        AC_UPDATE_bad_param,

        /**
         * \brief Unable to register one or more signal handlers.
         */
        [Description("Could not register for a signal.")]
        AC_UPDATE_signal,
        
        /// <summary>
        /// Implicitly 0x2504. Code numbers count up from 0x2501 in declaration order, so
        /// AC_UPDATE_corrupted_package is 0x250E.
        /// </summary>
        [Description("Could not dynamically allocate memory.")]
        AC_UPDATE_malloc,
        
        /// <summary>
        /// Implicitly 0x2505.
        /// </summary>
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_UPDATE_zmq_init,

        /**
         * \brief Unable to make a local filesystem entry.
         */
        [Description("Failed to create a file in the temporary directory.")]
        AC_UPDATE_open,

        /**
         * \brief Unable to sync with uranium because it's busy.
         */
        [Description("Unable to read version and password information from the existing uranium coprocessor software.")]
        AC_UPDATE_u_no_sync,

        /**
         * \brief Unable to load file because of a write operation in progress.
         */
        [Description("Unable to load a file because a write operation is currently in progress.")]
        AC_UPDATE_u_write_busy,
        
        /**
         * \brief Found more than possibility for software update package.
         * 
         * There should only be one.
         */
        [Description("More than one software update package was found on the device.")]
        AC_UPDATE_multiple_packages,
        
        /**
         * \brief Unable to successfully read the output of the find command accurately.
         */
        [Description("Failed to execute the 'find' command using popen.")]
        AC_UPDATE_popen_find,
        
        /**
         * \brief Command too long.
         */
        [Description("Exceeded allowed buffer size when preparing system command.")]
        AC_UPDATE_cmd_overrun,
        
        /**
         * \brief Failed return code.
         */
        [Description("System command returned non-zero return code.")]
        AC_UPDATE_cmd_failed,

        /**
         * \brief Software update appears to be corrupted
         *
         * The file contents calculation may have specified contents.txt incorrectly. Ensure it only
         * contains file's that need to be hashed.
         */
        [Description("Failed md5 checksum validation of software package contents.")]
        AC_UPDATE_corrupted_package
    };
}
