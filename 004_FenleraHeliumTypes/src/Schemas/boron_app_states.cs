namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>Boron Application App States</summary>
  public enum boron_app_states {
    /// <summary>
    /// Zero is the default, so an unset state reads as unknown rather than idle.
    /// </summary>
    [Description("Unknown")]
    boron_app_state_unknown = 0,
    [Description("Idle")]
    boron_app_state_idle = 1,
    [Description("Calibrating")]
    // ASM is Calibrating
    boron_app_state_calibrate = 2,
    [Description("Checking")]
    // Applicator Expiration Tests in Progress
    boron_app_state_check = 3,
    [Description("Testing")]
    // ASM is Testing
    boron_app_state_test = 4,
    [Description("Collecting")]
    // ASM is performing evidentiary collection.
    boron_app_state_collect = 5,
    [Description("CV")]
    // ASM is performing evidentiary continuously collecting
    boron_app_state_cv = 6,
  }
}
