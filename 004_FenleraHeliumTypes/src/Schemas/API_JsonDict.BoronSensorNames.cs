/*
 * Maps the values of several boron enumerations to short text names, and maps API type names to
 * the base type each one is stored as. Every property is a static getter that builds and returns a
 * new Dictionary on each read, so there is no shared state and no call order to keep. The name
 * maps take an enum value and return its member name with the enumeration-specific prefix removed.
 * Base_type_mapping goes the other way in kind, taking a type name string and returning a base
 * name such as "enum", "uint32", "float32", "q15_16", "string" or "byte_array".
 */
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{

	public static partial class API_JsonDict
	{

		/// <summary> The names of the boron_illumination enumeration</summary>
		public static Dictionary<boron_illuminations, string> boron_illumination_Names
		{
			// Each read of this property runs the getter and builds a fresh dictionary. A caller
			// may add or remove entries in what it gets back without affecting later reads.
			// Repeated reads inside a loop allocate a new map every time, so keep the result in a
			// local when naming many values.
			get
			{
				// Each name is the enum member name with the boron_illumination_ prefix dropped,
				// so boron_illumination_red gives "red". Indexing with a value that has no entry
				// here throws KeyNotFoundException, while TryGetValue returns false instead.
				return new Dictionary<boron_illuminations, string>
				{
					{ boron_illuminations.boron_illumination_invalid, "invalid" },
					{ boron_illuminations.boron_illumination_none, "none" },
					{ boron_illuminations.boron_illumination_red, "red" },
					{ boron_illuminations.boron_illumination_green, "green" },
					{ boron_illuminations.boron_illumination_blue, "blue" },
				};
			}
		}


		/// <summary> The names of the boron_linear_sensor_id enumeration</summary>
		public static Dictionary<boron_linear_sensor_ids, string> boron_linear_sensor_id_Names
		{
			// A new map is built on every read, as with the other name maps here.
			get
			{
				// The names "s1", "s2" and "s3" also appear in boron_strip_id_Names. They stay
				// apart only because the key types differ, so turning text back into a value needs
				// to know which of the two enumerations is meant.
				return new Dictionary<boron_linear_sensor_ids, string>
				{
					{ boron_linear_sensor_ids.boron_linear_sensor_id_invalid, "invalid" },
					{ boron_linear_sensor_ids.boron_linear_sensor_id_s1, "s1" },
					{ boron_linear_sensor_ids.boron_linear_sensor_id_s2, "s2" },
					{ boron_linear_sensor_ids.boron_linear_sensor_id_s3, "s3" },
				};
			}
		}


		/// <summary> The names of the boron_normalise_type enumeration</summary>
		public static Dictionary<boron_normalise_types, string> boron_normalise_type_Names
		{
			// A new instance is built per read, so cache it when several normalise types are named
			// in one pass.
			get
			{
				// Each name joins a colour and a second part, e.g. boron_normalise_type_blue_dry
				// gives "blue_dry". The entries are not grouped by colour: green and blue come
				// first and red last. Dictionary enumeration order is not guaranteed in any case,
				// so code listing these names should order them itself.
				return new Dictionary<boron_normalise_types, string>
				{
					{ boron_normalise_types.boron_normalise_type_invalid, "invalid" },
					{ boron_normalise_types.boron_normalise_type_green_none, "green_none" },
					{ boron_normalise_types.boron_normalise_type_blue_none, "blue_none" },
					{ boron_normalise_types.boron_normalise_type_green_dry, "green_dry" },
					{ boron_normalise_types.boron_normalise_type_blue_dry, "blue_dry" },
					{ boron_normalise_types.boron_normalise_type_red_none, "red_none" },
					{ boron_normalise_types.boron_normalise_type_red_dry, "red_dry" },
				};
			}
		}


		/// <summary> The names of the boron_sensor_array_state enumeration</summary>
		public static Dictionary<boron_sensor_array_states, string> boron_sensor_array_state_Names
		{
			// This returns a new map per call. The unknown state has an entry like every other
			// state, so a state reported as unknown can still be given a name.
			get
			{
				// Multi-word states keep their underscores, so
				// boron_sensor_array_state_calc_dynamic_range gives "calc_dynamic_range". A member
				// added to the enumeration gets no entry here by itself, and until one is written
				// an indexer lookup for it throws KeyNotFoundException.
				return new Dictionary<boron_sensor_array_states, string>
				{
					{ boron_sensor_array_states.boron_sensor_array_state_unknown, "unknown" },
					{ boron_sensor_array_states.boron_sensor_array_state_idle, "idle" },
					{ boron_sensor_array_states.boron_sensor_array_state_run, "run" },
					{ boron_sensor_array_states.boron_sensor_array_state_calc_illumination, "calc_illumination" },
					{ boron_sensor_array_states.boron_sensor_array_state_calc_aperture_geometry, "calc_aperture_geometry" },
					{ boron_sensor_array_states.boron_sensor_array_state_check_leds, "check_leds" },
					{ boron_sensor_array_states.boron_sensor_array_state_calc_dynamic_range, "calc_dynamic_range" },
					{ boron_sensor_array_states.boron_sensor_array_state_calibrate, "calibrate" },
					{ boron_sensor_array_states.boron_sensor_array_state_calc_aperture_compensation, "calc_aperture_compensation" },
				};
			}
		}


		/// <summary> The names of the boron_sensor_led enumeration</summary>
		public static Dictionary<boron_sensor_leds, string> boron_sensor_led_Names
		{
			// A fresh dictionary is built on every read, like the other getters here.
			get
			{
				// Unlike most maps in this file, this one has no invalid or unknown entry, so each
				// key names an LED or a bank. The per-LED names pair a bank with an index, e.g.
				// boron_sensor_led_b2_3 gives "b2_3". The entries for boron_sensor_led_bank_1 and
				// boron_sensor_led_bank_2 give "bank_1" and "bank_2".
				return new Dictionary<boron_sensor_leds, string>
				{
					{ boron_sensor_leds.boron_sensor_led_b1_1, "b1_1" },
					{ boron_sensor_leds.boron_sensor_led_b1_2, "b1_2" },
					{ boron_sensor_leds.boron_sensor_led_b1_3, "b1_3" },
					{ boron_sensor_leds.boron_sensor_led_b1_4, "b1_4" },
					{ boron_sensor_leds.boron_sensor_led_b2_1, "b2_1" },
					{ boron_sensor_leds.boron_sensor_led_b2_2, "b2_2" },
					{ boron_sensor_leds.boron_sensor_led_b2_3, "b2_3" },
					{ boron_sensor_leds.boron_sensor_led_b2_4, "b2_4" },
					{ boron_sensor_leds.boron_sensor_led_bank_1, "bank_1" },
					{ boron_sensor_leds.boron_sensor_led_bank_2, "bank_2" },
				};
			}
		}


		/// <summary> The names of the boron_site_assessment_algorithm enumeration</summary>
		public static Dictionary<boron_site_assessment_algorithms, string> boron_site_assessment_algorithm_Names
		{
			// This builds a new two-entry map on each read.
			get
			{
				// This map has no invalid entry, only "default" and "inverted". Any other value of
				// the enumeration, if one exists, has no name here and fails an indexer lookup.
				return new Dictionary<boron_site_assessment_algorithms, string>
				{
					{ boron_site_assessment_algorithms.boron_site_assessment_algorithm_default, "default" },
					{ boron_site_assessment_algorithms.boron_site_assessment_algorithm_inverted, "inverted" },
				};
			}
		}


		/// <summary> The names of the boron_site_scan_algorithm enumeration</summary>
		public static Dictionary<boron_site_scan_algorithms, string> boron_site_scan_algorithm_Names
		{
			// A new dictionary is returned per call.
			get
			{
				// Only two values are named here: the invalid marker and "v1". With the prefix
				// removed, boron_site_scan_algorithm_v1 becomes "v1".
				return new Dictionary<boron_site_scan_algorithms, string>
				{
					{ boron_site_scan_algorithms.boron_site_scan_algorithm_invalid, "invalid" },
					{ boron_site_scan_algorithms.boron_site_scan_algorithm_v1, "v1" },
				};
			}
		}


		/// <summary> The names of the boron_site_scan_state enumeration</summary>
		public static Dictionary<boron_site_scan_states, string> boron_site_scan_state_Names
		{
			// Each read builds a fresh map, so changes made by a caller do not carry over to later
			// reads.
			get
			{
				// The six scan outcomes map to single words, e.g. boron_site_scan_state_bright
				// gives "bright". The invalid entry is listed first, as in most of the
				// enumerations here.
				return new Dictionary<boron_site_scan_states, string>
				{
					{ boron_site_scan_states.boron_site_scan_state_invalid, "invalid" },
					{ boron_site_scan_states.boron_site_scan_state_found, "found" },
					{ boron_site_scan_states.boron_site_scan_state_pass, "pass" },
					{ boron_site_scan_states.boron_site_scan_state_bright, "bright" },
					{ boron_site_scan_states.boron_site_scan_state_dull, "dull" },
					{ boron_site_scan_states.boron_site_scan_state_unexpected, "unexpected" },
				};
			}
		}


		/// <summary> The names of the boron_site_scan_type enumeration</summary>
		public static Dictionary<boron_site_scan_types, string> boron_site_scan_type_Names
		{
			// A new dictionary is built on every read.
			get
			{
				// The three static scan types carry their colour in the name, e.g.
				// boron_site_scan_type_static_green gives "static_green". The dynamic type has no
				// colour and gives just "dynamic".
				return new Dictionary<boron_site_scan_types, string>
				{
					{ boron_site_scan_types.boron_site_scan_type_invalid, "invalid" },
					{ boron_site_scan_types.boron_site_scan_type_static_red, "static_red" },
					{ boron_site_scan_types.boron_site_scan_type_static_green, "static_green" },
					{ boron_site_scan_types.boron_site_scan_type_static_blue, "static_blue" },
					{ boron_site_scan_types.boron_site_scan_type_dynamic, "dynamic" },
				};
			}
		}


		/// <summary> The names of the boron_site_state enumeration</summary>
		public static Dictionary<boron_site_states, string> boron_site_state_Names
		{
			// This getter rebuilds the map each time it is read.
			get
			{
				// These four names match, one for one, the first four entries of
				// boron_strip_state_Names. Text alone therefore does not show whether a value came
				// from a site or a strip state.
				return new Dictionary<boron_site_states, string>
				{
					{ boron_site_states.boron_site_state_unknown, "unknown" },
					{ boron_site_states.boron_site_state_not_present, "not_present" },
					{ boron_site_states.boron_site_state_inactive, "inactive" },
					{ boron_site_states.boron_site_state_active, "active" },
				};
			}
		}


		/// <summary> The names of the boron_strip_id enumeration</summary>
		public static Dictionary<boron_strip_ids, string> boron_strip_id_Names
		{
			// A new map is returned on each read.
			get
			{
				// This lists the same names as boron_linear_sensor_id_Names: "invalid", "s1", "s2"
				// and "s3". Because the key type here is boron_strip_ids, a linear sensor id
				// cannot be looked up in this map.
				return new Dictionary<boron_strip_ids, string>
				{
					{ boron_strip_ids.boron_strip_id_invalid, "invalid" },
					{ boron_strip_ids.boron_strip_id_s1, "s1" },
					{ boron_strip_ids.boron_strip_id_s2, "s2" },
					{ boron_strip_ids.boron_strip_id_s3, "s3" },
				};
			}
		}


		/// <summary> The names of the boron_strip_state enumeration</summary>
		public static Dictionary<boron_strip_states, string> boron_strip_state_Names
		{
			// A fresh dictionary is built per call.
			get
			{
				// This has the four site-style states plus two result states, so
				// boron_strip_state_results_invalid gives "results_invalid". A lookup for a member
				// without an entry here throws KeyNotFoundException from the indexer.
				return new Dictionary<boron_strip_states, string>
				{
					{ boron_strip_states.boron_strip_state_unknown, "unknown" },
					{ boron_strip_states.boron_strip_state_not_present, "not_present" },
					{ boron_strip_states.boron_strip_state_inactive, "inactive" },
					{ boron_strip_states.boron_strip_state_active, "active" },
					{ boron_strip_states.boron_strip_state_results_valid, "results_valid" },
					{ boron_strip_states.boron_strip_state_results_invalid, "results_invalid" },
				};
			}
		}


		/// <summary> The names of the boron_sw_target_idx enumeration</summary>
		public static Dictionary<boron_sw_target_idxs, string> boron_sw_target_idx_Names
		{
			// Each read builds a new three-entry map.
			get
			{
				// This has no invalid entry, only the three targets. Base_type_mapping separately
				// lists boron_sw_target_core, boron_sw_target_optics and boron_sw_target_gpio,
				// each with base "enum", apart from boron_sw_target_idx.
				return new Dictionary<boron_sw_target_idxs, string>
				{
					{ boron_sw_target_idxs.boron_sw_target_idx_core, "core" },
					{ boron_sw_target_idxs.boron_sw_target_idx_optics, "optics" },
					{ boron_sw_target_idxs.boron_sw_target_idx_gpio, "gpio" },
				};
			}
		}


		/// <summary> The names of the boron_test_mode enumeration</summary>
		public static Dictionary<boron_test_modes, string> boron_test_mode_Names
		{
			// A new dictionary is returned on every read.
			get
			{
				// Compound modes keep their underscores, so boron_test_mode_analyse_then_log gives
				// "analyse_then_log". The none entry gives "none" and is the first one listed.
				return new Dictionary<boron_test_modes, string>
				{
					{ boron_test_modes.boron_test_mode_none, "none" },
					{ boron_test_modes.boron_test_mode_analyse, "analyse" },
					{ boron_test_modes.boron_test_mode_collect, "collect" },
					{ boron_test_modes.boron_test_mode_analyse_then_log, "analyse_then_log" },
				};
			}
		}


		/// <summary> The mapping from type to base type as enumerated in the API</summary>
		public static Dictionary<string, string> Base_type_mapping
		{
			// The keys are strings compared with the default comparer, so lookups are ordinal and
			// case-sensitive. "mapp_GPS_operating_mode" and "mapp_LCD_stream_cmd" must be given
			// with exactly that capitalisation, or the lookup fails. Like the other properties,
			// this builds a new and fairly large dictionary on every read, so cache it when
			// resolving many names.
			get
			{
				// The values come from a small set: enum, uint8, uint16, uint32, uint64, int32,
				// int64, float32, float64, q15_16, string, string16 and byte_array. Among them
				// only "byte_array" is also a key, and it maps to itself. Names such as "uint32"
				// or "enum" are not keys, so looking them up throws KeyNotFoundException. For
				// example, "brac_q" gives "q15_16", "bool" and "null" both give "uint32",
				// "unicode" gives "string16" while "utf8" gives "string", and "q15_16_raw" gives
				// "q15_16". A duplicate key added here would throw ArgumentException the first
				// time the property is read.
				return new Dictionary<string, string>
				{
					{ "address", "uint32" },
					{ "address64", "uint64" },
					{ "alcohol_source", "enum" },
					{ "asm_assert_duration", "q15_16" },
					{ "asm_cal_status", "enum" },
					{ "asm_command", "enum" },
					{ "asm_command_start", "uint32" },
					{ "asm_command_status", "uint32" },
					{ "asm_fc_int_cutoff", "q15_16" },
					{ "asm_fc_type", "enum" },
					{ "asm_flash_config_version", "uint32" },
					{ "asm_flow_conv_x", "q15_16" },
					{ "asm_flow_conv_y", "q15_16" },
					{ "asm_heater_mode", "enum" },
					{ "asm_heater_status", "enum" },
					{ "asm_inlet_temperature_ctrl_mode", "enum" },
					{ "asm_inlet_temperature_ctrl_state", "enum" },
					{ "asm_ldr_byte_array", "uint8" },
					{ "asm_pkt_dir_ack", "enum" },
					{ "asm_run_mode", "enum" },
					{ "asm_temp_comp_x", "q15_16" },
					{ "asm_temp_comp_y", "q15_16" },
					{ "assembly_id", "string" },
					{ "auth_token", "byte_array" },
					{ "base_encoding", "enum" },
					{ "base_type", "enum" },
					{ "batch_id", "string" },
					{ "bluetooth_addr", "byte_array" },
					{ "bluetooth_pin", "string" },
					{ "bool", "uint32" },
					{ "boron_aperture_compensation", "byte_array" },
					{ "boron_aperture_idx", "int32" },
					{ "boron_aperture_period", "float32" },
					{ "boron_app_cmd", "enum" },
					{ "boron_app_state", "enum" },
					{ "boron_calibrate_version", "enum" },
					{ "boron_cartridge_grading", "enum" },
					{ "boron_cartridge_label", "string" },
					{ "boron_cartridge_layout", "enum" },
					{ "boron_cartridge_set_id", "string" },
					{ "boron_cartridge_set_member", "enum" },
					{ "boron_cartridge_set_members", "uint32" },
					{ "boron_cartridge_state", "enum" },
					{ "boron_cartridge_strictness", "enum" },
					{ "boron_cartridge_type", "enum" },
					{ "boron_cartridge_uuid", "byte_array" },
					{ "boron_csv_type", "enum" },
					{ "boron_ctrl_analyse_state", "enum" },
					{ "boron_ctrl_calibrate_state", "enum" },
					{ "boron_ctrl_check_state", "enum" },
					{ "boron_ctrl_collect_state", "enum" },
					{ "boron_ctrl_cv_state", "enum" },
					{ "boron_ctrl_start", "enum" },
					{ "boron_drug_analysis_alg", "enum" },
					{ "boron_drug_cutoff", "float32" },
					{ "boron_drug_id", "enum" },
					{ "boron_drug_invalid", "enum" },
					{ "boron_drug_result", "enum" },
					{ "boron_drug_state", "enum" },
					{ "boron_drug_trace_level", "enum" },
					{ "boron_fvc_sets", "enum" },
					{ "boron_illumination", "enum" },
					{ "boron_linear_sensor_id", "enum" },
					{ "boron_normalise_type", "enum" },
					{ "boron_pixel_16", "uint16" },
					{ "boron_pixel_8", "uint8" },
					{ "boron_pixel_compensated", "float32" },
					{ "boron_pixel_demodulated", "float32" },
					{ "boron_pixel_idx_abs", "uint32" },
					{ "boron_pixel_idx_rel", "int32" },
					{ "boron_pixel_normalised", "float32" },
					{ "boron_pixel_raw", "float32" },
					{ "boron_pixels_compensated", "byte_array" },
					{ "boron_pixels_demodulated_u8", "byte_array" },
					{ "boron_pixels_normalised", "byte_array" },
					{ "boron_qc_optics_type", "enum" },
					{ "boron_sensor_array_state", "enum" },
					{ "boron_sensor_led", "enum" },
					{ "boron_sensor_led_group", "uint32" },
					{ "boron_site_adjustments", "byte_array" },
					{ "boron_site_assessment_algorithm", "enum" },
					{ "boron_site_conf", "byte_array" },
					{ "boron_site_intensities_u8", "byte_array" },
					{ "boron_site_intensity", "float32" },
					{ "boron_site_intensity_static", "float32" },
					{ "boron_site_location_packed", "byte_array" },
					{ "boron_site_number", "uint32" },
					{ "boron_site_scan_algorithm", "enum" },
					{ "boron_site_scan_state", "enum" },
					{ "boron_site_scan_type", "enum" },
					{ "boron_site_state", "enum" },
					{ "boron_site_threshold_packed", "byte_array" },
					{ "boron_site_val_normalised", "float32" },
					{ "boron_site_val_normalised_adj", "float32" },
					{ "boron_strip_id", "enum" },
					{ "boron_strip_state", "enum" },
					{ "boron_strip_velocity", "float32" },
					{ "boron_sw_target_core", "enum" },
					{ "boron_sw_target_gpio", "enum" },
					{ "boron_sw_target_idx", "enum" },
					{ "boron_sw_target_optics", "enum" },
					{ "boron_test_mode", "enum" },
					{ "brac_q", "q15_16" },
					{ "brac_ug_l", "float32" },
					{ "build_number", "uint32" },
					{ "byte_array", "byte_array" },
					{ "byte_array_encoded", "byte_array" },
					{ "byte_encoding", "enum" },
					{ "cl_register_id", "uint32" },
					{ "config_compatibility_id", "string" },
					{ "count", "uint32" },
					{ "count64", "uint64" },
					{ "cu_accelerometer_axis_calibrate", "uint32" },
					{ "cu_accelerometer_axis_plane", "enum" },
					{ "cu_accelerometer_calibration_state", "enum" },
					{ "cu_accelerometer_mode", "enum" },
					{ "cu_app_integrity", "enum" },
					{ "cu_cfs_state", "enum" },
					{ "cu_cmd", "enum" },
					{ "cu_reboot_source", "enum" },
					{ "cu_sd_state", "enum" },
					{ "cu_state", "enum" },
					{ "cu_update_op", "enum" },
					{ "current", "float32" },
					{ "current_uamps_q", "q15_16" },
					{ "current64", "float64" },
					{ "db_flag", "enum" },
					{ "decimal_mark", "enum" },
					{ "drift_tolerance", "float32" },
					{ "drm_algorithm", "enum" },
					{ "drm_cartridge_state", "enum" },
					{ "drm_cartridge_type", "enum" },
					{ "drm_ch_conf_src", "enum" },
					{ "drm_ch_drive_mode", "enum" },
					{ "drm_ch_id", "enum" },
					{ "drm_ch_result", "uint32" },
					{ "drm_ch_state", "enum" },
					{ "drm_drug", "enum" },
					{ "drm_terminal_mode", "enum" },
					{ "enabled", "enum" },
					{ "error", "enum" },
					{ "error_global", "int32" },
					{ "feature_id", "enum" },
					{ "feature_state", "enum" },
					{ "firmware_version", "uint32" },
					{ "flow_rate_lpm", "float32" },
					{ "flow_rate_lpm_q", "q15_16" },
					{ "g_force", "float32" },
					{ "gps_coord_latitude", "float64" },
					{ "gps_coord_longitude", "float64" },
					{ "hardware_revision", "uint32" },
					{ "hw_id", "enum" },
					{ "index", "uint32" },
					{ "index64", "uint64" },
					{ "interval", "float32" },
					{ "interval_seconds", "int32" },
					{ "interval_short_q", "q15_16" },
					{ "interval64", "float64" },
					{ "item_number", "string" },
					{ "kvfsu_bare", "byte_array" },
					{ "lr_run_reason", "enum" },
					{ "mapp_about_screen_format", "enum" },
					{ "mapp_acc_mode", "enum" },
					{ "mapp_acm", "enum" },
					{ "mapp_alcohol_result_enlarged", "enum" },
					{ "mapp_alcohol_result_format", "enum" },
					{ "mapp_alcohol_unit", "enum" },
					{ "mapp_alcohol_unit_legacy", "enum" },
					{ "mapp_alcohol_unit_precision", "uint32" },
					{ "mapp_asm_gain", "float32" },
					{ "mapp_auth_key_KV_ID", "enum" },
					{ "mapp_auto_send_option", "enum" },
					{ "mapp_battery_state", "uint32" },
					{ "mapp_brac_range", "enum" },
					{ "mapp_branding", "enum" },
					{ "mapp_bt_connect_mode", "enum" },
					{ "mapp_bt_connect_role", "enum" },
					{ "mapp_bt_op_mode", "enum" },
					{ "mapp_button_id", "uint32" },
					{ "mapp_cal_gain", "float32" },
					{ "mapp_cal_operator_code", "string" },
					{ "mapp_code", "uint32" },
					{ "mapp_cv", "float32" },
					{ "mapp_device_mode", "enum" },
					{ "mapp_en_blow_screen_test_num", "enum" },
					{ "mapp_flash_config_version", "uint32" },
					{ "mapp_gps_format", "enum" },
					{ "mapp_gps_mode", "enum" },
					{ "mapp_gps_networks", "enum" },
					{ "mapp_GPS_operating_mode", "enum" },
					{ "mapp_graphic", "byte_array" },
					{ "mapp_graphic_stream", "byte_array" },
					{ "mapp_language", "enum" },
					{ "mapp_LCD_stream_cmd", "enum" },
					{ "mapp_ldr_erase_block", "byte_array" },
					{ "mapp_ldr_read_block", "byte_array" },
					{ "mapp_ldr_write_block", "byte_array" },
					{ "mapp_logo", "byte_array" },
					{ "mapp_menu_access", "enum" },
					{ "mapp_mpe", "float32" },
					{ "mapp_over_range_indicator", "enum" },
					{ "mapp_passive_start_method", "enum" },
					{ "mapp_passive_trigger", "enum" },
					{ "mapp_post_start_action", "enum" },
					{ "mapp_post_test_action", "enum" },
					{ "mapp_print_copies", "int32" },
					{ "mapp_print_copy_mode", "enum" },
					{ "mapp_printer_driver", "enum" },
					{ "mapp_pwd", "uint32" },
					{ "mapp_pwm_frequency", "float32" },
					{ "mapp_receipt_format", "enum" },
					{ "mapp_record", "byte_array" },
					{ "mapp_record_list", "byte_array" },
					{ "mapp_record_marker", "uint32" },
					{ "mapp_records_info", "byte_array" },
					{ "mapp_startup_code_edit", "enum" },
					{ "mapp_summary_id", "enum" },
					{ "mapp_summary_ticket_format", "enum" },
					{ "mapp_summary_variable", "enum" },
					{ "mapp_test_type", "enum" },
					{ "mapp_theme", "enum" },
					{ "mapp_time_source", "enum" },
					{ "mapp_uuid", "byte_array" },
					{ "metafield_flags", "uint8" },
					{ "monotonic32", "float32" },
					{ "monotonic64", "float64" },
					{ "msg_level", "enum" },
					{ "normalised", "float32" },
					{ "normalised_q", "q15_16" },
					{ "null", "uint32" },
					{ "operator_name", "string" },
					{ "partition_ratio", "float32" },
					{ "poly_coeff", "float32" },
					{ "potential_q", "q15_16" },
					{ "pressure_kpa_q", "q15_16" },
					{ "pressure_psi", "float32" },
					{ "pressure_psi_q", "q15_16" },
					{ "product_id", "enum" },
					{ "production_id", "string" },
					{ "publish_target", "enum" },
					{ "q15_16_raw", "q15_16" },
					{ "quality", "enum" },
					{ "record_type", "enum" },
					{ "register_id", "uint32" },
					{ "register_map", "enum" },
					{ "result_adjust_coefficient", "float32" },
					{ "rgb_colour", "uint32" },
					{ "rn_applicator_countdown_state", "enum" },
					{ "rn_cv_result", "enum" },
					{ "rn_display_mode", "enum" },
					{ "rn_drug_test_gps_log", "enum" },
					{ "rn_menu_item", "enum" },
					{ "rn_metafield_data_type", "enum" },
					{ "rn_metafield_edit_method", "enum" },
					{ "rn_metafield_settings_flags", "enum" },
					{ "rn_result_display", "enum" },
					{ "rn_yes_no_answer", "enum" },
					{ "rounding", "enum" },
					{ "serial_id", "string" },
					{ "serial_number", "uint32" },
					{ "sha256", "byte_array" },
					{ "status_group", "enum" },
					{ "status_group_mask", "uint32" },
					{ "status_item", "enum" },
					{ "status_transient_mode", "enum" },
					{ "sw_id", "enum" },
					{ "sw_mode", "enum" },
					{ "sw_power_mode", "enum" },
					{ "sw_target_id", "string" },
					{ "temperature", "float32" },
					{ "temperature_q", "q15_16" },
					{ "test_repeat_id", "uint32" },
					{ "testrail_run_id", "uint32" },
					{ "testrail_test_id", "uint32" },
					{ "timezone_offset", "int32" },
					{ "unicode", "string16" },
					{ "unix_time_local", "uint32" },
					{ "unix_time_utc", "uint32" },
					{ "unix_time_utc64", "int64" },
					{ "utf8", "string" },
					{ "version_state", "enum" },
					{ "version_string", "string" },
					{ "version_tag", "string" },
					{ "voltage", "float32" },
					{ "voltage_mv_q", "q15_16" },
					{ "voltage_q", "q15_16" },
					{ "voltage64", "float64" },
					{ "x0_q", "q15_16" },
					{ "x1_q", "q15_16" },
				};
			}
		}

	}

}
