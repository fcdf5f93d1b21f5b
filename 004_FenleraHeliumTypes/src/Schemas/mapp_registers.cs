/*
 * Gives each register a number and a display label: a member's value is the register number, and
 * its DescriptionAttribute holds the text shown for it. The numbers fall into two blocks. The low
 * block is 1 and 10 to 29, and its labels name commands, streams and record access. The block from
 * 1024 up has labels for settings, identity and version values. After the mm_ members come alias
 * names that reuse those numbers, plus a few names whose numbers come from asm_app_registers and
 * asm_ldr_registers. An integer becomes a member by cast, and the label is read by reflection on
 * the member's field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// No other base type is given, so the underlying type is int. Every member has an explicit
    /// value, so declaration order changes no number and members can be moved freely. A member
    /// added without an initializer would take the value of the member declared just above it plus
    /// one, not the next free register number.
    /// </summary>
    public enum mapp_registers
    {
        /// <summary>
        /// Numbers 2 to 9 have no member, so casting one of them to this type gives an unnamed
        /// value: Enum.IsDefined returns false and ToString returns only the digits. The same holds
        /// for every other gap in the numbering below.
        /// </summary>
        [Description("Software Mode")]
        mm_mode = 1,
        [Description("Records Information")]
        mm_records_info = 10,
        [Description("New Record Marker")]
        mm_new_record_marker = 11,
        [Description("Record")]
        mm_record = 12,
        [Description("Record List")]
        mm_record_list = 13,
        [Description("Simulate Button")]
        mm_push_key = 14,
        [Description("LCD Buffer")]
        mm_screen_dump = 15,
        /// <summary>
        /// The loader entries are not one run. Erase-all, erase and write-and-verify are 16 to 18,
        /// and read, program and verify are 21 to 23. Between them, 19 and 20 are mm_do_test and
        /// mm_do_calibrate, so a range check of 16 to 23 meant to pick loader entries would also
        /// take in those two.
        /// </summary>
        [Description("LDR Mass Erase Command")]
        mm_ldr_mass_erase = 16,
        [Description("LDR Erase Command")]
        mm_ldr_erase = 17,
        [Description("LDR Write & Verify Command")]
        mm_ldr_program_image = 18,
        [Description("Do Test")]
        mm_do_test = 19,
        [Description("Do Calibration")]
        mm_do_calibrate = 20,
        [Description("LDR Read Command")]
        mm_ldr_read = 21,
        [Description("LDR Program Command")]
        mm_ldr_program = 22,
        [Description("LDR Verify Command")]
        mm_ldr_verify = 23,
        [Description("Enable LCD command stream")]
        mm_display_stream_en = 24,
        [Description("LCD Command Stream")]
        mm_display_stream = 25,
        /// <summary>
        /// The config list entries span both blocks: index is 26 and item info is 27 here, while
        /// the length is mm_config_list_len at 1025, so no single range covers all three.
        /// </summary>
        [Description("Config List Index")]
        mm_config_list_index = 26,
        [Description("Config List Item Register")]
        mm_config_list_item_info = 27,
        /// <summary>
        /// First member of the block that starts at 1024. From here on the labels name settings,
        /// identity and version values, and state values such as Local Time and Battery State.
        /// </summary>
        [Description("Main Module Flash Format")]
        mm_flash_config_version = 1024,
        [Description("Config List Length")]
        mm_config_list_len = 1025,
        [Description("Product ID")]
        mm_pid = 1026,
        [Description("Firmware Version")]
        mm_fwv = 1027,
        [Description("Serial Number")]
        mm_serial_number = 1028,
        [Description("Local Time")]
        mm_time = 1029,
        [Description("Logo")]
        mm_logo = 1030,
        [Description("Allow Pre-Zero Tests")]
        mm_allow_pre_zero = 1031,
        [Description("Allow Passive-Standard Tests")]
        mm_allow_pas_std = 1032,
        [Description("Allow Passive-Only Tests")]
        mm_allow_pas_only = 1033,
        [Description("Allow Demonstration Tests")]
        mm_allow_demo = 1034,
        /// <summary>
        /// Prompt n's enable flag is 1035 plus n, for n from 0 to 3. The other per-prompt members
        /// keep the same n order in their own runs: on-start enable is at 1363 plus n and selection
        /// at 1367 plus n, so prompt 2 uses 1037, 1365 and 1369.
        /// </summary>
        [Description("Prompt 0 Enabled")]
        mm_prompt0_en = 1035,
        [Description("Prompt 1 Enabled")]
        mm_prompt1_en = 1036,
        [Description("Prompt 2 Enabled")]
        mm_prompt2_en = 1037,
        [Description("Prompt 3 Enabled")]
        mm_prompt3_en = 1038,
        /// <summary>
        /// Numbers 1040 and 1042 have no member, so the entries around the password encryption and
        /// speaker settings are not contiguous.
        /// </summary>
        [Description("Password Encryption")]
        mm_pwd_encryption = 1039,
        [Description("Speaker On")]
        mm_speaker_on = 1041,
        [Description("Passive Stop on Positive")]
        mm_pas_auto = 1043,
        [Description("Lock Cal Gas")]
        mm_lock_cal_gas = 1044,
        /// <summary>
        /// Enable flags for codes 0 to 2 sit at 1045 plus n; see mm_code0 for the other per-code
        /// runs.
        /// </summary>
        [Description("Enable Code 0")]
        mm_en_code0 = 1045,
        [Description("Enable Code 1")]
        mm_en_code1 = 1046,
        [Description("Enable Code 2")]
        mm_en_code2 = 1047,
        [Description("Alcohol Result Format")]
        mm_alc_format_text_en = 1048,
        [Description("Colour Enable")]
        mm_colour_background_en = 1049,
        [Description("Passive Tests Pump Count")]
        mm_pas_pumps = 1050,
        [Description("Current Language")]
        mm_current_lang = 1051,
        [Description("Allow Blow Override Enable")]
        mm_blow_override_en = 1052,
        [Description("Allow Test Refusal")]
        mm_test_refuse_en = 1053,
        [Description("Allow Test Cancel")]
        mm_test_cancel_en = 1054,
        [Description("Test Timeout")]
        mm_test_timeout = 1055,
        [Description("Test Type")]
        mm_test_type = 1056,
        [Description("Technician Password")]
        mm_pwd_tech = 1057,
        [Description("Setup Password")]
        mm_pwd_setup = 1058,
        [Description("Calibration Password")]
        mm_pwd_cal = 1059,
        /// <summary>
        /// Numbers 1060 to 1063 and 1067 to 1068 are unnamed, so Reference Voltage and the two
        /// timeouts do not follow the passwords directly.
        /// </summary>
        [Description("Reference Voltage")]
        mm_reference_voltage = 1064,
        [Description("Time Light")]
        mm_timeout_light = 1065,
        [Description("Time Off")]
        mm_timeout_off = 1066,
        /// <summary>
        /// Each code n, from 0 to 2, has four entries: its value at 1069 plus n, its label at 1156
        /// plus n, its digit count at 1159 plus n and its edit-on-start flag at 1162 plus n. For
        /// code 1 that gives 1070, 1157, 1160 and 1163.
        /// </summary>
        [Description("Code 0")]
        mm_code0 = 1069,
        [Description("Code 1")]
        mm_code1 = 1070,
        [Description("Code 2")]
        mm_code2 = 1071,
        [Description("Calibration Gas")]
        mm_user_cal_gas = 1072,
        /// <summary>
        /// Two registers carry units labels: this one at 1073 and mm_alcohol_unit at 1312. The
        /// aliases split between them: MM_UNIT_OF_MEASURE and MAPP_REG_UNIT_OF_MEASURE point to
        /// 1073, while MM_UNIT_OF_MEASURE_NEW and MAPP_REG_DISPLAY_UNITS point to 1312. So names
        /// that read alike point at different registers.
        /// </summary>
        [Description("Units of Measure")]
        mm_alcohol_unit_legacy = 1073,
        [Description("Warning Days")]
        mm_warn_period = 1074,
        [Description("Max Value")]
        mm_max_alcohol = 1076,
        [Description("Max Value for Low Colour")]
        mm_colour_set_point_low = 1077,
        [Description("Max Value for Mid Colour")]
        mm_colour_set_point_high = 1078,
        [Description("Auto Print Standard")]
        mm_auto_print_std = 1079,
        [Description("Auto Print Passive")]
        mm_auto_print_pas = 1080,
        [Description("Breath Blow Volume")]
        mm_blow_volume = 1081,
        [Description("Keep Previous")]
        mm_keep_prev_en = 1082,
        [Description("Enable Records")]
        mm_user_rec_en = 1083,
        [Description("Recal Shutdown")]
        mm_recal_shutdown = 1084,
        [Description("Show Serial Numbers")]
        mm_serial_show = 1085,
        [Description("Overwrite Old Records")]
        mm_over_write_old_recs = 1086,
        [Description("Overwrite Old Records")]
        mm_log_wrap_count = 1087,
        [Description("Recovery Countdown En")]
        mm_recover_countdown_en = 1088,
        [Description("Cal Gas")]
        mm_diag_cal_gas = 1089,
        [Description("Light Level")]
        mm_level_light = 1090,
        [Description("Bluetooth Address")]
        mm_bluetooth_addr = 1091,
        [Description("GPS Format")]
        mm_gps_format = 1092,
        /// <summary>
        /// Numbers 1093 to 1095 and 1097 are unnamed.
        /// </summary>
        [Description("Printer Driver")]
        mm_bluetooth_printer_driver = 1096,
        [Description("GMT Offset")]
        mm_gmt_offset = 1098,
        [Description("Build Number")]
        mm_build_num = 1099,
        [Description("Hardware Revision")]
        mm_hw_rev = 1100,
        [Description("LDR Firmware Version")]
        mm_ldr_fwv = 1101,
        /// <summary>
        /// Shares the Description text Build Number with mm_build_num, but the numbers differ (1102
        /// against 1099). The label text alone therefore does not pick out one register, and code
        /// that needs a specific register must go by its value.
        /// </summary>
        [Description("Build Number")]
        mm_ldr_build_num = 1102,
        [Description("Breath Flow Cutoff")]
        mm_blow_flow_cutoff = 1104,
        [Description("Heat Cell")]
        mm_heater_mode = 1105,
        [Description("Min. Cell Temp")]
        mm_min_cell_temp = 1106,
        /// <summary>
        /// Each of the four prompts takes a run of eight numbers. Prompt n's title is at 1107 plus
        /// 8n, and its options 0 to 6 follow at title plus 1 through title plus 7. For prompt 2,
        /// option 3 that gives 1107 + 16 + 1 + 3 = 1127, which is mm_prompt2_opt3. Prompt 3 ends at
        /// 1138, and mm_branding follows at 1139.
        /// </summary>
        [Description("prompt 0 Title")]
        mm_prompt0_title = 1107,
        [Description("Prompt 0 Option 0")]
        mm_prompt0_opt0 = 1108,
        [Description("Prompt 0 Option 1")]
        mm_prompt0_opt1 = 1109,
        [Description("Prompt 0 Option 2")]
        mm_prompt0_opt2 = 1110,
        [Description("Prompt 0 Option 3")]
        mm_prompt0_opt3 = 1111,
        [Description("Prompt 0 Option 4")]
        mm_prompt0_opt4 = 1112,
        [Description("Prompt 0 Option 5")]
        mm_prompt0_opt5 = 1113,
        [Description("Prompt 0 Option 6")]
        mm_prompt0_opt6 = 1114,
        [Description("Prompt 1 Title")]
        mm_prompt1_title = 1115,
        [Description("Prompt 1 Option 0")]
        mm_prompt1_opt0 = 1116,
        [Description("Prompt 1 Option 1")]
        mm_prompt1_opt1 = 1117,
        [Description("Prompt 1 Option 2")]
        mm_prompt1_opt2 = 1118,
        [Description("Prompt 1 Option 3")]
        mm_prompt1_opt3 = 1119,
        [Description("Prompt 1 Option 4")]
        mm_prompt1_opt4 = 1120,
        [Description("Prompt 1 Option 5")]
        mm_prompt1_opt5 = 1121,
        [Description("Prompt 1 Option 6")]
        mm_prompt1_opt6 = 1122,
        [Description("Prompt 2 Title")]
        mm_prompt2_title = 1123,
        [Description("Prompt 2 Option 0")]
        mm_prompt2_opt0 = 1124,
        [Description("Prompt 2 Option 1")]
        mm_prompt2_opt1 = 1125,
        [Description("Prompt 2 Option 2")]
        mm_prompt2_opt2 = 1126,
        [Description("Prompt 2 Option 3")]
        mm_prompt2_opt3 = 1127,
        [Description("Prompt 2 Option 4")]
        mm_prompt2_opt4 = 1128,
        [Description("Prompt 2 Option 5")]
        mm_prompt2_opt5 = 1129,
        [Description("Prompt 2 Option 6")]
        mm_prompt2_opt6 = 1130,
        [Description("Prompt 3 Title")]
        mm_prompt3_title = 1131,
        [Description("Prompt 3 Option 0")]
        mm_prompt3_opt0 = 1132,
        [Description("Prompt 3 Option 1")]
        mm_prompt3_opt1 = 1133,
        [Description("Prompt 3 Option 2")]
        mm_prompt3_opt2 = 1134,
        [Description("Prompt 3 Option 3")]
        mm_prompt3_opt3 = 1135,
        [Description("Prompt 3 Option 4")]
        mm_prompt3_opt4 = 1136,
        [Description("Prompt 3 Option 5")]
        mm_prompt3_opt5 = 1137,
        [Description("Prompt 3 Option 6")]
        mm_prompt3_opt6 = 1138,
        [Description("Branding")]
        mm_branding = 1139,
        [Description("Date Format")]
        mm_date_format = 1140,
        [Description("Time Format")]
        mm_time_format = 1141,
        [Description("Print Ticket Format")]
        mm_print_ticket_format = 1142,
        [Description("Enable GPS")]
        mm_usr_gps_en = 1143,
        [Description("Enable Print Last")]
        mm_usr_print_last_en = 1144,
        [Description("Enable Print Record")]
        mm_usr_print_record_en = 1145,
        [Description("Enable Set Time")]
        mm_usr_set_time_en = 1146,
        [Description("Enable Set Date")]
        mm_usr_set_date_en = 1147,
        /// <summary>
        /// Field n, from 0 to 3, has its title at 1148 plus 2n and its value one number above, so
        /// field 2 uses 1152 and 1153.
        /// </summary>
        [Description("Field 0 Title")]
        mm_field0_title = 1148,
        [Description("Field 0 Value")]
        mm_field0_value = 1149,
        [Description("Field 1 Title")]
        mm_field1_title = 1150,
        [Description("Field 1 Value")]
        mm_field1_value = 1151,
        [Description("Field 2 Title")]
        mm_field2_title = 1152,
        [Description("Field 2 Value")]
        mm_field2_value = 1153,
        [Description("Field 3 Title")]
        mm_field3_title = 1154,
        [Description("Field 3 Value")]
        mm_field3_value = 1155,
        [Description("Code 0 Label")]
        mm_code0_label = 1156,
        [Description("Code 1 Label")]
        mm_code1_label = 1157,
        [Description("Code 2 Label")]
        mm_code2_label = 1158,
        [Description("Code 0 Digits")]
        mm_code0_digits = 1159,
        [Description("Code 1 Digits")]
        mm_code1_digits = 1160,
        [Description("Code 2 Digits")]
        mm_code2_digits = 1161,
        [Description("Code 0 Edit on Start Enable")]
        mm_code0_edit_on_start_en = 1162,
        [Description("Code 1 Edit on Start Enable")]
        mm_code1_edit_on_start_en = 1163,
        [Description("Code 2 Edit on Start Enable")]
        mm_code_2_edit_on_start_en = 1164,
        [Description("GPS Static Operation")]
        mm_gps_static_op = 1165,
        [Description("GPS Mobile Operation")]
        mm_gps_mobile_op = 1166,
        [Description("GPS Fix Time")]
        mm_gps_fix_timeout = 1167,
        [Description("Daylight Savings Start")]
        mm_dls_start = 1168,
        [Description("Daylight Savings End")]
        mm_dls_end = 1169,
        [Description("Daylight Savings Adjustment")]
        mm_dls_adjust = 1170,
        [Description("Record Counter Marker")]
        mm_record_counter_marker = 1171,
        [Description("Enable Test Counter")]
        mm_usr_test_counter_en = 1172,
        [Description("Recal Message")]
        mm_recal_msg = 1173,
        [Description("Start Record Number")]
        mm_start_record_number = 1174,
        [Description("Total Records")]
        mm_total_number_records = 1175,
        [Description("Blow Overide via Test Button Enable")]
        mm_blow_override_test_en = 1176,
        [Description("Passive Cutoff")]
        mm_passive_cutoff = 1177,
        [Description("Max. Delivery Mode Time")]
        mm_max_delivery_mode = 1178,
        [Description("Enable Bluetooth Menu")]
        mm_usr_bt_menu_en = 1179,
        [Description("Max Record Age")]
        mm_max_record_age = 1180,
        [Description("Max Record Warning Age")]
        mm_max_record_age_warn = 1181,
        [Description("Quick Start Window")]
        mm_quick_start_window = 1182,
        [Description("Show Last Record Enable")]
        mm_usr_show_last_record_en = 1183,
        [Description("GPS Static Threshold")]
        mm_gps_static_threshold = 1184,
        [Description("GPS Mobile Threshold")]
        mm_gps_mobile_threshold = 1185,
        [Description("Auto Send Standard")]
        mm_auto_send_std = 1186,
        [Description("Auto Send Passive")]
        mm_auto_send_pas = 1187,
        [Description("Local Bluetooth Port")]
        mm_bt_port_local = 1188,
        [Description("Remote Bluetooth Port Printer")]
        mm_bt_port_remote = 1189,
        [Description("Bluetooth Connect Mode")]
        mm_bt_connect_mode = 1190,
        [Description("Battery State")]
        mm_battery_state = 1191,
        [Description("Menu Lockout")]
        mm_menu_lockout = 1192,
        [Description("Passive Test Start Trigger")]
        mm_pas_start_trigger = 1193,
        [Description("Passive Start Breath PSI")]
        mm_pas_blow_start_psi = 1194,
        [Description("Passive Start Interval")]
        mm_pas_blow_start_interval = 1195,
        [Description("Decimal Mark")]
        mm_decimal_mark = 1196,
        [Description("Display Rounding")]
        mm_display_rounding = 1197,
        [Description("Over Range Indicator")]
        mm_over_range_indicator = 1198,
        [Description("Print Copy Mode")]
        mm_print_copy_mode = 1199,
        [Description("Test Count Warning Threshold")]
        mm_test_count_warn = 1200,
        [Description("Test Count Lock Threshold")]
        mm_test_count_lock = 1201,
        [Description("Record Browser Filter Tests")]
        mm_record_browser_filter_tests = 1202,
        [Description("Allow Std Tests")]
        mm_allow_std = 1203,
        [Description("Records UUID")]
        mm_records_uuid = 1204,
        [Description("Version String")]
        mm_ver_sw_version = 1205,
        [Description("Semantic Version Tag")]
        mm_ver_sw_tag = 1206,
        [Description("Schema Version")]
        mm_ver_na_tag = 1207,
        [Description("Version State")]
        mm_ver_state = 1208,
        [Description("Log Test Count")]
        mm_log_test_count = 1209,
        [Description("Show Test Count")]
        mm_show_test_count = 1210,
        [Description("Show Record ID")]
        mm_show_record_id = 1211,
        [Description("Bluetooth Address Serial")]
        mm_bluetooth_addr_serial = 1212,
        [Description("Remote Bluetooth Port Serial")]
        mm_bt_service_mode_serial = 1213,
        [Description("Remote Bluetooth Port Serial")]
        mm_bt_port_remote_serial = 1214,
        [Description("Bluetooth Printer Service Mode")]
        mm_bt_service_mode_printer = 1215,
        [Description("Bluetooth Printer Pin Code")]
        mm_bt_pin_printer = 1216,
        [Description("Bluetooth Serial Pin Code")]
        mm_bt_pin_serial = 1217,
        [Description("Allow Test During Charge")]
        mm_allow_test_during_charge = 1218,
        [Description("Show Blutooth pair printer menu in User Menu")]
        mm_en_usr_bt_pair_printer_menu = 1219,
        [Description("Show Blow screen test number")]
        mm_blow_screen_test_num = 1220,
        [Description("Idle screen status message")]
        mm_idle_screen_status_msg = 1221,
        /// <summary>
        /// The three result classes and their print copy counts run in the same high, medium, low
        /// order: the class is at 1222 plus k and its copies at 1225 plus k. Medium is therefore
        /// 1223, with copies at 1226. The copy count for a refused test sits outside this run, at
        /// 1229, after mm_about_screen_format.
        /// </summary>
        [Description("High range result classification")]
        mm_class_high = 1222,
        [Description("Medium range result classification")]
        mm_class_med = 1223,
        [Description("Low range result classification")]
        mm_class_low = 1224,
        [Description("Print copy number for high alcohol result")]
        mm_print_copies_class_high = 1225,
        [Description("Print copy number for medium alcohol result")]
        mm_print_copies_class_med = 1226,
        [Description("Print copy number for low alcohol result")]
        mm_print_copies_class_low = 1227,
        [Description("About screen format")]
        mm_about_screen_format = 1228,
        [Description("Print copy number for test refusal result")]
        mm_print_copies_refused = 1229,
        [Description("Calibration Expiry")]
        mm_cal_expiry_en = 1230,
        [Description("Print Test number/Record ID for summary ticket")]
        mm_summary_print_test_num = 1231,
        [Description("Use either Test number/record ID as range for Summary Tickets")]
        mm_summary_range_variable = 1232,
        [Description("Enable Print Summary")]
        mm_usr_print_summary_en = 1233,
        [Description("Set the Summary Ticket Format")]
        mm_summary_ticket_format = 1234,
        [Description("Set the Display Theme for Device")]
        mm_theme = 1235,
        [Description("GPS Satellites Search Mode")]
        mm_GPS_network = 1236,
        [Description("Enable GPS logging")]
        mm_usr_gps_logging_en = 1237,
        /// <summary>
        /// Numbers 1238 to 1248 are unnamed. Operator k, from 1 to 10, has its name at 1248 plus 2k
        /// and its code one number above, so operator 10 uses 1268 and 1269.
        /// </summary>
        [Description("Enable Operator Login")]
        mm_operator_login_en = 1249,
        [Description("Operator Name 1")]
        mm_operator_name1 = 1250,
        [Description("Operator Code 1")]
        mm_operator_code1 = 1251,
        [Description("Operator Name 2")]
        mm_operator_name2 = 1252,
        [Description("Operator Code 2")]
        mm_operator_code2 = 1253,
        [Description("Operator Name 3")]
        mm_operator_name3 = 1254,
        [Description("Operator Code 3")]
        mm_operator_code3 = 1255,
        [Description("Operator Name 4")]
        mm_operator_name4 = 1256,
        [Description("Operator Code 4")]
        mm_operator_code4 = 1257,
        [Description("Operator Name 5")]
        mm_operator_name5 = 1258,
        [Description("Operator Code 5")]
        mm_operator_code5 = 1259,
        [Description("Operator Name 6")]
        mm_operator_name6 = 1260,
        [Description("Operator Code 6")]
        mm_operator_code6 = 1261,
        [Description("Operator Name 7")]
        mm_operator_name7 = 1262,
        [Description("Operator Code 7")]
        mm_operator_code7 = 1263,
        [Description("Operator Name 8")]
        mm_operator_name8 = 1264,
        [Description("Operator Code 8")]
        mm_operator_code8 = 1265,
        [Description("Operator Name 9")]
        mm_operator_name9 = 1266,
        [Description("Operator Code 9")]
        mm_operator_code9 = 1267,
        [Description("Operator Name 10")]
        mm_operator_name10 = 1268,
        [Description("Operator Code 10")]
        mm_operator_code10 = 1269,
        /// <summary>
        /// From here the numbers jump: 1270 to 1279, 1281 to 1295, 1297 to 1311 and 1314 to 1328
        /// have no member.
        /// </summary>
        [Description("Minimum Exhalation Time")]
        mm_min_exhalation_time_ms = 1280,
        [Description("Partition Ratio")]
        mm_partition_ratio = 1296,
        [Description("Alcohol Units of Measure")]
        mm_alcohol_unit = 1312,
        [Description("Alcohol Units Precision")]
        mm_alcohol_unit_precision = 1313,
        [Description("Gain Adjust Number of Samples")]
        mm_gain_adjust_max_samples = 1329,
        [Description("Gain Adjust Max CV")]
        mm_gain_adjust_max_cv = 1330,
        [Description("Gain Adjust MPE")]
        mm_gain_adjust_max_mpe = 1331,
        [Description("Splash Screen Timeout")]
        mm_splash_screen_timeout = 1332,
        [Description("Allow User menu Access from Test menu Enable")]
        mm_test_user_menu_en = 1333,
        [Description("Post Start Action")]
        mm_post_start_action = 1334,
        [Description("Post Test Action")]
        mm_post_test_action = 1335,
        [Description("Standard Display Timeout")]
        mm_result_display_timeout_std = 1336,
        [Description("Passive Display Timeout")]
        mm_result_display_timeout_pas = 1337,
        [Description("Dry Gas Test Menu Enabled")]
        mm_dry_gas_test_menu_en = 1338,
        /// <summary>
        /// Numbers 1339 to 1343 are unnamed.
        /// </summary>
        [Description("Log Fuel Cell Temperature.")]
        mm_usr_fc_temperature_en = 1344,
        [Description("Log System Temperature.")]
        mm_usr_sys_temperature_en = 1345,
        [Description("Alcohol Result Enlarged")]
        mm_alc_result_enlarged = 1346,
        [Description("Config ASM AS3547:2019 Enabled")]
        mm_as3547_2019_enabled = 1347,
        [Description("AS3547:2019 Compliant")]
        mm_as3547_2019_compliant = 1348,
        [Description("Bluetooth Operational Mode")]
        mm_bt_op_mode = 1349,
        [Description("Pre-Zero Unspecified Source Calibration Breath Test")]
        mm_cal_menu_breath_test_pre_zero_en = 1350,
        [Description("Pre-Zero Dry Gas Calibration Breath Test")]
        mm_cal_menu_dry_gas_test_pre_zero_en = 1351,
        [Description("Set Location Behaviour")]
        mm_gps_logging_mode = 1352,
        [Description("GPS Logging Threshold")]
        mm_gps_logging_threshold = 1353,
        /// <summary>
        /// Numbers 1354 to 1359 are unnamed. The label GPS Fix Timeout at 1362 is a separate
        /// register from mm_gps_fix_timeout at 1167, which is labelled GPS Fix Time.
        /// </summary>
        [Description("GPS Valid Fix Timeout")]
        mm_gps_fix_valid_timeout = 1360,
        [Description("GPS Refresh Interval")]
        mm_gps_fix_refresh_interval = 1361,
        [Description("GPS Fix Timeout")]
        mm_gps_fix_pending_timeout = 1362,
        /// <summary>
        /// On-start flags for prompts 0 to 3 are 1363 to 1366 and selections are 1367 to 1370, both
        /// in prompt order; see mm_prompt0_en for how these line up with the enable flags.
        /// </summary>
        [Description("Prompt 0 on Start Enable")]
        mm_prompt0_on_start_en = 1363,
        [Description("Prompt 1 on Start Enable")]
        mm_prompt1_on_start_en = 1364,
        [Description("Prompt 2 on Start Enable")]
        mm_prompt2_on_start_en = 1365,
        [Description("Prompt 3 on Start Enable")]
        mm_prompt3_on_start_en = 1366,
        [Description("Prompt 0 Selection")]
        mm_prompt0_selection = 1367,
        [Description("Prompt 1 Selection")]
        mm_prompt1_selection = 1368,
        [Description("Prompt 2 Selection")]
        mm_prompt2_selection = 1369,
        [Description("Prompt 3 Selection")]
        mm_prompt3_selection = 1370,
        /// <summary>
        /// Each of the two Bluetooth services has an options register with its role register one
        /// number above: print uses 1371 and 1372, serial uses 1373 and 1374.
        /// </summary>
        [Description("Print Service BT connection role options")]
        mm_print_bt_connect_role_opt = 1371,
        [Description("Print service BT connection role")]
        mm_print_bt_connect_role = 1372,
        [Description("Serial service BT connection role options")]
        mm_serial_bt_connect_role_opt = 1373,
        [Description("Serial service BT connection role")]
        mm_serial_bt_connect_role = 1374,
        [Description("GPS Firmware Version")]
        mm_gps_fw_version = 1375,
        [Description("Calibration Date")]
        mm_cal_date_en = 1376,
        [Description("Calibration Period")]
        mm_cal_period_en = 1377,
        [Description("Main Module Device Mode")]
        mm_device_mode = 1378,
        /// <summary>
        /// Flow reference n, from 1 to 3, is 1378 plus n.
        /// </summary>
        [Description("Flow Adjust Reference 1")]
        mm_flow_adjust_reference_1 = 1379,
        [Description("Flow Adjust Reference 2")]
        mm_flow_adjust_reference_2 = 1380,
        [Description("Flow Adjust Reference 3")]
        mm_flow_adjust_reference_3 = 1381,
        /// <summary>
        /// Coefficient 1 is at 1382 and coefficient 0 is at 1383, so the number order is the
        /// reverse of the suffix order. Arithmetic such as base plus index would swap the two.
        /// </summary>
        [Description("Result Adjust Coefficient 1")]
        mm_result_adjust_coefficient_1 = 1382,
        [Description("Result Adjust Coefficient 0")]
        mm_result_adjust_coefficient_0 = 1383,
        [Description("BT Firmware Version")]
        mm_bt_fw_version = 1384,
        [Description("Custom Language Override")]
        mm_custom_language_override = 1385,
        /// <summary>
        /// Language override n, from 1 to 3, is 1385 plus n, directly after the custom override
        /// flag at 1385.
        /// </summary>
        [Description("Language Override 1")]
        mm_language_override_1 = 1386,
        [Description("Language Override 2")]
        mm_language_override_2 = 1387,
        [Description("Language Override 3")]
        mm_language_override_3 = 1388,
        /// <summary>
        /// Over-range result text n is 1388 plus n, for n from 1 to 3.
        /// </summary>
        [Description("Over Range Result Text 1")]
        mm_over_range_result_text_1 = 1389,
        [Description("Over Range Result Text 2")]
        mm_over_range_result_text_2 = 1390,
        /// <summary>
        /// Keeps its number, 1391, so a device value of 1391 still casts to a named member.
        /// </summary>
        [Description("Deprecated register.")]
        mm_over_range_result_text_3 = 1391,
        [Description("LCD PWM frequency")]
        mm_backlight_pwm_frequency = 1392,
        [Description("Cal Validation")]
        mm_en_cal_validation = 1393,
        [Description("Operator Code")]
        mm_en_operator_code = 1394,
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        [Description("Software Mode")] MM_MODE = mm_mode,
        /// <summary>
        /// From here each name shares its number with an mm_ member. Inside the enum body another
        /// member's name reads as an int constant, so no cast is needed, unlike the asm_ aliases
        /// below. For a number held by several names, ToString and Enum.GetName return one of them
        /// with no fixed choice. Every alias that names an mm_ member repeats that member's
        /// Description text, so reading the label through whichever name comes back gives the same
        /// text. Two names with one number cannot both be case labels in one switch.
        /// </summary>
        [Description("Software Mode")] MAPP_REG_DWNLD_MODE = mm_mode,
        [Description("Software Mode")] MAPP_DEVICE_MODE = mm_mode,
        [Description("Records Information")] MM_LOG_LIST_INFO = mm_records_info,
        [Description("New Record Marker")] MM_LOG_NEW_COUNT = mm_new_record_marker,
        [Description("Record List")] MAPP_REG_LOG_RECORDS = mm_record_list,
        [Description("Simulate Button")] MM_KEY_PUSH = mm_push_key,
        [Description("LCD Buffer")] MM_SCREEN_DUMP = mm_screen_dump,
        [Description("LCD Buffer")] MAPP_REG_ATC_SCREEN_DUMP = mm_screen_dump,
        [Description("LDR Erase Command")] MAPP_REG_RESET_FIRMWARE = mm_ldr_erase,
        [Description("LDR Write & Verify Command")] MAPP_REG_LD_FIRMWARE = mm_ldr_program_image,
        [Description("LDR Read Command")] MAPP_REG_READ_FIRMWARE = mm_ldr_read,
        [Description("Enable LCD command stream")] MM_DISPLAY_STREAM_ENABLE = mm_display_stream_en,
        [Description("LCD Command Stream")] MM_DISPLAY_STREAM = mm_display_stream,
        [Description("Config List Index")] MM_CONFIG_LIST_INFO_IDX = mm_config_list_index,
        [Description("Config List Item Register")] MM_CONFIG_LIST_INFO_ITEM_ID = mm_config_list_item_info,
        [Description("Config List Length")] MM_CONFIG_LIST_INFO_LEN = mm_config_list_len,
        /// <summary>
        /// Counting mm_pid, number 1026 has six names, so Enum.GetNames lists six entries for it
        /// and Enum.GetValues returns 1026 six times. A dictionary keyed by value and built
        /// straight from GetValues would throw on the repeated key.
        /// </summary>
        [Description("Product ID")] MM_PRODUCT_ID = mm_pid,
        [Description("Product ID")] MAPP_REG_PRODUCT_ID = mm_pid,
        [Description("Product ID")] MAPP_REGISTER_PRODUCT_ID = mm_pid,
        [Description("Product ID")] pid = mm_pid,
        [Description("Product ID")] g2_pid = mm_pid,
        [Description("Firmware Version")] MM_FIRMWARE_VERSION = mm_fwv,
        [Description("Firmware Version")] MAPP_REG_FIRMWARE_VERSION = mm_fwv,
        /// <summary>
        /// Serial number 1028 has three names, including the bare SERIAL_NUMBER.
        /// </summary>
        [Description("Serial Number")] MM_SERIAL_NUMBER = mm_serial_number,
        [Description("Serial Number")] MAPP_REG_SERIAL_NUMBER = mm_serial_number,
        [Description("Serial Number")] SERIAL_NUMBER = mm_serial_number,
        [Description("Local Time")] MM_TIME = mm_time,
        [Description("Logo")] MAPP_REG_DEVICE_LOGO = mm_logo,
        [Description("Technician Password")] MM_PASSWORD_TECHNICIAN = mm_pwd_tech,
        [Description("Setup Password")] MM_PASSWORD_USER_ADMIN = mm_pwd_setup,
        [Description("Calibration Password")] MM_PASSWORD_USER_CAL = mm_pwd_cal,
        [Description("Code 0")] MAPP_REG_NO_DIGITS_TEST_NAMES_1 = mm_code0,
        [Description("Code 1")] MAPP_REG_NO_DIGITS_TEST_NAMES_2 = mm_code1,
        [Description("Code 2")] MAPP_REG_NO_DIGITS_TEST_NAMES_3 = mm_code2,
        [Description("Units of Measure")] MM_UNIT_OF_MEASURE = mm_alcohol_unit_legacy,
        [Description("Units of Measure")] MAPP_REG_UNIT_OF_MEASURE = mm_alcohol_unit_legacy,
        [Description("GPS Format")] MAPP_REG_GPS_FORMAT = mm_gps_format,
        /// <summary>
        /// Hardware revision 1100 and loader firmware version 1101 each have three names; the
        /// loader one also answers to mapp_version_id.
        /// </summary>
        [Description("Hardware Revision")] MM_HARDWARE_REVISION = mm_hw_rev,
        [Description("Hardware Revision")] MAPP_REG_BOOT_HARDWARE_VERSION = mm_hw_rev,
        [Description("Hardware Revision")] g2_hardware_version = mm_hw_rev,
        [Description("LDR Firmware Version")] MM_LOADER_VERSION = mm_ldr_fwv,
        [Description("LDR Firmware Version")] MAPP_REG_BOOT_FIRMWARE_VERSION = mm_ldr_fwv,
        [Description("LDR Firmware Version")] mapp_version_id = mm_ldr_fwv,
        /// <summary>
        /// The alias suffix counts from 1 while the option index counts from 0.
        /// MAPP_REG_TEST_NAMES_1 is option 0 (1108), and likewise MAPP_REG_PUMPS_4 is prompt 2
        /// option 3 (1127). The names without a suffix are the titles.
        /// </summary>
        [Description("prompt 0 Title")] MAPP_REG_TEST_NAMES = mm_prompt0_title,
        [Description("Prompt 0 Option 0")] MAPP_REG_TEST_NAMES_1 = mm_prompt0_opt0,
        [Description("Prompt 0 Option 1")] MAPP_REG_TEST_NAMES_2 = mm_prompt0_opt1,
        [Description("Prompt 0 Option 2")] MAPP_REG_TEST_NAMES_3 = mm_prompt0_opt2,
        [Description("Prompt 0 Option 3")] MAPP_REG_TEST_NAMES_4 = mm_prompt0_opt3,
        [Description("Prompt 0 Option 4")] MAPP_REG_TEST_NAMES_5 = mm_prompt0_opt4,
        [Description("Prompt 0 Option 5")] MAPP_REG_TEST_NAMES_6 = mm_prompt0_opt5,
        [Description("Prompt 0 Option 6")] MAPP_REG_TEST_NAMES_7 = mm_prompt0_opt6,
        [Description("Prompt 1 Title")] MAPP_REG_OPERATORS = mm_prompt1_title,
        [Description("Prompt 1 Option 0")] MAPP_REG_OPERATORS_1 = mm_prompt1_opt0,
        [Description("Prompt 1 Option 1")] MAPP_REG_OPERATORS_2 = mm_prompt1_opt1,
        [Description("Prompt 1 Option 2")] MAPP_REG_OPERATORS_3 = mm_prompt1_opt2,
        [Description("Prompt 1 Option 3")] MAPP_REG_OPERATORS_4 = mm_prompt1_opt3,
        [Description("Prompt 1 Option 4")] MAPP_REG_OPERATORS_5 = mm_prompt1_opt4,
        [Description("Prompt 1 Option 5")] MAPP_REG_OPERATORS_6 = mm_prompt1_opt5,
        [Description("Prompt 1 Option 6")] MAPP_REG_OPERATORS_7 = mm_prompt1_opt6,
        [Description("Prompt 2 Title")] MAPP_REG_PUMPS = mm_prompt2_title,
        [Description("Prompt 2 Option 0")] MAPP_REG_PUMPS_1 = mm_prompt2_opt0,
        [Description("Prompt 2 Option 1")] MAPP_REG_PUMPS_2 = mm_prompt2_opt1,
        [Description("Prompt 2 Option 2")] MAPP_REG_PUMPS_3 = mm_prompt2_opt2,
        [Description("Prompt 2 Option 3")] MAPP_REG_PUMPS_4 = mm_prompt2_opt3,
        [Description("Prompt 2 Option 4")] MAPP_REG_PUMPS_5 = mm_prompt2_opt4,
        [Description("Prompt 2 Option 5")] MAPP_REG_PUMPS_6 = mm_prompt2_opt5,
        [Description("Prompt 2 Option 6")] MAPP_REG_PUMPS_7 = mm_prompt2_opt6,
        [Description("Prompt 3 Title")] MAPP_REG_MISC = mm_prompt3_title,
        [Description("Prompt 3 Option 0")] MAPP_REG_MISC_1 = mm_prompt3_opt0,
        [Description("Prompt 3 Option 1")] MAPP_REG_MISC_2 = mm_prompt3_opt1,
        [Description("Prompt 3 Option 2")] MAPP_REG_MISC_3 = mm_prompt3_opt2,
        [Description("Prompt 3 Option 3")] MAPP_REG_MISC_4 = mm_prompt3_opt3,
        [Description("Prompt 3 Option 4")] MAPP_REG_MISC_5 = mm_prompt3_opt4,
        [Description("Prompt 3 Option 5")] MAPP_REG_MISC_6 = mm_prompt3_opt5,
        [Description("Prompt 3 Option 6")] MAPP_REG_MISC_7 = mm_prompt3_opt6,
        /// <summary>
        /// Each field title has two aliases, one MAPP_REG_LOG_RECORD_FIELD_NAME_n and one
        /// MM_CONFIG_LIST_INFO_FIELD_n_NAME, while each field value has only the
        /// MM_CONFIG_LIST_INFO alias.
        /// </summary>
        [Description("Field 0 Title")] MAPP_REG_LOG_RECORD_FIELD_NAME_0 = mm_field0_title,
        [Description("Field 0 Title")] MM_CONFIG_LIST_INFO_FIELD_0_NAME = mm_field0_title,
        [Description("Field 0 Value")] MM_CONFIG_LIST_INFO_FIELD_0_VALUE = mm_field0_value,
        [Description("Field 1 Title")] MAPP_REG_LOG_RECORD_FIELD_NAME_1 = mm_field1_title,
        [Description("Field 1 Title")] MM_CONFIG_LIST_INFO_FIELD_1_NAME = mm_field1_title,
        [Description("Field 1 Value")] MM_CONFIG_LIST_INFO_FIELD_1_VALUE = mm_field1_value,
        [Description("Field 2 Title")] MAPP_REG_LOG_RECORD_FIELD_NAME_2 = mm_field2_title,
        [Description("Field 2 Title")] MM_CONFIG_LIST_INFO_FIELD_2_NAME = mm_field2_title,
        [Description("Field 2 Value")] MM_CONFIG_LIST_INFO_FIELD_2_VALUE = mm_field2_value,
        [Description("Field 3 Title")] MAPP_REG_LOG_RECORD_FIELD_NAME_3 = mm_field3_title,
        [Description("Field 3 Title")] MM_CONFIG_LIST_INFO_FIELD_3_NAME = mm_field3_title,
        [Description("Field 3 Value")] MM_CONFIG_LIST_INFO_FIELD_3_VALUE = mm_field3_value,
        [Description("Code 0 Label")] MM_CONFIG_LIST_INFO_CODE_0_LABEL = mm_code0_label,
        [Description("Code 1 Label")] MM_CONFIG_LIST_INFO_CODE_1_LABEL = mm_code1_label,
        [Description("Code 2 Label")] MM_CONFIG_LIST_INFO_CODE_2_LABEL = mm_code2_label,
        /// <summary>
        /// Both names here resolve to 1197, the number of mm_display_rounding, so after a cast a
        /// value read under either name cannot be told apart.
        /// </summary>
        [Description("Display Rounding")] MM_FORMAT_ROUNDING = mm_display_rounding,
        [Description("Display Rounding")] MAPP_REG_IGNITION_DELAY = mm_display_rounding,
        /// <summary>
        /// mm_ver_sw_version at 1205 and mm_ver_sw_tag at 1206 are separate registers; only the
        /// _RAW alias points at the tag.
        /// </summary>
        [Description("Version String")] MM_FIRMWARE_VERSION_STRING = mm_ver_sw_version,
        [Description("Version String")] mmapp_name = mm_ver_sw_version,
        [Description("Semantic Version Tag")] MM_FIRMWARE_VERSION_STRING_RAW = mm_ver_sw_tag,
        /// <summary>
        /// These four point at 1312 and 1313, not at the legacy units register 1073.
        /// </summary>
        [Description("Alcohol Units of Measure")] MM_UNIT_OF_MEASURE_NEW = mm_alcohol_unit,
        [Description("Alcohol Units of Measure")] MAPP_REG_DISPLAY_UNITS = mm_alcohol_unit,
        [Description("Alcohol Units Precision")] MM_UNIT_PRECISION = mm_alcohol_unit_precision,
        [Description("Alcohol Units Precision")] MAPP_REG_UNIT_OF_MEASURE_MULT = mm_alcohol_unit_precision,
        /// <summary>
        /// These numbers come from other enums, so each needs an explicit (int) cast, because a
        /// member of a different enum type does not convert to this enum's int base by itself.
        /// Their values are whatever those enums give, and the Description here is set
        /// independently rather than copied from the source member. If one of those numbers equals
        /// an mm_ number, the name becomes one more alias of that register, with the ToString
        /// behaviour noted above.
        /// </summary>
        [Description("Config List Index")] ASM_CONFIG_LIST_INFO_IDX = (int)asm_app_registers.asm_config_list_index,
        [Description("Config List Item Register")] ASM_CONFIG_LIST_INFO_ITEM_ID = (int)asm_app_registers.asm_config_list_item_info,
        [Description("Config List Length")] ASM_CONFIG_LIST_INFO_LEN = (int)asm_app_registers.asm_config_list_len,
        [Description("Product ID")] ASM_PRODUCT_ID = (int)asm_app_registers.asm_pid,
        [Description("Serial Number")] ASM_SERIAL_NUMBER = (int)asm_app_registers.asm_serial_number,
        [Description("Firmware Version")] ASM_FIRMWARE_VERSION = (int)asm_app_registers.asm_fwv,
        [Description("Hardware Revision")] ASM_HARDWARE_REVISION = (int)asm_app_registers.asm_hw_rev,
        /// <summary>
        /// Unlike the lines above it, this one takes its number from asm_ldr_registers rather than
        /// asm_app_registers.
        /// </summary>
        [Description("LDR Firmware Version")] ASM_LOADER_VERSION = (int)asm_ldr_registers.asm_ldr_fwv,
        /// <summary>
        /// These two are registers of their own, not aliases: 28 and 29 continue the low block
        /// after mm_config_list_item_info at 27. Their place at the end has no effect on the
        /// numbers, since both are given explicitly.
        /// </summary>
        [Description("R&D Application TX1")] mapp_rd_app_tx1 = 28,
        [Description("Main Application Valid")] mapp_main_valid = 29,
    }
}
