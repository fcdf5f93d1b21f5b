namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>ASM Commands.</summary>
  public enum asm_commands {
    [Description("None")]
    asm_command_none = 0,
    [Description("Prepare to Test")]
    // ASM: Prepares to Recieve a test Sample.
    asm_command_test_prepare = 1,
    [Description("Calibrate")]
    // ASM Performs a Calibration
    asm_command_calibrate = 2,
    [Description("Test")]
    // ASM Performs a Test
    asm_command_test = 3,
    [Description("Prepare to Calibrate")]
    // ASM: Wets Sample Chamber (AS37500/2) or Identifies (AS37000)
    asm_command_calibrate_prepare = 4,
    [Description("Zero Fuel Cell")]
    // ASM Zeroes the Fuel Cell Gain
    asm_command_fc_zero = 5,
    [Description("Self Check")]
    // ASM Self Check Command
    asm_command_self_check = 6,
  }
}
