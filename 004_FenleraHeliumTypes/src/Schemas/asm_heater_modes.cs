namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>ASM Heater Controller Modes.</summary>
  public enum asm_heater_modes {
    [Description("Off")]
    asm_heater_mode_off = 0,
    [Description("On")]
    // Heater on, do not stop at user supplied point.
    asm_heater_mode_on = 1,
    [Description("Auto")]
    // Heater on, stop at user supplied point.
    asm_heater_mode_auto = 2,
    /// <summary>
    /// Both auto modes differ only in whether the user supplied stop point applies.
    /// </summary>
    [Description("Auto Always On")]
    // Heater on, STOP AT ALL TIMES.
    asm_heater_mode_auto_always_on = 3,
  }
}
