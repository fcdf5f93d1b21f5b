/*
 * Supplies static lookup tables that turn enum values from the shared schema into text. The
 * *_Names properties give lowercase identifiers, while the *_Descriptions properties give
 * human-readable labels; testing_Descriptions is the one table whose values are lists holding a
 * title and a sentence. Every property is expression-bodied, so each read builds and returns a
 * brand-new Dictionary. A caller may therefore edit the result without affecting later reads, but
 * it pays an allocation on every access. Reading a key that is missing from a table with the
 * indexer throws KeyNotFoundException, whereas TryGetValue returns false.
 */
using System;
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{
  public static partial class API_JsonDict
  {
    /// <summary>
    /// Maps each of the 35 listed record types to an identifier that is the enum member name with
    /// its record_type_ prefix removed, case kept as is. For example,
    /// record_types.record_type_mapp_s5_RTC_changed gives "mapp_s5_RTC_changed" and
    /// record_type_unknown gives "unknown". Because of the =&gt;, every read rebuilds all 35
    /// entries, so store the table in a local before looking up many records. A key repeated in the
    /// initializer would make the implicit Add throw ArgumentException on every read.
    /// </summary>
    public static Dictionary<record_types, string> record_type_Names => new Dictionary<record_types, string>
      {
        { record_types.record_type_mapp_s5_breath_test_std, "mapp_s5_breath_test_std" },
        { record_types.record_type_mapp_s5_breath_test_pas_only, "mapp_s5_breath_test_pas_only" },
        { record_types.record_type_mapp_s5_breath_test_pas_std, "mapp_s5_breath_test_pas_std" },
        { record_types.record_type_mapp_s5_test_timeout, "mapp_s5_test_timeout" },
        { record_types.record_type_mapp_s5_invalid_sample, "mapp_s5_invalid_sample" },
        { record_types.record_type_mapp_s5_test_refusal, "mapp_s5_test_refusal" },
        { record_types.record_type_mapp_s5_error, "mapp_s5_error" },
        { record_types.record_type_mapp_s5_menu_access, "mapp_s5_menu_access" },
        { record_types.record_type_mapp_s5_calibration, "mapp_s5_calibration" },
        { record_types.record_type_mapp_s5_power_up, "mapp_s5_power_up" },
        { record_types.record_type_mapp_s5_power_dn, "mapp_s5_power_dn" },
        { record_types.record_type_mapp_s5_RTC_changed, "mapp_s5_RTC_changed" },
        { record_types.record_type_mapp_s5_breath_test_pre_zero, "mapp_s5_breath_test_pre_zero" },
        { record_types.record_type_mapp_s5_breath_test_demo, "mapp_s5_breath_test_demo" },
        { record_types.record_type_mapp_s5_breath_test_std_adj, "mapp_s5_breath_test_std_adj" },
        { record_types.record_type_mapp_s5_breath_test_pre_zero_adj, "mapp_s5_breath_test_pre_zero_adj" },
        { record_types.record_type_mapp_s5_breath_test_demo_adj, "mapp_s5_breath_test_demo_adj" },
        { record_types.record_type_mapp_s5_cal_TTT, "mapp_s5_cal_TTT" },
        { record_types.record_type_mapp_s5_auth_key, "mapp_s5_auth_key" },
        { record_types.record_type_mapp_s5_login, "mapp_s5_login" },
        { record_types.record_type_mapp_s5_gain_adjust, "mapp_s5_gain_adjust" },
        { record_types.record_type_unknown, "unknown" },
        { record_types.record_type_mapp_s5_kvfsu_record, "mapp_s5_kvfsu_record" },
        { record_types.record_type_mapp_s5_kvfsu_record_ext, "mapp_s5_kvfsu_record_ext" },
        { record_types.record_type_mapp_s5_continuation, "mapp_s5_continuation" },
        { record_types.record_type_mapp_s5_corrupted, "mapp_s5_corrupted" },
        { record_types.record_type_mapp_rn_power_up, "mapp_rn_power_up" },
        { record_types.record_type_mapp_rn_drug_test, "mapp_rn_drug_test" },
        { record_types.record_type_mapp_rn_drug_test_simulation, "mapp_rn_drug_test_simulation" },
        { record_types.record_type_mapp_rn_data_collect, "mapp_rn_data_collect" },
        { record_types.record_type_mapp_rn_status_item, "mapp_rn_status_item" },
        { record_types.record_type_mapp_rn_drug_module_attached, "mapp_rn_drug_module_attached" },
        { record_types.record_type_mapp_rn_cv, "mapp_rn_cv" },
        { record_types.record_type_mapp_rn_display_mode_changed, "mapp_rn_display_mode_changed" },
        { record_types.record_type_mapp_rn_power_dn, "mapp_rn_power_dn" }
      };
    
    /// <summary>
    /// Follows the same naming rule as record_type_Names, with the rn_applicator_countdown_state_
    /// prefix removed, so pass gives "pass". Only these three keys exist, so any other value cast
    /// to the enum fails the lookup.
    /// </summary>
    public static Dictionary<rn_applicator_countdown_states, string> rn_applicator_countdown_state_Names => new Dictionary<rn_applicator_countdown_states, string>
      {
        { rn_applicator_countdown_states.rn_applicator_countdown_state_unknown, "unknown" },
        { rn_applicator_countdown_states.rn_applicator_countdown_state_pass, "pass" },
        { rn_applicator_countdown_states.rn_applicator_countdown_state_fail, "fail" }
      };
    
    /// <summary>
    /// Holds three entries that strip the rn_yes_no_answer_ prefix. An unrecognised answer should
    /// be looked up as rn_yes_no_answer_unknown, which gives "unknown"; a raw out-of-table value
    /// does not fall back to that label.
    /// </summary>
    public static Dictionary<rn_yes_no_answers, string> rn_yes_no_answer_Names => new Dictionary<rn_yes_no_answers, string>
      {
        { rn_yes_no_answers.rn_yes_no_answer_unknown, "unknown" },
        { rn_yes_no_answers.rn_yes_no_answer_yes, "yes" },
        { rn_yes_no_answers.rn_yes_no_answer_no, "no" }
      };
    
    /// <summary>
    /// Each value is a two-element list, so index 0 holds a short title and index 1 a one-sentence
    /// explanation. For example, [testing_registers.test_q15_16][0] is "Q15.16 Test Register" and
    /// [1] is "Test register for Q15.16.". Every read creates both the dictionary and its twelve
    /// lists anew, so changing a list never reaches other callers.
    /// </summary>
    public static Dictionary<testing_registers, List<string>> testing_Descriptions => new Dictionary<testing_registers, List<string>>
      {
        { testing_registers.test_float64, new List<string>{ "Float 64 Test Register", "Test register for float64." } },
        { testing_registers.test_float32, new List<string>{ "Float 32 Test Register", "Test register for float32." } },
        { testing_registers.test_int32, new List<string>{ "32-Bit Integer Test Register", "Test register for int32." } },
        { testing_registers.test_q15_16, new List<string>{ "Q15.16 Test Register", "Test register for Q15.16." } },
        { testing_registers.test_string, new List<string>{ "UTF8 Test Register", "Test register for UTF8." } },
        { testing_registers.test_uint32, new List<string>{ "32-Bit Unsigned Integer Test Register", "Test register for uint32." } },
        { testing_registers.test_enum, new List<string>{ "Enumeration Test Register", "Test register for enumeration." } },
        { testing_registers.test_byte_array, new List<string>{ "Byte Array", "Test register for byte array." } },
        { testing_registers.test_int64, new List<string>{ "64-Bit Integer Test Register", "Test register for int64." } },
        { testing_registers.test_uint64, new List<string>{ "64-Bit Unsigned Integer Test Register", "Test register for uint64." } },
        { testing_registers.test_string16, new List<string>{ "16-Bit String Test Register", "Test register for string16." } },
        { testing_registers.test_uint8, new List<string>{ "8-Bit Unsigned Integer", "Test register for uint8." } }
      };
    
    /// <summary>
    /// Covers five sources, and invalid and unspecified are kept as two separate keys with their
    /// own labels, "Invalid" and "Unspecified". Code that displays a source can therefore look up
    /// either key directly instead of treating one as missing.
    /// </summary>
    public static Dictionary<alcohol_sources, string> alcohol_source_Descriptions => new Dictionary<alcohol_sources, string>
      {
        { alcohol_sources.alcohol_source_invalid, "Invalid" },
        { alcohol_sources.alcohol_source_unspecified, "Unspecified" },
        { alcohol_sources.alcohol_source_breath, "Breath" },
        { alcohol_sources.alcohol_source_wet_gas_simulator, "Wet Gas Simulator" },
        { alcohol_sources.alcohol_source_dry_gas, "Dry Gas" }
      };
    
    /// <summary>
    /// Gives display labels for five encodings, such as base_encoding_little_endian giving "Little
    /// Endian". The table only names an encoding; nothing here reads or reorders bytes.
    /// </summary>
    public static Dictionary<base_encodings, string> base_encoding_Descriptions => new Dictionary<base_encodings, string>
      {
        { base_encodings.base_encoding_unknown, "Unknown Encoding" },
        { base_encodings.base_encoding_object, "Native Object" },
        { base_encodings.base_encoding_little_endian, "Little Endian" },
        { base_encodings.base_encoding_big_endian, "Big Endian" },
        { base_encodings.base_encoding_utf8, "UTF8 String" }
      };
    
    /// <summary>
    /// Holds fourteen type labels. The "Q15.16" label names the fixed-point format with 16
    /// fractional bits, in which a raw 98304 reads as 98304 / 65536 = 1.5. This table only names
    /// the format and does no conversion. The labels are for display, so code that picks a decoder
    /// should switch on the enum value and not on this text.
    /// </summary>
    public static Dictionary<base_types, string> base_type_Descriptions => new Dictionary<base_types, string>
      {
        { base_types.base_type_unspecified, "Unspecified" },
        { base_types.base_type_uint32, "32-bit Unsigned Integer" },
        { base_types.base_type_int32, "32-bit Signed Integer" },
        { base_types.base_type_q15_16, "Q15.16" },
        { base_types.base_type_enum, "Enumeration" },
        { base_types.base_type_byte_array, "Byte Array" },
        { base_types.base_type_string, "String" },
        { base_types.base_type_float32, "32-bit Floating Point" },
        { base_types.base_type_float64, "64-bit Floating Point" },
        { base_types.base_type_int64, "64-bit Signed Integer" },
        { base_types.base_type_uint64, "64-bit Unsigned Integer" },
        { base_types.base_type_string16, "16bit Character String" },
        { base_types.base_type_uint8, "8-bit Unsigned Integer" },
        { base_types.base_type_uint16, "16-bit Unsigned Integer" }
      };
    
    /// <summary>
    /// The three numbered encodings are labelled only by position ("#1", "#2", "#3"), and unknown
    /// gives "Unknown". The text carries no further meaning beyond the enum value itself.
    /// </summary>
    public static Dictionary<byte_encodings, string> byte_encoding_Descriptions => new Dictionary<byte_encodings, string>
      {
        { byte_encodings.byte_encoding_unknown, "Unknown" },
        { byte_encodings.byte_encoding_1, "#1" },
        { byte_encodings.byte_encoding_2, "#2" },
        { byte_encodings.byte_encoding_3, "#3" }
      };
    
    /// <summary>
    /// Maps eleven flag keys to labels. The lookup matches whole key values, so a value that equals
    /// none of these eleven keys is not found and needs TryGetValue to avoid KeyNotFoundException.
    /// The entry for db_flag_volatile_sleep returns the raw text "volatile_sleep", so any code that
    /// compares labels must use that exact string.
    /// </summary>
    public static Dictionary<db_flags, string> db_flag_Descriptions => new Dictionary<db_flags, string>
      {
        { db_flags.db_flag_const, "Constant" },
        { db_flags.db_flag_reflected, "Reflected" },
        { db_flags.db_flag_volatile, "Volatile" },
        { db_flags.db_flag_resettable, "Resettable" },
        { db_flags.db_flag_readable, "Readable" },
        { db_flags.db_flag_id, "ID" },
        { db_flags.db_flag_writable, "Writable" },
        { db_flags.db_flag_otp, "One-Time Programmable" },
        { db_flags.db_flag_critical, "Critical" },
        { db_flags.db_flag_virtual, "Virtual" },
        { db_flags.db_flag_volatile_sleep, "volatile_sleep" }
      };
    
    /// <summary>
    /// The values name the separator ("Dot", "Comma") rather than being the separator character. A
    /// formatter that needs '.' or ',' cannot insert this text directly and has to map the enum
    /// value itself.
    /// </summary>
    public static Dictionary<decimal_marks, string> decimal_mark_Descriptions => new Dictionary<decimal_marks, string>
      {
        { decimal_marks.decimal_mark_point, "Dot" },
        { decimal_marks.decimal_mark_comma, "Comma" }
      };
    
    /// <summary>
    /// Holds two entries, one for each state, suitable for showing a setting as "Disabled" or
    /// "Enabled".
    /// </summary>
    public static Dictionary<enableds, string> enabled_Descriptions => new Dictionary<enableds, string>
      {
        { enableds.enabled_disabled, "Disabled" },
        { enableds.enabled_enabled, "Enabled" }
      };
    
    /// <summary>
    /// Maps forty error codes to display text, including error_none giving "None". Because of that
    /// entry, a "no error" state can be shown through the same lookup without a special case. The
    /// text is for people; code that reacts to a particular error should compare enum values, since
    /// the labels are free-form and may contain spelling that a string match would have to copy
    /// exactly. Every read builds all forty entries again, so a logger that resolves many errors
    /// should keep one instance.
    /// </summary>
    public static Dictionary<errors, string> error_Descriptions => new Dictionary<errors, string>
      {
        { errors.error_none, "None" },
        { errors.error_mm_zero_test_bad, "Alcohol Unexpectedly Detected" },
        { errors.error_asm_fc_stable, "ASM Fuel Cell Not Stable" },
        { errors.error_asm_gain_too_low, "ASM Fuel Cell Gain Too Low" },
        { errors.error_asm_gain_too_high, "ASM Fuel Cell Gain Too High" },
        { errors.error_asm_fc_too_low, "ASM Fuel Cell Voltage Too Low" },
        { errors.error_asm_fc_too_high, "ASM Fuel Cell Voltage Too High" },
        { errors.error_mm_wd_reset, "S5MM Watchdog Reset" },
        { errors.error_mm_fact_reset, "S5MM Configuration Corrupt" },
        { errors.error_mm_samp_comms_fail, "S5MM Module Communication Failure" },
        { errors.error_mm_samp_no_app_fw, "S5MM Module No Application" },
        { errors.error_mm_samp_incompat, "S5MM Unsupported Module" },
        { errors.error_asm_fc_incompat, "ASM Incompatible Fuel Cell" },
        { errors.error_asm_temp_too_low, "ASM Tempeature Too Low" },
        { errors.error_asm_temp_too_high, "ASM Temperature Too High" },
        { errors.error_mm_ext_mem_fail, "S5MM External Memory Failed" },
        { errors.error_asm_adc_under_range, "ASM ADC Under Range" },
        { errors.error_asm_adc_over_range, "ASM ADC Over Range" },
        { errors.error_asm_adc_overflow, "ASM ADC Overflow" },
        { errors.error_asm_adc_offline, "ASM ADC Offline" },
        { errors.error_mm_cal_check_fail, "S5MM Calibration Check Failed" },
        { errors.error_mm_kvfs_init_fail, "S5MM KVFS Initialisation Failed" },
        { errors.error_mm_kvfs_mount_fail, "S5MM KVFS Mount Failed" },
        { errors.error_tlv_corrupt, "TLV Corrupt" },
        { errors.error_no_serial, "Serial # Not Set" },
        { errors.error_no_pid, "Product ID Not Set" },
        { errors.error_no_hw_rev, "Hardware Revision Not Set" },
        { errors.error_no_mem, "Internal Memory Exhausted." },
        { errors.error_sys_temperature_sensor, "Tempeature Sensor Failure (MODULE)" },
        { errors.error_time_not_set, "Time Not Set" },
        { errors.error_atm_press_unavailable, "Atmospheric Pressure Unavailable" },
        { errors.error_fc_temp_unavailable, "Fuel Cell Temperature Unavailable" },
        { errors.error_bt_fw_incompatible, "Bluetooth Firmware Version Incompatible" },
        { errors.error_asm_boost_too_low, "ASM Boost Regulator Voltage Too Low" },
        { errors.error_config_check_fail, "Configuration Changed After Device Start" },
        { errors.error_asm_heating, "ASM heating" },
        { errors.error_asm_inlet_temp_ctrl_timeout, "ASM inlet temperature controller timeout" },
        { errors.error_asm_inlet_temp_ctrl_offline, "ASM inlet temperature controller offline" },
        { errors.error_mm_dry_gas_test_fc, "Dry Gas Test Unsupported Fuel Cell" },
        { errors.error_mm_dry_gas_test_asm, "Dry Gas Test Unsupported ASM" }
      };
    
    /// <summary>
    /// Holds seven feature labels, starting with feature_id_invalid giving "Invalid". An id outside
    /// these keys is not found rather than being reported as invalid.
    /// </summary>
    public static Dictionary<feature_ids, string> feature_id_Descriptions => new Dictionary<feature_ids, string>
      {
        { feature_ids.feature_id_invalid, "Invalid" },
        { feature_ids.feature_id_boron_calibrate, "LFM Calibration" },
        { feature_ids.feature_id_boron_test_collect, "LFM Data Collection" },
        { feature_ids.feature_id_boron_test_analyse, "LFM Test Analysis" },
        { feature_ids.feature_id_boron_optical_check, "LFM Optical Check" },
        { feature_ids.feature_id_cu_cli, "Copper CLI" },
        { feature_ids.feature_id_boron_cv, "Druglizer Customer Verification" }
      };
    
    /// <summary>
    /// Keeps four states with separate labels. Unavailable and disabled are distinct keys, so the
    /// display can tell a feature that cannot be used from one that is merely switched off.
    /// </summary>
    public static Dictionary<feature_states, string> feature_state_Descriptions => new Dictionary<feature_states, string>
      {
        { feature_states.feature_state_invalid, "Invalid" },
        { feature_states.feature_state_unavailable, "Unavailable" },
        { feature_states.feature_state_disabled, "Disabled" },
        { feature_states.feature_state_enabled, "Enabled" }
      };
    
    /// <summary>
    /// Maps fourteen hardware ids to labels. Several of these texts are identical to entries in
    /// product_id_Descriptions, so a label alone does not show which enum or table it came from.
    /// Compare enum values, not these strings, when identifying hardware.
    /// </summary>
    public static Dictionary<hw_ids, string> hw_id_Descriptions => new Dictionary<hw_ids, string>
      {
        { hw_ids.hw_id_unknown, "Unknown" },
        { hw_ids.hw_id_mml, "Series 5 Main Module (Lithium Ion)" },
        { hw_ids.hw_id_asm, "Alcohol Sample Module" },
        { hw_ids.hw_id_mma, "Series 5 Main Module (Alkaline)" },
        { hw_ids.hw_id_mmlb, "Series 5 Main Module (Lithium Ion | Bluetooth)" },
        { hw_ids.hw_id_mmlbg, "Series 5 Main Module (Lithium Ion | Bluetooth | GPS)" },
        { hw_ids.hw_id_mmab, "Series 5 Main Module (Alkaline | Bluetooth)" },
        { hw_ids.hw_id_mmabg, "Series 5 Main Module (Alkaline | Bluetooth | GPS)" },
        { hw_ids.hw_id_mmlg, "Series 5 Main Module (Lithium Ion | GPS)" },
        { hw_ids.hw_id_drm, "Drug Reader Module" },
        { hw_ids.hw_id_ge, "Series 5 Alcohol Sample Module 2" },
        { hw_ids.hw_id_ga, "Centurion Passive Alcohol Sample Module" },
        { hw_ids.hw_id_sb, "Lateral Flow Module" },
        { hw_ids.hw_id_sm, "Centurion Active Alcohol Sample Module" }
      };
    
    /// <summary>
    /// Lists seven message levels from fatal down to trace. Dictionary&lt;TKey,TValue&gt; does not
    /// document its enumeration order, so code that shows levels in severity order should order
    /// them explicitly instead of iterating this table.
    /// </summary>
    public static Dictionary<msg_levels, string> msg_level_Descriptions => new Dictionary<msg_levels, string>
      {
        { msg_levels.msg_level_fatal, "Fatal" },
        { msg_levels.msg_level_error, "Error" },
        { msg_levels.msg_level_warn, "Warning" },
        { msg_levels.msg_level_info, "Info" },
        { msg_levels.msg_level_extra, "Extra" },
        { msg_levels.msg_level_debug, "Debug" },
        { msg_levels.msg_level_trace, "Trace" }
      };
    
    /// <summary>
    /// Holds twenty-eight product labels, the largest description table after errors. Some texts
    /// repeat those in hw_id_Descriptions, and two keys never share a text within this table.
    /// Converting a label back to a product_ids value therefore works here by searching the values,
    /// but only with an exact, case-sensitive match.
    /// </summary>
    public static Dictionary<product_ids, string> product_id_Descriptions => new Dictionary<product_ids, string>
      {
        { product_ids.product_id_unknown, "Unknown" },
        { product_ids.product_id_s5ml, "Series 5 Main Module (Lithium Ion)" },
        { product_ids.product_id_asm, "Alcohol Sample Module" },
        { product_ids.product_id_s5ma, "Series 5 Main Module (Alkaline)" },
        { product_ids.product_id_s5mlb, "Series 5 Main Module (Lithium Ion | Bluetooth)" },
        { product_ids.product_id_s5mlbg, "Series 5 Main Module (Lithium Ion | Bluetooth | GPS)" },
        { product_ids.product_id_s5mab, "Series 5 Main Module (Alkaline | Bluetooth)" },
        { product_ids.product_id_s5mabg, "Series 5 Main Module (Alkaline | Bluetooth | GPS)" },
        { product_ids.product_id_s5mlg, "Series 5 Main Module (Lithium Ion | GPS)" },
        { product_ids.product_id_s5mlg_renroza, "Series 5 Main Module (Lithium Ion | GPS) Regional Patrol Agency" },
        { product_ids.product_id_hh3, "HH3" },
        { product_ids.product_id_hh3b, "HH3 (Bluetooth)" },
        { product_ids.product_id_hh3bg, "HH3 (Bluetooth | GPS)" },
        { product_ids.product_id_hh3g, "HH3 (GPS)" },
        { product_ids.product_id_drm, "DRM" },
        { product_ids.product_id_ge, "Series 5 Alcohol Sample Module 2" },
        { product_ids.product_id_ga, "Centurion Passive Alcohol Sample Module" },
        { product_ids.product_id_sm, "Centurion Active Alcohol Sample Module" },
        { product_ids.product_id_sb, "Lateral Flow Module" },
        { product_ids.product_id_rnml, "Druglizer LE5 Main Module (Lithium Ion)" },
        { product_ids.product_id_rnmlb, "Druglizer LE5 Main Module (Lithium Ion | Bluetooth)" },
        { product_ids.product_id_rnmlbg, "Druglizer LE5 Main Module (Lithium Ion | Bluetooth | GPS)" },
        { product_ids.product_id_rnmlg, "Druglizer LE5 Main Module (Lithium Ion | GPS)" },
        { product_ids.product_id_hh4, "HH4" },
        { product_ids.product_id_hh4b, "HH4 (Bluetooth)" },
        { product_ids.product_id_hh4bg, "HH4 (Bluetooth | GPS)" },
        { product_ids.product_id_hh4g, "HH4 (GPS)" },
        { product_ids.product_id_auth_usb, "Authorisation USB" }
      };
    
    /// <summary>
    /// Maps seventeen publish targets to labels. publish_target_mapp_deprecated maps to
    /// "Deprecated." with a trailing full stop, so any exact-text comparison must include it. The
    /// labels are display strings; selecting what to publish should use the enum value.
    /// </summary>
    public static Dictionary<publish_targets, string> publish_target_Descriptions => new Dictionary<publish_targets, string>
      {
        { publish_targets.publish_target_mapp_deprecated, "Deprecated." },
        { publish_targets.publish_target_mldr, "Main Module Bootloader" },
        { publish_targets.publish_target_asm_app, "Alcohol Sample Module Application" },
        { publish_targets.publish_target_asm_ldr, "Alcohol Sample Module Bootloader" },
        { publish_targets.publish_target_drm_app, "Drug Reader Module Application" },
        { publish_targets.publish_target_drm_ldr, "Drug Reader Module Bootloader" },
        { publish_targets.publish_target_ac, "Actinium" },
        { publish_targets.publish_target_lr, "Lawrencium Bootloader" },
        { publish_targets.publish_target_boron, "Boron Application" },
        { publish_targets.publish_target_nitrogen, "Nitrogen Application" },
        { publish_targets.publish_target_nickel, "Nickel Application" },
        { publish_targets.publish_target_boron_cartridge, "Boron Cartride" },
        { publish_targets.publish_target_mapp_s5, "MAPP | S5" },
        { publish_targets.publish_target_mapp_hh3, "MAPP | HH3" },
        { publish_targets.publish_target_mapp_renroza, "MAPP | RENROZA" },
        { publish_targets.publish_target_mapp_rn, "MAPP | Radon" },
        { publish_targets.publish_target_mapp_fr, "MAPP | HH4" }
      };
    
    /// <summary>
    /// Labels five quality states. Exact and estimated are separate from the two range states, and
    /// the over-range and under-range keys each have their own text, so a reading's quality can be
    /// shown without extra mapping.
    /// </summary>
    public static Dictionary<qualitys, string> quality_Descriptions => new Dictionary<qualitys, string>
      {
        { qualitys.quality_exact, "Exact" },
        { qualitys.quality_invalid, "Invalid" },
        { qualitys.quality_over_range, "Over Range" },
        { qualitys.quality_under_range, "Under Range" },
        { qualitys.quality_estimated, "Estimated" }
      };
    
    /// <summary>
    /// Holds sixteen keys that form eight Start/End pairs, one pair for each area, labelled as
    /// "area | Start" and "area | End". This table only names the bounds. Deciding whether a
    /// register falls inside an area needs comparison against the enum values themselves, which
    /// nothing here does.
    /// </summary>
    public static Dictionary<register_maps, string> register_map_Descriptions => new Dictionary<register_maps, string>
      {
        { register_maps.register_map_mapp_a_start, "MAPP.A | Start" },
        { register_maps.register_map_mapp_a_end, "MAPP.A | End" },
        { register_maps.register_map_mapp_b_start, "MAPP.B | Start" },
        { register_maps.register_map_mapp_b_end, "MAPP.B | End" },
        { register_maps.register_map_asm_start, "ASM | Start" },
        { register_maps.register_map_asm_end, "ASM | End" },
        { register_maps.register_map_copper_start, "Copper | Start" },
        { register_maps.register_map_copper_end, "Copper | End" },
        { register_maps.register_map_boron_start, "Boron | Start" },
        { register_maps.register_map_boron_end, "Boron | End" },
        { register_maps.register_map_boron_cartridge_start, "Boron Cartridge | Start" },
        { register_maps.register_map_boron_cartridge_end, "Boron Cartridge | End" },
        { register_maps.register_map_record_keys_start, "Record keys | Start" },
        { register_maps.register_map_record_keys_end, "Record keys | End" },
        { register_maps.register_map_radon_start, "Radon | Start" },
        { register_maps.register_map_radon_end, "Radon | End" }
      };
    
    /// <summary>
    /// Labels five rounding modes. "Down" and "Towards Zero" are separate keys because they name
    /// different results for negative numbers: for −2.5, rounding down gives −3 while towards zero
    /// gives −2. "Up" and "Away From Zero" differ in the same way for negatives. No rounding is
    /// done here.
    /// </summary>
    public static Dictionary<roundings, string> rounding_Descriptions => new Dictionary<roundings, string>
      {
        { roundings.rounding_down, "Down" },
        { roundings.rounding_up, "Up" },
        { roundings.rounding_towards_zero, "Towards Zero" },
        { roundings.rounding_away_zero, "Away From Zero" },
        { roundings.rounding_nearest, "To Nearest" }
      };
    
    /// <summary>
    /// Labels five status groups, with status_group_none giving "None". An item outside every group
    /// can therefore be shown through the same lookup as fault, alert, warning and notice. As with
    /// every table in this class, each read returns a fresh dictionary.
    /// </summary>
    public static Dictionary<status_groups, string> status_group_Descriptions => new Dictionary<status_groups, string>
      {
        { status_groups.status_group_none, "None" },
        { status_groups.status_group_fault, "Fault" },
        { status_groups.status_group_alert, "Alert" },
        { status_groups.status_group_warning, "Warning" },
        { status_groups.status_group_notice, "Notice" }
      };
  }
}
