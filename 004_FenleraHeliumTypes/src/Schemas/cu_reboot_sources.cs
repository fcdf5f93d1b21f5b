using Fenlera.Helium.Core.Attributes;
using System;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// cu_reboot_source_t
    /// </summary>
    public enum cu_reboot_sources : int
    {
        /// <summary>
        /// Zero means the cause of the last reboot is unknown.
        /// </summary>
        [Description("Unknown")]
        cu_reboot_source_unknown = 0, ///< Cause of last reboot is unknown.
        [Description("CLI")]
        cu_reboot_source_cli, ///< Triggered via the CLI.
        [Description("Button")]
        cu_reboot_source_button, ///< Triggered by button push.
        [Description("Remote Software")]
        cu_reboot_source_remote_software, ///< Issued by remote software.
        /// <summary>
        /// The hardware exception source is labelled only "Exception".
        /// </summary>
        [Description("Exception")]
        cu_reboot_source_hardware_exception, ///< Hardware exception.
        [Description("Software Exception")]
        cu_reboot_source_software_exception, ///< Software (firmware) exception.

    }
}
