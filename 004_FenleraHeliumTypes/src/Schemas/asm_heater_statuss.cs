/*
 * Names two heater controller states with display text. An unset value, zero, reads as Ready.
 */
namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>ASM Heater Controller Status.</summary>
  public enum asm_heater_statuss {
    [Description("Ready")]
    asm_heater_status_ready = 0,
    [Description("Busy")]
    asm_heater_status_busy = 1,
  }
}
