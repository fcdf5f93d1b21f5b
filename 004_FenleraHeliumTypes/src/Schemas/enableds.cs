/*
 * Encodes an on/off setting as int codes with Description labels: disabled is 0, enabled 1.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// enabled_t
    /// </summary>
    public enum enableds : int
    {
        [Description("Disabled")]
        enabled_disabled = 0, ///< Disabled.
        [Description("Enabled")]
        enabled_enabled, ///< Enabled.
    }
}
