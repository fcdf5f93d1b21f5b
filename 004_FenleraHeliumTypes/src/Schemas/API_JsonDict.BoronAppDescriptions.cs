/*
 * Maps each member of a set of enum types to a display string, with one read-only static property
 * per enum type whose getter builds and returns a new Dictionary filled from a fixed list of key
 * and text pairs. No table reads another and nothing is shared between them, so there is no
 * required order of calls and no state carried from one read to the next. Callers look up text by
 * enum key. A key absent from a table makes the dictionary indexer throw KeyNotFoundException,
 * while TryGetValue returns false instead. Several tables give the same text to different keys, so
 * text alone does not always lead back to one key.
 */
namespace Fenlera.Helium.Types.Schemas {
    public static partial class API_JsonDict {
        /// <summary>
        /// Gives each of the ten boron_cartridge_set_members keys listed here the decimal digits of
        /// the number at the end of its member name, from "1" up to "10". For example,
        /// boron_cartridge_set_member_10 maps to the two-character string "10". Unlike the other
        /// tables, this property is named Names rather than Descriptions, but it is built the same
        /// way.
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_cartridge_set_members, string> boron_cartridge_set_member_Names {
            // Only a getter is declared, so the property itself cannot be reassigned. Callers can
            // still change the dictionary they receive, since Dictionary is mutable.
            get {
                // A new dictionary is constructed on every read, so an Add or Remove a caller
                // makes on the returned object is gone at the next read, and two reads never
                // return the same instance. Each pair goes through Dictionary.Add, which throws
                // ArgumentException on a repeated key, so listing one key twice here would make
                // every read of this property throw.
                return new System.Collections.Generic.Dictionary<boron_cartridge_set_members, string>() {
                    { boron_cartridge_set_members.boron_cartridge_set_member_1, "1" },
                    { boron_cartridge_set_members.boron_cartridge_set_member_2, "2" },
                    { boron_cartridge_set_members.boron_cartridge_set_member_3, "3" },
                    { boron_cartridge_set_members.boron_cartridge_set_member_4, "4" },
                    { boron_cartridge_set_members.boron_cartridge_set_member_5, "5" },
                    { boron_cartridge_set_members.boron_cartridge_set_member_6, "6" },
                    { boron_cartridge_set_members.boron_cartridge_set_member_7, "7" },
                    { boron_cartridge_set_members.boron_cartridge_set_member_8, "8" },
                    { boron_cartridge_set_members.boron_cartridge_set_member_9, "9" },
                    { boron_cartridge_set_members.boron_cartridge_set_member_10, "10" },
                };
            }
        }
        /// <summary>
        /// Text for the boron_app_cmds keys listed here, from boron_app_cmd_none ("None") through
        /// boron_app_cmd_reset_site_adjustment ("Reset Site Adjustment"). Each text is the member
        /// name's words after the prefix, title-cased and joined by spaces, so
        /// boron_app_cmd_applicator_inserted reads "Applicator Inserted".
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_app_cmds, string> boron_app_cmd_Descriptions {
            get {
                // Reading boron_app_cmd_Descriptions[boron_app_cmds.boron_app_cmd_stop_operation]
                // builds this whole dictionary first and then returns "Stop Operation". A caller
                // making many lookups can keep the returned dictionary in a local variable instead
                // of rebuilding it on each read.
                return new System.Collections.Generic.Dictionary<boron_app_cmds, string>() {
                    { boron_app_cmds.boron_app_cmd_none, "None" },
                    { boron_app_cmds.boron_app_cmd_start_operation, "Start Operation" },
                    { boron_app_cmds.boron_app_cmd_stop_operation, "Stop Operation" },
                    { boron_app_cmds.boron_app_cmd_applicator_inserted, "Applicator Inserted" },
                    { boron_app_cmds.boron_app_cmd_reset_site_adjustment, "Reset Site Adjustment" },
                };
            }
        }
        /// <summary>
        /// Most texts here are present participles rather than the member words:
        /// boron_app_state_calibrate reads "Calibrating", _check reads "Checking", _test reads
        /// "Testing" and _collect reads "Collecting". boron_app_state_unknown and
        /// boron_app_state_idle keep their words, and boron_app_state_cv keeps the upper-case "CV".
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_app_states, string> boron_app_state_Descriptions {
            get {
                // A boron_app_states value made by casting an integer that matches none of the
                // seven keys listed here is not found by the indexer, so use TryGetValue wherever
                // such values can arrive.
                return new System.Collections.Generic.Dictionary<boron_app_states, string>() {
                    { boron_app_states.boron_app_state_unknown, "Unknown" },
                    { boron_app_states.boron_app_state_idle, "Idle" },
                    { boron_app_states.boron_app_state_calibrate, "Calibrating" },
                    { boron_app_states.boron_app_state_check, "Checking" },
                    { boron_app_states.boron_app_state_test, "Testing" },
                    { boron_app_states.boron_app_state_collect, "Collecting" },
                    { boron_app_states.boron_app_state_cv, "CV" },
                };
            }
        }
        /// <summary>
        /// Maps boron_calibrate_version_unknown to "Unknown", and the v1, v2 and v3 members to the
        /// lower-case strings "v1", "v2" and "v3", which match the suffix of each member name
        /// exactly.
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_calibrate_versions, string> boron_calibrate_version_Descriptions {
            get {
                // No text in this table repeats, so a reverse search by text finds at most one
                // key. For example, "v2" leads back only to boron_calibrate_version_v2.
                return new System.Collections.Generic.Dictionary<boron_calibrate_versions, string>() {
                    { boron_calibrate_versions.boron_calibrate_version_unknown, "Unknown" },
                    { boron_calibrate_versions.boron_calibrate_version_v1, "v1" },
                    { boron_calibrate_versions.boron_calibrate_version_v2, "v2" },
                    { boron_calibrate_versions.boron_calibrate_version_v3, "v3" },
                };
            }
        }
        /// <summary>
        /// Both boron_cartridge_grading_invalid and boron_cartridge_grading_unknown are listed,
        /// with the different texts "Invalid" and "Unknown", so code reading only the text can
        /// still tell these two apart. boron_cartridge_grading_rnd reads "R&amp;D".
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_cartridge_gradings, string> boron_cartridge_grading_Descriptions {
            get {
                // The "R&D" text holds an ampersand, which must be escaped if the string is placed
                // into HTML or XML markup. The other four texts are plain letters.
                return new System.Collections.Generic.Dictionary<boron_cartridge_gradings, string>() {
                    { boron_cartridge_gradings.boron_cartridge_grading_invalid, "Invalid" },
                    { boron_cartridge_gradings.boron_cartridge_grading_unknown, "Unknown" },
                    { boron_cartridge_gradings.boron_cartridge_grading_rnd, "R&D" },
                    { boron_cartridge_gradings.boron_cartridge_grading_unverified, "Unverified" },
                    { boron_cartridge_gradings.boron_cartridge_grading_verified, "Verified" },
                };
            }
        }
        /// <summary>
        /// This is the largest table, and its keys fall into three groups. The first group is named
        /// layouts: boron_cartridge_layout_invalid, _a shown as "Cartridge A", the OX001 to OX008,
        /// ALFA03 to ALFA06, KET50 and ADVIN01 to ADVIN03 codes, and _unspecified. The second group
        /// is numbered layouts, whose text is just the number from 21 to 127. The third is the
        /// sim_1000 to sim_1018 members, whose texts all start with "Simulated".
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_cartridge_layouts, string> boron_cartridge_layout_Descriptions {
            // For a numbered layout the text is only the digits, so boron_cartridge_layout_42
            // reads "42", and any display that shows it must add its own context. _unspecified
            // sits between ALFA04 and ALFA05 in this list. Dictionary does not promise to
            // enumerate in insertion order, so sort explicitly wherever display order matters.
            get {
                // The simulated texts repeat. sim_1001, sim_1003 and sim_1005 all read "Simulated
                // Unconfirmed", and sim_1002 and sim_1004 both read "Simulated Invalid". sim_1012
                // matches sim_1014, sim_1013 matches sim_1015, and sim_1016 to sim_1018 share one
                // text. Lookup by key is unaffected, but searching by one of these texts finds
                // several keys. The slash-separated codes are the same strings as values in
                // boron_drug_id_Descriptions, yet nothing in the code links the two tables.
                return new System.Collections.Generic.Dictionary<boron_cartridge_layouts, string>() {
                    { boron_cartridge_layouts.boron_cartridge_layout_invalid, "Invalid" },
                    { boron_cartridge_layouts.boron_cartridge_layout_a, "Cartridge A" },
                    { boron_cartridge_layouts.boron_cartridge_layout_OX001, "OX001" },
                    { boron_cartridge_layouts.boron_cartridge_layout_OX002, "OX002" },
                    { boron_cartridge_layouts.boron_cartridge_layout_OX003, "OX003" },
                    { boron_cartridge_layouts.boron_cartridge_layout_OX004, "OX004" },
                    { boron_cartridge_layouts.boron_cartridge_layout_OX005, "OX005" },
                    { boron_cartridge_layouts.boron_cartridge_layout_OX006, "OX006" },
                    { boron_cartridge_layouts.boron_cartridge_layout_OX007, "OX007" },
                    { boron_cartridge_layouts.boron_cartridge_layout_OX008, "OX008" },
                    { boron_cartridge_layouts.boron_cartridge_layout_ALFA03, "ALFA03" },
                    { boron_cartridge_layouts.boron_cartridge_layout_ALFA04, "ALFA04" },
                    { boron_cartridge_layouts.boron_cartridge_layout_unspecified, "Unspecified" },
                    { boron_cartridge_layouts.boron_cartridge_layout_ALFA05, "ALFA05" },
                    { boron_cartridge_layouts.boron_cartridge_layout_KET50, "KET50" },
                    { boron_cartridge_layouts.boron_cartridge_layout_ADVIN01, "ADVIN01" },
                    { boron_cartridge_layouts.boron_cartridge_layout_ADVIN02, "ADVIN02" },
                    { boron_cartridge_layouts.boron_cartridge_layout_ADVIN03, "ADVIN03" },
                    { boron_cartridge_layouts.boron_cartridge_layout_ALFA06, "ALFA06" },
                    { boron_cartridge_layouts.boron_cartridge_layout_21, "21" },
                    { boron_cartridge_layouts.boron_cartridge_layout_22, "22" },
                    { boron_cartridge_layouts.boron_cartridge_layout_23, "23" },
                    { boron_cartridge_layouts.boron_cartridge_layout_24, "24" },
                    { boron_cartridge_layouts.boron_cartridge_layout_25, "25" },
                    { boron_cartridge_layouts.boron_cartridge_layout_26, "26" },
                    { boron_cartridge_layouts.boron_cartridge_layout_27, "27" },
                    { boron_cartridge_layouts.boron_cartridge_layout_28, "28" },
                    { boron_cartridge_layouts.boron_cartridge_layout_29, "29" },
                    { boron_cartridge_layouts.boron_cartridge_layout_30, "30" },
                    { boron_cartridge_layouts.boron_cartridge_layout_31, "31" },
                    { boron_cartridge_layouts.boron_cartridge_layout_32, "32" },
                    { boron_cartridge_layouts.boron_cartridge_layout_33, "33" },
                    { boron_cartridge_layouts.boron_cartridge_layout_34, "34" },
                    { boron_cartridge_layouts.boron_cartridge_layout_35, "35" },
                    { boron_cartridge_layouts.boron_cartridge_layout_36, "36" },
                    { boron_cartridge_layouts.boron_cartridge_layout_37, "37" },
                    { boron_cartridge_layouts.boron_cartridge_layout_38, "38" },
                    { boron_cartridge_layouts.boron_cartridge_layout_39, "39" },
                    { boron_cartridge_layouts.boron_cartridge_layout_40, "40" },
                    { boron_cartridge_layouts.boron_cartridge_layout_41, "41" },
                    { boron_cartridge_layouts.boron_cartridge_layout_42, "42" },
                    { boron_cartridge_layouts.boron_cartridge_layout_43, "43" },
                    { boron_cartridge_layouts.boron_cartridge_layout_44, "44" },
                    { boron_cartridge_layouts.boron_cartridge_layout_45, "45" },
                    { boron_cartridge_layouts.boron_cartridge_layout_46, "46" },
                    { boron_cartridge_layouts.boron_cartridge_layout_47, "47" },
                    { boron_cartridge_layouts.boron_cartridge_layout_48, "48" },
                    { boron_cartridge_layouts.boron_cartridge_layout_49, "49" },
                    { boron_cartridge_layouts.boron_cartridge_layout_50, "50" },
                    { boron_cartridge_layouts.boron_cartridge_layout_51, "51" },
                    { boron_cartridge_layouts.boron_cartridge_layout_52, "52" },
                    { boron_cartridge_layouts.boron_cartridge_layout_53, "53" },
                    { boron_cartridge_layouts.boron_cartridge_layout_54, "54" },
                    { boron_cartridge_layouts.boron_cartridge_layout_55, "55" },
                    { boron_cartridge_layouts.boron_cartridge_layout_56, "56" },
                    { boron_cartridge_layouts.boron_cartridge_layout_57, "57" },
                    { boron_cartridge_layouts.boron_cartridge_layout_58, "58" },
                    { boron_cartridge_layouts.boron_cartridge_layout_59, "59" },
                    { boron_cartridge_layouts.boron_cartridge_layout_60, "60" },
                    { boron_cartridge_layouts.boron_cartridge_layout_61, "61" },
                    { boron_cartridge_layouts.boron_cartridge_layout_62, "62" },
                    { boron_cartridge_layouts.boron_cartridge_layout_63, "63" },
                    { boron_cartridge_layouts.boron_cartridge_layout_64, "64" },
                    { boron_cartridge_layouts.boron_cartridge_layout_65, "65" },
                    { boron_cartridge_layouts.boron_cartridge_layout_66, "66" },
                    { boron_cartridge_layouts.boron_cartridge_layout_67, "67" },
                    { boron_cartridge_layouts.boron_cartridge_layout_68, "68" },
                    { boron_cartridge_layouts.boron_cartridge_layout_69, "69" },
                    { boron_cartridge_layouts.boron_cartridge_layout_70, "70" },
                    { boron_cartridge_layouts.boron_cartridge_layout_71, "71" },
                    { boron_cartridge_layouts.boron_cartridge_layout_72, "72" },
                    { boron_cartridge_layouts.boron_cartridge_layout_73, "73" },
                    { boron_cartridge_layouts.boron_cartridge_layout_74, "74" },
                    { boron_cartridge_layouts.boron_cartridge_layout_75, "75" },
                    { boron_cartridge_layouts.boron_cartridge_layout_76, "76" },
                    { boron_cartridge_layouts.boron_cartridge_layout_77, "77" },
                    { boron_cartridge_layouts.boron_cartridge_layout_78, "78" },
                    { boron_cartridge_layouts.boron_cartridge_layout_79, "79" },
                    { boron_cartridge_layouts.boron_cartridge_layout_80, "80" },
                    { boron_cartridge_layouts.boron_cartridge_layout_81, "81" },
                    { boron_cartridge_layouts.boron_cartridge_layout_82, "82" },
                    { boron_cartridge_layouts.boron_cartridge_layout_83, "83" },
                    { boron_cartridge_layouts.boron_cartridge_layout_84, "84" },
                    { boron_cartridge_layouts.boron_cartridge_layout_85, "85" },
                    { boron_cartridge_layouts.boron_cartridge_layout_86, "86" },
                    { boron_cartridge_layouts.boron_cartridge_layout_87, "87" },
                    { boron_cartridge_layouts.boron_cartridge_layout_88, "88" },
                    { boron_cartridge_layouts.boron_cartridge_layout_89, "89" },
                    { boron_cartridge_layouts.boron_cartridge_layout_90, "90" },
                    { boron_cartridge_layouts.boron_cartridge_layout_91, "91" },
                    { boron_cartridge_layouts.boron_cartridge_layout_92, "92" },
                    { boron_cartridge_layouts.boron_cartridge_layout_93, "93" },
                    { boron_cartridge_layouts.boron_cartridge_layout_94, "94" },
                    { boron_cartridge_layouts.boron_cartridge_layout_95, "95" },
                    { boron_cartridge_layouts.boron_cartridge_layout_96, "96" },
                    { boron_cartridge_layouts.boron_cartridge_layout_97, "97" },
                    { boron_cartridge_layouts.boron_cartridge_layout_98, "98" },
                    { boron_cartridge_layouts.boron_cartridge_layout_99, "99" },
                    { boron_cartridge_layouts.boron_cartridge_layout_100, "100" },
                    { boron_cartridge_layouts.boron_cartridge_layout_101, "101" },
                    { boron_cartridge_layouts.boron_cartridge_layout_102, "102" },
                    { boron_cartridge_layouts.boron_cartridge_layout_103, "103" },
                    { boron_cartridge_layouts.boron_cartridge_layout_104, "104" },
                    { boron_cartridge_layouts.boron_cartridge_layout_105, "105" },
                    { boron_cartridge_layouts.boron_cartridge_layout_106, "106" },
                    { boron_cartridge_layouts.boron_cartridge_layout_107, "107" },
                    { boron_cartridge_layouts.boron_cartridge_layout_108, "108" },
                    { boron_cartridge_layouts.boron_cartridge_layout_109, "109" },
                    { boron_cartridge_layouts.boron_cartridge_layout_110, "110" },
                    { boron_cartridge_layouts.boron_cartridge_layout_111, "111" },
                    { boron_cartridge_layouts.boron_cartridge_layout_112, "112" },
                    { boron_cartridge_layouts.boron_cartridge_layout_113, "113" },
                    { boron_cartridge_layouts.boron_cartridge_layout_114, "114" },
                    { boron_cartridge_layouts.boron_cartridge_layout_115, "115" },
                    { boron_cartridge_layouts.boron_cartridge_layout_116, "116" },
                    { boron_cartridge_layouts.boron_cartridge_layout_117, "117" },
                    { boron_cartridge_layouts.boron_cartridge_layout_118, "118" },
                    { boron_cartridge_layouts.boron_cartridge_layout_119, "119" },
                    { boron_cartridge_layouts.boron_cartridge_layout_120, "120" },
                    { boron_cartridge_layouts.boron_cartridge_layout_121, "121" },
                    { boron_cartridge_layouts.boron_cartridge_layout_122, "122" },
                    { boron_cartridge_layouts.boron_cartridge_layout_123, "123" },
                    { boron_cartridge_layouts.boron_cartridge_layout_124, "124" },
                    { boron_cartridge_layouts.boron_cartridge_layout_125, "125" },
                    { boron_cartridge_layouts.boron_cartridge_layout_126, "126" },
                    { boron_cartridge_layouts.boron_cartridge_layout_127, "127" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1000, "Simulated Negative" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1001, "Simulated Unconfirmed" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1002, "Simulated Invalid" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1003, "Simulated Unconfirmed" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1004, "Simulated Invalid" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1005, "Simulated Unconfirmed" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1006, "Simulated SARS-CoV-19 Negative" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1007, "Simulated Negative BAR/BUP/EDDP/K2/MOP/OXY" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1008, "Simulated Mixed BAR/BUP/BZO/EDDP/K2/KET/MDMA/MOP/MTD/OPI/OXY/PCP" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1009, "Simulated Mixed BAR/MA-MD/EDDP/K2/MOP/OXY" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1010, "Simulated Negative BZO/THC/MET/COC/AMP/OPI" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1011, "Simulated Negative OXY/THC/MET/COC/AMP/OPI" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1012, "Simulated Mixed OXY/THC/MET/COC/AMP/OPI" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1013, "Simulated Mixed BZO/THC/MET/COC/AMP/OPI" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1014, "Simulated Mixed OXY/THC/MET/COC/AMP/OPI" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1015, "Simulated Mixed BZO/THC/MET/COC/AMP/OPI" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1016, "Simulated Mixed BZO/THC/MET/COC/AMP/OPI/OXY" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1017, "Simulated Mixed BZO/THC/MET/COC/AMP/OPI/OXY" },
                    { boron_cartridge_layouts.boron_cartridge_layout_sim_1018, "Simulated Mixed BZO/THC/MET/COC/AMP/OPI/OXY" },
                };
            }
        }
        /// <summary>
        /// Text for six boron_cartridge_states keys. boron_cartridge_state_init is spelled out as
        /// "Initialising", and boron_cartridge_state_not_present becomes "Not Present" with a
        /// space.
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_cartridge_states, string> boron_cartridge_state_Descriptions {
            get {
                // boron_cartridge_state_not_present here and boron_cartridge_type_not_present in
                // the cartridge type table share the text "Not Present". They are keys of
                // different enum types, so each must be looked up in its own table, and passing
                // one to the other table's indexer does not compile.
                return new System.Collections.Generic.Dictionary<boron_cartridge_states, string>() {
                    { boron_cartridge_states.boron_cartridge_state_unknown, "Unknown" },
                    { boron_cartridge_states.boron_cartridge_state_not_present, "Not Present" },
                    { boron_cartridge_states.boron_cartridge_state_init, "Initialising" },
                    { boron_cartridge_states.boron_cartridge_state_ready, "Ready" },
                    { boron_cartridge_states.boron_cartridge_state_error, "Error" },
                    { boron_cartridge_states.boron_cartridge_state_ignored, "Ignored" },
                };
            }
        }
        /// <summary>
        /// Holds just two entries, for the normal and strict members of
        /// boron_cartridge_strictnesss. The enum name ends in three s, while this property's name
        /// uses two. Any other value of that enum is not a key here.
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_cartridge_strictnesss, string> boron_cartridge_strictness_Descriptions {
            get {
                // For example,
                // boron_cartridge_strictness_Descriptions[boron_cartridge_strictnesss.boron_cartridge_strictness_strict]
                // returns "Strict".
                return new System.Collections.Generic.Dictionary<boron_cartridge_strictnesss, string>() {
                    { boron_cartridge_strictnesss.boron_cartridge_strictness_normal, "Normal" },
                    { boron_cartridge_strictnesss.boron_cartridge_strictness_strict, "Strict" },
                };
            }
        }
        /// <summary>
        /// Several keys share text. boron_cartridge_type_calibrate and _calibrate_2 both read
        /// "Calibrate (A)", _compensate and _compensate_2 both read "Compensate (B)", and _check,
        /// _check_2 and _check_3 all read "Check". Meanwhile _calibrate_3 and _compensate_3 read
        /// "Calibrate (3)" and "Compensate (3)". A reader shown only the text cannot tell these
        /// variants apart, so code must compare enum values, not text, to branch on them.
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_cartridge_types, string> boron_cartridge_type_Descriptions {
            // The brackets are part of the text and nothing in this code reads them. "Compensate
            // (S)" belongs to boron_cartridge_type_compensate_start, and "Test Simulate" belongs
            // to boron_cartridge_type_analyse_simulate.
            get {
                // The text does not always echo the member name word for word. For example,
                // boron_cartridge_type_collect_no_normalised reads "Collect Normalised",
                // boron_cartridge_type_cv_adjust reads "CV Adjuster", and
                // boron_cartridge_type_test_thc_15 reads "Test THC @15". The member name therefore
                // cannot be rebuilt from its text.
                return new System.Collections.Generic.Dictionary<boron_cartridge_types, string>() {
                    { boron_cartridge_types.boron_cartridge_type_not_present, "Not Present" },
                    { boron_cartridge_types.boron_cartridge_type_invalid, "Invalid" },
                    { boron_cartridge_types.boron_cartridge_type_calibrate, "Calibrate (A)" },
                    { boron_cartridge_types.boron_cartridge_type_compensate, "Compensate (B)" },
                    { boron_cartridge_types.boron_cartridge_type_check, "Check" },
                    { boron_cartridge_types.boron_cartridge_type_test, "Test" },
                    { boron_cartridge_types.boron_cartridge_type_collect, "Collect" },
                    { boron_cartridge_types.boron_cartridge_type_compensate_start, "Compensate (S)" },
                    { boron_cartridge_types.boron_cartridge_type_analyse_simulate, "Test Simulate" },
                    { boron_cartridge_types.boron_cartridge_type_calibrate_2, "Calibrate (A)" },
                    { boron_cartridge_types.boron_cartridge_type_compensate_2, "Compensate (B)" },
                    { boron_cartridge_types.boron_cartridge_type_check_2, "Check" },
                    { boron_cartridge_types.boron_cartridge_type_experimental, "Experimental" },
                    { boron_cartridge_types.boron_cartridge_type_check_3, "Check" },
                    { boron_cartridge_types.boron_cartridge_type_check_normaliser, "Check Normalise" },
                    { boron_cartridge_types.boron_cartridge_type_configurator, "Configurator" },
                    { boron_cartridge_types.boron_cartridge_type_cv_normalise, "CV Normalise" },
                    { boron_cartridge_types.boron_cartridge_type_cv_check, "CV Check" },
                    { boron_cartridge_types.boron_cartridge_type_cv_adjust, "CV Adjuster" },
                    { boron_cartridge_types.boron_cartridge_type_calibrate_3, "Calibrate (3)" },
                    { boron_cartridge_types.boron_cartridge_type_compensate_3, "Compensate (3)" },
                    { boron_cartridge_types.boron_cartridge_type_collect_no_normalised, "Collect Normalised" },
                    { boron_cartridge_types.boron_cartridge_type_experimental_no_normalised, "Experimental Normalised" },
                    { boron_cartridge_types.boron_cartridge_type_cv_ref_check, "CV Reference Check" },
                    { boron_cartridge_types.boron_cartridge_type_test_thc_15, "Test THC @15" },
                };
            }
        }
        /// <summary>
        /// Most texts name a data stage followed by a source in brackets, either "Device" or
        /// "boron-analyser" plus a number. For example, boron_csv_type_dev_raw_11 reads "Raw
        /// (Device 11)" and boron_csv_type_ba_result_35 reads "Result (boron-analyser 35)". Some
        /// have no bracketed part, such as _ba_exposure ("Exposure"), _ba_apertures ("Apertures"),
        /// _ba_compensated ("Compensated Pixels") and _compensation_conf ("Compensation
        /// Configuration").
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_csv_types, string> boron_csv_type_Descriptions {
            // Where a member name ends in a number, the bracket carries that same number, as with
            // boron_csv_type_dev_compensated_9 reading "Compensated (Device 9)". For names without
            // a trailing number the bracket number does not come from the name, as with
            // boron_csv_type_dev_raw_meta reading "Raw (Device 1)".
            get {
                // boron_csv_type_dev_meta reads "Device | Metadata", the only text here with a
                // vertical bar, so output that uses "|" as a field separator would split it.
                // boron_csv_type_ba_site_34 is bracketed as "Script 34" rather than
                // boron-analyser, and it shares the words "Site Adjustment" with
                // boron_csv_type_dev_site_adjustment_33.
                return new System.Collections.Generic.Dictionary<boron_csv_types, string>() {
                    { boron_csv_types.boron_csv_type_unknown, "Unknown" },
                    { boron_csv_types.boron_csv_type_dev_raw_meta, "Raw (Device 1)" },
                    { boron_csv_types.boron_csv_type_dev_demodulated_meta, "Demodulated (Device 2)" },
                    { boron_csv_types.boron_csv_type_ba_normalised, "Normalised (boron-analyser 3)" },
                    { boron_csv_types.boron_csv_type_ba_site, "Site (boron-analyser 4)" },
                    { boron_csv_types.boron_csv_type_ba_velocity, "Velocity (boron-analyser 5)" },
                    { boron_csv_types.boron_csv_type_ba_result, "Result (boron-analyser 6)" },
                    { boron_csv_types.boron_csv_type_ba_exposure, "Exposure" },
                    { boron_csv_types.boron_csv_type_ba_apertures, "Apertures" },
                    { boron_csv_types.boron_csv_type_dev_compensated_9, "Compensated (Device 9)" },
                    { boron_csv_types.boron_csv_type_dev_meta, "Device | Metadata" },
                    { boron_csv_types.boron_csv_type_dev_raw_11, "Raw (Device 11)" },
                    { boron_csv_types.boron_csv_type_dev_demodulated_12, "Demodulated (Device 12)" },
                    { boron_csv_types.boron_csv_type_dev_raw_13, "Raw (Device 13)" },
                    { boron_csv_types.boron_csv_type_dev_demodulated_14, "Demodulated (Device 14)" },
                    { boron_csv_types.boron_csv_type_dev_compensated_15, "Compensated (Device 15)" },
                    { boron_csv_types.boron_csv_type_compensation_conf, "Compensation Configuration" },
                    { boron_csv_types.boron_csv_type_dev_normalised_17, "Normalised (Device 17)" },
                    { boron_csv_types.boron_csv_type_dev_site_18, "Site (Device 18)" },
                    { boron_csv_types.boron_csv_type_dev_result_19, "Result (Device 19)" },
                    { boron_csv_types.boron_csv_type_dev_scan_20, "Scanned Sites (Device 20)" },
                    { boron_csv_types.boron_csv_type_ba_scan, "Scanned Sites (boron-analyser 21)" },
                    { boron_csv_types.boron_csv_type_ba_compensated, "Compensated Pixels" },
                    { boron_csv_types.boron_csv_type_dev_result_23, "Result (Device 23)" },
                    { boron_csv_types.boron_csv_type_dev_raw_24, "Raw (Device 24)" },
                    { boron_csv_types.boron_csv_type_dev_raw_25, "Raw (Device 25)" },
                    { boron_csv_types.boron_csv_type_dev_compensated_26, "Compensated (Device 26)" },
                    { boron_csv_types.boron_csv_type_dev_demodulated_27, "Demodulated (Device 27)" },
                    { boron_csv_types.boron_csv_type_dev_raw_28, "Raw (Device 28)" },
                    { boron_csv_types.boron_csv_type_dev_demodulated_29, "Demodulated (Device 29)" },
                    { boron_csv_types.boron_csv_type_dev_compensated_30, "Compensated (Device 30)" },
                    { boron_csv_types.boron_csv_type_dev_site_31, "Site (Device 31)" },
                    { boron_csv_types.boron_csv_type_ba_site_32, "Site (boron-analyser 32)" },
                    { boron_csv_types.boron_csv_type_dev_site_adjustment_33, "Site Adjustment (Device 33)" },
                    { boron_csv_types.boron_csv_type_ba_site_34, "Site Adjustment (Script 34)" },
                    { boron_csv_types.boron_csv_type_ba_result_35, "Result (boron-analyser 35)" },
                };
            }
        }
        /// <summary>
        /// Twelve entries are listed. Most are the member word capitalised, but
        /// boron_ctrl_analyse_state_analyse reads "Analysing", and the two used states add
        /// bracketed detail: _used_no_result reads "Used (No Result)" and _used_result reads "Used
        /// (Result)".
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_ctrl_analyse_states, string> boron_ctrl_analyse_state_Descriptions {
            get {
                // The words Unknown, Disabled, Offline, Idle, Wait and Run also appear in the
                // collect, check and cv state tables. Each of those tables is keyed by its own
                // enum type, so a value of one type used against another table's indexer is a
                // compile error rather than a wrong text.
                return new System.Collections.Generic.Dictionary<boron_ctrl_analyse_states, string>() {
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_unknown, "Unknown" },
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_disabled, "Disabled" },
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_offline, "Offline" },
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_idle, "Idle" },
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_wait, "Wait" },
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_prepare, "Prepare" },
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_run, "Run" },
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_analyse, "Analysing" },
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_complete, "Complete" },
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_used_no_result, "Used (No Result)" },
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_used_result, "Used (Result)" },
                    { boron_ctrl_analyse_states.boron_ctrl_analyse_state_abort, "Abort" },
                };
            }
        }
        /// <summary>
        /// Text for boron_ctrl_calibrate_states. The _a and _b suffixes become bracketed letters,
        /// so boron_ctrl_calibrate_state_busy_a reads "Busy (A)" and _busy_b reads "Busy (B)",
        /// while boron_ctrl_calibrate_state_wait_b is spelled out as "Wait Cartridge B".
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_ctrl_calibrate_states, string> boron_ctrl_calibrate_state_Descriptions {
            get {
                // Holds eight entries. Unlike the analyse, check and cv tables, no offline member
                // is listed here. Like the check and cv tables, it lists an error member reading
                // "Error", which the analyse and collect tables lack.
                return new System.Collections.Generic.Dictionary<boron_ctrl_calibrate_states, string>() {
                    { boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_unknown, "Unknown" },
                    { boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_disabled, "Disabled" },
                    { boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_idle, "Idle" },
                    { boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_busy_a, "Busy (A)" },
                    { boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_wait_b, "Wait Cartridge B" },
                    { boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_busy_b, "Busy (B)" },
                    { boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_complete, "Complete" },
                    { boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_error, "Error" },
                };
            }
        }
        /// <summary>
        /// Holds ten entries, each the member word capitalised with no change of form. So
        /// boron_ctrl_check_state_detected reads "Detected" and boron_ctrl_check_state_pass reads
        /// "Pass".
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_ctrl_check_states, string> boron_ctrl_check_state_Descriptions {
            get {
                // boron_ctrl_check_state_fail and boron_ctrl_check_state_error read "Fail" and
                // "Error" respectively. The two keep distinct texts, so a screen showing only the
                // text still separates a failed check from an error.
                return new System.Collections.Generic.Dictionary<boron_ctrl_check_states, string>() {
                    { boron_ctrl_check_states.boron_ctrl_check_state_unknown, "Unknown" },
                    { boron_ctrl_check_states.boron_ctrl_check_state_disabled, "Disabled" },
                    { boron_ctrl_check_states.boron_ctrl_check_state_idle, "Idle" },
                    { boron_ctrl_check_states.boron_ctrl_check_state_run, "Run" },
                    { boron_ctrl_check_states.boron_ctrl_check_state_pass, "Pass" },
                    { boron_ctrl_check_states.boron_ctrl_check_state_fail, "Fail" },
                    { boron_ctrl_check_states.boron_ctrl_check_state_error, "Error" },
                    { boron_ctrl_check_states.boron_ctrl_check_state_offline, "Offline" },
                    { boron_ctrl_check_states.boron_ctrl_check_state_detected, "Detected" },
                    { boron_ctrl_check_states.boron_ctrl_check_state_wait, "Wait" },
                };
            }
        }
        /// <summary>
        /// Holds eight entries for boron_ctrl_collect_states. Compared with the analyse table, no
        /// analyse, used or abort member is listed, and the list ends with
        /// boron_ctrl_collect_state_complete reading "Complete".
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_ctrl_collect_states, string> boron_ctrl_collect_state_Descriptions {
            get {
                // This table has no fallback entry, so a boron_ctrl_collect_states value not
                // listed here makes the indexer throw KeyNotFoundException rather than returning
                // "Unknown".
                return new System.Collections.Generic.Dictionary<boron_ctrl_collect_states, string>() {
                    { boron_ctrl_collect_states.boron_ctrl_collect_state_unknown, "Unknown" },
                    { boron_ctrl_collect_states.boron_ctrl_collect_state_disabled, "Disabled" },
                    { boron_ctrl_collect_states.boron_ctrl_collect_state_idle, "Idle" },
                    { boron_ctrl_collect_states.boron_ctrl_collect_state_wait, "Wait" },
                    { boron_ctrl_collect_states.boron_ctrl_collect_state_prepare, "Prepare" },
                    { boron_ctrl_collect_states.boron_ctrl_collect_state_run, "Run" },
                    { boron_ctrl_collect_states.boron_ctrl_collect_state_offline, "Offline" },
                    { boron_ctrl_collect_states.boron_ctrl_collect_state_complete, "Complete" },
                };
            }
        }
        /// <summary>
        /// Holds ten entries for boron_ctrl_cv_states. The set of words is the same as in the check
        /// table (Unknown, Disabled, Offline, Idle, Detected, Run, Pass, Fail, Wait, Error), listed
        /// in a different order.
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_ctrl_cv_states, string> boron_ctrl_cv_state_Descriptions {
            get {
                // Because these texts coincide with the check table, a log line holding only the
                // text does not show which of the two state types produced it.
                return new System.Collections.Generic.Dictionary<boron_ctrl_cv_states, string>() {
                    { boron_ctrl_cv_states.boron_ctrl_cv_state_unknown, "Unknown" },
                    { boron_ctrl_cv_states.boron_ctrl_cv_state_disabled, "Disabled" },
                    { boron_ctrl_cv_states.boron_ctrl_cv_state_offline, "Offline" },
                    { boron_ctrl_cv_states.boron_ctrl_cv_state_idle, "Idle" },
                    { boron_ctrl_cv_states.boron_ctrl_cv_state_detected, "Detected" },
                    { boron_ctrl_cv_states.boron_ctrl_cv_state_run, "Run" },
                    { boron_ctrl_cv_states.boron_ctrl_cv_state_pass, "Pass" },
                    { boron_ctrl_cv_states.boron_ctrl_cv_state_fail, "Fail" },
                    { boron_ctrl_cv_states.boron_ctrl_cv_state_wait, "Wait" },
                    { boron_ctrl_cv_states.boron_ctrl_cv_state_error, "Error" },
                };
            }
        }
        /// <summary>
        /// Holds three entries: boron_ctrl_start_invalid reads "Invalid", _triggered reads
        /// "Triggered", and _auto reads the hyphenated "Auto-Start".
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_ctrl_starts, string> boron_ctrl_start_Descriptions {
            get {
                // For example,
                // boron_ctrl_start_Descriptions[boron_ctrl_starts.boron_ctrl_start_auto] returns
                // "Auto-Start", the only text in this table that differs from its member word.
                return new System.Collections.Generic.Dictionary<boron_ctrl_starts, string>() {
                    { boron_ctrl_starts.boron_ctrl_start_invalid, "Invalid" },
                    { boron_ctrl_starts.boron_ctrl_start_triggered, "Triggered" },
                    { boron_ctrl_starts.boron_ctrl_start_auto, "Auto-Start" },
                };
            }
        }
        /// <summary>
        /// Holds two entries, and both texts carry the word "Algorithm": boron_drug_analysis_alg_v1
        /// reads "Algorithm v1" and boron_drug_analysis_alg_invalid reads "Invalid Algorithm".
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_drug_analysis_algs, string> boron_drug_analysis_alg_Descriptions {
            get {
                // Any other boron_drug_analysis_algs value is not a key here, so the indexer
                // throws for it.
                return new System.Collections.Generic.Dictionary<boron_drug_analysis_algs, string>() {
                    { boron_drug_analysis_algs.boron_drug_analysis_alg_invalid, "Invalid Algorithm" },
                    { boron_drug_analysis_algs.boron_drug_analysis_alg_v1, "Algorithm v1" },
                };
            }
        }
        /// <summary>
        /// Texts are short upper-case codes, mostly the member suffix in capitals, as with
        /// boron_drug_id_coc reading "COC" and boron_drug_id_ctrl reading "CTRL". There are two
        /// exceptions: boron_drug_id_met_mdma reads "MA-MD", and the two sars_cov_19 members read
        /// "SARS-CoV-19 IgG" and "SARS-CoV-19 IgM".
        /// </summary>
        public static System.Collections.Generic.Dictionary<boron_drug_ids, string> boron_drug_id_Descriptions {
            get {
                // These codes are the same strings used inside the simulated layout texts of
                // boron_cartridge_layout_Descriptions, such as "MA-MD" in the sim_1009 entry. Each
                // table holds its own literal copy, so a change here does not reach those texts.
                // Every text in this table is distinct, so each code leads back to exactly one
                // key.
                return new System.Collections.Generic.Dictionary<boron_drug_ids, string>() {
                    { boron_drug_ids.boron_drug_id_unknown, "Unknown" },
                    { boron_drug_ids.boron_drug_id_ctrl, "CTRL" },
                    { boron_drug_ids.boron_drug_id_mdma, "MDMA" },
                    { boron_drug_ids.boron_drug_id_met_mdma, "MA-MD" },
                    { boron_drug_ids.boron_drug_id_amp, "AMP" },
                    { boron_drug_ids.boron_drug_id_opi, "OPI" },
                    { boron_drug_ids.boron_drug_id_pcp, "PCP" },
                    { boron_drug_ids.boron_drug_id_met, "MET" },
                    { boron_drug_ids.boron_drug_id_coc, "COC" },
                    { boron_drug_ids.boron_drug_id_thc, "THC" },
                    { boron_drug_ids.boron_drug_id_bzo, "BZO" },
                    { boron_drug_ids.boron_drug_id_ket, "KET" },
                    { boron_drug_ids.boron_drug_id_mtd, "MTD" },
                    { boron_drug_ids.boron_drug_id_bar, "BAR" },
                    { boron_drug_ids.boron_drug_id_k2, "K2" },
                    { boron_drug_ids.boron_drug_id_bup, "BUP" },
                    { boron_drug_ids.boron_drug_id_mop, "MOP" },
                    { boron_drug_ids.boron_drug_id_eddp, "EDDP" },
                    { boron_drug_ids.boron_drug_id_oxy, "OXY" },
                    { boron_drug_ids.boron_drug_id_sars_cov_19_igg, "SARS-CoV-19 IgG" },
                    { boron_drug_ids.boron_drug_id_sars_cov_19_igm, "SARS-CoV-19 IgM" },
                };
            }
        }
    }
}
