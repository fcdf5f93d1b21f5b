/*
 * Maps values of five enums to the human-readable labels shown for them, one static property per
 * enum. Each property builds and returns a new Dictionary from a collection initializer every time
 * it is read, so the properties share no state and no call order matters. Callers look up an enum
 * value to get its label. If a value has no entry, the indexer throws KeyNotFoundException and
 * TryGetValue returns false.
 */
using System;
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{

    public static partial class API_JsonDict
    {

        /// <summary>
        /// Labels for menu items. Because the getter constructs a new dictionary on each read,
        /// every access pays for about seventy Add calls. Cache the result when looking up many
        /// items in a loop. Changes a caller makes to the returned dictionary are discarded and
        /// never reach other callers.
        /// </summary>
        public static Dictionary<rn_menu_items, String> rn_menu_item_Descriptions { get {
            // The collection initializer calls Add for each pair, so two keys with the same
            // underlying enum value would throw ArgumentException on every read of this property.
            // Repeated labels are allowed, such as "Authorisation" for both the cartridge-info and
            // config-authorisation items, and "Service" for both the submenu and its show item.
            // Because of these repeats, a label cannot be turned back into a unique menu item. A
            // new menu item needs its own line here or its lookup will fail.
            return new Dictionary<rn_menu_items, String> {
                {rn_menu_items.rn_menu_item_invalid,                           "Invalid" },
                {rn_menu_items.rn_menu_item_menu_main,                         "Main Menu"},
                {rn_menu_items.rn_menu_item_cmd_off,                           "Off" },
                {rn_menu_items.rn_menu_item_sub_records,                       "Records"},
                {rn_menu_items.rn_menu_item_show_records_browser,              "View Tests" },
                {rn_menu_items.rn_menu_item_sub_about,                         "About"},
                {rn_menu_items.rn_menu_item_show_device_info,                  "Device" },
                {rn_menu_items.rn_menu_item_show_cartridge_info,               "Cartridge" },
                {rn_menu_items.rn_menu_item_show_auth_info,                    "Authorisation" },
                {rn_menu_items.rn_menu_item_cmd_erase_records,                 "Erase All" },
                {rn_menu_items.rn_menu_item_show_status,                       "Status" },
                {rn_menu_items.rn_menu_item_sub_configuration,                 "Configuration" },
                {rn_menu_items.rn_menu_item_show_help,                         "Help" },
                {rn_menu_items.rn_menu_item_show_print_browser,                "Print Test" },
                {rn_menu_items.rn_menu_item_cmd_back,                          "Back" },
                {rn_menu_items.rn_menu_item_show_printer_setup,                "Printing" },
                {rn_menu_items.rn_menu_item_sub_data_collect,                  "Sensor Data" },
                {rn_menu_items.rn_menu_item_sub_optics_data,                   "Optics" },
                {rn_menu_items.rn_menu_item_show_strip_data_demodulated,       "Demodulated" },
                {rn_menu_items.rn_menu_item_show_strip_data_compensated,       "Static" },
                {rn_menu_items.rn_menu_item_sub_service,                       "Service" },
                {rn_menu_items.rn_menu_item_cmd_service_reset,                 "Reset Service Life" },
                {rn_menu_items.rn_menu_item_show_service,                      "Service" },
                {rn_menu_items.rn_menu_item_sub_lanriro_mobile,            "LanriRo" },
                {rn_menu_items.rn_menu_item_show_lanriro_mobile_setup,     "Configure" },
                {rn_menu_items.rn_menu_item_sub_rnd,                           "R&D" },
                {rn_menu_items.rn_menu_item_sub_module_functions,              "Sample Module" },
                {rn_menu_items.rn_menu_item_cmd_reset_configuration,           "Reset Configuration" },
                {rn_menu_items.rn_menu_item_cmd_reset_database,                "Reset Database" },
                {rn_menu_items.rn_menu_item_cmd_factory_reset,                 "Factory Reset" },
                {rn_menu_items.rn_menu_item_cmd_reboot,                        "Reboot" },
                {rn_menu_items.rn_menu_item_cmd_run_bootloader,                "Run Bootloader" },
                {rn_menu_items.rn_menu_item_show_config_lang,                  "Language" },
                {rn_menu_items.rn_menu_item_show_config_gps,                   "GPS Mode" },
                {rn_menu_items.rn_menu_item_sub_config_authorisation,          "Authorisation" },
                {rn_menu_items.rn_menu_item_show_config_auth_default,          "Set Default Access" },
                {rn_menu_items.rn_menu_item_cmd_hide_all_records,              "Hide All" },
                {rn_menu_items.rn_menu_item_cmd_show_all_records,              "Show All" },
                {rn_menu_items.rn_menu_item_cmd_undo_show_all_records,         "Undo Show All" },
                {rn_menu_items.rn_menu_item_sub_config_location,               "Location" },
                {rn_menu_items.rn_menu_item_show_gps_info,                     "GPS Status" },
                {rn_menu_items.rn_menu_item_show_strip_data_normalised,        "Dynamic" },
                {rn_menu_items.rn_menu_item_show_site_scan,                    "Sites Discovered Data" },
                {rn_menu_items.rn_menu_item_show_site_graph,                   "Sites Discovered" },
                {rn_menu_items.rn_menu_item_cmd_qc_reset,                      "Reset Quality Check" },
                {rn_menu_items.rn_menu_item_show_bt_send_browser,              "Send Test" },
                {rn_menu_items.rn_menu_item_sub_metafields,                    "Metafields" },
                {rn_menu_items.rn_menu_item_cmd_user_ref_toggle,               "User Ref Toggle" },
                {rn_menu_items.rn_menu_item_sub_main_functions,                "Main Module" },
                {rn_menu_items.rn_menu_item_cmd_erase_spi,                     "Erase SPI Flash" },
                {rn_menu_items.rn_menu_item_show_device_sd_log,                "Data Logging" },
                {rn_menu_items.rn_menu_item_show_orientation_data,             "Orientation" },
                {rn_menu_items.rn_menu_item_show_battery_info,                 "Battery" },
                {rn_menu_items.rn_menu_item_show_time_data,                    "Time" },
                {rn_menu_items.rn_menu_item_cmd_bt_alco_forget,                "Forget" },
                {rn_menu_items.rn_menu_item_sub_demos,                         "Demos" },
                {rn_menu_items.rn_menu_item_show_scroll_widget,                "Scroll Widget" },
                {rn_menu_items.rn_menu_item_show_number_widget,                "Number Widget" },
                {rn_menu_items.rn_menu_item_view_record,                       "View" },
                {rn_menu_items.rn_menu_item_record_context,                    "Context" },
                {rn_menu_items.rn_menu_item_cmd_cancel,                        "Cancel" },
                {rn_menu_items.rn_menu_item_cmd_print_record,                  "Print" },
                {rn_menu_items.rn_menu_item_cmd_send_record,                   "Send" },
                {rn_menu_items.rn_menu_item_cmd_bt_send_test_records,          "BT Send Test" },
                {rn_menu_items.rn_menu_item_cartridge_link,                    "Link Cartridges" },
                {rn_menu_items.rn_menu_item_cv_expiry,                         "FVC Expiry" },
                {rn_menu_items.rn_menu_item_show_fvc,                          "FVC" },
                {rn_menu_items.rn_menu_item_bt_ping_mobile,                    "Test Device Connection" },
                {rn_menu_items.rn_menu_item_sub_display_type,                  "Display Type" },
                {rn_menu_items.rn_menu_item_show_analyse_widget,               "Demo Analyse Widget page" },
                {rn_menu_items.rn_menu_item_show_drugs_info,                   "Drugs Ignored Page" }
            };
        } }

        /// <summary>
        /// Labels for metafield edit methods. Like the other properties, it returns a fresh
        /// dictionary per read, so holding on to one instance avoids rebuilding it.
        /// </summary>
        public static Dictionary<rn_metafield_edit_methods, String> rn_metafield_edit_method_Descriptions { get {
            // Five entries, all in lower-case wording except the Lanriro entry, which keeps its
            // capital. Insertion order in this initializer is not a documented ordering guarantee
            // of Dictionary. Code that needs a fixed display order should sort or enumerate the
            // enum rather than iterate this dictionary.
            return new Dictionary<rn_metafield_edit_methods, String> {
                {rn_metafield_edit_methods.rn_metafield_edit_method_none,         "none" },
                {rn_metafield_edit_methods.rn_metafield_edit_method_Lanriro,  "Lanriro" },
                {rn_metafield_edit_methods.rn_metafield_edit_method_per_power_up, "per power-up" },
                {rn_metafield_edit_methods.rn_metafield_edit_method_per_test,     "per test" },
                {rn_metafield_edit_methods.rn_metafield_edit_method_menu,         "menu" }
            };
         } }

        /// <summary>
        /// Labels for metafield data types. They are lower-case words that mirror the last part of
        /// each member name. For example, rn_metafield_data_type_enum yields "enum".
        /// </summary>
        public static Dictionary<rn_metafield_data_types, String> rn_metafield_data_type_Descriptions { get {
             // Four entries. A data type added to the enum without a line here makes indexer
             // lookups throw for that value.
             return new Dictionary<rn_metafield_data_types, String> {
                {rn_metafield_data_types.rn_metafield_data_type_disabled, "disabled" },
                {rn_metafield_data_types.rn_metafield_data_type_number,   "number" },
                {rn_metafield_data_types.rn_metafield_data_type_enum,     "enum" },
                {rn_metafield_data_types.rn_metafield_data_type_string,   "string" }
            };
         } }

        /// <summary>
        /// Labels for metafield settings flags, keyed by the type named
        /// rn_metafield_settings_flagss. Lookup matches whole key values only. A value that
        /// combines several members is found only if it equals one of the five keys listed, so
        /// callers wanting labels for each part must split the value themselves.
        /// </summary>
        public static Dictionary<rn_metafield_settings_flagss, String> rn_metafield_settings_flags_Descriptions { get {
            // "none" stays lower-case while the other four labels are title-cased, so the casing
            // does not follow one rule. Two labels begin with "Log" for the value-test and
            // title-test members, which keeps them apart only by their second word.
            return new Dictionary<rn_metafield_settings_flagss, String> {
                {rn_metafield_settings_flagss.rn_metafield_settings_flags_none,           "none" },
                {rn_metafield_settings_flagss.rn_metafield_settings_flags_pre_fill,       "Pre-fill" },
                {rn_metafield_settings_flagss.rn_metafield_settings_flags_log_value_test, "Log Test" },
                {rn_metafield_settings_flagss.rn_metafield_settings_flags_print,          "Print Metafield" },
                {rn_metafield_settings_flagss.rn_metafield_settings_flags_log_title_test, "Log Title" }
            };
         } }

        /// <summary>
        /// Labels for the three result display modes. A new dictionary is returned per read, like
        /// the other properties in this class.
        /// </summary>
        public static Dictionary<rn_result_displays, String> rn_result_display_Descriptions { get {
            // Three entries: individual, summary and smart. Any other value of rn_result_displays,
            // including one cast from an out-of-range integer, has no entry and throws on indexer
            // lookup.
            return new Dictionary<rn_result_displays, String> {
                {rn_result_displays.rn_result_display_individual, "Individual" },
                {rn_result_displays.rn_result_display_summary,    "Summary" },
                {rn_result_displays.rn_result_display_smart,      "Smart" }
            };
         } }

    }

}
