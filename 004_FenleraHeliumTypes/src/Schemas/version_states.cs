/*
 * Lists the version states 0 to 4 with display text. version_state_unknown is 0, so it is also
 * default(version_states) for any unset field.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    public enum version_states
    {
        [Description("Unknown")]
        version_state_unknown = 0,
        [Description("Release")]
        version_state_release = 1,
        [Description("Tagged")]
        version_state_tagged = 2,
        [Description("Clean")]
        version_state_clean = 3,
        [Description("Dirty")]
        version_state_dirty = 4
    }
}
