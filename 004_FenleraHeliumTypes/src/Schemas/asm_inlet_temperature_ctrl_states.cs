/*
 * Names the inlet temperature controller states, from -1 to 6, each with display text.
 */
namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>
  /// ASM Inlet Temperature Control State Enumeration
  /// </summary>
  public enum asm_inlet_temperature_ctrl_states {
    /// <summary>
    /// Unknown is -1, not 0, so a field left at its default reads as Ready. An int such as 7 casts
    /// without error but has no name.
    /// </summary>
    [Description("Unknown")]
    asm_inlet_temperature_ctrl_state_unknown = -1,
    [Description("Ready")]
    asm_inlet_temperature_ctrl_state_ready = 0,
    [Description("Not Ready")]
    asm_inlet_temperature_ctrl_state_not_ready = 1,
    [Description("Sleep")]
    asm_inlet_temperature_ctrl_state_sleep = 2,
    [Description("Disabled")]
    asm_inlet_temperature_ctrl_state_disabled = 3,
    [Description("Not Supported")]
    asm_inlet_temperature_ctrl_state_not_supported = 4,
    [Description("Offline")]
    asm_inlet_temperature_ctrl_state_offline = 5,
    [Description("Timeout")]
    asm_inlet_temperature_ctrl_state_timeout = 6,
  }
}
