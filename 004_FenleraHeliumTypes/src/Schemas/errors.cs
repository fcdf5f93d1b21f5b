/*
 * Assigns the int error codes, each with a Description label for display. Values are sparse: some
 * members set an explicit number and the members after each one count up from it implicitly, so a
 * member's code depends on its position after the nearest explicit value. Zero means no error.
 */
using Fenlera.Helium.Core.Attributes;
using System;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// error_t
    /// </summary>
    public enum errors : int
    {
        /// <summary>
        /// Zero is the no-error code; numbers 1 to 4 have no member.
        /// </summary>
        [Description("None")]
        error_none = 0,
        /// <summary>
        /// Explicit 5 starts a run: the next three members take 6, 7 and 8.
        /// </summary>
        [Description("Alcohol Unexpectedly Detected")]
        error_mm_zero_test_bad = 5,
        [Description("ASM Fuel Cell Not Stable")]
        error_asm_fc_stable,
        [Description("ASM Fuel Cell Gain Too Low")]
        error_asm_gain_too_low,
        [Description("ASM Fuel Cell Gain Too High")]
        error_asm_gain_too_high,
        /// <summary>
        /// Jumps to 15; too high follows as 16.
        /// </summary>
        [Description("ASM Fuel Cell Voltage Too Low")]
        error_asm_fc_too_low = 15,
        [Description("ASM Fuel Cell Voltage Too High")]
        error_asm_fc_too_high,
        /// <summary>
        /// Restarts at 30 and counts up without a gap to the serial-number error at 47, so adding
        /// or removing a member anywhere in this run renumbers every later one up to there.
        /// </summary>
        [Description("S5MM Watchdog Reset")]
        error_mm_wd_reset = 30,
        [Description("S5MM Configuration Corrupt")]
        error_mm_fact_reset,
        [Description("S5MM Module Communication Failure")]
        error_mm_samp_comms_fail,
        [Description("S5MM Module No Application")]
        error_mm_samp_no_app_fw,
        [Description("S5MM Unsupported Module")]
        error_mm_samp_incompat,
        [Description("ASM Incompatible Fuel Cell")]
        error_asm_fc_incompat,
        [Description("ASM Tempeature Too Low")]
        error_asm_temp_too_low,
        [Description("ASM Temperature Too High")]
        error_asm_temp_too_high,
        [Description("S5MM External Memory Failed")]
        error_mm_ext_mem_fail,
        [Description("ASM ADC Under Range")]
        error_asm_adc_under_range,
        [Description("ASM ADC Over Range")]
        error_asm_adc_over_range,
        [Description("ASM ADC Overflow")]
        error_asm_adc_overflow,
        [Description("ASM ADC Offline")]
        error_asm_adc_offline,
        [Description("S5MM Calibration Check Failed")]
        error_mm_cal_check_fail,
        [Description("S5MM KVFS Initialisation Failed")]
        error_mm_kvfs_init_fail,
        [Description("S5MM KVFS Mount Failed")]
        error_mm_kvfs_mount_fail,
        [Description("TLV Corrupt")]
        error_tlv_corrupt,
        [Description("Serial # Not Set")]
        error_no_serial,
        /// <summary>
        /// Explicit 53 pins the product ID error; hardware revision and memory follow as 54 and 55.
        /// </summary>
        [Description("Product ID Not Set")]
        error_no_pid = 53,
        [Description("Hardware Revision Not Set")]
        error_no_hw_rev,
        [Description("Internal Memory Exhausted.")]
        error_no_mem,
        /// <summary>
        /// Explicit 69; time not set follows as 70.
        /// </summary>
        [Description("Tempeature Sensor Failure (MODULE)")]
        error_sys_temperature_sensor = 69,
        [Description("Time Not Set")]
        error_time_not_set,
        /// <summary>
        /// Explicit 77 starts the last run, ending with the dry gas ASM error at 86; a member
        /// appended at the end would take 87.
        /// </summary>
        [Description("Atmospheric Pressure Unavailable")]
        error_atm_press_unavailable = 77,
        [Description("Fuel Cell Temperature Unavailable")]
        error_fc_temp_unavailable,
        [Description("Bluetooth Firmware Version Incompatible")]
        error_bt_fw_incompatible,
        [Description("ASM Boost Regulator Voltage Too Low")]
        error_asm_boost_too_low,
        [Description("Configuration Changed After Device Start")]
        error_config_check_fail,
        [Description("ASM heating")]
        error_asm_heating,
        [Description("ASM inlet temperature controller timeout")]
        error_asm_inlet_temp_ctrl_timeout,
        [Description("ASM inlet temperature controller offline")]
        error_asm_inlet_temp_ctrl_offline,
        [Description("Dry Gas Test Unsupported Fuel Cell")]
        error_mm_dry_gas_test_fc,
        [Description("Dry Gas Test Unsupported ASM")]
        error_mm_dry_gas_test_asm,
    }
}
