/*
 * Error codes for the debug component. The second member implicitly takes 0x0702.
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    public enum DEBUG_error_values {
        [Description("Functionality not yet implemented.")]
        DEBUG_not_implemented = 0x0701,

        // Sys error - bad param
        [Description("Bad parameter.")]
        DEBUG_bad_param,
    };
}
