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
    }
}
