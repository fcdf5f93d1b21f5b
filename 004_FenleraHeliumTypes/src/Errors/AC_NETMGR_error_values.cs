namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /**
     * \brief The fenlera network manager library error numbers.
     * @see class NETMGR
     */
    public enum AC_NETMGR_error_values {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        AC_NETMGR_not_implemented = 0x2101,

        // Sys error - bad parameter
        [Description("Bad parameter.")]
        AC_NETMGR_bad_param,

        /**
         * \brief Unable to register one or more signals.
         */
        [Description("Could not register for a signal.")]
        AC_NETMGR_signal,
        
        // Sys error - malloc failed
        [Description("Could not dynamically allocate memory.")]
        AC_NETMGR_malloc,

        /// <summary>
        /// Implicitly 0x2105; the interface name and MAC codes follow at 0x2106 and 0x2107.
        /// </summary>
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_NETMGR_zmq_init,

        /**
         * \brief An attempt to read the network interface name failed.
         */
        [Description("Could not read network interface name.")]
        AC_NETMGR_netif_name,

        /**
         * \brief An attempt to read an interface MAC address failed.
         */
        [Description("Could not get the MAC address of an interface.")]
        AC_NETMGR_mac,
    };
}
