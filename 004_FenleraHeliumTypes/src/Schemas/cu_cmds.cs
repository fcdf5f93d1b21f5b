using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// cu_cmd_t
    /// </summary>
    public enum cu_cmds : int
    {
        /// <summary>
        /// Zero means no command is pending, which is also the default value.
        /// </summary>
        [Description("None")]
        cu_cmd_none = 0, ///< No command pending.
        [Description("Reset Configuration")]
        cu_cmd_db_reset_conf, ///< Trigger configuration reset.
        [Description("Boot Application")]
        cu_cmd_boot_app, ///< Trigger application boot.
        /// <summary>
        /// Both bootloader commands carry the same label; they differ only by value (3 and 7).
        /// </summary>
        [Description("Boot Bootloader")]
        cu_cmd_boot_ldr, ///< Trigger bootloader boot.
        [Description("Save Configuration")]
        cu_cmd_db_save, ///< Save configuration NVM.
        [Description("Erase Database")]
        cu_cmd_db_erase, ///< Erase configuration NVM.
        [Description("Boot Hardware Test")]
        cu_cmd_boot_app_hw_test, ///< Boot application with manufacturing HW test enabled.
        [Description("Boot Bootloader")]
        cu_cmd_boot_ldr_force, ///< Manually trigger bootloader boot.
        [Description("Reset Service Life")]
        cu_cmd_service_reset, ///< Reset service period timer.
        /// <summary>
        /// Value 9; a broader reset than value 1, which resets configuration only.
        /// </summary>
        [Description("Reset Database")]
        cu_cmd_db_reset, ///< Configuration master reset (including defaults, features, etc.).
        /// <summary>
        /// Value 10.
        /// </summary>
        [Description("Reset Quality Check")]
        cu_cmd_qc_reset, ///< Reset the quality check timers.
    }
}
