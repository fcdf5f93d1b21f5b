using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// cu_app_integrity_t
    /// </summary>
    public enum cu_app_integritys : int
    {
        /// <summary>
        /// Zero is unknown, distinct from Unverified (3).
        /// </summary>
        [Description("Unknown")]
        cu_app_integrity_unknown = 0, ///< Application integrity unknown or unverified.
        [Description("Corrupt")]
        cu_app_integrity_invalid, ///< Application invalid or corrupt.
        [Description("Valid")]
        cu_app_integrity_valid, ///< Application is valid and verified.
        [Description("Unverified")]
        cu_app_integrity_unverified, ///< Application has not yet been verified.
        /// <summary>
        /// Value 4; no loadable application at all, unlike Corrupt (1).
        /// </summary>
        [Description("No Application")]
        cu_app_integrity_no_app, ///< No valid application could be loaded.
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        [Description("Unknown")] CU_APP_INTEGRITY_UNKNOWN = cu_app_integrity_unknown,
        [Description("Corrupt")] CU_APP_INTEGRITY_INVALID = cu_app_integrity_invalid,
        [Description("Valid")] CU_APP_INTEGRITY_VALID = cu_app_integrity_valid,
        [Description("Valid")] ok = cu_app_integrity_valid,
        [Description("Unknown")] noIntegrityParameterExists = cu_app_integrity_unknown,
        [Description("Corrupt")] unsigned = cu_app_integrity_invalid,
        [Description("Unverified")] whiteListed = cu_app_integrity_unverified,
        [Description("No Application")] noApplication = cu_app_integrity_no_app,
    }
}
