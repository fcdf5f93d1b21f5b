namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes run from 0x2201, ordered roughly by how far a connection got before failing. Bad
    /// parameter comes last here at 0x2208, not second as in other blocks.
    /// </summary>
    public enum AC_RAC_error_values 
    {
        /**
         * Connection Error: The immediate attempt to connect failed.
         */
        [Description("Could not connect to server.")]
        AC_RAC_connection = 0x2201,

        /**
         * Proxy Connection Error: The attempt to connect to the corporate proxy failed.
         */
        [Description("Proxy connection failed.")]
        AC_RAC_proxy,

        /**
         * Timeout Error: The connection attempt took too long.
         */
        [Description("Connection to server timed out.")]
        AC_RAC_timeout,

        /**
         * TLS Error: Connected, but the TLS session setup failed.
         */
        [Description("Could not create secure connection to server")]
        AC_RAC_tls,

        /**
         * Authentication Error: Connected, but the server reported a failure in authenticating the instrument.
         */
        [Description("Server failed to accept instrument credentials.")]
        AC_RAC_auth,

        /**
         * Protocol Error: Something expected in the HTTP exchange was missing.
         */
        [Description("Failure in expected communications.")]
        AC_RAC_protocol,

        /// <summary>
        /// Implicitly 0x2207; the catch-all for failures that match none of the categories above.
        /// </summary>
        [Description("An unknown error occured.")]
        AC_RAC_unknown,

        /**
         * \brief Bad parameter.
         */
        [Description("Bad parameter.")]
        AC_RAC_bad_param,
    }
}
