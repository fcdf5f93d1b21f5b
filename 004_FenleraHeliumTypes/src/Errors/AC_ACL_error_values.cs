/*
 * Names the codes of the AC_ACL range, which report failures while reading, writing, updating or
 * enforcing the limits of an ACL package. Each member's [Description] is the text GetDescription
 * returns for it.
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes start at 0x1801, as the AC_ACL range of API_JsonDict.ErrorCodeToEnum gives them.
    /// </summary>
    public enum AC_ACL_error_values {
        [Description("Functionality not yet implemented.")]
        AC_ACL_not_implemented = 0x1801,
        [Description("Could not register for a signal.")]
        AC_ACL_signal,
        /// <summary>
        /// This code is 0x1803. Its message speaks of opening the input file, and that text, not
        /// the member name, is what a reader of the message sees.
        /// </summary>
        [Description("Could not open input file for reading.")]
        AC_ACL_bad_input_param,
        [Description("Could not open output file for writing.")]
        AC_ACL_bad_output_param,
        [Description("Read invalid ACL package.")]
        AC_ACL_invalid_package,
        [Description("Failed to read ACL package")]
        AC_ACL_fail_read,
        [Description("Failed to write ACL package")]
        AC_ACL_fail_write,
        [Description("Failed to flush the ACL package to disk")]
        AC_ACL_fail_flush,
        [Description("Failed to update ACL package to reflect package invokation")]
        AC_ACL_fail_update,
        [Description("Only a single Automated Action package per USB flash media is supported. Multiple Automated Action packages detected.")]
        AC_ACL_multiple_shexe,
        [Description("Package is not permitted on USB media inserted.")]
        AC_ACL_bad_usb_serial,
        /// <summary>
        /// The codes 0x180C and 0x180D tell apart a usage count and a usage duration that are
        /// higher than the values recorded before.
        /// </summary>
        [Description("Package usage count higher than previously recorded.")]
        AC_ACL_tampered_count,
        [Description("Package usage duration higher than previously recorded.")]
        AC_ACL_tampered_duration,
        [Description("Package is restricted to specific instrument serial numbers.")]
        AC_ACL_restricted_serial,
        /// <summary>
        /// This is the last code, 0x180F: fifteen members counting up from 0x1801 with no gaps.
        /// </summary>
        [Description("Package is restricted to specific products.")]
        AC_ACL_restricted_product,
    };
}
