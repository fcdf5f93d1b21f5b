namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /**
     * \brief The fenlera password library error numbers.
     * @see class TEST_PASS
     */
    public enum AC_PASS_error_values {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        AC_PASS_not_implemented = 0x1601,

        // Sys error - bad param
        [Description("Bad parameter.")]
        AC_PASS_bad_param,

        // Sys error - malloc failed
        [Description("Could not dynamically allocate memory.")]
        AC_PASS_malloc,

        /**
         * \brief Unable to register one or more signals.
         */
        [Description("Could not register for a signal.")]
        AC_PASS_signal,

        /**
         * \brief Local ZMQ can not be initialized.
         */
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_PASS_zmq_init,

        /**
         * \brief The supplied challenge/response does not match any local table.
         */
        [Description("The challenge string does not match any SHAs.")]
        AC_PASS_challenge,

        /**
         * \brief More than one row matched in response to a database query
         */
        [Description("The supplied challenge string matches more than one SHA so it's impossible to return a response.")]
        AC_PASS_not_unique,

        /// <summary>
        /// Implicitly 0x1608. The four EVP codes follow the encrypt then decrypt order, 0x1608 to
        /// 0x160B.
        /// </summary>
        [Description("The EVP_EncryptUpdate() function failed.")]
        AC_PASS_encrypt_update,

        /// <summary>
        /// Implicitly 0x1609.
        /// </summary>
        [Description("The EVP_EncryptFinal() function failed.")]
        AC_PASS_encrypt_final,

        /// <summary>
        /// Implicitly 0x160A.
        /// </summary>
        [Description("The EVP_DecryptUpdate() function failed.")]
        AC_PASS_decrypt_update,

        /// <summary>
        /// Implicitly 0x160B.
        /// </summary>
        [Description("The EVP_DecryptFinal() function failed.")]
        AC_PASS_decrypt_final,

        /// <summary>
        /// Implicitly 0x160C; reported when a round trip gives back a different length than went
        /// in.
        /// </summary>
        [Description("Length of the decrpyted data does not match original data length.")]
        AC_PASS_test_len,

        /// <summary>
        /// Implicitly 0x160D; the lengths matched but the bytes differ.
        /// </summary>
        [Description("Value of the decrpyted data does not match original data.")]
        AC_PASS_test_cmp,
    };
}
