/*
 * Maps the values of several enums to fixed strings, each map exposed as a static read-only
 * property. The properties ending in Names give lowercase tokens; in every entry here the token is
 * the enum member's name with its type prefix removed, so errors.error_no_mem gives "no_mem". The
 * properties ending in Descriptions give free-form display text instead. No property shares state
 * with another: every getter builds a new Dictionary on each read, so a caller may change the
 * result without affecting later callers, and no call order is required. Reading a key with the
 * indexer throws KeyNotFoundException when that enum value has no entry, so use TryGetValue for
 * values that may fall outside these lists.
 */
using System;
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{
	public static partial class API_JsonDict
	{
		/// <summary>
		/// Token for each errors value, 40 entries, each the member name after "error_". These are
		/// compact identifiers rather than display text: errors.error_asm_adc_overflow gives
		/// "asm_adc_overflow" here, while status_item_Descriptions gives "ASM ADC Overflow" for
		/// status_items.status_item_asm_adc_overflow.
		/// </summary>
		public static Dictionary<errors, string> error_Names
		{
			// There is no backing field, so each read allocates and fills a fresh dictionary. Code
			// that looks up many values, for example in a loop, should read the property once into
			// a local and reuse it.
			get
			{
				// The collection initializer calls Add for each pair, so a repeated key would make
				// Add throw ArgumentException on every read of this property. When adding an
				// entry, keep each key unique and follow the prefix-stripping rule for the token.
				return new Dictionary<errors, string>()
				{
					{ errors.error_none		, "none"},
					{ errors.error_mm_zero_test_bad		, "mm_zero_test_bad"},
					{ errors.error_asm_fc_stable		, "asm_fc_stable"},
					{ errors.error_asm_gain_too_low		, "asm_gain_too_low"},
					{ errors.error_asm_gain_too_high		, "asm_gain_too_high"},
					{ errors.error_asm_fc_too_low		, "asm_fc_too_low"},
					{ errors.error_asm_fc_too_high		, "asm_fc_too_high"},
					{ errors.error_mm_wd_reset		, "mm_wd_reset"},
					{ errors.error_mm_fact_reset		, "mm_fact_reset"},
					{ errors.error_mm_samp_comms_fail		, "mm_samp_comms_fail"},
					{ errors.error_mm_samp_no_app_fw		, "mm_samp_no_app_fw"},
					{ errors.error_mm_samp_incompat		, "mm_samp_incompat"},
					{ errors.error_asm_fc_incompat		, "asm_fc_incompat"},
					{ errors.error_asm_temp_too_low		, "asm_temp_too_low"},
					{ errors.error_asm_temp_too_high		, "asm_temp_too_high"},
					{ errors.error_mm_ext_mem_fail		, "mm_ext_mem_fail"},
					{ errors.error_asm_adc_under_range		, "asm_adc_under_range"},
					{ errors.error_asm_adc_over_range		, "asm_adc_over_range"},
					{ errors.error_asm_adc_overflow		, "asm_adc_overflow"},
					{ errors.error_asm_adc_offline		, "asm_adc_offline"},
					{ errors.error_mm_cal_check_fail		, "mm_cal_check_fail"},
					{ errors.error_mm_kvfs_init_fail		, "mm_kvfs_init_fail"},
					{ errors.error_mm_kvfs_mount_fail		, "mm_kvfs_mount_fail"},
					{ errors.error_tlv_corrupt		, "tlv_corrupt"},
					{ errors.error_no_serial		, "no_serial"},
					{ errors.error_no_pid		, "no_pid"},
					{ errors.error_no_hw_rev		, "no_hw_rev"},
					{ errors.error_no_mem		, "no_mem"},
					{ errors.error_sys_temperature_sensor		, "sys_temperature_sensor"},
					{ errors.error_time_not_set		, "time_not_set"},
					{ errors.error_atm_press_unavailable		, "atm_press_unavailable"},
					{ errors.error_fc_temp_unavailable		, "fc_temp_unavailable"},
					{ errors.error_bt_fw_incompatible		, "bt_fw_incompatible"},
					{ errors.error_asm_boost_too_low		, "asm_boost_too_low"},
					{ errors.error_config_check_fail		, "config_check_fail"},
					{ errors.error_asm_heating		, "asm_heating"},
					{ errors.error_asm_inlet_temp_ctrl_timeout		, "asm_inlet_temp_ctrl_timeout"},
					{ errors.error_asm_inlet_temp_ctrl_offline		, "asm_inlet_temp_ctrl_offline"},
					{ errors.error_mm_dry_gas_test_fc		, "mm_dry_gas_test_fc"},
					{ errors.error_mm_dry_gas_test_asm		, "mm_dry_gas_test_asm"},
				};
			}
		}

		/// <summary>
		/// Token for each status_groups value, the member name after "status_group_";
		/// status_groups.status_group_warning gives "warning".
		/// </summary>
		public static Dictionary<status_groups, string> status_group_Names
		{
			get
			{
				// The "none" entry lets the no-group value resolve to a string instead of throwing
				// on lookup.
				return new Dictionary<status_groups, string>()
				{
					{ status_groups.status_group_none		, "none"},
					{ status_groups.status_group_fault		, "fault"},
					{ status_groups.status_group_alert		, "alert"},
					{ status_groups.status_group_warning		, "warning"},
					{ status_groups.status_group_notice		, "notice"},
				};
			}
		}

		/// <summary>
		/// Display text for each status_items value, meant for reading rather than for matching.
		/// Items that differ only by module carry the module in parentheses. For example,
		/// status_item_mapp_no_mem gives "Internal Memory Exhausted (Main Module)" and
		/// status_item_cu_no_mem gives "Internal Memory Exhausted (Sample Module)".
		/// </summary>
		public static Dictionary<status_items, string> status_item_Descriptions
		{
			// Like every getter here, this one rebuilds the dictionary on each read. This is the
			// largest map, so caching the result matters most here when resolving many items.
			get
			{
				// The values are not unique: status_item_mapp_kvfs_init_fail and
				// status_item_mapp_kvfs_mount_fail both give "Log System Initialisation Failed
				// (Main Module)". Turning text back into an item is therefore ambiguous. Building
				// a reverse Dictionary from these pairs with Add would throw ArgumentException on
				// the second of them.
				return new Dictionary<status_items, string>()
				{
					{ status_items.status_item_none		, "None"},
					{ status_items.status_item_mapp_zero_test_bad		, "Alcohol Unexpectedly Detected"},
					{ status_items.status_item_asm_fc_stable		, "ASM Fuel Cell Not Stable"},
					{ status_items.status_item_asm_gain_too_low		, "ASM Fuel Cell Gain Too Low"},
					{ status_items.status_item_asm_gain_too_high		, "ASM Fuel Cell Gain Too High"},
					{ status_items.status_item_asm_fc_too_low		, "ASM Fuel Cell Voltage Too Low"},
					{ status_items.status_item_asm_fc_too_high		, "ASM Fuel Cell Voltage Too High"},
					{ status_items.status_item_mapp_wd_reset		, "S5MM Watchdog Reset"},
					{ status_items.status_item_mapp_fact_reset		, "S5MM Configuration Corrupt"},
					{ status_items.status_item_mapp_samp_comms_fail		, "S5MM Module Communication Failure"},
					{ status_items.status_item_mapp_samp_no_app_fw		, "S5MM Module No Application"},
					{ status_items.status_item_mapp_samp_incompat		, "S5MM Unsupported Module"},
					{ status_items.status_item_asm_fc_incompat		, "ASM Incompatible Fuel Cell"},
					{ status_items.status_item_asm_temp_too_low		, "ASM Tempeature Too Low"},
					{ status_items.status_item_asm_temp_too_high		, "ASM Temperature Too High"},
					{ status_items.status_item_mapp_ext_mem_fail		, "S5MM External Memory Failed"},
					{ status_items.status_item_asm_adc_under_range		, "ASM ADC Under Range"},
					{ status_items.status_item_asm_adc_over_range		, "ASM ADC Over Range"},
					{ status_items.status_item_asm_adc_overflow		, "ASM ADC Overflow"},
					{ status_items.status_item_asm_adc_offline		, "ASM ADC Offline"},
					{ status_items.status_item_mapp_cal_check_fail		, "S5MM Calibration Check Failed"},
					{ status_items.status_item_mapp_kvfs_init_fail		, "Log System Initialisation Failed (Main Module)"},
					{ status_items.status_item_mapp_kvfs_mount_fail		, "Log System Initialisation Failed (Main Module)"},
					{ status_items.status_item_mapp_tlv_corrupt		, "TLV Corrupt (Main Module)"},
					{ status_items.status_item_mapp_no_serial		, "Serial Number Not Set (Main Module)"},
					{ status_items.status_item_mapp_no_pid		, "Product ID Not Set (Main Module)"},
					{ status_items.status_item_mapp_no_hw_rev		, "Hardware Revision Not Set (Main Module)"},
					{ status_items.status_item_mapp_no_mem		, "Internal Memory Exhausted (Main Module)"},
					{ status_items.status_item_mapp_sys_temperature_sensor		, "Tempeature Sensor Failure (Main Module)"},
					{ status_items.status_item_mapp_time_not_set		, "Time Not Set (Main Module)"},
					{ status_items.status_item_asm_atm_press_unavailable		, "Atmospheric Pressure Unavailable"},
					{ status_items.status_item_asm_fc_temp_unavailable		, "Fuel Cell Temperature Unavailable"},
					{ status_items.status_item_asm_bt_fw_incompatible		, "Bluetooth Firmware Version Incompatible"},
					{ status_items.status_item_asm_boost_too_low		, "ASM Boost Regulator Voltage Too Low"},
					{ status_items.status_item_asm_config_check_fail		, "Configuration Changed After Device Start"},
					{ status_items.status_item_asm_heating		, "ASM heating"},
					{ status_items.status_item_asm_inlet_temp_ctrl_timeout		, "ASM inlet temperature controller timeout"},
					{ status_items.status_item_asm_inlet_temp_ctrl_offline		, "ASM inlet temperature controller offline"},
					{ status_items.status_item_asm_dry_gas_test_fc		, "Dry Gas Test Unsupported Fuel Cell"},
					{ status_items.status_item_asm_dry_gas_test_asm		, "Dry Gas Test Unsupported (ASM)"},
					{ status_items.status_item_cu_no_serial		, "Serial ID Not Set (Sample Module)"},
					{ status_items.status_item_cu_no_pid		, "Product ID Not Set (Sample Module)"},
					{ status_items.status_item_cu_no_hw_rev		, "Hardware Revision Not Set (Sample Module)"},
					{ status_items.status_item_cu_no_mem		, "Internal Memory Exhausted (Sample Module)"},
					{ status_items.status_item_boron_not_calibrated		, "Not Calibrated (DRM)"},
					{ status_items.status_item_boron_bad_configuration		, "Bad Configuration (DRM)"},
					{ status_items.status_item_cu_sys_temperature_sensor		, "Temperature Sensor Failure (Sample Module)"},
					{ status_items.status_item_cu_time_not_set		, "Time Not Set (Sample Module)"},
					{ status_items.status_item_cu_sd_error		, "SD Error (Sample Module)"},
					{ status_items.status_item_cu_sd_card_required		, "SD Card Required (Sample Module)"},
					{ status_items.status_item_boron_cartridge_type_unknown		, "Unknown Cartridge Type (DRM)"},
					{ status_items.status_item_boron_cartridge_type_unexpected		, "Unexpected Cartridge (DRM)"},
					{ status_items.status_item_boron_cartridge_expired		, "Cartridge Expired (DRM)"},
					{ status_items.status_item_boron_calibrate_disabled		, "Calibration Disabled (DRM)"},
					{ status_items.status_item_boron_check_disabled		, "Optic Check Disabled (DRM)"},
					{ status_items.status_item_boron_test_disabled		, "Drug Testing Disabled (DRM)"},
					{ status_items.status_item_boron_collect_disabled		, "Data Collection Disabled (DRM)"},
					{ status_items.status_item_cu_sd_card_expected		, "SD Card Expected (DRM)"},
					{ status_items.status_item_boron_cartridge_value_required		, "Cartridge Value Missing (DRM)"},
					{ status_items.status_item_boron_cartridge_value_expected		, "Cartridge Value Expected (DRM)"},
					{ status_items.status_item_boron_cartridge_filesystem		, "Cartridge Filesystem Missing or Unknown (DRM)"},
					{ status_items.status_item_cu_no_assembly		, "Assembly ID Not Set (DRM)"},
					{ status_items.status_item_mapp_s5mod_version		, "Sample Module Version Unsupported (Main Module)"},
					{ status_items.status_item_cu_not_for_release		, "Software Not For Release (Sample Module)"},
					{ status_items.status_item_cu_sw_target_id_invalid		, "Invalid Software Target ID (Sample Module)"},
					{ status_items.status_item_mapp_version_dirty		, "Software Version Dirty (Main Module)"},
					{ status_items.status_item_mapp_version_untagged		, "Software Version Untagged (Main Module)"},
					{ status_items.status_item_mapp_not_for_release		, "Software Version Not For Release (Main Module)"},
					{ status_items.status_item_boron_test_failed_to_wet		, "Drug Test Failed To Wet (DRM)"},
					{ status_items.status_item_boron_test_global_timeout		, "Drug Test Timeout (DRM)"},
					{ status_items.status_item_mapp_s5mod_missing		, "Sample Module Not Detected (Main Module)"},
					{ status_items.status_item_mapp_s5mod_unknown		, "Sample Module Type Unknown (Main Module)"},
					{ status_items.status_item_mapp_s5mod_unsupported		, "Sample Module Unsupported (Main Module)"},
					{ status_items.status_item_mapp_s5mod_offline		, "Sample Module Offline"},
					{ status_items.status_item_mapp_s5mod_disowned		, "Sample Module Disowned"},
					{ status_items.status_item_mapp_s5mod_disowned_update		, "Sample Module Updating Firmware"},
					{ status_items.status_item_boron_cartridge_short_circuit		, "Cartridge Short Circuit (DRM)"},
					{ status_items.status_item_boron_test_simulation		, "Simulated Drug Test"},
					{ status_items.status_item_cu_version_dirty		, "Software Version Dirty (Sample Module)"},
					{ status_items.status_item_cu_version_untagged		, "Software Version Untagged (Sample Module)"},
					{ status_items.status_item_boron_linear_sensor_1_fault		, "Linear Sensor 1 Hardware Fault (DRM)"},
					{ status_items.status_item_boron_linear_sensor_2_fault		, "Linear Sensor 2 Hardware Fault (DRM)"},
					{ status_items.status_item_boron_linear_sensor_3_fault		, "Linear Sensor 3 Hardware Fault (DRM)"},
					{ status_items.status_item_mapp_external_memory_unsupported		, "External Memory Unsupported (Main Module)"},
					{ status_items.status_item_cu_orientation_warning		, "Incorrect Orientation Drug Test Warning"},
					{ status_items.status_item_cu_orientation_alert		, "Incorrect Orientation Drug Test Aborted"},
					{ status_items.status_item_cu_app_missing		, "Application Missing (Sample Module)"},
					{ status_items.status_item_cu_app_invalid		, "Application Corrupt (Sample Module)"},
					{ status_items.status_item_cu_app_unverified		, "Application Unverified (Sample Module)"},
					{ status_items.status_item_cu_ldr_invalid		, "Bootloader Corrupt (Sample Module)"},
					{ status_items.status_item_cu_ldr_unverified		, "Bootloader Unverified (Sample Module)"},
					{ status_items.status_item_mapp_max_stack_memory_used		, "Stack Memory Exhausted (Main Module)"},
					{ status_items.status_item_mapp_spi_memory_failed		, "SPI Memory Error (Main Module)"},
					{ status_items.status_item_cu_backup_battery_low		, "Backup Battery Low (Sample Module)"},
					{ status_items.status_item_boron_cartridge_type_deprecated		, "Cartridge No Longer Supported"},
					{ status_items.status_item_cu_service_life_impending		, "Service Life Warning (Sample Module)"},
					{ status_items.status_item_cu_service_life_expired		, "Service Life Expired (Sample Module)"},
					{ status_items.status_item_boron_cartridge_layout_unknown		, "Unknown Cartridge Layout"},
					{ status_items.status_item_boron_cartridge_layout_unsupported		, "Unsupported Cartridge Layout"},
					{ status_items.status_item_boron_cartridge_layout_no_conf		, "Invalid Cartridge Layout"},
					{ status_items.status_item_boron_cartridge_ignored		, "Cartridge Ignored"},
					{ status_items.status_item_boron_calibration_failed		, "Calibration Failed (DRM)"},
					{ status_items.status_item_boron_calibration_failed_s1		, "Strip 1 Calibration Failed (DRM)"},
					{ status_items.status_item_boron_calibration_failed_s2		, "Strip 2 Calibration Failed (DRM)"},
					{ status_items.status_item_boron_calibration_failed_s3		, "Strip 3 Calibration Failed (DRM)"},
					{ status_items.status_item_mapp_critical_conf_modified		, "Main Module Configuration Modified"},
					{ status_items.status_item_cu_critical_conf_modified		, "Copper Module Configuration Modified"},
					{ status_items.status_item_boron_cartridge_bad_data		, "Bad Cartridge Data"},
					{ status_items.status_item_boron_qc_optics_required		, "QC Optics Required (DRM)"},
					{ status_items.status_item_boron_qc_optics_incomplete		, "QC Optics Incomplete (DRM)"},
					{ status_items.status_item_boron_cartridge_layout_conf		, "Cartridge Layout Configuration Error"},
					{ status_items.status_item_boron_qc_sequence		, "QC Cartridge Sequence Error (DRM)"},
					{ status_items.status_item_boron_cartridge_not_verified		, "Cartridge Not Verified"},
					{ status_items.status_item_mapp_incorrect_bluetooth_firmware_ver		, "Bluetooth Firmware Incorrect (Main Module)"},
					{ status_items.status_item_mapp_battery_voltage_warning		, "Battery Low Warning"},
					{ status_items.status_item_mapp_battery_voltage_low_testing_blocked		, "Battery Low Testing Blocked"},
					{ status_items.status_item_mapp_battery_charging_testing_blocked		, "Battery Charging Testing Blocked"},
					{ status_items.status_item_mapp_battery_voltage_unknown		, "Battery Voltage Unknown (Main Module)"},
					{ status_items.status_item_boron_cartridge_configuration_applied		, "Configuration Applied (DRM)"},
					{ status_items.status_item_boron_cv_sequence		, "Customer Verification Sequence Error"},
					{ status_items.status_item_boron_qc_missing_site_adjustment		, "Optic Check Missing Site Adjustment (DRM)"},
					{ status_items.status_item_boron_cv_failed		, "Customer Verification Failed"},
					{ status_items.status_item_boron_qc_requires_cv		, "Customer Verification Required"},
					{ status_items.status_item_boron_cartridge_filesystem_corrupt		, "Cartridge Filesystem Corrupt"},
					{ status_items.status_item_generic_notice		, "Generic Notice"},
					{ status_items.status_item_generic_warning		, "Generic Warning"},
					{ status_items.status_item_generic_alert		, "Generic Alert"},
					{ status_items.status_item_generic_fault		, "Generic Fault"},
					{ status_items.status_item_gnss_hw_fault		, "GNSS Hardware Fault"},
					{ status_items.status_item_boron_fvc_not_paired		, "Field Verification Cartidge Not Paired."},
					{ status_items.status_item_boron_fvc_impending		, "FVC Check Warning (Sample Module)"},
					{ status_items.status_item_boron_fvc_expired		, "FVC Due Now (Sample Module)"},
					{ status_items.status_item_boron_fvc_set_mismatch		, "FVC Cartrdige Set Mismatch"},
					{ status_items.status_item_boron_strip_prematurely_wet		, "Cartridge Prematurely Wet"},
					{ status_items.status_item_boron_cartridge_expiry_near		, "Cartridge Expiry Near"},
					{ status_items.status_item_boron_test_unexpectedly_aborted		, "Test unexpectedly aborted"},
				};
			}
		}

		/// <summary>
		/// Display text for each sw_ids value. The text is not derived from the member name:
		/// sw_ids.sw_id_drm gives "Drug Reader Module" and sw_ids.sw_id_s5 gives "Series 5 Default
		/// (S5MM and ASM)". Use it for showing to users, not for parsing back into a value.
		/// </summary>
		public static Dictionary<sw_ids, string> sw_id_Descriptions
		{
			get
			{
				// Includes sw_id_unknown, which gives "Unknown", so an unrecognised software id
				// that maps to that member still resolves without throwing.
				return new Dictionary<sw_ids, string>()
				{
					{ sw_ids.sw_id_unknown		, "Unknown"},
					{ sw_ids.sw_id_s5		, "Series 5 Default (S5MM and ASM)"},
					{ sw_ids.sw_id_hh3		, "HH3"},
					{ sw_ids.sw_id_s5_renroza		, "S5MM RENROZA"},
					{ sw_ids.sw_id_drm		, "Drug Reader Module"},
					{ sw_ids.sw_id_nickel		, "Nickel Software"},
					{ sw_ids.sw_id_boron		, "Boron (Lateral Flow Module)"},
					{ sw_ids.sw_id_radon		, "Radon"},
					{ sw_ids.sw_id_hh4		, "HH4"},
				};
			}
		}

		/// <summary>
		/// Display text for each sw_modes value, three entries: unknown, sw_mode_ldr giving
		/// "Bootloader", and sw_mode_app giving "Application".
		/// </summary>
		public static Dictionary<sw_modes, string> sw_mode_Descriptions
		{
			get
			{
				// Any sw_modes value other than these three members has no entry, so the indexer
				// throws KeyNotFoundException for it.
				return new Dictionary<sw_modes, string>()
				{
					{ sw_modes.sw_mode_unknown		, "Unknown"},
					{ sw_modes.sw_mode_ldr		, "Bootloader"},
					{ sw_modes.sw_mode_app		, "Application"},
				};
			}
		}

		/// <summary>
		/// Display text for each sw_power_modes value, three entries: "Unknown", "Lowest" and
		/// "Running".
		/// </summary>
		public static Dictionary<sw_power_modes, string> sw_power_mode_Descriptions
		{
			get
			{
				return new Dictionary<sw_power_modes, string>()
				{
					{ sw_power_modes.sw_power_mode_unknown		, "Unknown"},
					{ sw_power_modes.sw_power_mode_lowest		, "Lowest"},
					{ sw_power_modes.sw_power_mode_running		, "Running"},
				};
			}
		}

		/// <summary>
		/// Display text for each version_states value, five entries from "Unknown" to "Dirty". Each
		/// text is the member suffix with its first letter capitalised, so
		/// version_states.version_state_tagged gives "Tagged".
		/// </summary>
		public static Dictionary<version_states, string> version_state_Descriptions
		{
			get
			{
				return new Dictionary<version_states, string>()
				{
					{ version_states.version_state_unknown		, "Unknown"},
					{ version_states.version_state_release		, "Release"},
					{ version_states.version_state_tagged		, "Tagged"},
					{ version_states.version_state_clean		, "Clean"},
					{ version_states.version_state_dirty		, "Dirty"},
				};
			}
		}

		/// <summary>
		/// Token for each byte_encodings value. The numbered members give digit strings, so
		/// byte_encodings.byte_encoding_2 gives the string "2", not a number. A caller that needs
		/// the integer must parse it and must handle "unknown" separately.
		/// </summary>
		public static Dictionary<byte_encodings, string> byte_encoding_Names
		{
			get
			{
				return new Dictionary<byte_encodings, string>()
				{
					{ byte_encodings.byte_encoding_unknown		, "unknown"},
					{ byte_encodings.byte_encoding_1		, "1"},
					{ byte_encodings.byte_encoding_2		, "2"},
					{ byte_encodings.byte_encoding_3		, "3"},
				};
			}
		}

		/// <summary>
		/// Token for each db_flags value, the member name after "db_flag_";
		/// db_flags.db_flag_volatile_sleep gives "volatile_sleep".
		/// </summary>
		public static Dictionary<db_flags, string> db_flag_Names
		{
			get
			{
				// A key must equal one of the listed members exactly. Any other value, including a
				// combination of members, is not a key, so the indexer throws for it.
				return new Dictionary<db_flags, string>()
				{
					{ db_flags.db_flag_const		, "const"},
					{ db_flags.db_flag_reflected		, "reflected"},
					{ db_flags.db_flag_volatile		, "volatile"},
					{ db_flags.db_flag_resettable		, "resettable"},
					{ db_flags.db_flag_readable		, "readable"},
					{ db_flags.db_flag_id		, "id"},
					{ db_flags.db_flag_writable		, "writable"},
					{ db_flags.db_flag_otp		, "otp"},
					{ db_flags.db_flag_critical		, "critical"},
					{ db_flags.db_flag_virtual		, "virtual"},
					{ db_flags.db_flag_volatile_sleep		, "volatile_sleep"},
				};
			}
		}

		/// <summary>
		/// Token for each decimal_marks value, two entries: "point" and "comma". Neither entry
		/// covers an unknown mark.
		/// </summary>
		public static Dictionary<decimal_marks, string> decimal_mark_Names
		{
			get
			{
				return new Dictionary<decimal_marks, string>()
				{
					{ decimal_marks.decimal_mark_point		, "point"},
					{ decimal_marks.decimal_mark_comma		, "comma"},
				};
			}
		}

		/// <summary>
		/// Token for each enableds value: enableds.enabled_disabled gives "disabled" and
		/// enableds.enabled_enabled gives "enabled".
		/// </summary>
		public static Dictionary<enableds, string> enabled_Names
		{
			get
			{
				return new Dictionary<enableds, string>()
				{
					{ enableds.enabled_disabled		, "disabled"},
					{ enableds.enabled_enabled		, "enabled"},
				};
			}
		}

		/// <summary>
		/// Token for each alcohol_sources value. Both "invalid" and "unspecified" are listed as
		/// separate entries, so the two members resolve to different tokens and neither throws on
		/// lookup.
		/// </summary>
		public static Dictionary<alcohol_sources, string> alcohol_source_Names
		{
			get
			{
				return new Dictionary<alcohol_sources, string>()
				{
					{ alcohol_sources.alcohol_source_invalid		, "invalid"},
					{ alcohol_sources.alcohol_source_unspecified		, "unspecified"},
					{ alcohol_sources.alcohol_source_breath		, "breath"},
					{ alcohol_sources.alcohol_source_wet_gas_simulator		, "wet_gas_simulator"},
					{ alcohol_sources.alcohol_source_dry_gas		, "dry_gas"},
				};
			}
		}

		/// <summary>
		/// Token for each base_encodings value, five entries;
		/// base_encodings.base_encoding_little_endian gives "little_endian".
		/// </summary>
		public static Dictionary<base_encodings, string> base_encoding_Names
		{
			get
			{
				return new Dictionary<base_encodings, string>()
				{
					{ base_encodings.base_encoding_unknown		, "unknown"},
					{ base_encodings.base_encoding_object		, "object"},
					{ base_encodings.base_encoding_little_endian		, "little_endian"},
					{ base_encodings.base_encoding_big_endian		, "big_endian"},
					{ base_encodings.base_encoding_utf8		, "utf8"},
				};
			}
		}

		/// <summary>
		/// Token for each base_types value, the member name after "base_type_". Tokens keep the
		/// member's spelling exactly, such as "q15_16" and "string16", so code that matches on them
		/// must use the same text.
		/// </summary>
		public static Dictionary<base_types, string> base_type_Names
		{
			get
			{
				// The entries are not grouped by width or kind; "uint8" and "uint16" come after
				// "string16". Look them up by key rather than by position.
				return new Dictionary<base_types, string>()
				{
					{ base_types.base_type_unspecified		, "unspecified"},
					{ base_types.base_type_uint32		, "uint32"},
					{ base_types.base_type_int32		, "int32"},
					{ base_types.base_type_q15_16		, "q15_16"},
					{ base_types.base_type_enum		, "enum"},
					{ base_types.base_type_byte_array		, "byte_array"},
					{ base_types.base_type_string		, "string"},
					{ base_types.base_type_float32		, "float32"},
					{ base_types.base_type_float64		, "float64"},
					{ base_types.base_type_int64		, "int64"},
					{ base_types.base_type_uint64		, "uint64"},
					{ base_types.base_type_string16		, "string16"},
					{ base_types.base_type_uint8		, "uint8"},
					{ base_types.base_type_uint16		, "uint16"},
				};
			}
		}

		/// <summary>
		/// Token for each roundings value, five entries; roundings.rounding_towards_zero gives
		/// "towards_zero" and roundings.rounding_away_zero gives "away_zero".
		/// </summary>
		public static Dictionary<roundings, string> rounding_Names
		{
			get
			{
				return new Dictionary<roundings, string>()
				{
					{ roundings.rounding_down		, "down"},
					{ roundings.rounding_up		, "up"},
					{ roundings.rounding_towards_zero		, "towards_zero"},
					{ roundings.rounding_away_zero		, "away_zero"},
					{ roundings.rounding_nearest		, "nearest"},
				};
			}
		}

		/// <summary>
		/// Token for each qualitys value, five entries; qualitys.quality_over_range gives
		/// "over_range".
		/// </summary>
		public static Dictionary<qualitys, string> quality_Names
		{
			get
			{
				return new Dictionary<qualitys, string>()
				{
					{ qualitys.quality_exact		, "exact"},
					{ qualitys.quality_invalid		, "invalid"},
					{ qualitys.quality_over_range		, "over_range"},
					{ qualitys.quality_under_range		, "under_range"},
					{ qualitys.quality_estimated		, "estimated"},
				};
			}
		}

		/// <summary>
		/// Token for each msg_levels value, seven entries from "fatal" to "trace".
		/// </summary>
		public static Dictionary<msg_levels, string> msg_level_Names
		{
			get
			{
				// Dictionary enumeration order is not part of its contract. Code that lists these
				// levels in a fixed order should sort by the enum value rather than rely on the
				// order written here.
				return new Dictionary<msg_levels, string>()
				{
					{ msg_levels.msg_level_fatal		, "fatal"},
					{ msg_levels.msg_level_error		, "error"},
					{ msg_levels.msg_level_warn		, "warn"},
					{ msg_levels.msg_level_info		, "info"},
					{ msg_levels.msg_level_extra		, "extra"},
					{ msg_levels.msg_level_debug		, "debug"},
					{ msg_levels.msg_level_trace		, "trace"},
				};
			}
		}

		/// <summary>
		/// Display text for each status_transient_modes value, two entries: "Timeout" and "Clear on
		/// Read". There is no unknown entry, so any other value throws on lookup.
		/// </summary>
		public static Dictionary<status_transient_modes, string> status_transient_mode_Descriptions
		{
			get
			{
				return new Dictionary<status_transient_modes, string>()
				{
					{ status_transient_modes.status_transient_mode_timeout		, "Timeout"},
					{ status_transient_modes.status_transient_mode_clear_on_read		, "Clear on Read"},
				};
			}
		}

		/// <summary>
		/// Token for each hw_ids value, fourteen entries, the member name after "hw_id_";
		/// hw_ids.hw_id_mmlbg gives "mmlbg".
		/// </summary>
		public static Dictionary<hw_ids, string> hw_id_Names
		{
			get
			{
				// The keys and tokens resemble those in product_id_Names, but these are separate
				// enums and separate maps. Converting an hw_ids value to a product_ids value
				// cannot be done through these dictionaries.
				return new Dictionary<hw_ids, string>()
				{
					{ hw_ids.hw_id_unknown		, "unknown"},
					{ hw_ids.hw_id_mml		, "mml"},
					{ hw_ids.hw_id_asm		, "asm"},
					{ hw_ids.hw_id_mma		, "mma"},
					{ hw_ids.hw_id_mmlb		, "mmlb"},
					{ hw_ids.hw_id_mmlbg		, "mmlbg"},
					{ hw_ids.hw_id_mmab		, "mmab"},
					{ hw_ids.hw_id_mmabg		, "mmabg"},
					{ hw_ids.hw_id_mmlg		, "mmlg"},
					{ hw_ids.hw_id_drm		, "drm"},
					{ hw_ids.hw_id_ge		, "ge"},
					{ hw_ids.hw_id_ga		, "ga"},
					{ hw_ids.hw_id_sb		, "sb"},
					{ hw_ids.hw_id_sm		, "sm"},
				};
			}
		}

		/// <summary>
		/// Token for each publish_targets value, the member name after "publish_target_". For
		/// example, publish_targets.publish_target_mapp_deprecated gives "mapp_deprecated" and
		/// publish_targets.publish_target_boron_cartridge gives "boron_cartridge".
		/// </summary>
		public static Dictionary<publish_targets, string> publish_target_Names
		{
			get
			{
				// Tokens must stay unique for a reverse lookup from token to target to work. Each
				// of the seventeen entries here has a distinct token.
				return new Dictionary<publish_targets, string>()
				{
					{ publish_targets.publish_target_mapp_deprecated		, "mapp_deprecated"},
					{ publish_targets.publish_target_mldr		, "mldr"},
					{ publish_targets.publish_target_asm_app		, "asm_app"},
					{ publish_targets.publish_target_asm_ldr		, "asm_ldr"},
					{ publish_targets.publish_target_drm_app		, "drm_app"},
					{ publish_targets.publish_target_drm_ldr		, "drm_ldr"},
					{ publish_targets.publish_target_ac		, "ac"},
					{ publish_targets.publish_target_lr		, "lr"},
					{ publish_targets.publish_target_boron		, "boron"},
					{ publish_targets.publish_target_nitrogen		, "nitrogen"},
					{ publish_targets.publish_target_nickel		, "nickel"},
					{ publish_targets.publish_target_boron_cartridge		, "boron_cartridge"},
					{ publish_targets.publish_target_mapp_s5		, "mapp_s5"},
					{ publish_targets.publish_target_mapp_hh3		, "mapp_hh3"},
					{ publish_targets.publish_target_mapp_renroza		, "mapp_renroza"},
					{ publish_targets.publish_target_mapp_rn		, "mapp_rn"},
					{ publish_targets.publish_target_mapp_fr		, "mapp_fr"},
				};
			}
		}

		/// <summary>
		/// Token for each feature_ids value, seven entries including "invalid";
		/// feature_ids.feature_id_boron_test_collect gives "boron_test_collect".
		/// </summary>
		public static Dictionary<feature_ids, string> feature_id_Names
		{
			get
			{
				return new Dictionary<feature_ids, string>()
				{
					{ feature_ids.feature_id_invalid		, "invalid"},
					{ feature_ids.feature_id_boron_calibrate		, "boron_calibrate"},
					{ feature_ids.feature_id_boron_test_collect		, "boron_test_collect"},
					{ feature_ids.feature_id_boron_test_analyse		, "boron_test_analyse"},
					{ feature_ids.feature_id_boron_optical_check		, "boron_optical_check"},
					{ feature_ids.feature_id_cu_cli		, "cu_cli"},
					{ feature_ids.feature_id_boron_cv		, "boron_cv"},
				};
			}
		}

		/// <summary>
		/// Token for each feature_states value, four entries: "invalid", "unavailable", "disabled"
		/// and "enabled".
		/// </summary>
		public static Dictionary<feature_states, string> feature_state_Names
		{
			get
			{
				// The "disabled" and "enabled" tokens here are the same strings that enabled_Names
				// uses. Text alone does not show which enum a token came from, so a parser must
				// know which map it is reading.
				return new Dictionary<feature_states, string>()
				{
					{ feature_states.feature_state_invalid		, "invalid"},
					{ feature_states.feature_state_unavailable		, "unavailable"},
					{ feature_states.feature_state_disabled		, "disabled"},
					{ feature_states.feature_state_enabled		, "enabled"},
				};
			}
		}

		/// <summary>
		/// Token for each product_ids value, the member name after "product_id_";
		/// product_ids.product_id_s5mlg_renroza gives "s5mlg_renroza".
		/// </summary>
		public static Dictionary<product_ids, string> product_id_Names
		{
			get
			{
				// Includes product_id_unknown, which gives "unknown", so the unknown member
				// resolves; any value not listed still throws with the indexer.
				return new Dictionary<product_ids, string>()
				{
					{ product_ids.product_id_unknown		, "unknown"},
					{ product_ids.product_id_s5ml		, "s5ml"},
					{ product_ids.product_id_asm		, "asm"},
					{ product_ids.product_id_s5ma		, "s5ma"},
					{ product_ids.product_id_s5mlb		, "s5mlb"},
					{ product_ids.product_id_s5mlbg		, "s5mlbg"},
					{ product_ids.product_id_s5mab		, "s5mab"},
					{ product_ids.product_id_s5mabg		, "s5mabg"},
					{ product_ids.product_id_s5mlg		, "s5mlg"},
					{ product_ids.product_id_s5mlg_renroza		, "s5mlg_renroza"},
					{ product_ids.product_id_hh3		, "hh3"},
					{ product_ids.product_id_hh3b		, "hh3b"},
					{ product_ids.product_id_hh3bg		, "hh3bg"},
					{ product_ids.product_id_hh3g		, "hh3g"},
					{ product_ids.product_id_drm		, "drm"},
					{ product_ids.product_id_ge		, "ge"},
					{ product_ids.product_id_ga		, "ga"},
					{ product_ids.product_id_sm		, "sm"},
					{ product_ids.product_id_sb		, "sb"},
					{ product_ids.product_id_rnml		, "rnml"},
					{ product_ids.product_id_rnmlb		, "rnmlb"},
					{ product_ids.product_id_rnmlbg		, "rnmlbg"},
					{ product_ids.product_id_rnmlg		, "rnmlg"},
					{ product_ids.product_id_hh4		, "hh4"},
					{ product_ids.product_id_hh4b		, "hh4b"},
					{ product_ids.product_id_hh4bg		, "hh4bg"},
					{ product_ids.product_id_hh4g		, "hh4g"},
					{ product_ids.product_id_auth_usb		, "auth_usb"},
				};
			}
		}

		/// <summary>
		/// Token for each register_maps value. The keys come in start and end pairs for eight
		/// names: mapp_a, mapp_b, asm, copper, boron, boron_cartridge, record_keys and radon. For
		/// example, register_maps.register_map_boron_cartridge_end gives "boron_cartridge_end".
		/// </summary>
		public static Dictionary<register_maps, string> register_map_Names
		{
			get
			{
				// The start entry of each pair is listed just before its end entry. Dictionary
				// enumeration does not promise to keep that order, so find a pair by its keys, not
				// by adjacent positions when enumerating.
				return new Dictionary<register_maps, string>()
				{
					{ register_maps.register_map_mapp_a_start		, "mapp_a_start"},
					{ register_maps.register_map_mapp_a_end		, "mapp_a_end"},
					{ register_maps.register_map_mapp_b_start		, "mapp_b_start"},
					{ register_maps.register_map_mapp_b_end		, "mapp_b_end"},
					{ register_maps.register_map_asm_start		, "asm_start"},
					{ register_maps.register_map_asm_end		, "asm_end"},
					{ register_maps.register_map_copper_start		, "copper_start"},
					{ register_maps.register_map_copper_end		, "copper_end"},
					{ register_maps.register_map_boron_start		, "boron_start"},
					{ register_maps.register_map_boron_end		, "boron_end"},
					{ register_maps.register_map_boron_cartridge_start		, "boron_cartridge_start"},
					{ register_maps.register_map_boron_cartridge_end		, "boron_cartridge_end"},
					{ register_maps.register_map_record_keys_start		, "record_keys_start"},
					{ register_maps.register_map_record_keys_end		, "record_keys_end"},
					{ register_maps.register_map_radon_start		, "radon_start"},
					{ register_maps.register_map_radon_end		, "radon_end"},
				};
			}
		}
	}
}
