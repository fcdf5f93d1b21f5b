/*
 * Names the codes of the ACL range, one enum member per code, for package checks such as parse
 * failures, usage limits, tampering and read or write failures. No member carries EnumDescription,
 * so each [Description] is the message that both GetDescription and GetDisplayName return for its
 * member.
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes start at 0x2B01, as the ACL range of API_JsonDict.ErrorCodeToEnum gives them.
    /// </summary>
    public enum ACL_error_values {
        [Description("Functionality not yet implemented.")]
        ACL_not_implemented = 0x2B01,
        /// <summary>
        /// An unnumbered member takes one more than the member above, so this one is 0x2B02. The
        /// order of the list therefore fixes every code, and a member inserted higher up would
        /// shift the code of each member below it.
        /// </summary>
        [Description("Bad parameter.")]
        ACL_bad_param,
        [Description("Could not dynamically allocate the requested memory.")]
        ACL_malloc,
        [Description("Binary data is not JSON compliant.")]
        ACL_json_parse,
        [Description("Parsed json data is not a valid ACL package.")]
        ACL_json_invalid,
        [Description("Package is not permitted to be used on specified USB drive.")]
        ACL_restricted_usb_serial,
        [Description("Package is missing information required for validation.")]
        ACL_incomplete,
        [Description("Package is not permitted to be used on this product type.")]
        ACL_restricted_product,
        [Description("Package is not permitted to be used on this instrument.")]
        ACL_restricted_serial,
        [Description("Package allowed usage time is expired.")]
        ACL_restricted_minutes,
        [Description("Package allowed insertions is expired.")]
        ACL_restricted_inserts,
        [Description("Package appears to be have been tampered with.")]
        ACL_tampered,
        [Description("Could not read specified input.")]
        ACL_fail_read,
        [Description("Could not write to specified output.")]
        ACL_fail_write,
        [Description("Could not open specified input.")]
        ACL_fail_open_read,
        /// <summary>
        /// This is the last code, 0x2B10. A value past it, such as 0x2B11, has no field, so
        /// GetDescription returns its number, "11025".
        /// </summary>
        [Description("Could not open specified output.")]
        ACL_fail_open_write,
    };
}
