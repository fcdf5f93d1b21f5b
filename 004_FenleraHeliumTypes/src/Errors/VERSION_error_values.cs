namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes start at 0x2901 and each later member takes the next value, so VERSION_bad_param is
    /// 0x2902 and VERSION_malloc is 0x2903.
    /// </summary>
    public enum VERSION_error_values
    {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        VERSION_not_implemented = 0x2901,

        // Sys error - bad parameter
        [Description("Bad parameter.")]
        VERSION_bad_param,

        /**
         * \brief Unable to allocate memory.
         */
        [Description("Could not dynamically allocate the requested memory.")]
        VERSION_malloc,
    }
}
