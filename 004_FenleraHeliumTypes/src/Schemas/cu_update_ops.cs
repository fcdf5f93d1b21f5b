using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// cu_update_op_t
    /// </summary>
    public enum cu_update_ops : int
    {
        /// <summary>
        /// Zero means no update operation is in progress.
        /// </summary>
        [Description("None")]
        cu_update_op_none = 0, ///< No operation in progress.
        /// <summary>
        /// Uses the update parameters currently set in the address and size registers.
        /// </summary>
        [Description("Prepare for Write")]
        cu_update_op_write_prepare, ///< Prepare for a data transfer using the currently configured update parameters.
    }
}
