/*
 * Maps each value of a set of enum types to a short text label, one read-only static property per
 * enum. Every label is the member name with its type prefix removed, with case kept:
 * boron_cartridge_layout_OX001 becomes "OX001" and boron_fvc_sets_set_0 becomes "set_0". No getter
 * caches anything. Each read builds and returns a new Dictionary, so the properties share no state
 * and can be read in any order. A caller that changes a returned dictionary changes only its own
 * copy. Looking up an enum value that has no entry with the indexer throws KeyNotFoundException,
 * while TryGetValue returns false.
 */
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{
	public static partial class API_JsonDict
	{
		/// <summary>
		/// Labels for the boron_app_cmds values. Reading
		/// boron_app_cmd_Names[boron_app_cmds.boron_app_cmd_reset_site_adjustment] gives
		/// "reset_site_adjustment". The property allocates a fresh map on every access, so code
		/// that looks up many commands should read it once into a local.
		/// </summary>
		public static Dictionary<boron_app_cmds, string> boron_app_cmd_Names
		{
			get
			{
				// The collection initializer calls Add for each pair. Listing the same key twice
				// would throw ArgumentException each time the property is read, not when the
				// program is built, so every key must appear once.
				return new Dictionary<boron_app_cmds, string>
				{
					{boron_app_cmds.boron_app_cmd_none, "none"},
					{boron_app_cmds.boron_app_cmd_start_operation, "start_operation"},
					{boron_app_cmds.boron_app_cmd_stop_operation, "stop_operation"},
					{boron_app_cmds.boron_app_cmd_applicator_inserted, "applicator_inserted"},
					{boron_app_cmds.boron_app_cmd_reset_site_adjustment, "reset_site_adjustment"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_app_states values, with boron_app_state_unknown given the text
		/// "unknown". The same text "unknown" also appears in several other maps here, so a label
		/// alone does not tell which enum it came from. Keep the enum type alongside it when the
		/// source matters.
		/// </summary>
		public static Dictionary<boron_app_states, string> boron_app_state_Names
		{
			get
			{
				// The seven labels here are all distinct. Inverting this map, for example to turn
				// "cv" back into boron_app_state_cv, therefore cannot produce clashing keys.
				return new Dictionary<boron_app_states, string>
				{
					{boron_app_states.boron_app_state_unknown, "unknown"},
					{boron_app_states.boron_app_state_idle, "idle"},
					{boron_app_states.boron_app_state_calibrate, "calibrate"},
					{boron_app_states.boron_app_state_check, "check"},
					{boron_app_states.boron_app_state_test, "test"},
					{boron_app_states.boron_app_state_collect, "collect"},
					{boron_app_states.boron_app_state_cv, "cv"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_calibrate_versions values. The versions map to "v1", "v2" and "v3",
		/// and the unknown member maps to "unknown". Any other value, such as an integer cast to
		/// the enum that matches none of these members, has no entry here.
		/// </summary>
		public static Dictionary<boron_calibrate_versions, string> boron_calibrate_version_Names
		{
			get
			{
				return new Dictionary<boron_calibrate_versions, string>
				{
					{boron_calibrate_versions.boron_calibrate_version_unknown, "unknown"},
					{boron_calibrate_versions.boron_calibrate_version_v1, "v1"},
					{boron_calibrate_versions.boron_calibrate_version_v2, "v2"},
					{boron_calibrate_versions.boron_calibrate_version_v3, "v3"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_cartridge_gradings values. The members
		/// boron_cartridge_grading_invalid and boron_cartridge_grading_unknown are separate keys
		/// with separate labels, "invalid" and "unknown". A caller that treats the two alike must
		/// do so itself.
		/// </summary>
		public static Dictionary<boron_cartridge_gradings, string> boron_cartridge_grading_Names
		{
			get
			{
				return new Dictionary<boron_cartridge_gradings, string>
				{
					{boron_cartridge_gradings.boron_cartridge_grading_invalid, "invalid"},
					{boron_cartridge_gradings.boron_cartridge_grading_unknown, "unknown"},
					{boron_cartridge_gradings.boron_cartridge_grading_rnd, "rnd"},
					{boron_cartridge_gradings.boron_cartridge_grading_unverified, "unverified"},
					{boron_cartridge_gradings.boron_cartridge_grading_verified, "verified"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_cartridge_layouts values, by far the largest map here. A read
		/// allocates and fills well over a hundred entries, which matters when the property is
		/// called inside a loop.
		/// </summary>
		public static Dictionary<boron_cartridge_layouts, string> boron_cartridge_layout_Names
		{
			get
			{
				// The entries fall into three runs: named layouts such as "a", "OX001" to "OX008",
				// "ALFA03" and "ADVIN01", then plain numbers "21" to "127", then "sim_1000" to
				// "sim_1018". The numeric labels are text copied from the member names, so "21" is
				// not necessarily the enum's underlying value. "unspecified" sits between "ALFA04"
				// and "ALFA05" in the list. Lookups do not depend on the order in which entries
				// are written, and Dictionary enumeration order should not be relied on.
				return new Dictionary<boron_cartridge_layouts, string>
				{
					{boron_cartridge_layouts.boron_cartridge_layout_invalid, "invalid"},
					{boron_cartridge_layouts.boron_cartridge_layout_a, "a"},
					{boron_cartridge_layouts.boron_cartridge_layout_OX001, "OX001"},
					{boron_cartridge_layouts.boron_cartridge_layout_OX002, "OX002"},
					{boron_cartridge_layouts.boron_cartridge_layout_OX003, "OX003"},
					{boron_cartridge_layouts.boron_cartridge_layout_OX004, "OX004"},
					{boron_cartridge_layouts.boron_cartridge_layout_OX005, "OX005"},
					{boron_cartridge_layouts.boron_cartridge_layout_OX006, "OX006"},
					{boron_cartridge_layouts.boron_cartridge_layout_OX007, "OX007"},
					{boron_cartridge_layouts.boron_cartridge_layout_OX008, "OX008"},
					{boron_cartridge_layouts.boron_cartridge_layout_ALFA03, "ALFA03"},
					{boron_cartridge_layouts.boron_cartridge_layout_ALFA04, "ALFA04"},
					{boron_cartridge_layouts.boron_cartridge_layout_unspecified, "unspecified"},
					{boron_cartridge_layouts.boron_cartridge_layout_ALFA05, "ALFA05"},
					{boron_cartridge_layouts.boron_cartridge_layout_KET50, "KET50"},
					{boron_cartridge_layouts.boron_cartridge_layout_ADVIN01, "ADVIN01"},
					{boron_cartridge_layouts.boron_cartridge_layout_ADVIN02, "ADVIN02"},
					{boron_cartridge_layouts.boron_cartridge_layout_ADVIN03, "ADVIN03"},
					{boron_cartridge_layouts.boron_cartridge_layout_ALFA06, "ALFA06"},
					{boron_cartridge_layouts.boron_cartridge_layout_21, "21"},
					{boron_cartridge_layouts.boron_cartridge_layout_22, "22"},
					{boron_cartridge_layouts.boron_cartridge_layout_23, "23"},
					{boron_cartridge_layouts.boron_cartridge_layout_24, "24"},
					{boron_cartridge_layouts.boron_cartridge_layout_25, "25"},
					{boron_cartridge_layouts.boron_cartridge_layout_26, "26"},
					{boron_cartridge_layouts.boron_cartridge_layout_27, "27"},
					{boron_cartridge_layouts.boron_cartridge_layout_28, "28"},
					{boron_cartridge_layouts.boron_cartridge_layout_29, "29"},
					{boron_cartridge_layouts.boron_cartridge_layout_30, "30"},
					{boron_cartridge_layouts.boron_cartridge_layout_31, "31"},
					{boron_cartridge_layouts.boron_cartridge_layout_32, "32"},
					{boron_cartridge_layouts.boron_cartridge_layout_33, "33"},
					{boron_cartridge_layouts.boron_cartridge_layout_34, "34"},
					{boron_cartridge_layouts.boron_cartridge_layout_35, "35"},
					{boron_cartridge_layouts.boron_cartridge_layout_36, "36"},
					{boron_cartridge_layouts.boron_cartridge_layout_37, "37"},
					{boron_cartridge_layouts.boron_cartridge_layout_38, "38"},
					{boron_cartridge_layouts.boron_cartridge_layout_39, "39"},
					{boron_cartridge_layouts.boron_cartridge_layout_40, "40"},
					{boron_cartridge_layouts.boron_cartridge_layout_41, "41"},
					{boron_cartridge_layouts.boron_cartridge_layout_42, "42"},
					{boron_cartridge_layouts.boron_cartridge_layout_43, "43"},
					{boron_cartridge_layouts.boron_cartridge_layout_44, "44"},
					{boron_cartridge_layouts.boron_cartridge_layout_45, "45"},
					{boron_cartridge_layouts.boron_cartridge_layout_46, "46"},
					{boron_cartridge_layouts.boron_cartridge_layout_47, "47"},
					{boron_cartridge_layouts.boron_cartridge_layout_48, "48"},
					{boron_cartridge_layouts.boron_cartridge_layout_49, "49"},
					{boron_cartridge_layouts.boron_cartridge_layout_50, "50"},
					{boron_cartridge_layouts.boron_cartridge_layout_51, "51"},
					{boron_cartridge_layouts.boron_cartridge_layout_52, "52"},
					{boron_cartridge_layouts.boron_cartridge_layout_53, "53"},
					{boron_cartridge_layouts.boron_cartridge_layout_54, "54"},
					{boron_cartridge_layouts.boron_cartridge_layout_55, "55"},
					{boron_cartridge_layouts.boron_cartridge_layout_56, "56"},
					{boron_cartridge_layouts.boron_cartridge_layout_57, "57"},
					{boron_cartridge_layouts.boron_cartridge_layout_58, "58"},
					{boron_cartridge_layouts.boron_cartridge_layout_59, "59"},
					{boron_cartridge_layouts.boron_cartridge_layout_60, "60"},
					{boron_cartridge_layouts.boron_cartridge_layout_61, "61"},
					{boron_cartridge_layouts.boron_cartridge_layout_62, "62"},
					{boron_cartridge_layouts.boron_cartridge_layout_63, "63"},
					{boron_cartridge_layouts.boron_cartridge_layout_64, "64"},
					{boron_cartridge_layouts.boron_cartridge_layout_65, "65"},
					{boron_cartridge_layouts.boron_cartridge_layout_66, "66"},
					{boron_cartridge_layouts.boron_cartridge_layout_67, "67"},
					{boron_cartridge_layouts.boron_cartridge_layout_68, "68"},
					{boron_cartridge_layouts.boron_cartridge_layout_69, "69"},
					{boron_cartridge_layouts.boron_cartridge_layout_70, "70"},
					{boron_cartridge_layouts.boron_cartridge_layout_71, "71"},
					{boron_cartridge_layouts.boron_cartridge_layout_72, "72"},
					{boron_cartridge_layouts.boron_cartridge_layout_73, "73"},
					{boron_cartridge_layouts.boron_cartridge_layout_74, "74"},
					{boron_cartridge_layouts.boron_cartridge_layout_75, "75"},
					{boron_cartridge_layouts.boron_cartridge_layout_76, "76"},
					{boron_cartridge_layouts.boron_cartridge_layout_77, "77"},
					{boron_cartridge_layouts.boron_cartridge_layout_78, "78"},
					{boron_cartridge_layouts.boron_cartridge_layout_79, "79"},
					{boron_cartridge_layouts.boron_cartridge_layout_80, "80"},
					{boron_cartridge_layouts.boron_cartridge_layout_81, "81"},
					{boron_cartridge_layouts.boron_cartridge_layout_82, "82"},
					{boron_cartridge_layouts.boron_cartridge_layout_83, "83"},
					{boron_cartridge_layouts.boron_cartridge_layout_84, "84"},
					{boron_cartridge_layouts.boron_cartridge_layout_85, "85"},
					{boron_cartridge_layouts.boron_cartridge_layout_86, "86"},
					{boron_cartridge_layouts.boron_cartridge_layout_87, "87"},
					{boron_cartridge_layouts.boron_cartridge_layout_88, "88"},
					{boron_cartridge_layouts.boron_cartridge_layout_89, "89"},
					{boron_cartridge_layouts.boron_cartridge_layout_90, "90"},
					{boron_cartridge_layouts.boron_cartridge_layout_91, "91"},
					{boron_cartridge_layouts.boron_cartridge_layout_92, "92"},
					{boron_cartridge_layouts.boron_cartridge_layout_93, "93"},
					{boron_cartridge_layouts.boron_cartridge_layout_94, "94"},
					{boron_cartridge_layouts.boron_cartridge_layout_95, "95"},
					{boron_cartridge_layouts.boron_cartridge_layout_96, "96"},
					{boron_cartridge_layouts.boron_cartridge_layout_97, "97"},
					{boron_cartridge_layouts.boron_cartridge_layout_98, "98"},
					{boron_cartridge_layouts.boron_cartridge_layout_99, "99"},
					{boron_cartridge_layouts.boron_cartridge_layout_100, "100"},
					{boron_cartridge_layouts.boron_cartridge_layout_101, "101"},
					{boron_cartridge_layouts.boron_cartridge_layout_102, "102"},
					{boron_cartridge_layouts.boron_cartridge_layout_103, "103"},
					{boron_cartridge_layouts.boron_cartridge_layout_104, "104"},
					{boron_cartridge_layouts.boron_cartridge_layout_105, "105"},
					{boron_cartridge_layouts.boron_cartridge_layout_106, "106"},
					{boron_cartridge_layouts.boron_cartridge_layout_107, "107"},
					{boron_cartridge_layouts.boron_cartridge_layout_108, "108"},
					{boron_cartridge_layouts.boron_cartridge_layout_109, "109"},
					{boron_cartridge_layouts.boron_cartridge_layout_110, "110"},
					{boron_cartridge_layouts.boron_cartridge_layout_111, "111"},
					{boron_cartridge_layouts.boron_cartridge_layout_112, "112"},
					{boron_cartridge_layouts.boron_cartridge_layout_113, "113"},
					{boron_cartridge_layouts.boron_cartridge_layout_114, "114"},
					{boron_cartridge_layouts.boron_cartridge_layout_115, "115"},
					{boron_cartridge_layouts.boron_cartridge_layout_116, "116"},
					{boron_cartridge_layouts.boron_cartridge_layout_117, "117"},
					{boron_cartridge_layouts.boron_cartridge_layout_118, "118"},
					{boron_cartridge_layouts.boron_cartridge_layout_119, "119"},
					{boron_cartridge_layouts.boron_cartridge_layout_120, "120"},
					{boron_cartridge_layouts.boron_cartridge_layout_121, "121"},
					{boron_cartridge_layouts.boron_cartridge_layout_122, "122"},
					{boron_cartridge_layouts.boron_cartridge_layout_123, "123"},
					{boron_cartridge_layouts.boron_cartridge_layout_124, "124"},
					{boron_cartridge_layouts.boron_cartridge_layout_125, "125"},
					{boron_cartridge_layouts.boron_cartridge_layout_126, "126"},
					{boron_cartridge_layouts.boron_cartridge_layout_127, "127"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1000, "sim_1000"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1001, "sim_1001"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1002, "sim_1002"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1003, "sim_1003"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1004, "sim_1004"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1005, "sim_1005"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1006, "sim_1006"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1007, "sim_1007"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1008, "sim_1008"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1009, "sim_1009"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1010, "sim_1010"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1011, "sim_1011"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1012, "sim_1012"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1013, "sim_1013"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1014, "sim_1014"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1015, "sim_1015"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1016, "sim_1016"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1017, "sim_1017"},
					{boron_cartridge_layouts.boron_cartridge_layout_sim_1018, "sim_1018"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_cartridge_states values. "not_present" here belongs to
		/// boron_cartridge_states. boron_cartridge_types has its own not_present member with the
		/// same label, so the two must not be confused when a label is turned back into a value.
		/// </summary>
		public static Dictionary<boron_cartridge_states, string> boron_cartridge_state_Names
		{
			get
			{
				return new Dictionary<boron_cartridge_states, string>
				{
					{boron_cartridge_states.boron_cartridge_state_unknown, "unknown"},
					{boron_cartridge_states.boron_cartridge_state_not_present, "not_present"},
					{boron_cartridge_states.boron_cartridge_state_init, "init"},
					{boron_cartridge_states.boron_cartridge_state_ready, "ready"},
					{boron_cartridge_states.boron_cartridge_state_error, "error"},
					{boron_cartridge_states.boron_cartridge_state_ignored, "ignored"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_cartridge_strictnesss type, whose name is used exactly as declared
		/// with the triple s. The map holds only two entries, "normal" and "strict". Any other
		/// value of the enum misses on lookup.
		/// </summary>
		public static Dictionary<boron_cartridge_strictnesss, string> boron_cartridge_strictness_Names
		{
			get
			{
				return new Dictionary<boron_cartridge_strictnesss, string>
				{
					{boron_cartridge_strictnesss.boron_cartridge_strictness_normal, "normal"},
					{boron_cartridge_strictnesss.boron_cartridge_strictness_strict, "strict"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_cartridge_types values. Numbered variants such as calibrate_2 and
		/// calibrate_3, and suffixed ones such as collect_no_normalised, are distinct members. Each
		/// keeps its own label rather than sharing the label of its base name.
		/// </summary>
		public static Dictionary<boron_cartridge_types, string> boron_cartridge_type_Names
		{
			get
			{
				// Reading
				// boron_cartridge_type_Names[boron_cartridge_types.boron_cartridge_type_test_thc_15]
				// yields "test_thc_15". The suffix is kept verbatim from the member name, like
				// every other entry in this initializer.
				return new Dictionary<boron_cartridge_types, string>
				{
					{boron_cartridge_types.boron_cartridge_type_not_present, "not_present"},
					{boron_cartridge_types.boron_cartridge_type_invalid, "invalid"},
					{boron_cartridge_types.boron_cartridge_type_calibrate, "calibrate"},
					{boron_cartridge_types.boron_cartridge_type_compensate, "compensate"},
					{boron_cartridge_types.boron_cartridge_type_check, "check"},
					{boron_cartridge_types.boron_cartridge_type_test, "test"},
					{boron_cartridge_types.boron_cartridge_type_collect, "collect"},
					{boron_cartridge_types.boron_cartridge_type_compensate_start, "compensate_start"},
					{boron_cartridge_types.boron_cartridge_type_analyse_simulate, "analyse_simulate"},
					{boron_cartridge_types.boron_cartridge_type_calibrate_2, "calibrate_2"},
					{boron_cartridge_types.boron_cartridge_type_compensate_2, "compensate_2"},
					{boron_cartridge_types.boron_cartridge_type_check_2, "check_2"},
					{boron_cartridge_types.boron_cartridge_type_experimental, "experimental"},
					{boron_cartridge_types.boron_cartridge_type_check_3, "check_3"},
					{boron_cartridge_types.boron_cartridge_type_check_normaliser, "check_normaliser"},
					{boron_cartridge_types.boron_cartridge_type_configurator, "configurator"},
					{boron_cartridge_types.boron_cartridge_type_cv_normalise, "cv_normalise"},
					{boron_cartridge_types.boron_cartridge_type_cv_check, "cv_check"},
					{boron_cartridge_types.boron_cartridge_type_cv_adjust, "cv_adjust"},
					{boron_cartridge_types.boron_cartridge_type_calibrate_3, "calibrate_3"},
					{boron_cartridge_types.boron_cartridge_type_compensate_3, "compensate_3"},
					{boron_cartridge_types.boron_cartridge_type_collect_no_normalised, "collect_no_normalised"},
					{boron_cartridge_types.boron_cartridge_type_experimental_no_normalised, "experimental_no_normalised"},
					{boron_cartridge_types.boron_cartridge_type_cv_ref_check, "cv_ref_check"},
					{boron_cartridge_types.boron_cartridge_type_test_thc_15, "test_thc_15"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_csv_types values. Members whose names end in a number keep that
		/// number in the label: boron_csv_type_dev_raw_11 gives "dev_raw_11" and
		/// boron_csv_type_ba_site_32 gives "ba_site_32". So "ba_site", "ba_site_32" and
		/// "ba_site_34" are three different keys and three different labels.
		/// </summary>
		public static Dictionary<boron_csv_types, string> boron_csv_type_Names
		{
			get
			{
				// The suffixes in these labels come from the member names and are not computed
				// from the enum's underlying values. Adding a new member means adding a matching
				// line here by hand. Without it, a lookup by the indexer throws for that member.
				return new Dictionary<boron_csv_types, string>
				{
					{boron_csv_types.boron_csv_type_unknown, "unknown"},
					{boron_csv_types.boron_csv_type_dev_raw_meta, "dev_raw_meta"},
					{boron_csv_types.boron_csv_type_dev_demodulated_meta, "dev_demodulated_meta"},
					{boron_csv_types.boron_csv_type_ba_normalised, "ba_normalised"},
					{boron_csv_types.boron_csv_type_ba_site, "ba_site"},
					{boron_csv_types.boron_csv_type_ba_velocity, "ba_velocity"},
					{boron_csv_types.boron_csv_type_ba_result, "ba_result"},
					{boron_csv_types.boron_csv_type_ba_exposure, "ba_exposure"},
					{boron_csv_types.boron_csv_type_ba_apertures, "ba_apertures"},
					{boron_csv_types.boron_csv_type_dev_compensated_9, "dev_compensated_9"},
					{boron_csv_types.boron_csv_type_dev_meta, "dev_meta"},
					{boron_csv_types.boron_csv_type_dev_raw_11, "dev_raw_11"},
					{boron_csv_types.boron_csv_type_dev_demodulated_12, "dev_demodulated_12"},
					{boron_csv_types.boron_csv_type_dev_raw_13, "dev_raw_13"},
					{boron_csv_types.boron_csv_type_dev_demodulated_14, "dev_demodulated_14"},
					{boron_csv_types.boron_csv_type_dev_compensated_15, "dev_compensated_15"},
					{boron_csv_types.boron_csv_type_compensation_conf, "compensation_conf"},
					{boron_csv_types.boron_csv_type_dev_normalised_17, "dev_normalised_17"},
					{boron_csv_types.boron_csv_type_dev_site_18, "dev_site_18"},
					{boron_csv_types.boron_csv_type_dev_result_19, "dev_result_19"},
					{boron_csv_types.boron_csv_type_dev_scan_20, "dev_scan_20"},
					{boron_csv_types.boron_csv_type_ba_scan, "ba_scan"},
					{boron_csv_types.boron_csv_type_ba_compensated, "ba_compensated"},
					{boron_csv_types.boron_csv_type_dev_result_23, "dev_result_23"},
					{boron_csv_types.boron_csv_type_dev_raw_24, "dev_raw_24"},
					{boron_csv_types.boron_csv_type_dev_raw_25, "dev_raw_25"},
					{boron_csv_types.boron_csv_type_dev_compensated_26, "dev_compensated_26"},
					{boron_csv_types.boron_csv_type_dev_demodulated_27, "dev_demodulated_27"},
					{boron_csv_types.boron_csv_type_dev_raw_28, "dev_raw_28"},
					{boron_csv_types.boron_csv_type_dev_demodulated_29, "dev_demodulated_29"},
					{boron_csv_types.boron_csv_type_dev_compensated_30, "dev_compensated_30"},
					{boron_csv_types.boron_csv_type_dev_site_31, "dev_site_31"},
					{boron_csv_types.boron_csv_type_ba_site_32, "ba_site_32"},
					{boron_csv_types.boron_csv_type_dev_site_adjustment_33, "dev_site_adjustment_33"},
					{boron_csv_types.boron_csv_type_ba_site_34, "ba_site_34"},
					{boron_csv_types.boron_csv_type_ba_result_35, "ba_result_35"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_ctrl_analyse_states values. used_no_result and used_result are
		/// separate members with separate labels. Code that checks for "used" in general has to
		/// test both entries.
		/// </summary>
		public static Dictionary<boron_ctrl_analyse_states, string> boron_ctrl_analyse_state_Names
		{
			get
			{
				return new Dictionary<boron_ctrl_analyse_states, string>
				{
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_unknown, "unknown"},
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_disabled, "disabled"},
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_offline, "offline"},
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_idle, "idle"},
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_wait, "wait"},
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_prepare, "prepare"},
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_run, "run"},
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_analyse, "analyse"},
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_complete, "complete"},
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_used_no_result, "used_no_result"},
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_used_result, "used_result"},
					{boron_ctrl_analyse_states.boron_ctrl_analyse_state_abort, "abort"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_ctrl_calibrate_states values. The paired members busy_a, wait_b and
		/// busy_b each map to their own label, so the a and b stages stay distinguishable in the
		/// text form.
		/// </summary>
		public static Dictionary<boron_ctrl_calibrate_states, string> boron_ctrl_calibrate_state_Names
		{
			get
			{
				return new Dictionary<boron_ctrl_calibrate_states, string>
				{
					{boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_unknown, "unknown"},
					{boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_disabled, "disabled"},
					{boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_idle, "idle"},
					{boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_busy_a, "busy_a"},
					{boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_wait_b, "wait_b"},
					{boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_busy_b, "busy_b"},
					{boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_complete, "complete"},
					{boron_ctrl_calibrate_states.boron_ctrl_calibrate_state_error, "error"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_ctrl_check_states values. The entry order in this initializer
		/// differs from the order used in boron_ctrl_cv_state_Names even where the member names
		/// match. Only the key-to-label pairs carry meaning, not their position in the list.
		/// </summary>
		public static Dictionary<boron_ctrl_check_states, string> boron_ctrl_check_state_Names
		{
			get
			{
				return new Dictionary<boron_ctrl_check_states, string>
				{
					{boron_ctrl_check_states.boron_ctrl_check_state_unknown, "unknown"},
					{boron_ctrl_check_states.boron_ctrl_check_state_disabled, "disabled"},
					{boron_ctrl_check_states.boron_ctrl_check_state_idle, "idle"},
					{boron_ctrl_check_states.boron_ctrl_check_state_run, "run"},
					{boron_ctrl_check_states.boron_ctrl_check_state_pass, "pass"},
					{boron_ctrl_check_states.boron_ctrl_check_state_fail, "fail"},
					{boron_ctrl_check_states.boron_ctrl_check_state_error, "error"},
					{boron_ctrl_check_states.boron_ctrl_check_state_offline, "offline"},
					{boron_ctrl_check_states.boron_ctrl_check_state_detected, "detected"},
					{boron_ctrl_check_states.boron_ctrl_check_state_wait, "wait"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_ctrl_collect_states values. The entries are unknown, disabled,
		/// idle, wait, prepare, run, offline and complete. Any other value misses on lookup.
		/// </summary>
		public static Dictionary<boron_ctrl_collect_states, string> boron_ctrl_collect_state_Names
		{
			get
			{
				return new Dictionary<boron_ctrl_collect_states, string>
				{
					{boron_ctrl_collect_states.boron_ctrl_collect_state_unknown, "unknown"},
					{boron_ctrl_collect_states.boron_ctrl_collect_state_disabled, "disabled"},
					{boron_ctrl_collect_states.boron_ctrl_collect_state_idle, "idle"},
					{boron_ctrl_collect_states.boron_ctrl_collect_state_wait, "wait"},
					{boron_ctrl_collect_states.boron_ctrl_collect_state_prepare, "prepare"},
					{boron_ctrl_collect_states.boron_ctrl_collect_state_run, "run"},
					{boron_ctrl_collect_states.boron_ctrl_collect_state_offline, "offline"},
					{boron_ctrl_collect_states.boron_ctrl_collect_state_complete, "complete"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_ctrl_cv_states values, with the same label words as the check
		/// states map. The keys belong to a different enum type, so a boron_ctrl_check_states value
		/// cannot be used to index this map.
		/// </summary>
		public static Dictionary<boron_ctrl_cv_states, string> boron_ctrl_cv_state_Names
		{
			get
			{
				return new Dictionary<boron_ctrl_cv_states, string>
				{
					{boron_ctrl_cv_states.boron_ctrl_cv_state_unknown, "unknown"},
					{boron_ctrl_cv_states.boron_ctrl_cv_state_disabled, "disabled"},
					{boron_ctrl_cv_states.boron_ctrl_cv_state_offline, "offline"},
					{boron_ctrl_cv_states.boron_ctrl_cv_state_idle, "idle"},
					{boron_ctrl_cv_states.boron_ctrl_cv_state_detected, "detected"},
					{boron_ctrl_cv_states.boron_ctrl_cv_state_run, "run"},
					{boron_ctrl_cv_states.boron_ctrl_cv_state_pass, "pass"},
					{boron_ctrl_cv_states.boron_ctrl_cv_state_fail, "fail"},
					{boron_ctrl_cv_states.boron_ctrl_cv_state_wait, "wait"},
					{boron_ctrl_cv_states.boron_ctrl_cv_state_error, "error"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_ctrl_starts values: "invalid", "triggered" and "auto". Three
		/// entries are all this map holds.
		/// </summary>
		public static Dictionary<boron_ctrl_starts, string> boron_ctrl_start_Names
		{
			get
			{
				return new Dictionary<boron_ctrl_starts, string>
				{
					{boron_ctrl_starts.boron_ctrl_start_invalid, "invalid"},
					{boron_ctrl_starts.boron_ctrl_start_triggered, "triggered"},
					{boron_ctrl_starts.boron_ctrl_start_auto, "auto"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_drug_analysis_algs values. Only the invalid member and v1 are
		/// present.
		/// </summary>
		public static Dictionary<boron_drug_analysis_algs, string> boron_drug_analysis_alg_Names
		{
			get
			{
				return new Dictionary<boron_drug_analysis_algs, string>
				{
					{boron_drug_analysis_algs.boron_drug_analysis_alg_invalid, "invalid"},
					{boron_drug_analysis_algs.boron_drug_analysis_alg_v1, "v1"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_drug_ids values. Each label is the member name after
		/// boron_drug_id_, left as written and in lower case. Reading
		/// boron_drug_id_Names[boron_drug_ids.boron_drug_id_met_mdma] gives "met_mdma".
		/// </summary>
		public static Dictionary<boron_drug_ids, string> boron_drug_id_Names
		{
			get
			{
				// Members that share a prefix, such as met and met_mdma, or sars_cov_19_igg and
				// sars_cov_19_igm, are separate keys. Code that matches labels by prefix rather
				// than by exact text would mix them up.
				return new Dictionary<boron_drug_ids, string>
				{
					{boron_drug_ids.boron_drug_id_unknown, "unknown"},
					{boron_drug_ids.boron_drug_id_ctrl, "ctrl"},
					{boron_drug_ids.boron_drug_id_mdma, "mdma"},
					{boron_drug_ids.boron_drug_id_met_mdma, "met_mdma"},
					{boron_drug_ids.boron_drug_id_amp, "amp"},
					{boron_drug_ids.boron_drug_id_opi, "opi"},
					{boron_drug_ids.boron_drug_id_pcp, "pcp"},
					{boron_drug_ids.boron_drug_id_met, "met"},
					{boron_drug_ids.boron_drug_id_coc, "coc"},
					{boron_drug_ids.boron_drug_id_thc, "thc"},
					{boron_drug_ids.boron_drug_id_bzo, "bzo"},
					{boron_drug_ids.boron_drug_id_ket, "ket"},
					{boron_drug_ids.boron_drug_id_mtd, "mtd"},
					{boron_drug_ids.boron_drug_id_bar, "bar"},
					{boron_drug_ids.boron_drug_id_k2, "k2"},
					{boron_drug_ids.boron_drug_id_bup, "bup"},
					{boron_drug_ids.boron_drug_id_mop, "mop"},
					{boron_drug_ids.boron_drug_id_eddp, "eddp"},
					{boron_drug_ids.boron_drug_id_oxy, "oxy"},
					{boron_drug_ids.boron_drug_id_sars_cov_19_igg, "sars_cov_19_igg"},
					{boron_drug_ids.boron_drug_id_sars_cov_19_igm, "sars_cov_19_igm"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_drug_invalids values. Despite the type's name, it includes a member
		/// labelled "valid", as well as "unknown" and reason labels such as "global_timeout" and
		/// "strip_prematurely_wet".
		/// </summary>
		public static Dictionary<boron_drug_invalids, string> boron_drug_invalid_Names
		{
			get
			{
				return new Dictionary<boron_drug_invalids, string>
				{
					{boron_drug_invalids.boron_drug_invalid_unknown, "unknown"},
					{boron_drug_invalids.boron_drug_invalid_valid, "valid"},
					{boron_drug_invalids.boron_drug_invalid_ctrl_no_wet, "ctrl_no_wet"},
					{boron_drug_invalids.boron_drug_invalid_invalid_exposure, "invalid_exposure"},
					{boron_drug_invalids.boron_drug_invalid_abort, "abort"},
					{boron_drug_invalids.boron_drug_invalid_global_timeout, "global_timeout"},
					{boron_drug_invalids.boron_drug_invalid_strip_no_wet, "strip_no_wet"},
					{boron_drug_invalids.boron_drug_invalid_strip_prematurely_wet, "strip_prematurely_wet"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_drug_results values: "none", "negative", "unconfirmed" and
		/// "invalid". These four are the only results this map can name.
		/// </summary>
		public static Dictionary<boron_drug_results, string> boron_drug_result_Names
		{
			get
			{
				return new Dictionary<boron_drug_results, string>
				{
					{boron_drug_results.boron_drug_result_none, "none"},
					{boron_drug_results.boron_drug_result_negative, "negative"},
					{boron_drug_results.boron_drug_result_unconfirmed, "unconfirmed"},
					{boron_drug_results.boron_drug_result_invalid, "invalid"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_drug_states values. The label "invalid" here comes from
		/// boron_drug_states and is a separate key from the "invalid" labels in boron_drug_results
		/// and boron_drug_invalids.
		/// </summary>
		public static Dictionary<boron_drug_states, string> boron_drug_state_Names
		{
			get
			{
				return new Dictionary<boron_drug_states, string>
				{
					{boron_drug_states.boron_drug_state_unknown, "unknown"},
					{boron_drug_states.boron_drug_state_not_present, "not_present"},
					{boron_drug_states.boron_drug_state_inactive, "inactive"},
					{boron_drug_states.boron_drug_state_active, "active"},
					{boron_drug_states.boron_drug_state_result, "result"},
					{boron_drug_states.boron_drug_state_invalid, "invalid"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_drug_trace_levels values: "none", "minimum" and "all".
		/// </summary>
		public static Dictionary<boron_drug_trace_levels, string> boron_drug_trace_level_Names
		{
			get
			{
				return new Dictionary<boron_drug_trace_levels, string>
				{
					{boron_drug_trace_levels.boron_drug_trace_level_none, "none"},
					{boron_drug_trace_levels.boron_drug_trace_level_minimum, "minimum"},
					{boron_drug_trace_levels.boron_drug_trace_level_all, "all"}
				};
			}
		}

		/// <summary>
		/// Labels for the boron_fvc_setss type, whose name is used exactly as declared. The prefix
		/// boron_fvc_sets_ is stripped, so boron_fvc_sets_set_1 becomes "set_1".
		/// </summary>
		public static Dictionary<boron_fvc_setss, string> boron_fvc_sets_Names
		{
			get
			{
				// Like every getter here, this builds a new three-entry dictionary on each read.
				// Two reads return different objects that compare unequal by reference even though
				// their contents match.
				return new Dictionary<boron_fvc_setss, string>
				{
					{boron_fvc_setss.boron_fvc_sets_invalid, "invalid"},
					{boron_fvc_setss.boron_fvc_sets_set_0, "set_0"},
					{boron_fvc_setss.boron_fvc_sets_set_1, "set_1"}
				};
			}
		}
	}
}
