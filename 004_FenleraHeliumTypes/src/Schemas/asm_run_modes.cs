namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>ASM Run Modes.</summary>
  public enum asm_run_modes {
    /// <summary>
    /// Zero is the default value, so an unset run mode reads as idle.
    /// </summary>
    [Description("Idle")]
    // ASM Idle Mode, all subsystems off.
    asm_run_mode_idle = 0,
    [Description("Full")]
    // ASM Active Mode, all subsystems on according to their individual policies.
    asm_run_mode_full = 1,
  }
}
