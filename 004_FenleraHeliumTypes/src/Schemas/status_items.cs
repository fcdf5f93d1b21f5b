/*
 * Lists the status conditions that can be reported, each with a fixed code and a display text in
 * its Description attribute, which reflection can read apart from the member name. Every member
 * states its value in hex, so a member's code does not depend on its position, and members can be
 * reordered without changing any number. The underlying type is int, and the largest code, 0x15F,
 * fits well within it. Codes below 0x100 hold status_item_none and members named asm_ or mapp_
 * only. Codes from 0x100 to 0x15F run without gaps and mix the cu_, boron_, mapp_, generic_ and
 * gnss_ names.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// Defines the status items.
    /// </summary>
    public enum status_items
    {
        /// <summary>
        /// Zero is default(status_items), so an unassigned field or a new array element of this
        /// type reads as status_item_none rather than as any fault.
        /// </summary>
        [Description("None")]
        status_item_none = 0x00000000,
        /// <summary>
        /// Codes 1 to 4 have no member. An int in that range still casts to status_items without
        /// error, but Enum.IsDefined returns false for it and ToString gives the bare number
        /// instead of a name.
        /// </summary>
        [Description("Alcohol Unexpectedly Detected")]
        status_item_mapp_zero_test_bad = 0x00000005,
        [Description("ASM Fuel Cell Not Stable")]
        status_item_asm_fc_stable = 0x00000006,
        [Description("ASM Fuel Cell Gain Too Low")]
        status_item_asm_gain_too_low = 0x00000007,
        [Description("ASM Fuel Cell Gain Too High")]
        status_item_asm_gain_too_high = 0x00000008,
        /// <summary>
        /// 0x0F is 15 and the previous member is 0x08, so codes 9 through 14 are unassigned; a
        /// value cast from one of them matches none of the named cases.
        /// </summary>
        [Description("ASM Fuel Cell Voltage Too Low")]
        status_item_asm_fc_too_low = 0x0000000F,
        [Description("ASM Fuel Cell Voltage Too High")]
        status_item_asm_fc_too_high = 0x00000010,
        /// <summary>
        /// 0x1E is 30 and the previous member is 0x10 (16), which leaves 17 to 29 unassigned. From
        /// here up to 0x2F, every code has a member.
        /// </summary>
        [Description("S5MM Watchdog Reset")]
        status_item_mapp_wd_reset = 0x0000001E,
        [Description("S5MM Configuration Corrupt")]
        status_item_mapp_fact_reset = 0x0000001F,
        [Description("S5MM Module Communication Failure")]
        status_item_mapp_samp_comms_fail = 0x00000020,
        [Description("S5MM Module No Application")]
        status_item_mapp_samp_no_app_fw = 0x00000021,
        [Description("S5MM Unsupported Module")]
        status_item_mapp_samp_incompat = 0x00000022,
        [Description("ASM Incompatible Fuel Cell")]
        status_item_asm_fc_incompat = 0x00000023,
        [Description("ASM Tempeature Too Low")]
        status_item_asm_temp_too_low = 0x00000024,
        [Description("ASM Temperature Too High")]
        status_item_asm_temp_too_high = 0x00000025,
        [Description("S5MM External Memory Failed")]
        status_item_mapp_ext_mem_fail = 0x00000026,
        [Description("ASM ADC Under Range")]
        status_item_asm_adc_under_range = 0x00000027,
        [Description("ASM ADC Over Range")]
        status_item_asm_adc_over_range = 0x00000028,
        [Description("ASM ADC Overflow")]
        status_item_asm_adc_overflow = 0x00000029,
        [Description("ASM ADC Offline")]
        status_item_asm_adc_offline = 0x0000002A,
        [Description("S5MM Calibration Check Failed")]
        status_item_mapp_cal_check_fail = 0x0000002B,
        [Description("Log System Initialisation Failed (Main Module)")]
        status_item_mapp_kvfs_init_fail = 0x0000002C,
        [Description("Log System Initialisation Failed (Main Module)")]
        status_item_mapp_kvfs_mount_fail = 0x0000002D,
        [Description("TLV Corrupt (Main Module)")]
        status_item_mapp_tlv_corrupt = 0x0000002E,
        [Description("Serial Number Not Set (Main Module)")]
        status_item_mapp_no_serial = 0x0000002F,
        /// <summary>
        /// 0x35 comes straight after 0x2F in the list, so 0x30 to 0x34 are free. A member added
        /// there must not reuse a listed value, because two members with one value become aliases,
        /// and Enum.GetName cannot tell which name is meant.
        /// </summary>
        [Description("Product ID Not Set (Main Module)")]
        status_item_mapp_no_pid = 0x00000035,
        [Description("Hardware Revision Not Set (Main Module)")]
        status_item_mapp_no_hw_rev = 0x00000036,
        [Description("Internal Memory Exhausted (Main Module)")]
        status_item_mapp_no_mem = 0x00000037,
        /// <summary>
        /// Codes 0x38 to 0x44 (56 to 68) have no member between the internal memory entry and this
        /// one.
        /// </summary>
        [Description("Tempeature Sensor Failure (Main Module)")]
        status_item_mapp_sys_temperature_sensor = 0x00000045,
        [Description("Time Not Set (Main Module)")]
        status_item_mapp_time_not_set = 0x00000046,
        /// <summary>
        /// 0x47 to 0x4C come before this member and have no name. From 0x4D through 0x56, the codes
        /// are consecutive again.
        /// </summary>
        [Description("Atmospheric Pressure Unavailable")]
        status_item_asm_atm_press_unavailable = 0x0000004D,
        [Description("Fuel Cell Temperature Unavailable")]
        status_item_asm_fc_temp_unavailable = 0x0000004E,
        [Description("Bluetooth Firmware Version Incompatible")]
        status_item_asm_bt_fw_incompatible = 0x0000004F,
        [Description("ASM Boost Regulator Voltage Too Low")]
        status_item_asm_boost_too_low = 0x00000050,
        [Description("Configuration Changed After Device Start")]
        status_item_asm_config_check_fail = 0x00000051,
        [Description("ASM heating")]
        status_item_asm_heating = 0x00000052,
        [Description("ASM inlet temperature controller timeout")]
        status_item_asm_inlet_temp_ctrl_timeout = 0x00000053,
        [Description("ASM inlet temperature controller offline")]
        status_item_asm_inlet_temp_ctrl_offline = 0x00000054,
        [Description("Dry Gas Test Unsupported Fuel Cell")]
        status_item_asm_dry_gas_test_fc = 0x00000055,
        /// <summary>
        /// 0x56 (86) is the highest code below 0x100, and nothing is defined from 0x57 to 0xFF, so
        /// the low block ends here.
        /// </summary>
        [Description("Dry Gas Test Unsupported (ASM)")]
        status_item_asm_dry_gas_test_asm = 0x00000056,
        /// <summary>
        /// 0x100 opens a block that runs without a gap to 0x15F at the end of the enum. The lowest
        /// free code above this block is therefore 0x160.
        /// </summary>
        [Description("Serial ID Not Set (Sample Module)")]
        status_item_cu_no_serial = 0x00000100,
        [Description("Product ID Not Set (Sample Module)")]
        status_item_cu_no_pid = 0x00000101,
        [Description("Hardware Revision Not Set (Sample Module)")]
        status_item_cu_no_hw_rev = 0x00000102,
        [Description("Internal Memory Exhausted (Sample Module)")]
        status_item_cu_no_mem = 0x00000103,
        /// <summary>
        /// From here on, boron_, cu_ and mapp_ members are interleaved instead of kept in separate
        /// ranges, so a range check on the code cannot tell which prefix a member has.
        /// </summary>
        [Description("Not Calibrated (DRM)")]
        status_item_boron_not_calibrated = 0x00000104,
        [Description("Bad Configuration (DRM)")]
        status_item_boron_bad_configuration = 0x00000105,
        [Description("Temperature Sensor Failure (Sample Module)")]
        status_item_cu_sys_temperature_sensor = 0x00000106,
        [Description("Time Not Set (Sample Module)")]
        status_item_cu_time_not_set = 0x00000107,
        [Description("SD Error (Sample Module)")]
        status_item_cu_sd_error = 0x00000108,
        [Description("SD Card Required (Sample Module)")]
        status_item_cu_sd_card_required = 0x00000109,
        [Description("Unknown Cartridge Type (DRM)")]
        status_item_boron_cartridge_type_unknown = 0x0000010A,
        [Description("Unexpected Cartridge (DRM)")]
        status_item_boron_cartridge_type_unexpected = 0x0000010B,
        [Description("Cartridge Expired (DRM)")]
        status_item_boron_cartridge_expired = 0x0000010C,
        [Description("Calibration Disabled (DRM)")]
        status_item_boron_calibrate_disabled = 0x0000010D,
        [Description("Optic Check Disabled (DRM)")]
        status_item_boron_check_disabled = 0x0000010E,
        [Description("Drug Testing Disabled (DRM)")]
        status_item_boron_test_disabled = 0x0000010F,
        [Description("Data Collection Disabled (DRM)")]
        status_item_boron_collect_disabled = 0x00000110,
        [Description("SD Card Expected (DRM)")]
        status_item_cu_sd_card_expected = 0x00000111,
        [Description("Cartridge Value Missing (DRM)")]
        status_item_boron_cartridge_value_required = 0x00000112,
        [Description("Cartridge Value Expected (DRM)")]
        status_item_boron_cartridge_value_expected = 0x00000113,
        [Description("Cartridge Filesystem Missing or Unknown (DRM)")]
        status_item_boron_cartridge_filesystem = 0x00000114,
        [Description("Assembly ID Not Set (DRM)")]
        status_item_cu_no_assembly = 0x00000115,
        /// <summary>
        /// This mapp_ member lies inside the 0x100 block at 0x116 (278), between cu_ entries, which
        /// shows the interleaving.
        /// </summary>
        [Description("Sample Module Version Unsupported (Main Module)")]
        status_item_mapp_s5mod_version = 0x00000116,
        [Description("Software Not For Release (Sample Module)")]
        status_item_cu_not_for_release = 0x00000117,
        [Description("Invalid Software Target ID (Sample Module)")]
        status_item_cu_sw_target_id_invalid = 0x00000118,
        [Description("Software Version Dirty (Main Module)")]
        status_item_mapp_version_dirty = 0x00000119,
        [Description("Software Version Untagged (Main Module)")]
        status_item_mapp_version_untagged = 0x0000011A,
        [Description("Software Version Not For Release (Main Module)")]
        status_item_mapp_not_for_release = 0x0000011B,
        [Description("Drug Test Failed To Wet (DRM)")]
        status_item_boron_test_failed_to_wet = 0x0000011C,
        [Description("Drug Test Timeout (DRM)")]
        status_item_boron_test_global_timeout = 0x0000011D,
        [Description("Sample Module Not Detected (Main Module)")]
        status_item_mapp_s5mod_missing = 0x0000011E,
        [Description("Sample Module Type Unknown (Main Module)")]
        status_item_mapp_s5mod_unknown = 0x0000011F,
        [Description("Sample Module Unsupported (Main Module)")]
        status_item_mapp_s5mod_unsupported = 0x00000120,
        [Description("Sample Module Offline")]
        status_item_mapp_s5mod_offline = 0x00000121,
        [Description("Sample Module Disowned")]
        status_item_mapp_s5mod_disowned = 0x00000122,
        [Description("Sample Module Updating Firmware")]
        status_item_mapp_s5mod_disowned_update = 0x00000123,
        [Description("Cartridge Short Circuit (DRM)")]
        status_item_boron_cartridge_short_circuit = 0x00000124,
        [Description("Simulated Drug Test")]
        status_item_boron_test_simulation = 0x00000125,
        [Description("Software Version Dirty (Sample Module)")]
        status_item_cu_version_dirty = 0x00000126,
        [Description("Software Version Untagged (Sample Module)")]
        status_item_cu_version_untagged = 0x00000127,
        /// <summary>
        /// The three linear sensor faults take consecutive codes, so the code for sensor n is 0x127
        /// + n; for example, sensor 3 gives 0x127 + 3 = 0x12A.
        /// </summary>
        [Description("Linear Sensor 1 Hardware Fault (DRM)")]
        status_item_boron_linear_sensor_1_fault = 0x00000128,
        [Description("Linear Sensor 2 Hardware Fault (DRM)")]
        status_item_boron_linear_sensor_2_fault = 0x00000129,
        [Description("Linear Sensor 3 Hardware Fault (DRM)")]
        status_item_boron_linear_sensor_3_fault = 0x0000012A,
        [Description("External Memory Unsupported (Main Module)")]
        status_item_mapp_external_memory_unsupported = 0x0000012B,
        [Description("Incorrect Orientation Drug Test Warning")]
        status_item_cu_orientation_warning = 0x0000012C,
        [Description("Incorrect Orientation Drug Test Aborted")]
        status_item_cu_orientation_alert = 0x0000012D,
        [Description("Application Missing (Sample Module)")]
        status_item_cu_app_missing = 0x0000012E,
        [Description("Application Corrupt (Sample Module)")]
        status_item_cu_app_invalid = 0x0000012F,
        [Description("Application Unverified (Sample Module)")]
        status_item_cu_app_unverified = 0x00000130,
        [Description("Bootloader Corrupt (Sample Module)")]
        status_item_cu_ldr_invalid = 0x00000131,
        [Description("Bootloader Unverified (Sample Module)")]
        status_item_cu_ldr_unverified = 0x00000132,
        [Description("Stack Memory Exhausted (Main Module)")]
        status_item_mapp_max_stack_memory_used = 0x00000133,
        [Description("SPI Memory Error (Main Module)")]
        status_item_mapp_spi_memory_failed = 0x00000134,
        [Description("Backup Battery Low (Sample Module)")]
        status_item_cu_backup_battery_low = 0x00000135,
        [Description("Cartridge No Longer Supported")]
        status_item_boron_cartridge_type_deprecated = 0x00000136,
        /// <summary>
        /// The service life warning and expiry take adjacent codes, 0x137 and 0x138, with the
        /// earlier stage first.
        /// </summary>
        [Description("Service Life Warning (Sample Module)")]
        status_item_cu_service_life_impending = 0x00000137,
        [Description("Service Life Expired (Sample Module)")]
        status_item_cu_service_life_expired = 0x00000138,
        [Description("Unknown Cartridge Layout")]
        status_item_boron_cartridge_layout_unknown = 0x00000139,
        [Description("Unsupported Cartridge Layout")]
        status_item_boron_cartridge_layout_unsupported = 0x0000013A,
        [Description("Invalid Cartridge Layout")]
        status_item_boron_cartridge_layout_no_conf = 0x0000013B,
        [Description("Cartridge Ignored")]
        status_item_boron_cartridge_ignored = 0x0000013C,
        [Description("Calibration Failed (DRM)")]
        status_item_boron_calibration_failed = 0x0000013D,
        /// <summary>
        /// The general calibration failure is 0x13D directly above this member, so strip n's code
        /// is 0x13D + n for n from 1 to 3; for example, strip 2 is 0x13F.
        /// </summary>
        [Description("Strip 1 Calibration Failed (DRM)")]
        status_item_boron_calibration_failed_s1 = 0x0000013E,
        [Description("Strip 2 Calibration Failed (DRM)")]
        status_item_boron_calibration_failed_s2 = 0x0000013F,
        [Description("Strip 3 Calibration Failed (DRM)")]
        status_item_boron_calibration_failed_s3 = 0x00000140,
        [Description("Main Module Configuration Modified")]
        status_item_mapp_critical_conf_modified = 0x00000141,
        [Description("Copper Module Configuration Modified")]
        status_item_cu_critical_conf_modified = 0x00000142,
        [Description("Bad Cartridge Data")]
        status_item_boron_cartridge_bad_data = 0x00000143,
        [Description("QC Optics Required (DRM)")]
        status_item_boron_qc_optics_required = 0x00000144,
        [Description("QC Optics Incomplete (DRM)")]
        status_item_boron_qc_optics_incomplete = 0x00000145,
        [Description("Cartridge Layout Configuration Error")]
        status_item_boron_cartridge_layout_conf = 0x00000146,
        [Description("QC Cartridge Sequence Error (DRM)")]
        status_item_boron_qc_sequence = 0x00000147,
        [Description("Cartridge Not Verified")]
        status_item_boron_cartridge_not_verified = 0x00000148,
        [Description("Bluetooth Firmware Incorrect (Main Module)")]
        status_item_mapp_incorrect_bluetooth_firmware_ver = 0x00000149,
        /// <summary>
        /// The four battery members fill 0x14A to 0x14D without a gap.
        /// </summary>
        [Description("Battery Low Warning")]
        status_item_mapp_battery_voltage_warning = 0x0000014A,
        [Description("Battery Low Testing Blocked")]
        status_item_mapp_battery_voltage_low_testing_blocked = 0x0000014B,
        [Description("Battery Charging Testing Blocked")]
        status_item_mapp_battery_charging_testing_blocked = 0x0000014C,
        [Description("Battery Voltage Unknown (Main Module)")]
        status_item_mapp_battery_voltage_unknown = 0x0000014D,
        [Description("Configuration Applied (DRM)")]
        status_item_boron_cartridge_configuration_applied = 0x0000014E,
        [Description("Customer Verification Sequence Error")]
        status_item_boron_cv_sequence = 0x0000014F,
        [Description("Optic Check Missing Site Adjustment (DRM)")]
        status_item_boron_qc_missing_site_adjustment = 0x00000150,
        [Description("Customer Verification Failed")]
        status_item_boron_cv_failed = 0x00000151,
        [Description("Customer Verification Required")]
        status_item_boron_qc_requires_cv = 0x00000152,
        [Description("Cartridge Filesystem Corrupt")]
        status_item_boron_cartridge_filesystem_corrupt = 0x00000153,
        /// <summary>
        /// Codes 0x154 to 0x157 hold notice, warning, alert and fault in that order. The enum
        /// attaches nothing to them beyond their names, codes and display texts.
        /// </summary>
        [Description("Generic Notice")]
        status_item_generic_notice = 0x00000154,
        [Description("Generic Warning")]
        status_item_generic_warning = 0x00000155,
        [Description("Generic Alert")]
        status_item_generic_alert = 0x00000156,
        [Description("Generic Fault")]
        status_item_generic_fault = 0x00000157,
        [Description("GNSS Hardware Fault")]
        status_item_gnss_hw_fault = 0x00000158,
        [Description("Field Verification Cartidge Not Paired.")]
        status_item_boron_fvc_not_paired = 0x00000159,
        /// <summary>
        /// The FVC warning at 0x15A and the due-now member at 0x15B are adjacent, like the service
        /// life pair above.
        /// </summary>
        [Description("FVC Check Warning (Sample Module)")]
        status_item_boron_fvc_impending = 0x0000015A,
        [Description("FVC Due Now (Sample Module)")]
        status_item_boron_fvc_expired = 0x0000015B,
        [Description("FVC Cartrdige Set Mismatch")]
        status_item_boron_fvc_set_mismatch = 0x0000015C,
        [Description("Cartridge Prematurely Wet")]
        status_item_boron_strip_prematurely_wet = 0x0000015D,
        [Description("Cartridge Expiry Near")]
        status_item_boron_cartridge_expiry_near = 0x0000015E,
        /// <summary>
        /// 0x15F (351) is the largest code. It has no trailing comma, so a member added after it
        /// needs one placed here first.
        /// </summary>
        [Description("Test unexpectedly aborted")]
        status_item_boron_test_unexpectedly_aborted = 0x0000015F
    }
}
