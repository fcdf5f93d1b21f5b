using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// cu_cfs_state_t
    /// </summary>
    public enum cu_cfs_states : int
    {
        /// <summary>
        /// Zero is unknown; values follow the order the filesystem states are listed.
        /// </summary>
        [Description("Unknown")]
        cu_cfs_state_unknown = 0, ///< Unknown state.
        [Description("No Media")]
        cu_cfs_state_no_media, ///< No media/not present.
        [Description("Initialising")]
        cu_cfs_state_init, ///< Initialising
        /// <summary>
        /// Value 3: media present but no filesystem on it.
        /// </summary>
        [Description("No Filesystem")]
        cu_cfs_state_no_cfs, ///< Card present but no Copper filesystem.
        [Description("Ready")]
        cu_cfs_state_ready, ///< Ready; up and running.
        [Description("Error")]
        cu_cfs_state_error, ///< Error; some failure has occurred.
    }
}
