namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>ASM Calibration Status.</summary>
  public enum asm_cal_statuss {
    /// <summary>
    /// Zero is the default value of the enum, so an unset status reads as valid.
    /// </summary>
    [Description("Valid")]
    // No Calibration Expiration
    asm_cal_status_valid = 0,
    [Description("Expired")]
    // ASM is Past Calibration Expiration
    asm_cal_status_expired = 1,
    [Description("RTC Overflowed")]
    // ASM RTC is Past 19 January 2038
    asm_cal_status_rtc_overflow = 2,
  }
}
