namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>Boron Application App Commands</summary>
  public enum boron_app_cmds {
    /// <summary>
    /// Commands start at 10000; the values 10002 and 10004 are not members.
    /// </summary>
    [Description("None")]
    // No command.
    boron_app_cmd_none = 10000,
    [Description("Start Operation")]
    boron_app_cmd_start_operation = 10001,
    [Description("Stop Operation")]
    // App State to Idle
    boron_app_cmd_stop_operation = 10003,
    [Description("Applicator Inserted")]
    // Mark Applicator as Inserted.
    boron_app_cmd_applicator_inserted = 10005,
    [Description("Reset Site Adjustment")]
    // Reset Site Adjustment
    boron_app_cmd_reset_site_adjustment = 10006,
  }
}
