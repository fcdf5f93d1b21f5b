/*
 * Declares integer-backed enums for menu settings, access levels, alcohol units, printing, GPS and
 * Bluetooth options. Most members pair a numeric code with display text held in a
 * DescriptionAttribute, which reflection can read from the member's field. Several enums append
 * alias members that reuse an earlier member's value, so one number can carry several names.
 * Equality and ordering work on the numbers, while ToString and name lookups may return any of a
 * value's names. The enums share no state and have no methods. An unset field of any of them holds
 * 0, whichever member that is.
 */
namespace Fenlera.Helium.Types.Schemas {
    
    /// <summary>
    /// A zero-initialised field of this type reads as Default, since that member is 0.
    /// </summary>
    public enum mapp_about_screen_formats {
        
        /// <summary>
        /// The global:: prefix makes the attribute resolve from the root namespace, so a type or
        /// namespace called System inside Fenlera.Helium.Types.Schemas cannot capture it. Every
        /// attribute in these files is written this way.
        /// </summary>
        [global::System.ComponentModel.Description("Default")]
        mapp_about_screen_format_default = 0,

        [global::System.ComponentModel.Description("Custom Brazil")]
        mapp_about_screen_format_custom_brazil = 1,
    }
    
    /// <summary>
    /// None of these members has a DescriptionAttribute, so a lookup of display text for any of
    /// them finds nothing.
    /// </summary>
    public enum mapp_acc_modes {
        mapp_acc_mode_W = 0,
        mapp_acc_mode_WR = 1,
        mapp_acc_mode_R = 2,
        mapp_acc_mode_RR = 3,
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        WRITE = mapp_acc_mode_W,
        /// <summary>
        /// Value 0 now has three names: mapp_acc_mode_W, WRITE and WriteRequest. ToString on it may
        /// return any of the three, so code that compares names instead of values can miss a match.
        /// </summary>
        WriteRequest = mapp_acc_mode_W,
        /// <summary>
        /// Write is 1 while WRITE is 0. A case-insensitive Enum.Parse of "write" matches both
        /// spellings, so only a case-sensitive parse keeps the two values apart.
        /// </summary>
        Write = mapp_acc_mode_WR,
        READ = mapp_acc_mode_R,
        Read = mapp_acc_mode_R,
        ReadResult = mapp_acc_mode_RR,
    }
    
    /// <summary>
    /// default(mapp_acms) is 0, which is mapp_acm_user, not NONE. An unset field therefore reads as
    /// the lowest real level rather than as no level.
    /// </summary>
    public enum mapp_acms {
        
        [global::System.ComponentModel.Description("User")]
        mapp_acm_user = 0,

        [global::System.ComponentModel.Description("User Admin")]
        mapp_acm_user_admin = 1,

        [global::System.ComponentModel.Description("Calibrate")]
        mapp_acm_calibrate = 2,

        [global::System.ComponentModel.Description("Technician")]
        mapp_acm_technician = 3,

        [global::System.ComponentModel.Description("Commission")]
        mapp_acm_commission = 4,

        [global::System.ComponentModel.Description("RnD")]
        mapp_acm_rnd = 5,

        [global::System.ComponentModel.Description("Manufacture Test")]
        mapp_acm_manufacture = 6,

        /// <summary>
        /// Invalid is 7, inside the run from 0 to 11. A range test such as value &lt;= mapp_acm_qa
        /// accepts it, so only an equality check singles it out.
        /// </summary>
        [global::System.ComponentModel.Description("Invalid")]
        mapp_acm_invalid = 7,

        [global::System.ComponentModel.Description("Quality Check")]
        mapp_acm_quality_check = 8,

        [global::System.ComponentModel.Description("Data Collect")]
        mapp_acm_data_collect = 9,

        [global::System.ComponentModel.Description("Service")]
        mapp_acm_service = 10,

        [global::System.ComponentModel.Description("QA")]
        mapp_acm_qa = 11,
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        // The two ladders (ACMS_*, and AMT < DCOP < DMDS < TUV < FSP < US6) are the six levels 0 to 5; drug
        // tester levels follow at 12 up so that NONE <= OperatorAndAbove < the levels that see excluded drugs.
        [global::System.ComponentModel.Description("User")] ACMS_USER = mapp_acm_user,
        /// <summary>
        /// Each alias repeats the Description of the member it names. Text read from whichever
        /// field a value's name resolves to is then the same, e.g. "User" for 0 whether the name
        /// found is mapp_acm_user, ACMS_USER or AMT.
        /// </summary>
        [global::System.ComponentModel.Description("User")] AMT = mapp_acm_user,
        [global::System.ComponentModel.Description("User Admin")] ACMS_ADMIN = mapp_acm_user_admin,
        [global::System.ComponentModel.Description("User Admin")] DCOP = mapp_acm_user_admin,
        [global::System.ComponentModel.Description("Calibrate")] ACMS_CALIB = mapp_acm_calibrate,
        [global::System.ComponentModel.Description("Calibrate")] DMDS = mapp_acm_calibrate,
        [global::System.ComponentModel.Description("Technician")] ACMS_ENG = mapp_acm_technician,
        [global::System.ComponentModel.Description("Technician")] TUV = mapp_acm_technician,
        /// <summary>
        /// Value 3 ends up with four names: mapp_acm_technician, ACMS_ENG, TUV and ACM_TECHNICIAN.
        /// </summary>
        [global::System.ComponentModel.Description("Technician")] ACM_TECHNICIAN = mapp_acm_technician,
        [global::System.ComponentModel.Description("Commission")] ACMS_FACT = mapp_acm_commission,
        [global::System.ComponentModel.Description("Commission")] FSP = mapp_acm_commission,
        [global::System.ComponentModel.Description("Commission")] commissioner = mapp_acm_commission,
        /// <summary>
        /// ACMS_SERVICE takes the RnD value 5, while mapp_acm_service is 10. The two service-like
        /// names therefore compare unequal.
        /// </summary>
        [global::System.ComponentModel.Description("RnD")] ACMS_SERVICE = mapp_acm_rnd,
        [global::System.ComponentModel.Description("RnD")] US6 = mapp_acm_rnd,
        [global::System.ComponentModel.Description("RnD")] rd = mapp_acm_rnd,
        /// <summary>
        /// NONE is the only negative member. Comparisons treat it as below every other level, but
        /// Enum.GetValues sorts by unsigned magnitude, where -1 is 0xFFFFFFFF, so it comes last
        /// there, after AdminRestricted (16).
        /// </summary>
        [global::System.ComponentModel.Description("None")] NONE = -1,
        /// <summary>
        /// NONE and none differ only in case and share -1, so a case-insensitive parse of "none"
        /// yields -1 either way.
        /// </summary>
        [global::System.ComponentModel.Description("None")] none = NONE,
        /// <summary>
        /// 12 is the first value past mapp_acm_qa (11). These levels share no number with the base
        /// list, so no base value from 0 to 11 compares equal to any of them.
        /// </summary>
        [global::System.ComponentModel.Description("Operator and Above")] OperatorAndAbove = 12,
        [global::System.ComponentModel.Description("Administrative or Above")] AdministrativeOrAbove = 13,
        [global::System.ComponentModel.Description("Administrative Override")] AdministrativeOverride = 14,
        [global::System.ComponentModel.Description("Vendor Service Machine")] VendorServiceMachine = 15,
        /// <summary>
        /// 16 is the highest value. An int outside -1 to 16 cast to this type has no name, and
        /// ToString prints just the number.
        /// </summary>
        [global::System.ComponentModel.Description("Admin Restricted")] AdminRestricted = 16,
    }
    
    /// <summary>
    /// Zero is Disabled, so an unset field leaves the enlarged result off.
    /// </summary>
    public enum mapp_alcohol_result_enlargeds {
        
        [global::System.ComponentModel.Description("Disabled")]
        mapp_alcohol_result_enlarged_Disabled = 0,

        [global::System.ComponentModel.Description("Enabled")]
        mapp_alcohol_result_enlarged_Enabled = 1,
    }
    
    public enum mapp_alcohol_result_formats {
        
        [global::System.ComponentModel.Description("Numeric")]
        mapp_alcohol_result_format_quantitative = 0,

        [global::System.ComponentModel.Description("Text")]
        mapp_alcohol_result_format_qualitative = 1,
    }
    
    /// <summary>
    /// Codes 0 to 8 carry the same descriptions here as in mapp_alcohol_units, but from 9 up the
    /// lists diverge. A plain cast between the two types changes the unit: legacy 11 (g/210l)
    /// becomes 11 in mapp_alcohol_units, which is g/230l, while g/210l there is 10.
    /// </summary>
    public enum mapp_alcohol_unit_legacys {
        
        [global::System.ComponentModel.Description("g/100ml")]
        mapp_alcohol_unit_legacy_g_100ml = 0,

        [global::System.ComponentModel.Description("PercBac")]
        mapp_alcohol_unit_legacy_perc_bac = 1,

        [global::System.ComponentModel.Description("Promw_w")]
        mapp_alcohol_unit_legacy_promw_w = 2,

        [global::System.ComponentModel.Description("Promw_v")]
        mapp_alcohol_unit_legacy_promw_v = 3,

        [global::System.ComponentModel.Description("mg/mL")]
        mapp_alcohol_unit_legacy_mg_ml = 4,

        [global::System.ComponentModel.Description("g/l")]
        mapp_alcohol_unit_legacy_g_l = 5,

        [global::System.ComponentModel.Description("mg/100ml")]
        mapp_alcohol_unit_legacy_mg_100ml = 6,

        [global::System.ComponentModel.Description("ug/l")]
        mapp_alcohol_unit_legacy_ug_l = 7,

        [global::System.ComponentModel.Description("ug/100ml")]
        mapp_alcohol_unit_legacy_ug_100ml = 8,

        /// <summary>
        /// This list has two mg/l codes, 9 and 10, where mapp_alcohol_units has one (mg/L at 9).
        /// That extra code shifts every later unit by one between the lists.
        /// </summary>
        [global::System.ComponentModel.Description("mg/l 1")]
        mapp_alcohol_unit_legacy_mg_l_1 = 9,

        [global::System.ComponentModel.Description("mg/l 2")]
        mapp_alcohol_unit_legacy_mg_l_2 = 10,

        [global::System.ComponentModel.Description("g/210l")]
        mapp_alcohol_unit_legacy_g_210l = 11,

        [global::System.ComponentModel.Description("g/230l")]
        mapp_alcohol_unit_legacy_g_230l = 12,

        [global::System.ComponentModel.Description("g/dl")]
        mapp_alcohol_unit_legacy_g_dl = 13,

        /// <summary>
        /// Codes 14 to 16 reuse the text of codes 1 and 0 with a numeric suffix, and they have no
        /// counterpart in mapp_alcohol_units, whose last code is 12.
        /// </summary>
        [global::System.ComponentModel.Description("PercBac 2")]
        mapp_alcohol_unit_legacy_perc_bac_2 = 14,

        [global::System.ComponentModel.Description("g/100ml 2")]
        mapp_alcohol_unit_legacy_g_100ml_2 = 15,

        [global::System.ComponentModel.Description("g/100ml 4")]
        mapp_alcohol_unit_legacy_g_100ml_4 = 16,
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        // Names that spell a unit take it; the other names of the base list take the remaining codes in order.
        [global::System.ComponentModel.Description("PercBac")] percentBAC = mapp_alcohol_unit_legacy_perc_bac,
        /// <summary>
        /// The sixteen aliases here each name a different base code. Every code from 0 to 16 except
        /// g/dl (13) therefore gets exactly one extra name.
        /// </summary>
        [global::System.ComponentModel.Description("g/100ml")] percentBACDec = mapp_alcohol_unit_legacy_g_100ml,
        [global::System.ComponentModel.Description("g/l")] gPerL = mapp_alcohol_unit_legacy_g_l,
        [global::System.ComponentModel.Description("mg/100ml")] mgPer100mL = mapp_alcohol_unit_legacy_mg_100ml,
        [global::System.ComponentModel.Description("g/210l")] mgPer210L = mapp_alcohol_unit_legacy_g_210l,
        [global::System.ComponentModel.Description("Promw_w")] mlPerL = mapp_alcohol_unit_legacy_promw_w,
        [global::System.ComponentModel.Description("Promw_v")] BrAC = mapp_alcohol_unit_legacy_promw_v,
        [global::System.ComponentModel.Description("mg/mL")] mgAclPer100mL = mapp_alcohol_unit_legacy_mg_ml,
        [global::System.ComponentModel.Description("ug/l")] mgAclPer210L = mapp_alcohol_unit_legacy_ug_l,
        [global::System.ComponentModel.Description("ug/100ml")] percentBrACDec = mapp_alcohol_unit_legacy_ug_100ml,
        [global::System.ComponentModel.Description("mg/l 1")] NaAcl = mapp_alcohol_unit_legacy_mg_l_1,
        [global::System.ComponentModel.Description("mg/l 2")] gAclPerL = mapp_alcohol_unit_legacy_mg_l_2,
        [global::System.ComponentModel.Description("g/230l")] ngAclPerL = mapp_alcohol_unit_legacy_g_230l,
        [global::System.ComponentModel.Description("PercBac 2")] map_alcohol_unit_percent_bac = mapp_alcohol_unit_legacy_perc_bac_2,
        [global::System.ComponentModel.Description("g/100ml 2")] map_alcohol_unit_sgl_per_l = mapp_alcohol_unit_legacy_g_100ml_2,
        [global::System.ComponentModel.Description("g/100ml 4")] map_alcohol_unit_gbac = mapp_alcohol_unit_legacy_g_100ml_4,
    }
    
    /// <summary>
    /// Zero is g/100ml, so an unset field of this type reads as that unit.
    /// </summary>
    public enum mapp_alcohol_units {
        
        [global::System.ComponentModel.Description("g/100ml")]
        mapp_alcohol_unit_g_100ml = 0,

        [global::System.ComponentModel.Description("PercBac")]
        mapp_alcohol_unit_perc_bac = 1,

        [global::System.ComponentModel.Description("Promw_w")]
        mapp_alcohol_unit_promw_w = 2,

        [global::System.ComponentModel.Description("Promw_v")]
        mapp_alcohol_unit_promw_v = 3,

        [global::System.ComponentModel.Description("mg/mL")]
        mapp_alcohol_unit_mg_ml = 4,

        [global::System.ComponentModel.Description("g/l")]
        mapp_alcohol_unit_g_l = 5,

        [global::System.ComponentModel.Description("mg/100ml")]
        mapp_alcohol_unit_mg_100ml = 6,

        [global::System.ComponentModel.Description("ug/l")]
        mapp_alcohol_unit_ug_l = 7,

        [global::System.ComponentModel.Description("ug/100ml")]
        mapp_alcohol_unit_ug_100ml = 8,

        [global::System.ComponentModel.Description("mg/L")]
        mapp_alcohol_unit_mg_l = 9,

        [global::System.ComponentModel.Description("g/210l")]
        mapp_alcohol_unit_g_210l = 10,

        [global::System.ComponentModel.Description("g/230l")]
        mapp_alcohol_unit_g_230l = 11,

        [global::System.ComponentModel.Description("g/dl")]
        mapp_alcohol_unit_g_dl = 12,
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        // Names that spell a unit take it; the other names of the list take the remaining codes in order.
        [global::System.ComponentModel.Description("PercBac")] percentBAC = mapp_alcohol_unit_perc_bac,
        [global::System.ComponentModel.Description("g/100ml")] BACdec = mapp_alcohol_unit_g_100ml,
        [global::System.ComponentModel.Description("g/l")] gPerL = mapp_alcohol_unit_g_l,
        [global::System.ComponentModel.Description("mg/100ml")] mgPer100mL = mapp_alcohol_unit_mg_100ml,
        [global::System.ComponentModel.Description("mg/L")] mgPerL = mapp_alcohol_unit_mg_l,
        /// <summary>
        /// mgPer210L is 10 here but 11 in mapp_alcohol_unit_legacys, because each type points it at
        /// its own g/210l code. The same alias name thus stands for different numbers in the two
        /// enums.
        /// </summary>
        [global::System.ComponentModel.Description("g/210l")] mgPer210L = mapp_alcohol_unit_g_210l,
        [global::System.ComponentModel.Description("Promw_w")] mlPer100mL = mapp_alcohol_unit_promw_w,
        [global::System.ComponentModel.Description("Promw_v")] nlPer100mL = mapp_alcohol_unit_promw_v,
        [global::System.ComponentModel.Description("mg/mL")] nlPerL = mapp_alcohol_unit_mg_ml,
        [global::System.ComponentModel.Description("ug/l")] nlPer210L = mapp_alcohol_unit_ug_l,
        [global::System.ComponentModel.Description("ug/100ml")] mlPer210L = mapp_alcohol_unit_ug_100ml,
        [global::System.ComponentModel.Description("g/230l")] ulPer100ml = mapp_alcohol_unit_g_230l,
        [global::System.ComponentModel.Description("g/dl")] ngPer210L = mapp_alcohol_unit_g_dl,
        /// <summary>
        /// With these two lines, 7 (ug/l) and 9 (mg/L) each have three names. ToString on either
        /// value may return any of them.
        /// </summary>
        [global::System.ComponentModel.Description("ug/l")] MAPP_ALCOHOL_UNITS_UG_L = mapp_alcohol_unit_ug_l,
        [global::System.ComponentModel.Description("mg/L")] Mg_L = mapp_alcohol_unit_mg_l,
    }
    
    /// <summary>
    /// ID 0 is the null key, so a zero-initialised ID names no key. IDs 1 to 12 follow without
    /// gaps.
    /// </summary>
    public enum mapp_auth_key_KV_IDs {
        
        [global::System.ComponentModel.Description("Key ID null")]
        mapp_auth_key_KV_ID_null = 0,

        [global::System.ComponentModel.Description("Key ID Schema")]
        mapp_auth_key_KV_ID_schema = 1,

        [global::System.ComponentModel.Description("Key ID SchemaVar")]
        mapp_auth_key_KV_ID_schema_var = 2,

        [global::System.ComponentModel.Description("Key ID ROMID")]
        mapp_auth_key_KV_ID_ROMID = 3,

        [global::System.ComponentModel.Description("Key ID Description")]
        mapp_auth_key_KV_ID_description = 4,

        [global::System.ComponentModel.Description("Key ID AccessGroup")]
        mapp_auth_key_KV_ID_access_group = 5,

        [global::System.ComponentModel.Description("Key ID UseCount")]
        mapp_auth_key_KV_ID_use_count = 6,

        [global::System.ComponentModel.Description("Key ID Key ID UseCountWarnThresh")]
        mapp_auth_key_KV_ID_count_warn_thresh = 7,

        [global::System.ComponentModel.Description("Key ID TargetPIDs")]
        mapp_auth_key_KV_ID_target_PIDs = 8,

        [global::System.ComponentModel.Description("Key ID TechnicianLanguage")]
        mapp_auth_key_KV_ID_technician_language = 9,

        [global::System.ComponentModel.Description("Key ID TechnicianUnits")]
        mapp_auth_key_KV_ID_technician_units = 10,

        [global::System.ComponentModel.Description("Key ID TechnicianDisableZeroCutoff")]
        mapp_auth_key_KV_ID_technician_disable_zero_cutoff = 11,

        [global::System.ComponentModel.Description("Key ID TechnicianUnitsPrecision")]
        mapp_auth_key_KV_ID_technician_units_precision = 12,
    }
    
    /// <summary>
    /// Zero is None, so an unset option sends nothing automatically.
    /// </summary>
    public enum mapp_auto_send_options {
        
        [global::System.ComponentModel.Description("None")]
        mapp_auto_send_option_none = 0,

        [global::System.ComponentModel.Description("Positive")]
        mapp_auto_send_option_positive = 1,

        [global::System.ComponentModel.Description("All")]
        mapp_auto_send_option_all = 2,
    }
    
    /// <summary>
    /// Zero is the in-range case ("Exact"), so an unset value reports neither over- nor
    /// under-range.
    /// </summary>
    public enum mapp_brac_ranges {
        
        [global::System.ComponentModel.Description("Exact")]
        mapp_brac_range_range_ok = 0,

        [global::System.ComponentModel.Description("Over")]
        mapp_brac_range_over_range = 1,

        [global::System.ComponentModel.Description("Under")]
        mapp_brac_range_under_range = 2,
    }
    
    public enum mapp_brandings {
        
        [global::System.ComponentModel.Description("Fenlera LE5")]
        mapp_branding_fenlera_le5 = 0,

        [global::System.ComponentModel.Description("LanleRia S5")]
        mapp_branding_norsanex_s5 = 1,

        [global::System.ComponentModel.Description("Fenlera S5l")]
        mapp_branding_fenlera_s5l = 2,

        [global::System.ComponentModel.Description("Fenlera 5 Series")]
        mapp_branding_fenlera_5_series = 3,
    }
    
    public enum mapp_bt_connect_modes {
        
        [global::System.ComponentModel.Description("Pending")]
        mapp_bt_connect_mode_pending = 0,

        [global::System.ComponentModel.Description("Anticipated")]
        mapp_bt_connect_mode_anticipated = 1,
    }
    
    /// <summary>
    /// Apart from invalid (0), the values are the single bits 1, 2, 4 and 8. The enum has no
    /// [Flags] attribute, so a combination such as 5 (classic master plus LE master) has no name,
    /// and ToString prints "5".
    /// </summary>
    public enum mapp_bt_connect_roles {
        
        [global::System.ComponentModel.Description("Invalid")]
        mapp_bt_connect_role_invalid = 0,

        [global::System.ComponentModel.Description("Classic Master")]
        mapp_bt_connect_role_bt_master = 1,

        [global::System.ComponentModel.Description("Classic Slave")]
        mapp_bt_connect_role_bt_slave = 2,

        [global::System.ComponentModel.Description("LE Master")]
        mapp_bt_connect_role_le_master = 4,

        [global::System.ComponentModel.Description("LE Slave")]
        mapp_bt_connect_role_le_slave = 8,
    }
    
    /// <summary>
    /// Zero is Invalid, so an unset field names no operating mode.
    /// </summary>
    public enum mapp_bt_op_modes {
        
        [global::System.ComponentModel.Description("Invalid")]
        mapp_bt_op_mode_invalid = 0,

        [global::System.ComponentModel.Description("Normal")]
        mapp_bt_op_mode_normal = 1,

        [global::System.ComponentModel.Description("On Demand")]
        mapp_bt_op_mode_on_demand = 2,
    }
    
    public enum mapp_device_modes {
        
        [global::System.ComponentModel.Description("Tester")]
        mapp_device_mode_tester = 0,

        [global::System.ComponentModel.Description("Calibrator")]
        mapp_device_mode_calibrator = 1,
    }
    
    public enum mapp_en_blow_screen_test_nums {
        
        [global::System.ComponentModel.Description("Disabled")]
        mapp_en_blow_screen_test_num_disabled = 0,

        [global::System.ComponentModel.Description("Record ID")]
        mapp_en_blow_screen_test_num_record_id = 1,

        [global::System.ComponentModel.Description("Test Count")]
        mapp_en_blow_screen_test_num_test_count = 2,
    }
    
    public enum mapp_gps_formats {
        
        [global::System.ComponentModel.Description("Degrees")]
        mapp_gps_format_degrees = 0,

        [global::System.ComponentModel.Description("Degrees and Minutes")]
        mapp_gps_format_degrees_minutes = 1,

        [global::System.ComponentModel.Description("Degrees, Minutes, and Seconds")]
        mapp_gps_format_degrees_minutes_seconds = 2,
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        [global::System.ComponentModel.Description("Degrees")] GPS_DEGREES = mapp_gps_format_degrees,
        /// <summary>
        /// Each GPS_* alias repeats its base member's description, so the display text is the same
        /// whichever of the two names a value resolves to.
        /// </summary>
        [global::System.ComponentModel.Description("Degrees and Minutes")] GPS_DEGREES_MINUTES = mapp_gps_format_degrees_minutes,
        [global::System.ComponentModel.Description("Degrees, Minutes, and Seconds")] GPS_DEGREES_MIN_SEC = mapp_gps_format_degrees_minutes_seconds,
    }
    
    /// <summary>
    /// Zero is Off, so an unset field turns the mode off.
    /// </summary>
    public enum mapp_gps_modes {
        
        [global::System.ComponentModel.Description("Off")]
        mapp_gps_mode_off = 0,

        [global::System.ComponentModel.Description("Positive Tests")]
        mapp_gps_mode_positive = 1,

        [global::System.ComponentModel.Description("All Tests")]
        mapp_gps_mode_all = 2,

        [global::System.ComponentModel.Description("Exceeds Threshold")]
        mapp_gps_mode_threshold = 3,
    }
    
    /// <summary>
    /// Codes 4 to 7 combine the single networks 0 to 3 by name, but their values run in sequence
    /// rather than as bit sums. GPSGN is 4, not GPS|GN (0|1 = 1), so a bitwise AND cannot test
    /// which networks a code includes.
    /// </summary>
    public enum mapp_gps_networkss {
        
        [global::System.ComponentModel.Description("GPS")]
        mapp_gps_networks_GPS = 0,

        [global::System.ComponentModel.Description("GN")]
        mapp_gps_networks_GN = 1,

        [global::System.ComponentModel.Description("BD")]
        mapp_gps_networks_BD = 2,

        [global::System.ComponentModel.Description("GA")]
        mapp_gps_networks_GA = 3,

        [global::System.ComponentModel.Description("GPSGN")]
        mapp_gps_networks_GPSGN = 4,

        [global::System.ComponentModel.Description("GPSBD")]
        mapp_gps_networks_GPSBD = 5,

        [global::System.ComponentModel.Description("GPSGA")]
        mapp_gps_networks_GPSGA = 6,

        [global::System.ComponentModel.Description("GPSGNGA")]
        mapp_gps_networks_GPSGNGA = 7,

        /// <summary>
        /// Its value 8 equals the number of members before it, codes 0 to 7.
        /// </summary>
        [global::System.ComponentModel.Description("GPS Satellite Count")]
        mapp_gps_networks_gps_search_mode_count = 8,
    }
    
    /// <summary>
    /// Invalid is -1 and English is 0, so a zero-initialised field reads as English, not Invalid.
    /// </summary>
    public enum mapp_languages {
        
        [global::System.ComponentModel.Description("Invalid")]
        mapp_language_invalid = -1,

        [global::System.ComponentModel.Description("English")]
        mapp_language_english = 0,

        [global::System.ComponentModel.Description("Chinese")]
        mapp_language_chinese = 1,

        [global::System.ComponentModel.Description("Russian")]
        mapp_language_russian = 2,

        [global::System.ComponentModel.Description("Vietnamese")]
        mapp_language_vietnamese = 3,

        [global::System.ComponentModel.Description("Spanish")]
        mapp_language_spanish = 4,

        [global::System.ComponentModel.Description("Portuguese")]
        mapp_language_portuguese = 5,

        [global::System.ComponentModel.Description("German")]
        mapp_language_german = 6,

        [global::System.ComponentModel.Description("French")]
        mapp_language_french = 7,

        [global::System.ComponentModel.Description("Chinese Trad.")]
        mapp_language_chinese_trad = 8,

        [global::System.ComponentModel.Description("Thai")]
        mapp_language_thai = 9,

        [global::System.ComponentModel.Description("Khmer")]
        mapp_language_khmer = 10,

        [global::System.ComponentModel.Description("Bahasa")]
        mapp_language_bahasa = 11,

        [global::System.ComponentModel.Description("Dutch")]
        mapp_language_dutch = 12,

        /// <summary>
        /// 13 is the number of languages from English (0) to Dutch (12). A code c names a real
        /// language exactly when 0 &lt;= c &lt; mapp_language_lang_count.
        /// </summary>
        [global::System.ComponentModel.Description("Language count")]
        mapp_language_lang_count = 13,
    }
    
    /// <summary>
    /// The numbering differs from mapp_acms. Casting mapp_acm_calibrate (2) to this type gives
    /// Technician, and Calibration here is 4.
    /// </summary>
    public enum mapp_menu_accesss {
        
        [global::System.ComponentModel.Description("User")]
        mapp_menu_access_user = 0,

        [global::System.ComponentModel.Description("Setup")]
        mapp_menu_access_setup = 1,

        [global::System.ComponentModel.Description("Technician")]
        mapp_menu_access_tech = 2,

        [global::System.ComponentModel.Description("Factory")]
        mapp_menu_access_fact = 3,

        [global::System.ComponentModel.Description("Calibration")]
        mapp_menu_access_cal = 4,

        [global::System.ComponentModel.Description("RnD")]
        mapp_menu_access_rnd = 5,
    }
    
    public enum mapp_over_range_indicators {
        
        [global::System.ComponentModel.Description("Numeric")]
        mapp_over_range_indicator_numeric = 0,

        [global::System.ComponentModel.Description("Message")]
        mapp_over_range_indicator_message = 1,
    }
    
    public enum mapp_passive_start_methods {
        
        [global::System.ComponentModel.Description("Blow")]
        mapp_passive_start_method_blow = 0,

        [global::System.ComponentModel.Description("Button")]
        mapp_passive_start_method_button = 1,
    }
    
    /// <summary>
    /// button_or_blow (3) equals button (1) OR blow (2) bitwise. Note that
    /// mapp_passive_start_methods numbers blow as 0, so casting blow between the two types yields
    /// invalid.
    /// </summary>
    public enum mapp_passive_triggers {
        
        [global::System.ComponentModel.Description("Invalid")]
        mapp_passive_trigger_invalid = 0,

        [global::System.ComponentModel.Description("Button")]
        mapp_passive_trigger_button = 1,

        [global::System.ComponentModel.Description("Blow")]
        mapp_passive_trigger_blow = 2,

        [global::System.ComponentModel.Description("Button or Blow")]
        mapp_passive_trigger_button_or_blow = 3,
    }
    
    public enum mapp_post_start_actions {
        
        [global::System.ComponentModel.Description("Disabled")]
        mapp_post_start_action_disabled = 0,

        [global::System.ComponentModel.Description("Test")]
        mapp_post_start_action_test = 1,
    }
    
    /// <summary>
    /// Same numbers as mapp_post_start_actions, but it is a separate type, so moving a value across
    /// needs an explicit cast.
    /// </summary>
    public enum mapp_post_test_actions {
        
        [global::System.ComponentModel.Description("Disabled")]
        mapp_post_test_action_disabled = 0,

        [global::System.ComponentModel.Description("Test")]
        mapp_post_test_action_test = 1,
    }
    
    /// <summary>
    /// Zero is Disabled, so an unset field prints no extra copy.
    /// </summary>
    public enum mapp_print_copy_modes {
        
        [global::System.ComponentModel.Description("Disabled")]
        mapp_print_copy_mode_disabled = 0,

        [global::System.ComponentModel.Description("Auto")]
        mapp_print_copy_mode_auto = 1,

        [global::System.ComponentModel.Description("Prompt")]
        mapp_print_copy_mode_prompt = 2,
    }
    
    /// <summary>
    /// Zero is None. Driver codes 1 to 11 follow without gaps.
    /// </summary>
    public enum mapp_printer_drivers {
        
        [global::System.ComponentModel.Description("None")]
        mapp_printer_driver_none = 0,

        [global::System.ComponentModel.Description("Axiohm A631")]
        mapp_printer_driver_a631 = 1,

        [global::System.ComponentModel.Description("SPRT SP-T5")]
        mapp_printer_driver_spt5 = 2,

        [global::System.ComponentModel.Description("Custom S\'Print")]
        mapp_printer_driver_sprint = 3,

        [global::System.ComponentModel.Description("Custom MyPrinter")]
        mapp_printer_driver_myprinter = 4,

        [global::System.ComponentModel.Description("Bixolon SPP-R200")]
        mapp_printer_driver_bixolon_spp_r200 = 5,

        [global::System.ComponentModel.Description("Zicox HDM322")]
        mapp_printer_driver_hdm322 = 6,

        [global::System.ComponentModel.Description("SPRT SP-T7")]
        mapp_printer_driver_spt7 = 7,

        [global::System.ComponentModel.Description("Confucian 200-BU")]
        mapp_printer_driver_confucian_200bu = 8,

        [global::System.ComponentModel.Description("POS-5802DD")]
        mapp_printer_driver_pos_5802dd = 9,

        [global::System.ComponentModel.Description("Rongta T10 BT")]
        mapp_printer_driver_rongta_t10bt = 10,

        [global::System.ComponentModel.Description("WOOSIM WSP-i450")]
        mapp_printer_driver_woosim_wsp_i450 = 11,
    }
    
    /// <summary>
    /// The codes follow no grouping by region: Taiwan formats take 5, 6 and 8 to 12, with Brazil at
    /// 7 between them. No single numeric range selects the Taiwan set.
    /// </summary>
    public enum mapp_receipt_formats {
        
        [global::System.ComponentModel.Description("Default")]
        mapp_receipt_format_default = 0,

        [global::System.ComponentModel.Description("Vietnamese 1")]
        mapp_receipt_format_vietnamese_1 = 1,

        [global::System.ComponentModel.Description("Vietnamese 2")]
        mapp_receipt_format_vietnamese_2 = 2,

        [global::System.ComponentModel.Description("Extended")]
        mapp_receipt_format_extended = 3,

        [global::System.ComponentModel.Description("Chinese 1")]
        mapp_receipt_format_chinese_1 = 4,

        [global::System.ComponentModel.Description("Taiwan 1")]
        mapp_receipt_format_taiwan_1 = 5,

        [global::System.ComponentModel.Description("Taiwan 2")]
        mapp_receipt_format_taiwan_2 = 6,

        [global::System.ComponentModel.Description("Brazil")]
        mapp_receipt_format_brazil = 7,

        [global::System.ComponentModel.Description("Taiwan 3")]
        mapp_receipt_format_taiwan_3 = 8,

        [global::System.ComponentModel.Description("Taiwan 4")]
        mapp_receipt_format_taiwan_4 = 9,

        [global::System.ComponentModel.Description("Taiwan 5")]
        mapp_receipt_format_taiwan_5 = 10,

        [global::System.ComponentModel.Description("Taiwan 6")]
        mapp_receipt_format_taiwan_6 = 11,

        [global::System.ComponentModel.Description("Taiwan 7")]
        mapp_receipt_format_taiwan_7 = 12,
    }
}
