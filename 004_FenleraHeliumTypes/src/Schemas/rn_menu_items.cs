using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /** \brief Menu item enumerations.
    *
    * Schema          | Version | Description
    * ----------------|---------|----------------
    * schema/mapp.sdl | 1       |
    */
    public enum rn_menu_items
    {
        /*! Invalid */
        [Description("Invalid")]
        rn_menu_item_invalid                     = 0x00,
        /*! Open the Home Menu */
        [Description("Main Menu")]
        rn_menu_item_menu_main                   = 0x01,
        /*! Invoke off command */
        [Description("Off")]
        rn_menu_item_cmd_off                     = 0x02,
        /*! Open the Test Records sub-menu */
        [Description("Records")]
        rn_menu_item_sub_records                 = 0x03,
        /*! View the test records */
        [Description("View Tests")]
        rn_menu_item_show_records_browser        = 0x04,
        /*! Open the About sub-menu */
        [Description("About")]
        rn_menu_item_sub_about                   = 0x05,
        /*! View device information */
        [Description("Device")]
        rn_menu_item_show_device_info            = 0x06,
        /*! View cartridge information */
        [Description("Cartridge")]
        rn_menu_item_show_cartridge_info         = 0x07,
        /*! View authorisation information */
        [Description("Authorisation")]
        rn_menu_item_show_auth_info              = 0x08,
        /*! Invoke erase records command */
        [Description("Erase All")]
        rn_menu_item_cmd_erase_records           = 0x09,
        /*! View device status */
        [Description("Status")]
        rn_menu_item_show_status                 = 0x0A,
        /*! Open the configuration sub-menu */
        [Description("Configuration")]
        rn_menu_item_sub_configuration           = 0x0B,
        /*! Show the help page */
        [Description("Help")]
        rn_menu_item_show_help                   = 0x0C,
        /*! Invoke print test command */
        [Description("Print Test")]
        rn_menu_item_show_print_browser          = 0x0D,
        /*! Invoke back menu command */
        [Description("Back")]
        rn_menu_item_cmd_back                    = 0x0E,
        /*! Show Printing menu page */
        [Description("Printing")]
        rn_menu_item_show_printer_setup          = 0x0F,
        /*! Open the sensor data sub-menu */
        [Description("Sensor Data")]
        rn_menu_item_sub_data_collect            = 0x10,
        /*! Open the optics data sub-menu */
        [Description("Optics")]
        rn_menu_item_sub_optics_data             = 0x11,
        /*! View strip data (Demodulated) */
        [Description("Demodulated")]
        rn_menu_item_show_strip_data_demodulated = 0x12,
        /*! View strip data (Compensated) */
        [Description("Static")]
        rn_menu_item_show_strip_data_compensated = 0x13,
        /*! Open the Service sub-menu */
        [Description("Service")]
        rn_menu_item_sub_service                 = 0x14,
        /*! Invoke the reset service life command */
        [Description("Reset Service Life")]
        rn_menu_item_cmd_service_reset           = 0x15,
        /*! View the Service page */
        [Description("Service")]
        rn_menu_item_show_service                = 0x16,
        /*! Open the LanriRo Mobile sub-menu */
        [Description("LanriRo")]
        rn_menu_item_sub_lanriro_mobile      = 0x17,
        /*! View the LanriRo Mobile Setup page */
        [Description("Configure")]
        rn_menu_item_show_lanriro_mobile_setup = 0x18,
        /*! Open the R & D sub-menu */
        [Description("R&D")]
        rn_menu_item_sub_rnd                     = 0x19,
        /*! Open the Module Functions sub-menu */
        [Description("Sample Module")]
        rn_menu_item_sub_module_functions        = 0x1A,
        /*! Invoke the reset configuration command */
        [Description("Reset Configuration")]
        rn_menu_item_cmd_reset_configuration     = 0x1B,
        /*! Invoke the reset databas command */
        [Description("Reset Database")]
        rn_menu_item_cmd_reset_database          = 0x1C,
        /*! Invoke factory reset command */
        [Description("Factory Reset")]
        rn_menu_item_cmd_factory_reset           = 0x1D,
        /*! Invoke reboot command */
        [Description("Reboot")]
        rn_menu_item_cmd_reboot                  = 0x1E,
        /*! Invoke bootloader command */
        [Description("Run Bootloader")]
        rn_menu_item_cmd_run_bootloader          = 0x1F,
        /*! View the language configuration page */
        [Description("Language")]
        rn_menu_item_show_config_lang            = 0x20,
        /*! View the GPS configuration page */
        [Description("GPS Mode")]
        rn_menu_item_show_config_gps             = 0x21,
        /*! view the Authorisation configuration page */
        [Description("Authorisation")]
        rn_menu_item_sub_config_authorisation    = 0x22,
        /*! view the Authorisation configuration - default page */
        [Description("Set Default Access")]
        rn_menu_item_show_config_auth_default    = 0x23,
        /*! Invoke the hide all Test Records in the database command */
        [Description("Hide All")]
        rn_menu_item_cmd_hide_all_records        = 0x24,
        /*! Invoke the show all Test Records records in the database command */
        [Description("Show All")]
        rn_menu_item_cmd_show_all_records        = 0x25,
        /*! Invoke the undo show all Test Records in the database command */
        [Description("Undo Show All")]
        rn_menu_item_cmd_undo_show_all_records   = 0x26,
        /*! Open the Configuration - Location sub-menu */
        [Description("Location")]
        rn_menu_item_sub_config_location         = 0x27,
        /*! View GPS Information */
        [Description("GPS Status")]
        rn_menu_item_show_gps_info               = 0x28,
        /*! View strip data (Operational) */
        [Description("Dynamic")]
        rn_menu_item_show_strip_data_normalised  = 0x29,
        /*! View Site Scan data */
        [Description("Sites Discovered Data")]
        rn_menu_item_show_site_scan              = 0x2A,
        /*! View Site Scan graph */
        [Description("Sites Discovered")]
        rn_menu_item_show_site_graph             = 0x2B,
        /*! Invoke the reset the Quality Check warning command */
        [Description("Reset Quality Check")]
        rn_menu_item_cmd_qc_reset                = 0x2C,
        /*! Open the Send Test Records sub-menu */
        [Description("Send Test")]
        rn_menu_item_show_bt_send_browser        = 0x2D,
        /*! Open the Metafields sub-menu */
        [Description("Metafields")]
        rn_menu_item_sub_metafields              = 0x2E,
        /*! Invoke the user ref action command */
        [Description("User Ref Toggle")]
        rn_menu_item_cmd_user_ref_toggle         = 0x2F,

        /*! Open the Main Module sub-menu */
        [Description("Main Module")]
        rn_menu_item_sub_main_functions          = 0x31,
        /*! Invoke erase spi flash command */
        [Description("Erase SPI Flash")]
        rn_menu_item_cmd_erase_spi               = 0x32,
        /*! View device SD log information */
        [Description("Data Logging")]
        rn_menu_item_show_device_sd_log          = 0x33,
        /*! View device orientation */
        [Description("Orientation")]
        rn_menu_item_show_orientation_data       = 0x34,
        /*! View battery information */
        [Description("Battery")]
        rn_menu_item_show_battery_info           = 0x35,
        /*! view time-related data */
        [Description("Time")]
        rn_menu_item_show_time_data              = 0x36,
        /*! Invoke forget bluetooth connections command */
        [Description("Forget")]
        rn_menu_item_cmd_bt_alco_forget          = 0x37,
        /*! Open the BLE Demos sub-menu */
        [Description("Demos")]
        rn_menu_item_sub_demos                   = 0x38,
        /*! View the Scroll Widget demo */
        [Description("Scroll Widget")]
        rn_menu_item_show_scroll_widget          = 0x39,
        /*! View the Number Widget demo */
        [Description("Number Widget")]
        rn_menu_item_show_number_widget          = 0x3A,

        /*! view a selected record */
        [Description("View")]
        rn_menu_item_view_record                 = 0x3B,
        /*! Open the Selected Record context sub-menu */
        [Description("Context")]
        rn_menu_item_record_context              = 0x3C,
        /*! Invoke cancel command */
        [Description("Cancel")]
        rn_menu_item_cmd_cancel                  = 0x3D,
        /*! Invoke the print command */
        [Description("Print")]
        rn_menu_item_cmd_print_record            = 0x3E,
        /*! Invoke the send command */
        [Description("Send")]
        rn_menu_item_cmd_send_record             = 0x3F,
        /*! Command for device to send all test records via Bluetooth */
        [Description("BT Send Test")]
        rn_menu_item_cmd_bt_send_test_records     = 0x40,
        /*! View page to link cartridges */
        [Description("Link Cartridges")]
        rn_menu_item_cartridge_link              = 0x41,
        /*! View Customer Verification Expiry */
        [Description("FVC Expiry")]
        rn_menu_item_cv_expiry                   = 0x42,
        /*! View the Fleet Verification page */
        [Description("FVC")]
        rn_menu_item_show_fvc                    = 0x43,
        /*! Invoke a command to ping paired mobile devices */
        [Description("Test Device Connection")]
        rn_menu_item_bt_ping_mobile              = 0x44,
        /*! Open the display type sub-menu */
        [Description("Display Type")]
        rn_menu_item_sub_display_type            = 0x45,
        /*! view the analyse widget demo */
        [Description("Demo Analyse Widget page")]
        rn_menu_item_show_analyse_widget         = 0x46,
        /*! view the drugs ignored page */
        [Description("Drugs Ignored Page")]
        rn_menu_item_show_drugs_info             = 0x47,
    }
}
