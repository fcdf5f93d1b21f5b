/*
 * Names the source of an alcohol sample, with display text. Values 0 to 3 fit the two bits the
 * summary names, and -1 marks an invalid value outside that range.
 */
namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>Bits 2:1 Alcohol/BrAC Data Sources</summary>
  public enum alcohol_sources {
    [Description("Invalid")]
    alcohol_source_invalid = -1,
    [Description("Unspecified")]
    alcohol_source_unspecified = 0,  
    [Description("Breath")]
    alcohol_source_breath = 1,
    [Description("Wet Gas Simulator")]
    alcohol_source_wet_gas_simulator = 2,
    [Description("Dry Gas")]
    alcohol_source_dry_gas = 3,
  }
}
