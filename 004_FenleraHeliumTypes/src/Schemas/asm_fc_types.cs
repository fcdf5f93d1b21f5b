namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>ASM Fuel Cell Types.</summary>
  public enum asm_fc_types {
    /// <summary>
    /// Negative values report that no type is known; zero and above are actual cell types.
    /// </summary>
    [Description("Undetermined")]
    // FC Type Is Not Available for the specified core.
    asm_fc_type_undetermined = -1,
    [Description("Unavailable")]
    // FC Type Cannot Be Detected on this core.
    asm_fc_type_unavailable = -2,
    [Description("FC Type #0")]
    // Default fuel cell type for legacy ASM without Digital Fuel Cell
    // headers.
    asm_fc_type_legacy = 0,
    [Description("FC Type #1")]
    // Default Fuel Cell
    asm_fc_type_1 = 1,
    /// <summary>
    /// Digital cell types start at 32, well above the non-digital values.
    /// </summary>
    [Description("Digital FC Type #1")]
    // Default Digital Fuel Cell
    asm_fc_type_digital_1 = 32,
    [Description("Digital FC with inlet temperature controller.")]
    asm_fc_type_digital_1_inlet_temp_ctrl = 33,
    [Description("Digital FC with sample chamber temperature controller.")]
    asm_fc_type_digital_1_chamber_temp_ctrl = 34,
  }
}
