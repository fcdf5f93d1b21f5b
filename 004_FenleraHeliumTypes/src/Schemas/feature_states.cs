/*
 * Reports a feature's state as int codes with Description labels, using negative values for
 * invalid and unavailable.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// feature_state_t
    /// </summary>
    public enum feature_states : int
    {
        /// <summary>
        /// Invalid is -2 and unavailable -1; disabled is pinned at 0, so enabled follows as 1.
        /// </summary>
        [Description("Invalid")]
        feature_state_invalid = -2, ///< feature_state_invalid.
        [Description("Unavailable")]
        feature_state_unavailable = -1, ///< Feature unavailable.
        [Description("Disabled")]
        feature_state_disabled = 0, ///< Feature disabled.
        [Description("Enabled")]
        feature_state_enabled, ///< Feature enabled.
    }
}
