using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// cu_state_t
    /// </summary>
    public enum cu_states : int
    {
        /// <summary>
        /// Zero is unknown; the module states run 1 to 5.
        /// </summary>
        [Description("Unknown")]
        cu_state_unknown = 0, ///< Unknown.
        [Description("Initialising")]
        cu_state_init, ///< Initialising.
        [Description("Idle")]
        cu_state_idle, ///< Awake but idle.
        [Description("Sleep")]
        cu_state_sleep, ///< Asleep.
        [Description("Shutdown")]
        cu_state_shutdown, ///< Shutting down.
        [Description("Error")]
        cu_state_error, ///< Error.
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        [Description("Idle")] idle = cu_state_idle,
    }
}
