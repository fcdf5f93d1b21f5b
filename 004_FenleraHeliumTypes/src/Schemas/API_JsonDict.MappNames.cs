/*
 * Maps enum values to the text each is written as, with one read-only static property per enum
 * type, each building and returning a new Dictionary keyed by that enum's values. In the _Names
 * properties, the string is the member name with the enum's own prefix removed and its case kept,
 * so mapp_acms.mapp_acm_user_admin gives "user_admin". The three _Descriptions properties at the
 * end hold readable labels instead. The properties share no state and can be called in any order.
 * A value with no entry makes the indexer throw KeyNotFoundException, while TryGetValue returns
 * false.
 */
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{
    //auto generated Dictionary of <enum, string>s
    public static partial class API_JsonDict
    {

        /// <summary>
        /// Two entries. Each string is the member suffix after mapp_about_screen_format_, so
        /// mapp_about_screen_format_custom_brazil gives "custom_brazil".
        /// </summary>
        public static Dictionary<mapp_about_screen_formats, string> mapp_about_screen_format_Names
        {
            // Getter only, so the property itself cannot be reassigned. The object it hands out is
            // an ordinary mutable Dictionary.
            get
            {
                // The collection initializer calls Add for each pair, so a repeated key would
                // throw ArgumentException at run time on every read. Each read also returns a
                // separate instance, so edits a caller makes to it are never seen by later reads;
                // a loop doing many lookups can keep one instance in a local.
                return new Dictionary<mapp_about_screen_formats, string>()
                {
			{ mapp_about_screen_formats.mapp_about_screen_format_default, "default" },
			{ mapp_about_screen_formats.mapp_about_screen_format_custom_brazil, "custom_brazil" }
                };
            }
        }


        /// <summary>
        /// Four entries whose strings keep the upper case of the member suffixes, so
        /// mapp_acc_mode_WR maps to "WR". A reverse map built with the default string comparer is
        /// case-sensitive and would not match "wr".
        /// </summary>
        public static Dictionary<mapp_acc_modes, string> mapp_acc_mode_Names
        {
            get
            {
                return new Dictionary<mapp_acc_modes, string>()
                {
			{ mapp_acc_modes.mapp_acc_mode_W, "W" },
			{ mapp_acc_modes.mapp_acc_mode_WR, "WR" },
			{ mapp_acc_modes.mapp_acc_mode_R, "R" },
			{ mapp_acc_modes.mapp_acc_mode_RR, "RR" }
                };
            }
        }


        /// <summary>
        /// Twelve entries, all with distinct strings, so inverting this map into string-to-enum
        /// hits no duplicate keys. mapp_acm_invalid is listed like any other member, mapped to
        /// "invalid". A lookup for it therefore succeeds, and a caller enumerating this map gets
        /// that entry too.
        /// </summary>
        public static Dictionary<mapp_acms, string> mapp_acm_Names
        {
            get
            {
                return new Dictionary<mapp_acms, string>()
                {
			{ mapp_acms.mapp_acm_user, "user" },
			{ mapp_acms.mapp_acm_user_admin, "user_admin" },
			{ mapp_acms.mapp_acm_calibrate, "calibrate" },
			{ mapp_acms.mapp_acm_technician, "technician" },
			{ mapp_acms.mapp_acm_commission, "commission" },
			{ mapp_acms.mapp_acm_rnd, "rnd" },
			{ mapp_acms.mapp_acm_manufacture, "manufacture" },
			{ mapp_acms.mapp_acm_invalid, "invalid" },
			{ mapp_acms.mapp_acm_quality_check, "quality_check" },
			{ mapp_acms.mapp_acm_data_collect, "data_collect" },
			{ mapp_acms.mapp_acm_service, "service" },
			{ mapp_acms.mapp_acm_qa, "qa" }
                };
            }
        }


        /// <summary>
        /// Two entries whose strings start with a capital, "Disabled" and "Enabled", unlike most
        /// lower-case strings here. Text compared against them must match that case.
        /// </summary>
        public static Dictionary<mapp_alcohol_result_enlargeds, string> mapp_alcohol_result_enlarged_Names
        {
            get
            {
                return new Dictionary<mapp_alcohol_result_enlargeds, string>()
                {
			{ mapp_alcohol_result_enlargeds.mapp_alcohol_result_enlarged_Disabled, "Disabled" },
			{ mapp_alcohol_result_enlargeds.mapp_alcohol_result_enlarged_Enabled, "Enabled" }
                };
            }
        }


        /// <summary>
        /// Two entries. The string is the suffix after mapp_alcohol_result_format_, so
        /// mapp_alcohol_result_format_qualitative gives "qualitative".
        /// </summary>
        public static Dictionary<mapp_alcohol_result_formats, string> mapp_alcohol_result_format_Names
        {
            get
            {
                return new Dictionary<mapp_alcohol_result_formats, string>()
                {
			{ mapp_alcohol_result_formats.mapp_alcohol_result_format_quantitative, "quantitative" },
			{ mapp_alcohol_result_formats.mapp_alcohol_result_format_qualitative, "qualitative" }
                };
            }
        }


        /// <summary>
        /// Thirteen entries. Underscores in the suffixes stay as written, so
        /// mapp_alcohol_unit_g_210l maps to "g_210l" and mapp_alcohol_unit_mg_l maps to "mg_l". The
        /// text is the member suffix, not a formatted unit label.
        /// </summary>
        public static Dictionary<mapp_alcohol_units, string> mapp_alcohol_unit_Names
        {
            get
            {
                return new Dictionary<mapp_alcohol_units, string>()
                {
			{ mapp_alcohol_units.mapp_alcohol_unit_g_100ml, "g_100ml" },
			{ mapp_alcohol_units.mapp_alcohol_unit_perc_bac, "perc_bac" },
			{ mapp_alcohol_units.mapp_alcohol_unit_promw_w, "promw_w" },
			{ mapp_alcohol_units.mapp_alcohol_unit_promw_v, "promw_v" },
			{ mapp_alcohol_units.mapp_alcohol_unit_mg_ml, "mg_ml" },
			{ mapp_alcohol_units.mapp_alcohol_unit_g_l, "g_l" },
			{ mapp_alcohol_units.mapp_alcohol_unit_mg_100ml, "mg_100ml" },
			{ mapp_alcohol_units.mapp_alcohol_unit_ug_l, "ug_l" },
			{ mapp_alcohol_units.mapp_alcohol_unit_ug_100ml, "ug_100ml" },
			{ mapp_alcohol_units.mapp_alcohol_unit_mg_l, "mg_l" },
			{ mapp_alcohol_units.mapp_alcohol_unit_g_210l, "g_210l" },
			{ mapp_alcohol_units.mapp_alcohol_unit_g_230l, "g_230l" },
			{ mapp_alcohol_units.mapp_alcohol_unit_g_dl, "g_dl" }
                };
            }
        }


        /// <summary>
        /// Seventeen entries, keyed by a different enum type from the map above, so a
        /// mapp_alcohol_units value cannot be looked up here without a cast. The strings match the
        /// thirteen above except that "mg_l" is replaced by "mg_l_1" and "mg_l_2", and
        /// "perc_bac_2", "g_100ml_2" and "g_100ml_4" are added. The text "mg_l" therefore appears
        /// in the other map but in no entry of this one.
        /// </summary>
        public static Dictionary<mapp_alcohol_unit_legacys, string> mapp_alcohol_unit_legacy_Names
        {
            get
            {
                return new Dictionary<mapp_alcohol_unit_legacys, string>()
                {
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_100ml, "g_100ml" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_perc_bac, "perc_bac" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_promw_w, "promw_w" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_promw_v, "promw_v" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_mg_ml, "mg_ml" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_l, "g_l" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_mg_100ml, "mg_100ml" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_ug_l, "ug_l" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_ug_100ml, "ug_100ml" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_mg_l_1, "mg_l_1" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_mg_l_2, "mg_l_2" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_210l, "g_210l" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_230l, "g_230l" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_dl, "g_dl" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_perc_bac_2, "perc_bac_2" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_100ml_2, "g_100ml_2" },
			{ mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_100ml_4, "g_100ml_4" }
                };
            }
        }


        /// <summary>
        /// Thirteen entries. mapp_auth_key_KV_ID_null maps to the four-character text "null", an
        /// ordinary string and not a null reference, so a caller testing the result for null will
        /// not treat it as missing. "ROMID" and "target_PIDs" keep their upper-case letters.
        /// </summary>
        public static Dictionary<mapp_auth_key_KV_IDs, string> mapp_auth_key_KV_ID_Names
        {
            get
            {
                return new Dictionary<mapp_auth_key_KV_IDs, string>()
                {
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_null, "null" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_schema, "schema" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_schema_var, "schema_var" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_ROMID, "ROMID" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_description, "description" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_access_group, "access_group" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_use_count, "use_count" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_count_warn_thresh, "count_warn_thresh" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_target_PIDs, "target_PIDs" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_technician_language, "technician_language" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_technician_units, "technician_units" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_technician_disable_zero_cutoff, "technician_disable_zero_cutoff" },
			{ mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_technician_units_precision, "technician_units_precision" }
                };
            }
        }


        /// <summary>
        /// Three entries: none, positive, all. The strings "positive" and "all" also appear in
        /// mapp_gps_mode_Names under another key type, so the text alone does not show which enum
        /// it came from.
        /// </summary>
        public static Dictionary<mapp_auto_send_options, string> mapp_auto_send_option_Names
        {
            get
            {
                return new Dictionary<mapp_auto_send_options, string>()
                {
			{ mapp_auto_send_options.mapp_auto_send_option_none, "none" },
			{ mapp_auto_send_options.mapp_auto_send_option_positive, "positive" },
			{ mapp_auto_send_options.mapp_auto_send_option_all, "all" }
                };
            }
        }


        /// <summary>
        /// Three entries. The suffix after mapp_brac_range_ itself begins with range in two cases,
        /// so mapp_brac_range_range_ok gives "range_ok", not "ok", while mapp_brac_range_over_range
        /// gives "over_range".
        /// </summary>
        public static Dictionary<mapp_brac_ranges, string> mapp_brac_range_Names
        {
            get
            {
                return new Dictionary<mapp_brac_ranges, string>()
                {
			{ mapp_brac_ranges.mapp_brac_range_range_ok, "range_ok" },
			{ mapp_brac_ranges.mapp_brac_range_over_range, "over_range" },
			{ mapp_brac_ranges.mapp_brac_range_under_range, "under_range" }
                };
            }
        }


        /// <summary>
        /// Four entries. Each string is the member suffix after mapp_branding_, with its digits and
        /// underscores kept as they appear in the member name.
        /// </summary>
        public static Dictionary<mapp_brandings, string> mapp_branding_Names
        {
            get
            {
                return new Dictionary<mapp_brandings, string>()
                {
			{ mapp_brandings.mapp_branding_fenlera_le5, "fenlera_le5" },
			{ mapp_brandings.mapp_branding_norsanex_s5, "norsanex_s5" },
			{ mapp_brandings.mapp_branding_fenlera_s5l, "fenlera_s5l" },
			{ mapp_brandings.mapp_branding_fenlera_5_series, "fenlera_5_series" }
                };
            }
        }


        /// <summary>
        /// Two entries. The suffix after mapp_bt_connect_mode_ is the text, for example
        /// "anticipated".
        /// </summary>
        public static Dictionary<mapp_bt_connect_modes, string> mapp_bt_connect_mode_Names
        {
            get
            {
                return new Dictionary<mapp_bt_connect_modes, string>()
                {
			{ mapp_bt_connect_modes.mapp_bt_connect_mode_pending, "pending" },
			{ mapp_bt_connect_modes.mapp_bt_connect_mode_anticipated, "anticipated" }
                };
            }
        }


        /// <summary>
        /// Five entries, including mapp_bt_connect_role_invalid mapped to "invalid". The other four
        /// pair a transport prefix with a role, for example mapp_bt_connect_role_le_slave gives
        /// "le_slave".
        /// </summary>
        public static Dictionary<mapp_bt_connect_roles, string> mapp_bt_connect_role_Names
        {
            get
            {
                return new Dictionary<mapp_bt_connect_roles, string>()
                {
			{ mapp_bt_connect_roles.mapp_bt_connect_role_invalid, "invalid" },
			{ mapp_bt_connect_roles.mapp_bt_connect_role_bt_master, "bt_master" },
			{ mapp_bt_connect_roles.mapp_bt_connect_role_bt_slave, "bt_slave" },
			{ mapp_bt_connect_roles.mapp_bt_connect_role_le_master, "le_master" },
			{ mapp_bt_connect_roles.mapp_bt_connect_role_le_slave, "le_slave" }
                };
            }
        }


        /// <summary>
        /// Three entries. The invalid member is mapped like the others, so enumerating the map
        /// yields "invalid" beside "normal" and "on_demand".
        /// </summary>
        public static Dictionary<mapp_bt_op_modes, string> mapp_bt_op_mode_Names
        {
            get
            {
                return new Dictionary<mapp_bt_op_modes, string>()
                {
			{ mapp_bt_op_modes.mapp_bt_op_mode_invalid, "invalid" },
			{ mapp_bt_op_modes.mapp_bt_op_mode_normal, "normal" },
			{ mapp_bt_op_modes.mapp_bt_op_mode_on_demand, "on_demand" }
                };
            }
        }


        /// <summary>
        /// Two entries: mapp_device_mode_tester gives "tester" and mapp_device_mode_calibrator
        /// gives "calibrator".
        /// </summary>
        public static Dictionary<mapp_device_modes, string> mapp_device_mode_Names
        {
            get
            {
                return new Dictionary<mapp_device_modes, string>()
                {
			{ mapp_device_modes.mapp_device_mode_tester, "tester" },
			{ mapp_device_modes.mapp_device_mode_calibrator, "calibrator" }
                };
            }
        }


        /// <summary>
        /// Three entries. The string "record_id" also appears in mapp_summary_id_Names and
        /// mapp_summary_variable_Names under other key types.
        /// </summary>
        public static Dictionary<mapp_en_blow_screen_test_nums, string> mapp_en_blow_screen_test_num_Names
        {
            get
            {
                return new Dictionary<mapp_en_blow_screen_test_nums, string>()
                {
			{ mapp_en_blow_screen_test_nums.mapp_en_blow_screen_test_num_disabled, "disabled" },
			{ mapp_en_blow_screen_test_nums.mapp_en_blow_screen_test_num_record_id, "record_id" },
			{ mapp_en_blow_screen_test_nums.mapp_en_blow_screen_test_num_test_count, "test_count" }
                };
            }
        }


        /// <summary>
        /// Three entries. The longest, mapp_gps_format_degrees_minutes_seconds, gives
        /// "degrees_minutes_seconds" with every underscore kept.
        /// </summary>
        public static Dictionary<mapp_gps_formats, string> mapp_gps_format_Names
        {
            get
            {
                return new Dictionary<mapp_gps_formats, string>()
                {
			{ mapp_gps_formats.mapp_gps_format_degrees, "degrees" },
			{ mapp_gps_formats.mapp_gps_format_degrees_minutes, "degrees_minutes" },
			{ mapp_gps_formats.mapp_gps_format_degrees_minutes_seconds, "degrees_minutes_seconds" }
                };
            }
        }


        /// <summary>
        /// Four entries: off, positive, all and threshold, each the suffix after mapp_gps_mode_.
        /// </summary>
        public static Dictionary<mapp_gps_modes, string> mapp_gps_mode_Names
        {
            get
            {
                return new Dictionary<mapp_gps_modes, string>()
                {
			{ mapp_gps_modes.mapp_gps_mode_off, "off" },
			{ mapp_gps_modes.mapp_gps_mode_positive, "positive" },
			{ mapp_gps_modes.mapp_gps_mode_all, "all" },
			{ mapp_gps_modes.mapp_gps_mode_threshold, "threshold" }
                };
            }
        }


        /// <summary>
        /// Nine entries keyed by mapp_gps_networkss, whose members use the prefix
        /// mapp_gps_networks_ with a single trailing s. The last member, gps_search_mode_count, is
        /// mapped like the rest, so enumerating this map yields nine items, one of them
        /// "gps_search_mode_count" rather than a combination such as "GPSGNGA".
        /// </summary>
        public static Dictionary<mapp_gps_networkss, string> mapp_gps_networks_Names
        {
            get
            {
                return new Dictionary<mapp_gps_networkss, string>()
                {
			{ mapp_gps_networkss.mapp_gps_networks_GPS, "GPS" },
			{ mapp_gps_networkss.mapp_gps_networks_GN, "GN" },
			{ mapp_gps_networkss.mapp_gps_networks_BD, "BD" },
			{ mapp_gps_networkss.mapp_gps_networks_GA, "GA" },
			{ mapp_gps_networkss.mapp_gps_networks_GPSGN, "GPSGN" },
			{ mapp_gps_networkss.mapp_gps_networks_GPSBD, "GPSBD" },
			{ mapp_gps_networkss.mapp_gps_networks_GPSGA, "GPSGA" },
			{ mapp_gps_networkss.mapp_gps_networks_GPSGNGA, "GPSGNGA" },
			{ mapp_gps_networkss.mapp_gps_networks_gps_search_mode_count, "gps_search_mode_count" }
                };
            }
        }


        /// <summary>
        /// Two entries. The enum type name has upper-case GPS, but the strings are lower case:
        /// "mobile" and "static".
        /// </summary>
        public static Dictionary<mapp_GPS_operating_modes, string> mapp_GPS_operating_mode_Names
        {
            get
            {
                return new Dictionary<mapp_GPS_operating_modes, string>()
                {
			{ mapp_GPS_operating_modes.mapp_GPS_operating_mode_mobile, "mobile" },
			{ mapp_GPS_operating_modes.mapp_GPS_operating_mode_static, "static" }
                };
            }
        }


        /// <summary>
        /// Fifteen entries, including mapp_language_invalid mapped to "invalid" and
        /// mapp_language_lang_count mapped to "lang_count". A caller filling a list from this map
        /// gets those two beside the thirteen named languages unless it filters them out.
        /// </summary>
        public static Dictionary<mapp_languages, string> mapp_language_Names
        {
            get
            {
                return new Dictionary<mapp_languages, string>()
                {
			{ mapp_languages.mapp_language_invalid, "invalid" },
			{ mapp_languages.mapp_language_english, "english" },
			{ mapp_languages.mapp_language_chinese, "chinese" },
			{ mapp_languages.mapp_language_russian, "russian" },
			{ mapp_languages.mapp_language_vietnamese, "vietnamese" },
			{ mapp_languages.mapp_language_spanish, "spanish" },
			{ mapp_languages.mapp_language_portuguese, "portuguese" },
			{ mapp_languages.mapp_language_german, "german" },
			{ mapp_languages.mapp_language_french, "french" },
			{ mapp_languages.mapp_language_chinese_trad, "chinese_trad" },
			{ mapp_languages.mapp_language_thai, "thai" },
			{ mapp_languages.mapp_language_khmer, "khmer" },
			{ mapp_languages.mapp_language_bahasa, "bahasa" },
			{ mapp_languages.mapp_language_dutch, "dutch" },
			{ mapp_languages.mapp_language_lang_count, "lang_count" }
                };
            }
        }


        /// <summary>
        /// Thirteen entries whose strings keep mixed case and digits, so
        /// mapp_LCD_stream_cmd_RGB_565_line gives "RGB_565_line" and
        /// mapp_LCD_stream_cmd_start_16_bit_palette_data gives "start_16_bit_palette_data".
        /// </summary>
        public static Dictionary<mapp_LCD_stream_cmds, string> mapp_LCD_stream_cmd_Names
        {
            get
            {
                return new Dictionary<mapp_LCD_stream_cmds, string>()
                {
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_set_region, "start_set_region" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_XY, "start_XY" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_1_bit_palette_data, "start_1_bit_palette_data" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_2_bit_palette_data, "start_2_bit_palette_data" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_3_bit_palette_data, "start_3_bit_palette_data" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_4_bit_palette_data, "start_4_bit_palette_data" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_8_bit_palette_data, "start_8_bit_palette_data" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_16_bit_palette_data, "start_16_bit_palette_data" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_RGB_565_start_data, "RGB_565_start_data" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_RGB_565_line, "RGB_565_line" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_RGB_565_rect_filled, "RGB_565_rect_filled" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_RGB_565_set_palette, "RGB_565_set_palette" },
			{ mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_RGB_565_set_palette_transparent, "RGB_565_set_palette_transparent" }
                };
            }
        }


        /// <summary>
        /// Six entries. "user" and "rnd" also appear in mapp_acm_Names, but under a different key
        /// type, so the two maps cannot share lookups.
        /// </summary>
        public static Dictionary<mapp_menu_accesss, string> mapp_menu_access_Names
        {
            get
            {
                return new Dictionary<mapp_menu_accesss, string>()
                {
			{ mapp_menu_accesss.mapp_menu_access_user, "user" },
			{ mapp_menu_accesss.mapp_menu_access_setup, "setup" },
			{ mapp_menu_accesss.mapp_menu_access_tech, "tech" },
			{ mapp_menu_accesss.mapp_menu_access_fact, "fact" },
			{ mapp_menu_accesss.mapp_menu_access_cal, "cal" },
			{ mapp_menu_accesss.mapp_menu_access_rnd, "rnd" }
                };
            }
        }


        /// <summary>
        /// Two entries: "numeric" and "message", the suffixes after mapp_over_range_indicator_.
        /// </summary>
        public static Dictionary<mapp_over_range_indicators, string> mapp_over_range_indicator_Names
        {
            get
            {
                return new Dictionary<mapp_over_range_indicators, string>()
                {
			{ mapp_over_range_indicators.mapp_over_range_indicator_numeric, "numeric" },
			{ mapp_over_range_indicators.mapp_over_range_indicator_message, "message" }
                };
            }
        }


        /// <summary>
        /// Two entries, "blow" and "button". mapp_passive_trigger_Names uses the same two strings
        /// under another enum and adds "invalid" and "button_or_blow".
        /// </summary>
        public static Dictionary<mapp_passive_start_methods, string> mapp_passive_start_method_Names
        {
            get
            {
                return new Dictionary<mapp_passive_start_methods, string>()
                {
			{ mapp_passive_start_methods.mapp_passive_start_method_blow, "blow" },
			{ mapp_passive_start_methods.mapp_passive_start_method_button, "button" }
                };
            }
        }


        /// <summary>
        /// Four entries, including an invalid member mapped to "invalid".
        /// mapp_passive_trigger_button_or_blow gives "button_or_blow".
        /// </summary>
        public static Dictionary<mapp_passive_triggers, string> mapp_passive_trigger_Names
        {
            get
            {
                return new Dictionary<mapp_passive_triggers, string>()
                {
			{ mapp_passive_triggers.mapp_passive_trigger_invalid, "invalid" },
			{ mapp_passive_triggers.mapp_passive_trigger_button, "button" },
			{ mapp_passive_triggers.mapp_passive_trigger_blow, "blow" },
			{ mapp_passive_triggers.mapp_passive_trigger_button_or_blow, "button_or_blow" }
                };
            }
        }


        /// <summary>
        /// Two entries, "disabled" and "test". mapp_post_test_action_Names holds the same two
        /// strings under a different key type.
        /// </summary>
        public static Dictionary<mapp_post_start_actions, string> mapp_post_start_action_Names
        {
            get
            {
                return new Dictionary<mapp_post_start_actions, string>()
                {
			{ mapp_post_start_actions.mapp_post_start_action_disabled, "disabled" },
			{ mapp_post_start_actions.mapp_post_start_action_test, "test" }
                };
            }
        }


        /// <summary>
        /// Same two strings as mapp_post_start_action_Names, keyed by mapp_post_test_actions, so a
        /// value of one enum cannot be used in the other map without a cast.
        /// </summary>
        public static Dictionary<mapp_post_test_actions, string> mapp_post_test_action_Names
        {
            get
            {
                return new Dictionary<mapp_post_test_actions, string>()
                {
			{ mapp_post_test_actions.mapp_post_test_action_disabled, "disabled" },
			{ mapp_post_test_actions.mapp_post_test_action_test, "test" }
                };
            }
        }


        /// <summary>
        /// Three entries: disabled, auto and prompt, each the suffix after mapp_print_copy_mode_.
        /// </summary>
        public static Dictionary<mapp_print_copy_modes, string> mapp_print_copy_mode_Names
        {
            get
            {
                return new Dictionary<mapp_print_copy_modes, string>()
                {
			{ mapp_print_copy_modes.mapp_print_copy_mode_disabled, "disabled" },
			{ mapp_print_copy_modes.mapp_print_copy_mode_auto, "auto" },
			{ mapp_print_copy_modes.mapp_print_copy_mode_prompt, "prompt" }
                };
            }
        }


        /// <summary>
        /// Twelve entries. mapp_printer_driver_none maps to the text "none", which is an entry like
        /// any other, so looking it up returns that string rather than failing.
        /// </summary>
        public static Dictionary<mapp_printer_drivers, string> mapp_printer_driver_Names
        {
            get
            {
                return new Dictionary<mapp_printer_drivers, string>()
                {
			{ mapp_printer_drivers.mapp_printer_driver_none, "none" },
			{ mapp_printer_drivers.mapp_printer_driver_a631, "a631" },
			{ mapp_printer_drivers.mapp_printer_driver_spt5, "spt5" },
			{ mapp_printer_drivers.mapp_printer_driver_sprint, "sprint" },
			{ mapp_printer_drivers.mapp_printer_driver_myprinter, "myprinter" },
			{ mapp_printer_drivers.mapp_printer_driver_bixolon_spp_r200, "bixolon_spp_r200" },
			{ mapp_printer_drivers.mapp_printer_driver_hdm322, "hdm322" },
			{ mapp_printer_drivers.mapp_printer_driver_spt7, "spt7" },
			{ mapp_printer_drivers.mapp_printer_driver_confucian_200bu, "confucian_200bu" },
			{ mapp_printer_drivers.mapp_printer_driver_pos_5802dd, "pos_5802dd" },
			{ mapp_printer_drivers.mapp_printer_driver_rongta_t10bt, "rongta_t10bt" },
			{ mapp_printer_drivers.mapp_printer_driver_woosim_wsp_i450, "woosim_wsp_i450" }
                };
            }
        }


        /// <summary>
        /// Thirteen entries, seven of them numbered "taiwan_1" through "taiwan_7", with digits kept
        /// as part of the string.
        /// </summary>
        public static Dictionary<mapp_receipt_formats, string> mapp_receipt_format_Names
        {
            get
            {
                return new Dictionary<mapp_receipt_formats, string>()
                {
			{ mapp_receipt_formats.mapp_receipt_format_default, "default" },
			{ mapp_receipt_formats.mapp_receipt_format_vietnamese_1, "vietnamese_1" },
			{ mapp_receipt_formats.mapp_receipt_format_vietnamese_2, "vietnamese_2" },
			{ mapp_receipt_formats.mapp_receipt_format_extended, "extended" },
			{ mapp_receipt_formats.mapp_receipt_format_chinese_1, "chinese_1" },
			{ mapp_receipt_formats.mapp_receipt_format_taiwan_1, "taiwan_1" },
			{ mapp_receipt_formats.mapp_receipt_format_taiwan_2, "taiwan_2" },
			{ mapp_receipt_formats.mapp_receipt_format_brazil, "brazil" },
			{ mapp_receipt_formats.mapp_receipt_format_taiwan_3, "taiwan_3" },
			{ mapp_receipt_formats.mapp_receipt_format_taiwan_4, "taiwan_4" },
			{ mapp_receipt_formats.mapp_receipt_format_taiwan_5, "taiwan_5" },
			{ mapp_receipt_formats.mapp_receipt_format_taiwan_6, "taiwan_6" },
			{ mapp_receipt_formats.mapp_receipt_format_taiwan_7, "taiwan_7" }
                };
            }
        }


        /// <summary>
        /// Three entries. mapp_startup_code_edit_enabled_default_confirm gives
        /// "enabled_default_confirm", which is distinct from plain "enabled".
        /// </summary>
        public static Dictionary<mapp_startup_code_edits, string> mapp_startup_code_edit_Names
        {
            get
            {
                return new Dictionary<mapp_startup_code_edits, string>()
                {
			{ mapp_startup_code_edits.mapp_startup_code_edit_disabled, "disabled" },
			{ mapp_startup_code_edits.mapp_startup_code_edit_enabled, "enabled" },
			{ mapp_startup_code_edits.mapp_startup_code_edit_enabled_default_confirm, "enabled_default_confirm" }
                };
            }
        }


        /// <summary>
        /// Three entries. "test_number_rec_id" is its own string, separate from "record_id" and
        /// "test_number", which appear here and in mapp_summary_variable_Names.
        /// </summary>
        public static Dictionary<mapp_summary_ids, string> mapp_summary_id_Names
        {
            get
            {
                return new Dictionary<mapp_summary_ids, string>()
                {
			{ mapp_summary_ids.mapp_summary_id_test_number_rec_id, "test_number_rec_id" },
			{ mapp_summary_ids.mapp_summary_id_record_id, "record_id" },
			{ mapp_summary_ids.mapp_summary_id_test_number, "test_number" }
                };
            }
        }


        /// <summary>
        /// Two entries. Each string is the suffix after mapp_summary_ticket_format_.
        /// </summary>
        public static Dictionary<mapp_summary_ticket_formats, string> mapp_summary_ticket_format_Names
        {
            get
            {
                return new Dictionary<mapp_summary_ticket_formats, string>()
                {
			{ mapp_summary_ticket_formats.mapp_summary_ticket_format_fenlera, "fenlera" },
			{ mapp_summary_ticket_formats.mapp_summary_ticket_format_rasar, "rasar" }
                };
            }
        }


        /// <summary>
        /// Two entries, "record_id" and "test_number". Both strings also appear in
        /// mapp_summary_id_Names under a different key type.
        /// </summary>
        public static Dictionary<mapp_summary_variables, string> mapp_summary_variable_Names
        {
            get
            {
                return new Dictionary<mapp_summary_variables, string>()
                {
			{ mapp_summary_variables.mapp_summary_variable_record_id, "record_id" },
			{ mapp_summary_variables.mapp_summary_variable_test_number, "test_number" }
                };
            }
        }


        /// <summary>
        /// Five entries, for example mapp_test_type_passive_standard gives "passive_standard" and
        /// mapp_test_type_pre_zero gives "pre_zero".
        /// </summary>
        public static Dictionary<mapp_test_types, string> mapp_test_type_Names
        {
            get
            {
                return new Dictionary<mapp_test_types, string>()
                {
			{ mapp_test_types.mapp_test_type_standard, "standard" },
			{ mapp_test_types.mapp_test_type_passive_standard, "passive_standard" },
			{ mapp_test_types.mapp_test_type_passive, "passive" },
			{ mapp_test_types.mapp_test_type_pre_zero, "pre_zero" },
			{ mapp_test_types.mapp_test_type_demo, "demo" }
                };
            }
        }


        /// <summary>
        /// Two entries: "standard" and "high_contrast".
        /// </summary>
        public static Dictionary<mapp_themes, string> mapp_theme_Names
        {
            get
            {
                return new Dictionary<mapp_themes, string>()
                {
			{ mapp_themes.mapp_theme_standard, "standard" },
			{ mapp_themes.mapp_theme_high_contrast, "high_contrast" }
                };
            }
        }


        /// <summary>
        /// Six entries. Case is kept as in the member names, so "USB" and "GPS" stay upper case and
        /// mapp_time_source_auto_DL_saving gives "auto_DL_saving".
        /// </summary>
        public static Dictionary<mapp_time_sources, string> mapp_time_source_Names
        {
            get
            {
                return new Dictionary<mapp_time_sources, string>()
                {
			{ mapp_time_sources.mapp_time_source_system, "system" },
			{ mapp_time_sources.mapp_time_source_local, "local" },
			{ mapp_time_sources.mapp_time_source_sample_module, "sample_module" },
			{ mapp_time_sources.mapp_time_source_USB, "USB" },
			{ mapp_time_sources.mapp_time_source_GPS, "GPS" },
			{ mapp_time_sources.mapp_time_source_auto_DL_saving, "auto_DL_saving" }
                };
            }
        }


        /// <summary>
        /// These are descriptions rather than names. The strings are capitalized labels, so
        /// rn_cv_result_passed gives "Passed", not "passed", and text from this map will not match
        /// suffix-based text from the _Names maps.
        /// </summary>
        public static Dictionary<rn_cv_results, string> rn_cv_result_Descriptions
        {
            get
            {
                return new Dictionary<rn_cv_results, string>()
                {
			{ rn_cv_results.rn_cv_result_invalid, "Invalid" },
			{ rn_cv_results.rn_cv_result_passed, "Passed" },
			{ rn_cv_results.rn_cv_result_failed, "Failed" }
                };
            }
        }


        /// <summary>
        /// The labels add a word not present in the member name: rn_display_mode_expert gives
        /// "Expert Mode" and rn_display_mode_guided gives "Guided Mode".
        /// </summary>
        public static Dictionary<rn_display_modes, string> rn_display_mode_Descriptions
        {
            get
            {
                return new Dictionary<rn_display_modes, string>()
                {
			{ rn_display_modes.rn_display_mode_expert, "Expert Mode" },
			{ rn_display_modes.rn_display_mode_guided, "Guided Mode" }
                };
            }
        }


        /// <summary>
        /// Two entries whose labels do not follow the member names.
        /// rn_drug_test_gps_log_fix_at_start gives "On" and rn_drug_test_gps_log_off gives "Off",
        /// so the label cannot be derived from the member name or turned back into it by string
        /// editing.
        /// </summary>
        public static Dictionary<rn_drug_test_gps_logs, string> rn_drug_test_gps_log_Descriptions
        {
            get
            {
                return new Dictionary<rn_drug_test_gps_logs, string>()
                {
			{ rn_drug_test_gps_logs.rn_drug_test_gps_log_off, "Off" },
			{ rn_drug_test_gps_logs.rn_drug_test_gps_log_fix_at_start, "On" }
                };
            }
        }


    }
}
