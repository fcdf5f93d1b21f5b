namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>ASM Inlet Temperature Control Mode Enumeration</summary>
  /// <remarks>
  /// The following values are supported for the selected mode.
  /// </remarks>
  public enum asm_inlet_temperature_ctrl_modes {
    /// <summary>
    /// Zero is the default, so an unset mode reads as disabled.
    /// </summary>
    [Description("Disabled")]
    asm_inlet_temperature_ctrl_mode_disabled = 0,
    [Description("Enabled")]
    asm_inlet_temperature_ctrl_mode_enabled = 1,
  }
}
