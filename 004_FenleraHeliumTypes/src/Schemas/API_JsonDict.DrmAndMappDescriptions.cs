/*
 * Turns enum values from the drm, lr and mapp groups into strings through read-only static
 * properties of the partial API_JsonDict class. Properties ending in Descriptions hold readable
 * labels, while those ending in Names hold lowercase tokens that repeat each enum member's suffix
 * after its prefix, such as drm_ch_drive_mode_v giving "v". Each getter builds and returns a new
 * Dictionary on every access, so callers share no state and no call order matters. Where a drm or
 * lr enum has both kinds, the two dictionaries use the same keys, so a value found in one is found
 * in the other.
 */
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{

    public static partial class API_JsonDict
    {

        #region DictValues
        /// <summary>
        /// Readable labels for where a channel's configuration comes from. The
        /// drm_ch_conf_src_Names property below holds the lowercase forms of the same two labels.
        /// </summary>
        public static Dictionary<drm_ch_conf_srcs, string> drm_ch_conf_src_Descriptions
        {
            // The getter allocates a new dictionary on every call. A caller can therefore add or
            // remove entries without affecting any other caller, but a tight loop should read the
            // property once into a local rather than call it repeatedly.
            get
            {
                // The collection initializer calls Add for each pair. A repeated key here would
                // make every read of the property throw ArgumentException rather than keep one of
                // the values.
                return new Dictionary<drm_ch_conf_srcs, string> { { drm_ch_conf_srcs.drm_ch_conf_src_cartridge, "Cartridge" }, { drm_ch_conf_srcs.drm_ch_conf_src_internal, "Internal" } };
            }
        }
        /// <summary>
        /// Spells out the one-letter drive modes. The key whose Names token is "v" reads
        /// "Potentiostatic", and the key whose token is "i" reads "Galvanostatic".
        /// </summary>
        public static Dictionary<drm_ch_drive_modes, string> drm_ch_drive_mode_Descriptions
        {
            get
            {
                // Looking up an integer cast to drm_ch_drive_modes that is not one of these two
                // keys throws KeyNotFoundException with the indexer, while TryGetValue returns
                // false instead.
                return new Dictionary<drm_ch_drive_modes, string> { { drm_ch_drive_modes.drm_ch_drive_mode_v, "Potentiostatic" }, { drm_ch_drive_modes.drm_ch_drive_mode_i, "Galvanostatic" } };
            }
        }
        /// <summary>
        /// Labels channel identifiers with a hash prefix, so drm_ch_id_3 reads "#3" here and "3" in
        /// drm_ch_id_Names. The invalid identifier is included and reads "Invalid".
        /// </summary>
        public static Dictionary<drm_ch_ids, string> drm_ch_id_Descriptions
        {
            get
            {
                // Holds six entries: the invalid marker plus channels 1 through 5.
                return new Dictionary<drm_ch_ids, string> { { drm_ch_ids.drm_ch_id_invalid, "Invalid" }, { drm_ch_ids.drm_ch_id_1, "#1" }, { drm_ch_ids.drm_ch_id_2, "#2" }, { drm_ch_ids.drm_ch_id_3, "#3" }, { drm_ch_ids.drm_ch_id_4, "#4" }, { drm_ch_ids.drm_ch_id_5, "#5" } };
            }
        }
        /// <summary>
        /// Each channel state label is the drm_ch_state_Names token with underscores turned into
        /// spaces and each word capitalised, so "not_present" becomes "Not Present".
        /// </summary>
        public static Dictionary<drm_ch_states, string> drm_ch_state_Descriptions
        {
            get
            {
                return new Dictionary<drm_ch_states, string> { { drm_ch_states.drm_ch_state_not_present, "Not Present" }, { drm_ch_states.drm_ch_state_initialising, "Initialising" }, { drm_ch_states.drm_ch_state_ready, "Ready" }, { drm_ch_states.drm_ch_state_running, "Running" }, { drm_ch_states.drm_ch_state_error, "Error" }, { drm_ch_states.drm_ch_state_complete, "Complete" } };
            }
        }
        /// <summary>
        /// Holds a single entry, drm_drug_unspecified. An indexer lookup of any other drm_drugs
        /// value throws.
        /// </summary>
        public static Dictionary<drm_drugs, string> drm_drug_Descriptions
        {
            get
            {
                return new Dictionary<drm_drugs, string> { { drm_drugs.drm_drug_unspecified, "Unspecified" } };
            }
        }
        /// <summary>
        /// These labels write the terminal count as a digit: drm_terminal_mode_three reads
        /// "3-Terminal", while its Names token is "three".
        /// </summary>
        public static Dictionary<drm_terminal_modes, string> drm_terminal_mode_Descriptions
        {
            get
            {
                return new Dictionary<drm_terminal_modes, string> { { drm_terminal_modes.drm_terminal_mode_three, "3-Terminal" }, { drm_terminal_modes.drm_terminal_mode_two, "2-Terminal" } };
            }
        }
        /// <summary>
        /// The drm_algorithms enum has only a Names dictionary in this region, with the single key
        /// drm_algorithm_unspecified mapped to "unspecified".
        /// </summary>
        public static Dictionary<drm_algorithms, string> drm_algorithm_Names
        {
            get
            {
                return new Dictionary<drm_algorithms, string> { { drm_algorithms.drm_algorithm_unspecified, "unspecified" } };
            }
        }
        /// <summary>
        /// Maps eight cartridge states, each token equal to the member's suffix after
        /// drm_cartridge_state_. For example, drm_cartridge_state_result_old gives "result_old".
        /// </summary>
        public static Dictionary<drm_cartridge_states, string> drm_cartridge_state_Names
        {
            get
            {
                return new Dictionary<drm_cartridge_states, string> { { drm_cartridge_states.drm_cartridge_state_unknown, "unknown" }, { drm_cartridge_states.drm_cartridge_state_not_present, "not_present" }, { drm_cartridge_states.drm_cartridge_state_init, "init" }, { drm_cartridge_states.drm_cartridge_state_ready, "ready" }, { drm_cartridge_states.drm_cartridge_state_testing, "testing" }, { drm_cartridge_states.drm_cartridge_state_result, "result" }, { drm_cartridge_states.drm_cartridge_state_result_old, "result_old" }, { drm_cartridge_states.drm_cartridge_state_error, "error" } };
            }
        }
        /// <summary>
        /// Like drm_drug_Names, this map has one entry, whose only key is the unknown cartridge
        /// type.
        /// </summary>
        public static Dictionary<drm_cartridge_types, string> drm_cartridge_type_Names
        {
            get
            {
                return new Dictionary<drm_cartridge_types, string> { { drm_cartridge_types.drm_cartridge_type_unknown, "unknown" } };
            }
        }
        /// <summary>
        /// Uses the same two keys as drm_ch_conf_src_Descriptions, with the lowercase values
        /// "cartridge" and "internal" instead of capitalised labels.
        /// </summary>
        public static Dictionary<drm_ch_conf_srcs, string> drm_ch_conf_src_Names
        {
            get
            {
                return new Dictionary<drm_ch_conf_srcs, string> { { drm_ch_conf_srcs.drm_ch_conf_src_cartridge, "cartridge" }, { drm_ch_conf_srcs.drm_ch_conf_src_internal, "internal" } };
            }
        }
        /// <summary>
        /// The tokens are the one-letter suffixes of the drive mode members. The spelled-out forms
        /// of the same keys are in drm_ch_drive_mode_Descriptions.
        /// </summary>
        public static Dictionary<drm_ch_drive_modes, string> drm_ch_drive_mode_Names
        {
            get
            {
                return new Dictionary<drm_ch_drive_modes, string> { { drm_ch_drive_modes.drm_ch_drive_mode_v, "v" }, { drm_ch_drive_modes.drm_ch_drive_mode_i, "i" } };
            }
        }
        /// <summary>
        /// Channel tokens are bare digits held as strings, so converting drm_ch_id_4 yields the
        /// string "4", not the integer 4. The invalid identifier yields "invalid".
        /// </summary>
        public static Dictionary<drm_ch_ids, string> drm_ch_id_Names
        {
            get
            {
                return new Dictionary<drm_ch_ids, string> { { drm_ch_ids.drm_ch_id_invalid, "invalid" }, { drm_ch_ids.drm_ch_id_1, "1" }, { drm_ch_ids.drm_ch_id_2, "2" }, { drm_ch_ids.drm_ch_id_3, "3" }, { drm_ch_ids.drm_ch_id_4, "4" }, { drm_ch_ids.drm_ch_id_5, "5" } };
            }
        }
        /// <summary>
        /// Holds lowercase, underscore-joined state tokens that match the member suffixes. The
        /// spaced, capitalised labels for the same six states are in drm_ch_state_Descriptions.
        /// </summary>
        public static Dictionary<drm_ch_states, string> drm_ch_state_Names
        {
            get
            {
                return new Dictionary<drm_ch_states, string> { { drm_ch_states.drm_ch_state_not_present, "not_present" }, { drm_ch_states.drm_ch_state_initialising, "initialising" }, { drm_ch_states.drm_ch_state_ready, "ready" }, { drm_ch_states.drm_ch_state_running, "running" }, { drm_ch_states.drm_ch_state_error, "error" }, { drm_ch_states.drm_ch_state_complete, "complete" } };
            }
        }
        /// <summary>
        /// Token form of drm_drug_Descriptions. The only key, drm_drug_unspecified, gives
        /// "unspecified".
        /// </summary>
        public static Dictionary<drm_drugs, string> drm_drug_Names
        {
            get
            {
                return new Dictionary<drm_drugs, string> { { drm_drugs.drm_drug_unspecified, "unspecified" } };
            }
        }
        /// <summary>
        /// These tokens spell the terminal count as a word, "three" or "two", while the
        /// Descriptions map uses digits.
        /// </summary>
        public static Dictionary<drm_terminal_modes, string> drm_terminal_mode_Names
        {
            get
            {
                return new Dictionary<drm_terminal_modes, string> { { drm_terminal_modes.drm_terminal_mode_three, "three" }, { drm_terminal_modes.drm_terminal_mode_two, "two" } };
            }
        }
        /// <summary>
        /// Readable labels for the five run reasons. The app_no_autoboot label is a full sentence
        /// ending in a full stop, so code that embeds it in other text also gets that punctuation.
        /// </summary>
        public static Dictionary<lr_run_reasons, string> lr_run_reason_Descriptions
        {
            get
            {
                // The label for app_invalid, "No Valid Application", does not follow the member
                // suffix, so look it up here rather than building it from the enum name.
                return new Dictionary<lr_run_reasons, string> { { lr_run_reasons.lr_run_reason_unknown, "Unknown" }, { lr_run_reasons.lr_run_reason_app_request, "Application Request" }, { lr_run_reasons.lr_run_reason_hardware, "Hardware" }, { lr_run_reasons.lr_run_reason_app_invalid, "No Valid Application" }, { lr_run_reasons.lr_run_reason_app_no_autoboot, "Application header has autoboot set to false." } };
            }
        }
        /// <summary>
        /// Token counterparts of lr_run_reason_Descriptions with the same five keys. Each token
        /// equals the suffix after lr_run_reason_, such as "app_invalid".
        /// </summary>
        public static Dictionary<lr_run_reasons, string> lr_run_reason_Names
        {
            get
            {
                return new Dictionary<lr_run_reasons, string> { { lr_run_reasons.lr_run_reason_unknown, "unknown" }, { lr_run_reasons.lr_run_reason_app_request, "app_request" }, { lr_run_reasons.lr_run_reason_hardware, "hardware" }, { lr_run_reasons.lr_run_reason_app_invalid, "app_invalid" }, { lr_run_reasons.lr_run_reason_app_no_autoboot, "app_no_autoboot" } };
            }
        }
        /// <summary>
        /// Holds two about-screen formats: the default and one custom variant, each labelled with
        /// its capitalised suffix in words.
        /// </summary>
        public static Dictionary<mapp_about_screen_formats, string> mapp_about_screen_format_Descriptions
        {
            get
            {
                return new Dictionary<mapp_about_screen_formats, string> { { mapp_about_screen_formats.mapp_about_screen_format_default, "Default" }, { mapp_about_screen_formats.mapp_about_screen_format_custom_brazil, "Custom Brazil" } };
            }
        }
        /// <summary>
        /// Access mode labels repeat the member suffix exactly and are not expanded into words, so
        /// mapp_acc_mode_WR reads "WR".
        /// </summary>
        public static Dictionary<mapp_acc_modes, string> mapp_acc_mode_Descriptions
        {
            get
            {
                return new Dictionary<mapp_acc_modes, string> { { mapp_acc_modes.mapp_acc_mode_W, "W" }, { mapp_acc_modes.mapp_acc_mode_WR, "WR" }, { mapp_acc_modes.mapp_acc_mode_R, "R" }, { mapp_acc_modes.mapp_acc_mode_RR, "RR" } };
            }
        }
        /// <summary>
        /// Maps twelve access levels. The manufacture member reads "Manufacture Test", which is
        /// longer than its suffix. Dictionary makes no documented promise about enumeration order,
        /// so the initializer order here should not be relied on for display order.
        /// </summary>
        public static Dictionary<mapp_acms, string> mapp_acm_Descriptions
        {
            get
            {
                return new Dictionary<mapp_acms, string> { { mapp_acms.mapp_acm_user, "User" }, { mapp_acms.mapp_acm_user_admin, "User Admin" }, { mapp_acms.mapp_acm_calibrate, "Calibrate" }, { mapp_acms.mapp_acm_technician, "Technician" }, { mapp_acms.mapp_acm_commission, "Commission" }, { mapp_acms.mapp_acm_rnd, "RnD" }, { mapp_acms.mapp_acm_manufacture, "Manufacture Test" }, { mapp_acms.mapp_acm_invalid, "Invalid" }, { mapp_acms.mapp_acm_quality_check, "Quality Check" }, { mapp_acms.mapp_acm_data_collect, "Data Collect" }, { mapp_acms.mapp_acm_service, "Service" }, { mapp_acms.mapp_acm_qa, "QA" } };
            }
        }
        /// <summary>
        /// A two-state map for the enlarged result setting, whose Disabled and Enabled members have
        /// labels equal to their suffixes.
        /// </summary>
        public static Dictionary<mapp_alcohol_result_enlargeds, string> mapp_alcohol_result_enlarged_Descriptions
        {
            get
            {
                return new Dictionary<mapp_alcohol_result_enlargeds, string> { { mapp_alcohol_result_enlargeds.mapp_alcohol_result_enlarged_Disabled, "Disabled" }, { mapp_alcohol_result_enlargeds.mapp_alcohol_result_enlarged_Enabled, "Enabled" } };
            }
        }
        /// <summary>
        /// Maps quantitative to "Numeric" and qualitative to "Text", so the labels describe the
        /// display form rather than repeating the member names.
        /// </summary>
        public static Dictionary<mapp_alcohol_result_formats, string> mapp_alcohol_result_format_Descriptions
        {
            get
            {
                return new Dictionary<mapp_alcohol_result_formats, string> { { mapp_alcohol_result_formats.mapp_alcohol_result_format_quantitative, "Numeric" }, { mapp_alcohol_result_formats.mapp_alcohol_result_format_qualitative, "Text" } };
            }
        }
        /// <summary>
        /// Maps thirteen alcohol units. Most labels turn the member's underscore into a slash, so
        /// mapp_alcohol_unit_g_210l reads "g/210l". The perc_bac, promw_w and promw_v members keep
        /// word forms: "PercBac", "Promw_w" and "Promw_v".
        /// </summary>
        public static Dictionary<mapp_alcohol_units, string> mapp_alcohol_unit_Descriptions
        {
            get
            {
                return new Dictionary<mapp_alcohol_units, string> { { mapp_alcohol_units.mapp_alcohol_unit_g_100ml, "g/100ml" }, { mapp_alcohol_units.mapp_alcohol_unit_perc_bac, "PercBac" }, { mapp_alcohol_units.mapp_alcohol_unit_promw_w, "Promw_w" }, { mapp_alcohol_units.mapp_alcohol_unit_promw_v, "Promw_v" }, { mapp_alcohol_units.mapp_alcohol_unit_mg_ml, "mg/mL" }, { mapp_alcohol_units.mapp_alcohol_unit_g_l, "g/l" }, { mapp_alcohol_units.mapp_alcohol_unit_mg_100ml, "mg/100ml" }, { mapp_alcohol_units.mapp_alcohol_unit_ug_l, "ug/l" }, { mapp_alcohol_units.mapp_alcohol_unit_ug_100ml, "ug/100ml" }, { mapp_alcohol_units.mapp_alcohol_unit_mg_l, "mg/L" }, { mapp_alcohol_units.mapp_alcohol_unit_g_210l, "g/210l" }, { mapp_alcohol_units.mapp_alcohol_unit_g_230l, "g/230l" }, { mapp_alcohol_units.mapp_alcohol_unit_g_dl, "g/dl" } };
            }
        }
        /// <summary>
        /// Maps seventeen legacy units. They match the thirteen in mapp_alcohol_unit_Descriptions,
        /// except that mg/l splits into "mg/l 1" and "mg/l 2", and three numbered repeats are
        /// added: "PercBac 2", "g/100ml 2" and "g/100ml 4". That gives 13 − 1 + 2 + 3 = 17.
        /// </summary>
        public static Dictionary<mapp_alcohol_unit_legacys, string> mapp_alcohol_unit_legacy_Descriptions
        {
            get
            {
                // The legacy mg/l labels use a lowercase l, while the current map writes "mg/L".
                // An exact string comparison between labels of the two maps therefore does not
                // match these units.
                return new Dictionary<mapp_alcohol_unit_legacys, string> { { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_100ml, "g/100ml" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_perc_bac, "PercBac" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_promw_w, "Promw_w" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_promw_v, "Promw_v" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_mg_ml, "mg/mL" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_l, "g/l" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_mg_100ml, "mg/100ml" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_ug_l, "ug/l" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_ug_100ml, "ug/100ml" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_mg_l_1, "mg/l 1" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_mg_l_2, "mg/l 2" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_210l, "g/210l" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_230l, "g/230l" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_dl, "g/dl" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_perc_bac_2, "PercBac 2" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_100ml_2, "g/100ml 2" }, { mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_100ml_4, "g/100ml 4" } };
            }
        }
        /// <summary>
        /// Labels for the key-value identifiers of an auth key. Each begins with "Key ID " followed
        /// by the field, so mapp_auth_key_KV_ID_use_count reads "Key ID UseCount".
        /// </summary>
        public static Dictionary<mapp_auth_key_KV_IDs, string> mapp_auth_key_KV_ID_Descriptions
        {
            get
            {
                return new Dictionary<mapp_auth_key_KV_IDs, string> { { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_null, "Key ID null" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_schema, "Key ID Schema" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_schema_var, "Key ID SchemaVar" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_ROMID, "Key ID ROMID" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_description, "Key ID Description" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_access_group, "Key ID AccessGroup" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_use_count, "Key ID UseCount" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_count_warn_thresh, "Key ID Key ID UseCountWarnThresh" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_target_PIDs, "Key ID TargetPIDs" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_technician_language, "Key ID TechnicianLanguage" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_technician_units, "Key ID TechnicianUnits" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_technician_disable_zero_cutoff, "Key ID TechnicianDisableZeroCutoff" }, { mapp_auth_key_KV_IDs.mapp_auth_key_KV_ID_technician_units_precision, "Key ID TechnicianUnitsPrecision" } };
            }
        }
        /// <summary>
        /// Holds three auto-send choices labelled "None", "Positive" and "All", each the
        /// capitalised member suffix.
        /// </summary>
        public static Dictionary<mapp_auto_send_options, string> mapp_auto_send_option_Descriptions
        {
            get
            {
                return new Dictionary<mapp_auto_send_options, string> { { mapp_auto_send_options.mapp_auto_send_option_none, "None" }, { mapp_auto_send_options.mapp_auto_send_option_positive, "Positive" }, { mapp_auto_send_options.mapp_auto_send_option_all, "All" } };
            }
        }
        /// <summary>
        /// Labels for the BrAC range result. The range_ok member reads "Exact", over_range reads
        /// "Over" and under_range reads "Under", so each label drops the word "range" from the
        /// member name.
        /// </summary>
        public static Dictionary<mapp_brac_ranges, string> mapp_brac_range_Descriptions
        {
            get
            {
                return new Dictionary<mapp_brac_ranges, string> { { mapp_brac_ranges.mapp_brac_range_range_ok, "Exact" }, { mapp_brac_ranges.mapp_brac_range_over_range, "Over" }, { mapp_brac_ranges.mapp_brac_range_under_range, "Under" } };
            }
        }
        /// <summary>
        /// Four branding labels keyed by mapp_brandings members. The text is not a simple transform
        /// of the member names, so take labels from this map.
        /// </summary>
        public static Dictionary<mapp_brandings, string> mapp_branding_Descriptions
        {
            get
            {
                return new Dictionary<mapp_brandings, string> { { mapp_brandings.mapp_branding_fenlera_le5, "Fenlera LE5" }, { mapp_brandings.mapp_branding_norsanex_s5, "LanleRia S5" }, { mapp_brandings.mapp_branding_fenlera_s5l, "Fenlera S5l" }, { mapp_brandings.mapp_branding_fenlera_5_series, "Fenlera 5 Series" } };
            }
        }
        /// <summary>
        /// Holds two Bluetooth connect modes, pending and anticipated, each labelled with its
        /// capitalised suffix.
        /// </summary>
        public static Dictionary<mapp_bt_connect_modes, string> mapp_bt_connect_mode_Descriptions
        {
            get
            {
                return new Dictionary<mapp_bt_connect_modes, string> { { mapp_bt_connect_modes.mapp_bt_connect_mode_pending, "Pending" }, { mapp_bt_connect_modes.mapp_bt_connect_mode_anticipated, "Anticipated" } };
            }
        }
        /// <summary>
        /// The role labels replace the bt_ prefix with "Classic" and keep "LE", so bt_slave reads
        /// "Classic Slave" and le_master reads "LE Master". The invalid role is included.
        /// </summary>
        public static Dictionary<mapp_bt_connect_roles, string> mapp_bt_connect_role_Descriptions
        {
            get
            {
                return new Dictionary<mapp_bt_connect_roles, string> { { mapp_bt_connect_roles.mapp_bt_connect_role_invalid, "Invalid" }, { mapp_bt_connect_roles.mapp_bt_connect_role_bt_master, "Classic Master" }, { mapp_bt_connect_roles.mapp_bt_connect_role_bt_slave, "Classic Slave" }, { mapp_bt_connect_roles.mapp_bt_connect_role_le_master, "LE Master" }, { mapp_bt_connect_roles.mapp_bt_connect_role_le_slave, "LE Slave" } };
            }
        }
        /// <summary>
        /// Holds three operating modes, including the invalid marker. The on_demand member reads
        /// "On Demand", with a space in place of the underscore.
        /// </summary>
        public static Dictionary<mapp_bt_op_modes, string> mapp_bt_op_mode_Descriptions
        {
            get
            {
                return new Dictionary<mapp_bt_op_modes, string> { { mapp_bt_op_modes.mapp_bt_op_mode_invalid, "Invalid" }, { mapp_bt_op_modes.mapp_bt_op_mode_normal, "Normal" }, { mapp_bt_op_modes.mapp_bt_op_mode_on_demand, "On Demand" } };
            }
        }
        /// <summary>
        /// Holds two device modes, tester and calibrator, each labelled with its capitalised
        /// suffix.
        /// </summary>
        public static Dictionary<mapp_device_modes, string> mapp_device_mode_Descriptions
        {
            get
            {
                return new Dictionary<mapp_device_modes, string> { { mapp_device_modes.mapp_device_mode_tester, "Tester" }, { mapp_device_modes.mapp_device_mode_calibrator, "Calibrator" } };
            }
        }
        /// <summary>
        /// Holds three options, disabled, record_id and test_count, labelled "Disabled", "Record
        /// ID" and "Test Count".
        /// </summary>
        public static Dictionary<mapp_en_blow_screen_test_nums, string> mapp_en_blow_screen_test_num_Descriptions
        {
            get
            {
                return new Dictionary<mapp_en_blow_screen_test_nums, string> { { mapp_en_blow_screen_test_nums.mapp_en_blow_screen_test_num_disabled, "Disabled" }, { mapp_en_blow_screen_test_nums.mapp_en_blow_screen_test_num_record_id, "Record ID" }, { mapp_en_blow_screen_test_nums.mapp_en_blow_screen_test_num_test_count, "Test Count" } };
            }
        }
        /// <summary>
        /// Coordinate format labels ranging from plain degrees to degrees, minutes and seconds,
        /// written out in words.
        /// </summary>
        public static Dictionary<mapp_gps_formats, string> mapp_gps_format_Descriptions
        {
            get
            {
                return new Dictionary<mapp_gps_formats, string> { { mapp_gps_formats.mapp_gps_format_degrees, "Degrees" }, { mapp_gps_formats.mapp_gps_format_degrees_minutes, "Degrees and Minutes" }, { mapp_gps_formats.mapp_gps_format_degrees_minutes_seconds, "Degrees, Minutes, and Seconds" } };
            }
        }
        /// <summary>
        /// These labels add words the member suffixes leave out: positive reads "Positive Tests",
        /// all reads "All Tests" and threshold reads "Exceeds Threshold".
        /// </summary>
        public static Dictionary<mapp_gps_modes, string> mapp_gps_mode_Descriptions
        {
            get
            {
                return new Dictionary<mapp_gps_modes, string> { { mapp_gps_modes.mapp_gps_mode_off, "Off" }, { mapp_gps_modes.mapp_gps_mode_positive, "Positive Tests" }, { mapp_gps_modes.mapp_gps_mode_all, "All Tests" }, { mapp_gps_modes.mapp_gps_mode_threshold, "Exceeds Threshold" } };
            }
        }
        /// <summary>
        /// Satellite network labels repeat the member suffix, including combined ones such as
        /// "GPSGNGA". The gps_search_mode_count member also has an entry, labelled "GPS Satellite
        /// Count", so iterating this map yields nine entries rather than eight networks.
        /// </summary>
        public static Dictionary<mapp_gps_networkss, string> mapp_gps_networks_Descriptions
        {
            get
            {
                return new Dictionary<mapp_gps_networkss, string> { { mapp_gps_networkss.mapp_gps_networks_GPS, "GPS" }, { mapp_gps_networkss.mapp_gps_networks_GN, "GN" }, { mapp_gps_networkss.mapp_gps_networks_BD, "BD" }, { mapp_gps_networkss.mapp_gps_networks_GA, "GA" }, { mapp_gps_networkss.mapp_gps_networks_GPSGN, "GPSGN" }, { mapp_gps_networkss.mapp_gps_networks_GPSBD, "GPSBD" }, { mapp_gps_networkss.mapp_gps_networks_GPSGA, "GPSGA" }, { mapp_gps_networkss.mapp_gps_networks_GPSGNGA, "GPSGNGA" }, { mapp_gps_networkss.mapp_gps_networks_gps_search_mode_count, "GPS Satellite Count" } };
            }
        }
        /// <summary>
        /// Holds two GPS operating modes, mobile and static.
        /// </summary>
        public static Dictionary<mapp_GPS_operating_modes, string> mapp_GPS_operating_mode_Descriptions
        {
            get
            {
                return new Dictionary<mapp_GPS_operating_modes, string> { { mapp_GPS_operating_modes.mapp_GPS_operating_mode_mobile, "Mobile" }, { mapp_GPS_operating_modes.mapp_GPS_operating_mode_static, "Static" } };
            }
        }
        /// <summary>
        /// Holds fifteen entries: the invalid marker, thirteen languages, and lang_count labelled
        /// "Language count". Code that lists languages by iterating this map also gets the first
        /// and last entries unless it skips them.
        /// </summary>
        public static Dictionary<mapp_languages, string> mapp_language_Descriptions
        {
            get
            {
                return new Dictionary<mapp_languages, string> { { mapp_languages.mapp_language_invalid, "Invalid" }, { mapp_languages.mapp_language_english, "English" }, { mapp_languages.mapp_language_chinese, "Chinese" }, { mapp_languages.mapp_language_russian, "Russian" }, { mapp_languages.mapp_language_vietnamese, "Vietnamese" }, { mapp_languages.mapp_language_spanish, "Spanish" }, { mapp_languages.mapp_language_portuguese, "Portuguese" }, { mapp_languages.mapp_language_german, "German" }, { mapp_languages.mapp_language_french, "French" }, { mapp_languages.mapp_language_chinese_trad, "Chinese Trad." }, { mapp_languages.mapp_language_thai, "Thai" }, { mapp_languages.mapp_language_khmer, "Khmer" }, { mapp_languages.mapp_language_bahasa, "Bahasa" }, { mapp_languages.mapp_language_dutch, "Dutch" }, { mapp_languages.mapp_language_lang_count, "Language count" } };
            }
        }
        /// <summary>
        /// Maps thirteen LCD stream commands. Each label is the member suffix after
        /// mapp_LCD_stream_cmd_, kept verbatim (for example "start_XY"), so these values read as
        /// tokens rather than prose.
        /// </summary>
        public static Dictionary<mapp_LCD_stream_cmds, string> mapp_LCD_stream_cmd_Descriptions
        {
            get
            {
                return new Dictionary<mapp_LCD_stream_cmds, string> { { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_set_region, "start_set_region" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_XY, "start_XY" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_1_bit_palette_data, "start_1_bit_palette_data" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_2_bit_palette_data, "start_2_bit_palette_data" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_3_bit_palette_data, "start_3_bit_palette_data" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_4_bit_palette_data, "start_4_bit_palette_data" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_8_bit_palette_data, "start_8_bit_palette_data" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_start_16_bit_palette_data, "start_16_bit_palette_data" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_RGB_565_start_data, "RGB_565_start_data" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_RGB_565_line, "RGB_565_line" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_RGB_565_rect_filled, "RGB_565_rect_filled" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_RGB_565_set_palette, "RGB_565_set_palette" }, { mapp_LCD_stream_cmds.mapp_LCD_stream_cmd_RGB_565_set_palette_transparent, "RGB_565_set_palette_transparent" } };
            }
        }
        /// <summary>
        /// Holds six menu access labels. The short suffixes tech, fact and cal expand to
        /// "Technician", "Factory" and "Calibration".
        /// </summary>
        public static Dictionary<mapp_menu_accesss, string> mapp_menu_access_Descriptions
        {
            get
            {
                return new Dictionary<mapp_menu_accesss, string> { { mapp_menu_accesss.mapp_menu_access_user, "User" }, { mapp_menu_accesss.mapp_menu_access_setup, "Setup" }, { mapp_menu_accesss.mapp_menu_access_tech, "Technician" }, { mapp_menu_accesss.mapp_menu_access_fact, "Factory" }, { mapp_menu_accesss.mapp_menu_access_cal, "Calibration" }, { mapp_menu_accesss.mapp_menu_access_rnd, "RnD" } };
            }
        }
        /// <summary>
        /// Holds two ways to present an over-range result, as a number or as a message.
        /// </summary>
        public static Dictionary<mapp_over_range_indicators, string> mapp_over_range_indicator_Descriptions
        {
            get
            {
                return new Dictionary<mapp_over_range_indicators, string> { { mapp_over_range_indicators.mapp_over_range_indicator_numeric, "Numeric" }, { mapp_over_range_indicators.mapp_over_range_indicator_message, "Message" } };
            }
        }
        /// <summary>
        /// Holds two passive start methods, blow and button, each labelled with its capitalised
        /// suffix.
        /// </summary>
        public static Dictionary<mapp_passive_start_methods, string> mapp_passive_start_method_Descriptions
        {
            get
            {
                return new Dictionary<mapp_passive_start_methods, string> { { mapp_passive_start_methods.mapp_passive_start_method_blow, "Blow" }, { mapp_passive_start_methods.mapp_passive_start_method_button, "Button" } };
            }
        }
        /// <summary>
        /// Adds an invalid marker and a combined button_or_blow entry, labelled "Button or Blow",
        /// to the two single triggers seen in mapp_passive_start_method_Descriptions.
        /// </summary>
        public static Dictionary<mapp_passive_triggers, string> mapp_passive_trigger_Descriptions
        {
            get
            {
                return new Dictionary<mapp_passive_triggers, string> { { mapp_passive_triggers.mapp_passive_trigger_invalid, "Invalid" }, { mapp_passive_triggers.mapp_passive_trigger_button, "Button" }, { mapp_passive_triggers.mapp_passive_trigger_blow, "Blow" }, { mapp_passive_triggers.mapp_passive_trigger_button_or_blow, "Button or Blow" } };
            }
        }
        /// <summary>
        /// Uses the same two labels, "Disabled" and "Test", as mapp_post_test_action_Descriptions.
        /// The keys belong to a different enum type, so one map cannot be passed where the other is
        /// expected.
        /// </summary>
        public static Dictionary<mapp_post_start_actions, string> mapp_post_start_action_Descriptions
        {
            get
            {
                return new Dictionary<mapp_post_start_actions, string> { { mapp_post_start_actions.mapp_post_start_action_disabled, "Disabled" }, { mapp_post_start_actions.mapp_post_start_action_test, "Test" } };
            }
        }
        /// <summary>
        /// Post-test counterpart of mapp_post_start_action_Descriptions, with matching labels for
        /// its disabled and test members.
        /// </summary>
        public static Dictionary<mapp_post_test_actions, string> mapp_post_test_action_Descriptions
        {
            get
            {
                return new Dictionary<mapp_post_test_actions, string> { { mapp_post_test_actions.mapp_post_test_action_disabled, "Disabled" }, { mapp_post_test_actions.mapp_post_test_action_test, "Test" } };
            }
        }
        /// <summary>
        /// Holds three print copy modes: disabled, auto and prompt.
        /// </summary>
        public static Dictionary<mapp_print_copy_modes, string> mapp_print_copy_mode_Descriptions
        {
            get
            {
                return new Dictionary<mapp_print_copy_modes, string> { { mapp_print_copy_modes.mapp_print_copy_mode_disabled, "Disabled" }, { mapp_print_copy_modes.mapp_print_copy_mode_auto, "Auto" }, { mapp_print_copy_modes.mapp_print_copy_mode_prompt, "Prompt" } };
            }
        }
        /// <summary>
        /// Maps twelve printer drivers, starting with none. Most labels are full model names that
        /// do not follow from the member suffixes.
        /// </summary>
        public static Dictionary<mapp_printer_drivers, string> mapp_printer_driver_Descriptions
        {
            get
            {
                // Some labels contain an apostrophe or a hyphen. Code that places them inside
                // quoted or delimited text must escape them for that format.
                return new Dictionary<mapp_printer_drivers, string> { { mapp_printer_drivers.mapp_printer_driver_none, "None" }, { mapp_printer_drivers.mapp_printer_driver_a631, "Axiohm A631" }, { mapp_printer_drivers.mapp_printer_driver_spt5, "SPRT SP-T5" }, { mapp_printer_drivers.mapp_printer_driver_sprint, "Custom S'Print" }, { mapp_printer_drivers.mapp_printer_driver_myprinter, "Custom MyPrinter" }, { mapp_printer_drivers.mapp_printer_driver_bixolon_spp_r200, "Bixolon SPP-R200" }, { mapp_printer_drivers.mapp_printer_driver_hdm322, "Zicox HDM322" }, { mapp_printer_drivers.mapp_printer_driver_spt7, "SPRT SP-T7" }, { mapp_printer_drivers.mapp_printer_driver_confucian_200bu, "Confucian 200-BU" }, { mapp_printer_drivers.mapp_printer_driver_pos_5802dd, "POS-5802DD" }, { mapp_printer_drivers.mapp_printer_driver_rongta_t10bt, "Rongta T10 BT" }, { mapp_printer_drivers.mapp_printer_driver_woosim_wsp_i450, "WOOSIM WSP-i450" } };
            }
        }
        #endregion

    }
}
