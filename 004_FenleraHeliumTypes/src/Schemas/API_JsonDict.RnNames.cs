/*
 * Maps enum values to fixed strings, one static dictionary property per enum. The properties
 * ending in Names give a lower-case snake_case name, which is the enum member's identifier with
 * its type prefix removed. The properties ending in Descriptions give free-form, human-readable
 * text instead. Each getter builds and returns a new dictionary on every access, so the properties
 * share no state, need no call order, and a caller that edits its copy affects no other caller.
 */
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{
    public static partial class API_JsonDict
    {
        /// <summary>
        /// Strips the rn_cv_result_ prefix, so rn_cv_result_passed maps to "passed". Only the three
        /// listed members are keys: the indexer throws KeyNotFoundException for any other value,
        /// while TryGetValue returns false.
        /// </summary>
        public static Dictionary<rn_cv_results, string> rn_cv_result_Names
        {
            get
            {
                // The collection initializer calls Add once per entry, so a duplicated key would
                // throw ArgumentException on every read of this property. Each read also allocates
                // a fresh dictionary, so code that looks up many values should read the property
                // once and keep the result.
                return new Dictionary<rn_cv_results, string>
                {

                    {rn_cv_results.rn_cv_result_invalid, "invalid" },
                    {rn_cv_results.rn_cv_result_passed, "passed" },
                    {rn_cv_results.rn_cv_result_failed, "failed" }

                };
            }
        }
        /// <summary>
        /// Both display modes map to the text after the rn_display_mode_ prefix, so
        /// rn_display_mode_guided gives "guided". Within this dictionary each name is distinct, so
        /// a search over its values for a given text finds at most one mode.
        /// </summary>
        public static Dictionary<rn_display_modes, string> rn_display_mode_Names
        {
            get
            {
                return new Dictionary<rn_display_modes, string>
                {

                    {rn_display_modes.rn_display_mode_expert, "expert" },
                    {rn_display_modes.rn_display_mode_guided, "guided" }

                };
            }
        }
        /// <summary>
        /// Strips the rn_drug_test_gps_log_ prefix, keeping underscores from the rest of the
        /// identifier. For example, rn_drug_test_gps_log_fix_at_start gives "fix_at_start", not
        /// "fix at start" or "fixAtStart".
        /// </summary>
        public static Dictionary<rn_drug_test_gps_logs, string> rn_drug_test_gps_log_Names
        {
            get
            {
                return new Dictionary<rn_drug_test_gps_logs, string>
                {

                    {rn_drug_test_gps_logs.rn_drug_test_gps_log_off, "off" },
                    {rn_drug_test_gps_logs.rn_drug_test_gps_log_fix_at_start, "fix_at_start" }

                };
            }
        }
        /// <summary>
        /// Strips the rn_menu_item_ prefix from every entry. For example, rn_menu_item_cmd_reboot
        /// gives "cmd_reboot" and rn_menu_item_sub_records gives "sub_records". The cmd_, show_ and
        /// sub_ parts stay inside the name. A value that is not listed here is not found by a
        /// lookup.
        /// </summary>
        public static Dictionary<rn_menu_items, string> rn_menu_item_Names
        {
            get
            {
                // All names in this table are distinct, so a value-to-key search finds at most one
                // menu item. This is the largest dictionary in the class, and it is rebuilt in
                // full on every access to the property.
                return new Dictionary<rn_menu_items, string>
                {

                    {rn_menu_items.rn_menu_item_invalid, "invalid" },
                    {rn_menu_items.rn_menu_item_menu_main, "menu_main" },
                    {rn_menu_items.rn_menu_item_cmd_off, "cmd_off" },
                    {rn_menu_items.rn_menu_item_sub_records, "sub_records" },
                    {rn_menu_items.rn_menu_item_show_records_browser, "show_records_browser" },
                    {rn_menu_items.rn_menu_item_sub_about, "sub_about" },
                    {rn_menu_items.rn_menu_item_show_device_info, "show_device_info" },
                    {rn_menu_items.rn_menu_item_show_cartridge_info, "show_cartridge_info" },
                    {rn_menu_items.rn_menu_item_show_auth_info, "show_auth_info" },
                    {rn_menu_items.rn_menu_item_cmd_erase_records, "cmd_erase_records" },
                    {rn_menu_items.rn_menu_item_show_status, "show_status" },
                    {rn_menu_items.rn_menu_item_sub_configuration, "sub_configuration" },
                    {rn_menu_items.rn_menu_item_show_help, "show_help" },
                    {rn_menu_items.rn_menu_item_show_print_browser, "show_print_browser" },
                    {rn_menu_items.rn_menu_item_cmd_back, "cmd_back" },
                    {rn_menu_items.rn_menu_item_show_printer_setup, "show_printer_setup" },
                    {rn_menu_items.rn_menu_item_sub_data_collect, "sub_data_collect" },
                    {rn_menu_items.rn_menu_item_sub_optics_data, "sub_optics_data" },
                    {rn_menu_items.rn_menu_item_show_strip_data_demodulated, "show_strip_data_demodulated" },
                    {rn_menu_items.rn_menu_item_show_strip_data_compensated, "show_strip_data_compensated" },
                    {rn_menu_items.rn_menu_item_sub_service, "sub_service" },
                    {rn_menu_items.rn_menu_item_cmd_service_reset, "cmd_service_reset" },
                    {rn_menu_items.rn_menu_item_show_service, "show_service" },
                    {rn_menu_items.rn_menu_item_sub_lanriro_mobile, "sub_lanriro_mobile" },
                    {rn_menu_items.rn_menu_item_show_lanriro_mobile_setup, "show_lanriro_mobile_setup" },
                    {rn_menu_items.rn_menu_item_sub_rnd, "sub_rnd" },
                    {rn_menu_items.rn_menu_item_sub_module_functions, "sub_module_functions" },
                    {rn_menu_items.rn_menu_item_cmd_reset_configuration, "cmd_reset_configuration" },
                    {rn_menu_items.rn_menu_item_cmd_reset_database, "cmd_reset_database" },
                    {rn_menu_items.rn_menu_item_cmd_factory_reset, "cmd_factory_reset" },
                    {rn_menu_items.rn_menu_item_cmd_reboot, "cmd_reboot" },
                    {rn_menu_items.rn_menu_item_cmd_run_bootloader, "cmd_run_bootloader" },
                    {rn_menu_items.rn_menu_item_show_config_lang, "show_config_lang" },
                    {rn_menu_items.rn_menu_item_show_config_gps, "show_config_gps" },
                    {rn_menu_items.rn_menu_item_sub_config_authorisation, "sub_config_authorisation" },
                    {rn_menu_items.rn_menu_item_show_config_auth_default, "show_config_auth_default" },
                    {rn_menu_items.rn_menu_item_cmd_hide_all_records, "cmd_hide_all_records" },
                    {rn_menu_items.rn_menu_item_cmd_show_all_records, "cmd_show_all_records" },
                    {rn_menu_items.rn_menu_item_cmd_undo_show_all_records, "cmd_undo_show_all_records" },
                    {rn_menu_items.rn_menu_item_sub_config_location, "sub_config_location" },
                    {rn_menu_items.rn_menu_item_show_gps_info, "show_gps_info" },
                    {rn_menu_items.rn_menu_item_show_strip_data_normalised, "show_strip_data_normalised" },
                    {rn_menu_items.rn_menu_item_show_site_scan, "show_site_scan" },
                    {rn_menu_items.rn_menu_item_show_site_graph, "show_site_graph" },
                    {rn_menu_items.rn_menu_item_cmd_qc_reset, "cmd_qc_reset" },
                    {rn_menu_items.rn_menu_item_show_bt_send_browser, "show_bt_send_browser" },
                    {rn_menu_items.rn_menu_item_sub_metafields, "sub_metafields" },
                    {rn_menu_items.rn_menu_item_cmd_user_ref_toggle, "cmd_user_ref_toggle" },
                    {rn_menu_items.rn_menu_item_sub_main_functions, "sub_main_functions" },
                    {rn_menu_items.rn_menu_item_cmd_erase_spi, "cmd_erase_spi" },
                    {rn_menu_items.rn_menu_item_show_device_sd_log, "show_device_sd_log" },
                    {rn_menu_items.rn_menu_item_show_orientation_data, "show_orientation_data" },
                    {rn_menu_items.rn_menu_item_show_battery_info, "show_battery_info" },
                    {rn_menu_items.rn_menu_item_show_time_data, "show_time_data" },
                    {rn_menu_items.rn_menu_item_cmd_bt_alco_forget, "cmd_bt_alco_forget" },
                    {rn_menu_items.rn_menu_item_sub_demos, "sub_demos" },
                    {rn_menu_items.rn_menu_item_show_scroll_widget, "show_scroll_widget" },
                    {rn_menu_items.rn_menu_item_show_number_widget, "show_number_widget" },
                    {rn_menu_items.rn_menu_item_view_record, "view_record" },
                    {rn_menu_items.rn_menu_item_record_context, "record_context" },
                    {rn_menu_items.rn_menu_item_cmd_cancel, "cmd_cancel" },
                    {rn_menu_items.rn_menu_item_cmd_print_record, "cmd_print_record" },
                    {rn_menu_items.rn_menu_item_cmd_send_record, "cmd_send_record" },
                    {rn_menu_items.rn_menu_item_cmd_bt_send_test_records, "cmd_bt_send_test_records" },
                    {rn_menu_items.rn_menu_item_cartridge_link, "cartridge_link" },
                    {rn_menu_items.rn_menu_item_cv_expiry, "cv_expiry" },
                    {rn_menu_items.rn_menu_item_show_fvc, "show_fvc" },
                    {rn_menu_items.rn_menu_item_bt_ping_mobile, "bt_ping_mobile" },
                    {rn_menu_items.rn_menu_item_sub_display_type, "sub_display_type" },
                    {rn_menu_items.rn_menu_item_show_analyse_widget, "show_analyse_widget" },
                    {rn_menu_items.rn_menu_item_show_drugs_info, "show_drugs_info" }

                };
            }
        }
        /// <summary>
        /// Strips the rn_metafield_data_type_ prefix. The resulting names, such as "number", "enum"
        /// and "string", are plain text values. They are not related to C# types.
        /// </summary>
        public static Dictionary<rn_metafield_data_types, string> rn_metafield_data_type_Names
        {
            get
            {
                return new Dictionary<rn_metafield_data_types, string>
                {

                    {rn_metafield_data_types.rn_metafield_data_type_disabled, "disabled" },
                    {rn_metafield_data_types.rn_metafield_data_type_number, "number" },
                    {rn_metafield_data_types.rn_metafield_data_type_enum, "enum" },
                    {rn_metafield_data_types.rn_metafield_data_type_string, "string" }

                };
            }
        }
        /// <summary>
        /// "Lanriro" is the only name in this class that keeps upper-case letters, because it
        /// is copied from the member suffix as written. Text comparisons against these names are
        /// case-sensitive with the default string comparer.
        /// </summary>
        public static Dictionary<rn_metafield_edit_methods, string> rn_metafield_edit_method_Names
        {
            // The member names are distinct, so a case-sensitive value search returns at most one
            // edit method. Looking up "lanriro" in lower case would find nothing.
            get
            {
                return new Dictionary<rn_metafield_edit_methods, string>
                {

                    {rn_metafield_edit_methods.rn_metafield_edit_method_none, "none" },
                    {rn_metafield_edit_methods.rn_metafield_edit_method_Lanriro, "Lanriro" },
                    {rn_metafield_edit_methods.rn_metafield_edit_method_per_power_up, "per_power_up" },
                    {rn_metafield_edit_methods.rn_metafield_edit_method_per_test, "per_test" },
                    {rn_metafield_edit_methods.rn_metafield_edit_method_menu, "menu" }

                };
            }
        }
        /// <summary>
        /// The enum type name ends in a double s (rn_metafield_settings_flagss), while its members
        /// use the single-s prefix rn_metafield_settings_flags_. That single-s prefix is the part
        /// removed, so rn_metafield_settings_flags_log_title_test gives "log_title_test". Only the
        /// five listed members are keys; any other value is absent from the dictionary.
        /// </summary>
        public static Dictionary<rn_metafield_settings_flagss, string> rn_metafield_settings_flags_Names
        {
            get
            {
                // The text "none" also appears in rn_metafield_edit_method_Names. A name on its
                // own therefore does not identify which enum it came from; the caller must know
                // the dictionary it is reading.
                return new Dictionary<rn_metafield_settings_flagss, string>
                {

                    {rn_metafield_settings_flagss.rn_metafield_settings_flags_none, "none" },
                    {rn_metafield_settings_flagss.rn_metafield_settings_flags_pre_fill, "pre_fill" },
                    {rn_metafield_settings_flagss.rn_metafield_settings_flags_log_value_test, "log_value_test" },
                    {rn_metafield_settings_flagss.rn_metafield_settings_flags_print, "print" },
                    {rn_metafield_settings_flagss.rn_metafield_settings_flags_log_title_test, "log_title_test" }

                };
            }
        }
        /// <summary>
        /// Strips the rn_result_display_ prefix, so rn_result_display_smart gives "smart". The
        /// three names are distinct, so mapping a name back to its member is unambiguous.
        /// </summary>
        public static Dictionary<rn_result_displays, string> rn_result_display_Names
        {
            get
            {
                return new Dictionary<rn_result_displays, string>
                {

                    {rn_result_displays.rn_result_display_individual, "individual" },
                    {rn_result_displays.rn_result_display_summary, "summary" },
                    {rn_result_displays.rn_result_display_smart, "smart" }

                };
            }
        }
        /// <summary>
        /// Unlike the Names dictionaries, these values are written descriptions, not derived from
        /// identifiers. Two entries fall back to identifier-like text: the kvfsu records give the
        /// member name minus record_type_, so record_type_mapp_s5_kvfsu_record gives
        /// "mapp_s5_kvfsu_record". The continuation record behaves the same way.
        /// </summary>
        public static Dictionary<record_types, string> record_type_Descriptions
        {
            get
            {
                // Descriptions are not unique. Both record_type_mapp_s5_power_up and
                // record_type_mapp_rn_power_up give "Power Up", so searching the values for a
                // description does not identify a single record type. The two power-down members
                // differ: the mapp_s5 entry gives "Power Dn" and the mapp_rn entry gives "Power
                // Down".
                return new Dictionary<record_types, string>
                {
                    {record_types.record_type_mapp_s5_breath_test_std, "Breath Test Standard" },
                    {record_types.record_type_mapp_s5_breath_test_pas_only, "Breath Test Passive Only" },
                    {record_types.record_type_mapp_s5_breath_test_pas_std, "Breath Test Passive Standard" },
                    {record_types.record_type_mapp_s5_test_timeout, "Test Timeout" },
                    {record_types.record_type_mapp_s5_invalid_sample, "Invalid Sample" },
                    {record_types.record_type_mapp_s5_test_refusal, "Test Refusal" },
                    {record_types.record_type_mapp_s5_error, "Error" },
                    {record_types.record_type_mapp_s5_menu_access, "Menu Access" },
                    {record_types.record_type_mapp_s5_calibration, "Calibration" },
                    {record_types.record_type_mapp_s5_power_up, "Power Up" },
                    {record_types.record_type_mapp_s5_power_dn, "Power Dn" },
                    {record_types.record_type_mapp_s5_RTC_changed, "RTC Changed" },
                    {record_types.record_type_mapp_s5_breath_test_pre_zero, "Breath Test Pre-Zero" },
                    {record_types.record_type_mapp_s5_breath_test_demo, "Breath Test Demonstration" },
                    {record_types.record_type_mapp_s5_breath_test_std_adj, "Breath Test Standard Adjusted" },
                    {record_types.record_type_mapp_s5_breath_test_pre_zero_adj, "Breath Test Pre-Zero Adjusted" },
                    {record_types.record_type_mapp_s5_breath_test_demo_adj, "Breath Test Demonstration Adjusted" },
                    {record_types.record_type_mapp_s5_cal_TTT, "Calibration and Test" },
                    {record_types.record_type_mapp_s5_auth_key, "Authentication Key" },
                    {record_types.record_type_mapp_s5_login, "Login Record" },
                    {record_types.record_type_mapp_s5_gain_adjust, "Gain Adjustment" },
                    {record_types.record_type_unknown, "Unknown" },
                    {record_types.record_type_mapp_s5_kvfsu_record, "mapp_s5_kvfsu_record" },
                    {record_types.record_type_mapp_s5_kvfsu_record_ext, "mapp_s5_kvfsu_record_ext" },
                    {record_types.record_type_mapp_s5_continuation, "mapp_s5_continuation" },
                    {record_types.record_type_mapp_s5_corrupted, "Corrupted Record" },
                    {record_types.record_type_mapp_rn_power_up, "Power Up" },
                    {record_types.record_type_mapp_rn_drug_test, "Drug Test" },
                    {record_types.record_type_mapp_rn_drug_test_simulation, "Drug Test Simulation" },
                    {record_types.record_type_mapp_rn_data_collect, "Data Collect" },
                    {record_types.record_type_mapp_rn_status_item, "Status Item" },
                    {record_types.record_type_mapp_rn_drug_module_attached, "Drug Module Attached" },
                    {record_types.record_type_mapp_rn_cv, "Customer Verification" },
                    {record_types.record_type_mapp_rn_display_mode_changed, "Display Mode Changed" },
                    {record_types.record_type_mapp_rn_power_dn, "Power Down" }
                };
            }
        }
        /// <summary>
        /// Gives readable text for the applicator countdown states. The text is returned exactly as
        /// written, capitalisation included, so any comparison against these strings must match it
        /// exactly. The text "Unknown" here is also used in rn_yes_no_answer_Descriptions and, for
        /// record_type_unknown, in record_type_Descriptions.
        /// </summary>
        public static Dictionary<rn_applicator_countdown_states, string> rn_applicator_countdown_state_Descriptions
        {
            get
            {
                return new Dictionary<rn_applicator_countdown_states, string>
                {
                    {rn_applicator_countdown_states.rn_applicator_countdown_state_unknown, "Unknown" },
                    {rn_applicator_countdown_states.rn_applicator_countdown_state_pass, "Applicator pass" },
                    {rn_applicator_countdown_states.rn_applicator_countdown_state_fail, "Applicator Fail" }
                };
            }
        }
        /// <summary>
        /// Gives readable text for each yes/no answer: "Answer yes", "Answer no", and "Unknown" for
        /// the unknown member. Because "Unknown" also appears in other description dictionaries,
        /// the text alone does not tell which enum a value came from. Like every property here,
        /// each read returns a new, independent dictionary.
        /// </summary>
        public static Dictionary<rn_yes_no_answers, string> rn_yes_no_answer_Descriptions
        {
            get
            {
                return new Dictionary<rn_yes_no_answers, string>
                {
                    {rn_yes_no_answers.rn_yes_no_answer_unknown, "Unknown" },
                    {rn_yes_no_answers.rn_yes_no_answer_yes, "Answer yes" },
                    {rn_yes_no_answers.rn_yes_no_answer_no, "Answer no" }
                };
            }
        }
    }
}
