/*
 * Declares int-backed enumerations for several domains: summary variables, test types, themes,
 * time sources, message levels, product ids, publish targets, quality codes and register
 * addresses. Each member carries a System.ComponentModel Description attribute whose text code can
 * read by reflection in place of the member name. Nothing here runs; every member is a constant.
 * Renumbering a member therefore changes the meaning of every integer converted to or from it, not
 * just a label. product_ids and radon_registers also declare alias names that share a primary
 * member's value and repeat its Description text.
 */
using System;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    #region Enumerations
    #region mapp_summary_variables
    /// <summary>
    /// Only two members, 0 and 1. Any other integer cast to this type is unnamed, and its ToString
    /// returns the number itself.
    /// </summary>
    public enum mapp_summary_variables
    {
        [Description ("Record ID")]
        mapp_summary_variable_record_id = 0,

        [Description ("Test Number")]
        mapp_summary_variable_test_number = 1
    }
    #endregion
    #region mapp_test_types
    /// <summary>
    /// Values run from 0 to 4 with no gaps. default(mapp_test_types) is therefore
    /// mapp_test_type_standard, so an unset field of this type reads as the standard test.
    /// </summary>
    public enum mapp_test_types
    {
        [Description ("Standard")]
        mapp_test_type_standard = 0,

        [Description ("Passive Standard")]
        mapp_test_type_passive_standard = 1,

        [Description ("Passive")]
        mapp_test_type_passive = 2,

        [Description ("Pre-Zero")]
        mapp_test_type_pre_zero = 3,

        [Description ("Demo")]
        mapp_test_type_demo = 4
    }
    #endregion
    #region mapp_themes
    /// <summary>
    /// These members have no explicit values, so the compiler numbers them 0 and 1 in declaration
    /// order. Inserting a member above mapp_theme_high_contrast would shift its number, unlike the
    /// other enums here, which pin every value.
    /// </summary>
    public enum mapp_themes
    {
        [Description ("Standard")]
        mapp_theme_standard,

        [Description ("High Contrast")]
        mapp_theme_high_contrast
    }
    #endregion
    #region mapp_time_sources
    /// <summary>
    /// Six sources, numbered 0 to 5 explicitly. Reordering these lines changes nothing, but
    /// renumbering one changes which member an integer converted to this type maps to.
    /// </summary>
    public enum mapp_time_sources
    {
        [Description ("System")]
        mapp_time_source_system = 0,

        [Description ("Local")]
        mapp_time_source_local = 1,

        [Description ("Sample Module")]
        mapp_time_source_sample_module = 2,

        [Description ("USB")]
        mapp_time_source_USB = 3,

        [Description ("GPS")]
        mapp_time_source_GPS = 4,

        [Description ("Auto DL Saving")]
        mapp_time_source_auto_DL_saving = 5
    }
    #endregion
    #region msg_levels
    /// <summary>
    /// Levels run from Fatal at 0 to Trace at 6, so comparing the numbers puts them in this order.
    /// For example, a test such as level &lt;= msg_level_warn is true for fatal, error and warn (0,
    /// 1 and 2) and false for the rest.
    /// </summary>
    public enum msg_levels
    {
        [Description ("Fatal")]
        msg_level_fatal = 0,

        [Description ("Error")]
        msg_level_error = 1,

        [Description ("Warning")]
        msg_level_warn = 2,

        [Description ("Info")]
        msg_level_info = 3,

        [Description ("Extra")]
        msg_level_extra = 4,

        [Description ("Debug")]
        msg_level_debug = 5,

        [Description ("Trace")]
        msg_level_trace = 6
    }
    #endregion
	#region product_ids
	/// <summary>
	/// Primary members give each product an int id. From the alias block onward, several names
	/// share one value, so Enum.IsDefined, Enum.Parse and casting treat an alias and its primary as
	/// the same product. For a value with several names, Enum.ToString and Enum.GetName return one
	/// of them, and which one is not specified. Compare values, not name strings.
	/// </summary>
	public enum product_ids
	{
			/// <summary>
			/// Zero is the default of the type, so a product_ids field that was never assigned
			/// reads as product_id_unknown.
			/// </summary>
			[Description ("Unknown")]
			product_id_unknown = 0,
			/// <summary>
			/// In the families of product_id_s5ml, product_id_hh3, product_id_rnml and
			/// product_id_hh4, the plain, Bluetooth, Bluetooth | GPS and GPS variants have low
			/// bytes 01, 04, 05 and 08. For example, 257, 260, 261 and 264 are 0x0101, 0x0104,
			/// 0x0105 and 0x0108. The alkaline ids 3, 6 and 7 do not follow that sequence.
			/// </summary>
			[Description ("Series 5 Main Module (Lithium Ion)")]
			product_id_s5ml = 1,
			[Description ("Alcohol Sample Module")]
			product_id_asm = 2,
			[Description ("Series 5 Main Module (Alkaline)")]
			product_id_s5ma = 3,
			[Description ("Series 5 Main Module (Lithium Ion | Bluetooth)")]
			product_id_s5mlb = 4,
			[Description ("Series 5 Main Module (Lithium Ion | Bluetooth | GPS)")]
			product_id_s5mlbg = 5,
			[Description ("Series 5 Main Module (Alkaline | Bluetooth)")]
			product_id_s5mab = 6,
			[Description ("Series 5 Main Module (Alkaline | Bluetooth | GPS)")]
			product_id_s5mabg = 7,
			[Description ("Series 5 Main Module (Lithium Ion | GPS)")]
			product_id_s5mlg = 8,
			/// <summary>
			/// This member is declared out of numeric order: 520 is 0x0208, which falls between the
			/// entries for 8 and 257. Declaration order has no effect on values, and Enum.GetNames
			/// lists members sorted by value, not by their position here.
			/// </summary>
			[Description ("Series 5 Main Module (Lithium Ion | GPS) Northwind Agency")]
			product_id_s5mlg_renroza = 520,
			/// <summary>
			/// 257 is 0x0101. From here on, the high byte of each id (0x01, 0x03, 0x04, 0x05, 0x06,
			/// 0x07) groups the members that follow, so each group sits inside one 256-value range.
			/// </summary>
			[Description ("HH3")]
			product_id_hh3 = 257,
			[Description ("HH3 (Bluetooth)")]
			product_id_hh3b = 260,
			[Description ("HH3 (Bluetooth | GPS)")]
			product_id_hh3bg = 261,
			[Description ("HH3 (GPS)")]
			product_id_hh3g = 264,
			[Description ("DRM")]
			product_id_drm = 777,
			/// <summary>
			/// 1034, 1035 and 1037 are 0x040A, 0x040B and 0x040D. 1036 (0x040C) has no name in this
			/// enum, so casting it yields an unnamed value.
			/// </summary>
			[Description ("Series 5 Alcohol Sample Module 2")]
			product_id_ge = 1034,
			[Description ("Centurion Passive Alcohol Sample Module")]
			product_id_ga = 1035,
			[Description ("Centurion Active Alcohol Sample Module")]
			product_id_sm = 1037,
			[Description ("Lateral Flow Module")]
			product_id_sb = 1292,
			/// <summary>
			/// 1537 to 1544 are 0x0601 to 0x0608, with the same low bytes (01, 04, 05, 08) as the
			/// first family's 1, 4, 5 and 8.
			/// </summary>
			[Description ("Druglizer LE5 Main Module (Lithium Ion)")]
			product_id_rnml = 1537,
			[Description ("Druglizer LE5 Main Module (Lithium Ion | Bluetooth)")]
			product_id_rnmlb = 1540,
			[Description ("Druglizer LE5 Main Module (Lithium Ion | Bluetooth | GPS)")]
			product_id_rnmlbg = 1541,
			[Description ("Druglizer LE5 Main Module (Lithium Ion | GPS)")]
			product_id_rnmlg = 1544,
			/// <summary>
			/// 1793 to 1800 are 0x0701 to 0x0708, following the same low-byte sequence as the 0x01
			/// and 0x06 groups.
			/// </summary>
			[Description ("HH4")]
			product_id_hh4 = 1793,
			[Description ("HH4 (Bluetooth)")]
			product_id_hh4b = 1796,
			[Description ("HH4 (Bluetooth | GPS)")]
			product_id_hh4bg = 1797,
			[Description ("HH4 (GPS)")]
			product_id_hh4g = 1800,
			/// <summary>
			/// 32768 is 0x8000, the highest primary id here and still well inside the int range
			/// that backs the enum.
			/// </summary>
			[Description ("Authorisation USB")]
			product_id_auth_usb = 32768,
			// Names the toolbox parts use for these values; an alias takes the value of the member it names.
			// USB product ids equal the main module's product id; each name takes a product of the family its
			// reflection or QA form serves (order within a family is a guess). he* list the main and sample modules.
			[Description("Series 5 Main Module (Lithium Ion)")] PRODUCT_ID_FENLERA = product_id_s5ml,
			/// <summary>
			/// Each alias repeats the Description of the member it names. Code that reads the
			/// attribute through whichever name Enum.ToString returns for a value therefore gets
			/// the same text. An alias with different text would make the label depend on which
			/// name the runtime picks.
			/// </summary>
			[Description("Series 5 Main Module (Alkaline)")] PRODUCT_ID_FENLERAQ5 = product_id_s5ma,
			[Description("Series 5 Main Module (Lithium Ion | Bluetooth)")] PRODUCT_ID_SD5U = product_id_s5mlb,
			[Description("Series 5 Main Module (Lithium Ion | GPS) Northwind Agency")] PRODUCT_ID_NSW_PF = product_id_s5mlg_renroza,
			[Description("HH3")] PRODUCT_ID_HH3000 = product_id_hh3,
			[Description("HH3 (Bluetooth)")] PRODUCT_ID_HH3001 = product_id_hh3b,
			[Description("HH3 (Bluetooth | GPS)")] PRODUCT_ID_HH3002 = product_id_hh3bg,
			[Description("Druglizer LE5 Main Module (Lithium Ion)")] PRODUCT_ID_THUNDERSLIM = product_id_rnml,
			[Description("Druglizer LE5 Main Module (Lithium Ion | Bluetooth)")] PRODUCT_ID_THUNDERFOAM = product_id_rnmlb,
			[Description("Druglizer LE5 Main Module (Lithium Ion | Bluetooth | GPS)")] PRODUCT_ID_THUNDERFU60 = product_id_rnmlbg,
			[Description("Druglizer LE5 Main Module (Lithium Ion | GPS)")] PRODUCT_ID_THUNDERCAT = product_id_rnmlg,
			[Description("HH4")] PRODUCT_ID_HH4 = product_id_hh4,
			[Description("HH4 (Bluetooth)")] PRODUCT_ID_HH4_1 = product_id_hh4b,
			[Description("HH4 (Bluetooth | GPS)")] PRODUCT_ID_HH4_2 = product_id_hh4bg,
			[Description("HH4 (GPS)")] PRODUCT_ID_HH4_3 = product_id_hh4g,
			/// <summary>
			/// Many values here already have other aliases above; for example, product_id_s5ml has
			/// five names counting this one, including S5BAS and he70. Adding another alias never
			/// changes a number, only that set of names.
			/// </summary>
			[Description("Series 5 Main Module (Lithium Ion)")] PRODUCT_ID_LEONARDOII_P1 = product_id_s5ml,
			[Description("Series 5 Main Module (Lithium Ion | Bluetooth)")] PRODUCT_ID_LEONARDOII_B1 = product_id_s5mlb,
			[Description("Series 5 Main Module (Lithium Ion | Bluetooth | GPS)")] PRODUCT_ID_LEONARDOII_P1_SAMPLE = product_id_s5mlbg,
			[Description("Series 5 Main Module (Lithium Ion | GPS)")] PRODUCT_ID_LEONARDOII_COMBINED = product_id_s5mlg,
			[Description("Series 5 Main Module (Lithium Ion | GPS) Northwind Agency")] PRODUCT_ID_LEONARDOII_B1_SAMPLE = product_id_s5mlg_renroza,
			[Description("Series 5 Main Module (Alkaline)")] PRODUCT_ID_ALKINE_P1 = product_id_s5ma,
			[Description("Series 5 Main Module (Alkaline | Bluetooth)")] PRODUCT_ID_ALKINE_B1 = product_id_s5mab,
			[Description("Series 5 Main Module (Alkaline | Bluetooth | GPS)")] PRODUCT_ID_ALKINE_P1_SAMPLE = product_id_s5mabg,
			[Description("HH3")] PRODUCT_ID_HH3_P1 = product_id_hh3,
			[Description("HH3 (Bluetooth)")] PRODUCT_ID_HH3_B1 = product_id_hh3b,
			[Description("HH3 (Bluetooth | GPS)")] PRODUCT_ID_HH3_P1_SAMPLE = product_id_hh3bg,
			[Description("HH3 (GPS)")] PRODUCT_ID_HH3_COMBINED = product_id_hh3g,
			[Description("HH4")] PRODUCT_ID_HUMMINGBIRD_P1 = product_id_hh4,
			[Description("HH4 (Bluetooth)")] PRODUCT_ID_HUMMINGBIRD_B1 = product_id_hh4b,
			[Description("HH4 (Bluetooth | GPS)")] PRODUCT_ID_HUMMINGBIRD_P1_SAMPLE = product_id_hh4bg,
			[Description("HH4 (GPS)")] PRODUCT_ID_HUMMINGBIRD_COMBINED = product_id_hh4g,
			[Description("Druglizer LE5 Main Module (Lithium Ion)")] PRODUCT_ID_DRUGLIZER_LEONARDO_P1 = product_id_rnml,
			[Description("Druglizer LE5 Main Module (Lithium Ion | Bluetooth)")] PRODUCT_ID_DRUGLIZER_LEONARDO_B1 = product_id_rnmlb,
			[Description("Druglizer LE5 Main Module (Lithium Ion | Bluetooth | GPS)")] PRODUCT_ID_DRUGLIZER_LEONARDO_P1_SAMPLE = product_id_rnmlbg,
			[Description("Druglizer LE5 Main Module (Lithium Ion | GPS)")] PRODUCT_ID_DRUGLIZER_LEONARDO_COMBINED = product_id_rnmlg,
			[Description("Alcohol Sample Module")] PRODUCT_ID_ASM_II = product_id_asm,
			[Description("Series 5 Alcohol Sample Module 2")] PRODUCT_ID_ASM_II_16 = product_id_ge,
			[Description("Lateral Flow Module")] PRODUCT_ID_LBDII = product_id_sb,
			/// <summary>
			/// DRUGLIZER is a single value, 1292 from product_id_sb, which it shares with
			/// PRODUCT_ID_LBDII and he7000_ltl. It is neither a range nor a flag set.
			/// </summary>
			[Description("Lateral Flow Module")] DRUGLIZER = product_id_sb,
			[Description("Alcohol Sample Module")] SAMPLE_LIZER_ETHYL = product_id_asm,
			[Description("Series 5 Main Module (Lithium Ion)")] S5BAS = product_id_s5ml,
			/// <summary>
			/// Obsolete with no message or error flag turns every reference to these two names into
			/// a compiler warning, not an error. Their values stay 5 and 6, shared with their
			/// primaries and with he92 and he28.
			/// </summary>
			[System.Obsolete] [Description("Series 5 Main Module (Lithium Ion | Bluetooth | GPS)")] PRODUCT_ID_FENLERA_4 = product_id_s5mlbg,
			[System.Obsolete] [Description("Series 5 Main Module (Alkaline | Bluetooth)")] PRODUCT_ID_FENLERAQ5_4 = product_id_s5mab,
			/// <summary>
			/// The he* names map again onto many of the primary products, one alias each, and
			/// repeat their Descriptions. They add no new numbers until he7000g.
			/// </summary>
			[Description("Series 5 Main Module (Lithium Ion)")] he70 = product_id_s5ml,
			[Description("Series 5 Main Module (Alkaline)")] he79 = product_id_s5ma,
			[Description("Series 5 Main Module (Lithium Ion | Bluetooth)")] he82 = product_id_s5mlb,
			[Description("Series 5 Main Module (Lithium Ion | Bluetooth | GPS)")] he92 = product_id_s5mlbg,
			[Description("Series 5 Main Module (Alkaline | Bluetooth)")] he28 = product_id_s5mab,
			[Description("Series 5 Main Module (Alkaline | Bluetooth | GPS)")] he30 = product_id_s5mabg,
			[Description("Series 5 Main Module (Lithium Ion | GPS)")] he33 = product_id_s5mlg,
			[Description("HH3")] he36 = product_id_hh3,
			[Description("HH3 (Bluetooth)")] he38 = product_id_hh3b,
			[Description("HH3 (Bluetooth | GPS)")] he2000 = product_id_hh3bg,
			[Description("HH3 (GPS)")] he3000 = product_id_hh3g,
			[Description("Series 5 Main Module (Lithium Ion | GPS) Northwind Agency")] he4000 = product_id_s5mlg_renroza,
			[Description("Druglizer LE5 Main Module (Lithium Ion)")] he2000_7000 = product_id_rnml,
			[Description("Druglizer LE5 Main Module (Lithium Ion | Bluetooth)")] he2000_7000g = product_id_rnmlb,
			[Description("Alcohol Sample Module")] he52 = product_id_asm,
			[Description("DRM")] he62 = product_id_drm,
			[Description("Series 5 Alcohol Sample Module 2")] he54 = product_id_ge,
			[Description("Centurion Passive Alcohol Sample Module")] he64 = product_id_ga,
			[Description("Centurion Active Alcohol Sample Module")] he7000 = product_id_sm,
			[Description("Lateral Flow Module")] he7000_ltl = product_id_sb,
			/// <summary>
			/// From here, members have their own values, 0x0F00 to 0x0F05 (3840 to 3845). These lie
			/// above every product id except 32768 and clash with no other member. They have no
			/// Description, so a lookup of that attribute finds none for these values.
			/// </summary>
			he7000g = 0x0F00,
			he7000g_ltl = 0x0F01,
			SAMPLE_LIZER_LITE = 0x0F02,
			SAMPLE_LIZER_URIN = 0x0F03,
			Octone = 0x0F04,
			S5LDR = 0x0F05,
			/// <summary>
			/// The obsolete block starts at 0x0F10 (3856), leaving 0x0F06 to 0x0F0F unnamed. As
			/// with the two obsolete aliases above, referencing these names gives compiler
			/// warnings, and they also have no Description.
			/// </summary>
			[System.Obsolete] product_ids_THUNDER_CAT6 = 0x0F10,
			[System.Obsolete] product_ids_THUNDER_CAT7 = 0x0F11,
			[System.Obsolete] product_ids_THUNDER_CAT8 = 0x0F12,
			[System.Obsolete] product_ids_UNI32 = 0x0F13,
			/// <summary>
			/// C# allows the trailing comma after the last member, and it has no effect on the
			/// values.
			/// </summary>
			[System.Obsolete] product_ids_THUNDERX = 0x0F14,
	}
	#endregion
	#region publish_targets
	/// <summary>
	/// Targets are numbered 0 to 16 with no gaps. Zero is the member whose Description is
	/// Deprecated, so default(publish_targets) is that member.
	/// </summary>
	public enum publish_targets
	{
			[Description ("Deprecated.")]
			publish_target_mapp_deprecated = 0,
			[Description ("Main Module Bootloader")]
			publish_target_mldr = 1,
			[Description ("Alcohol Sample Module Application")]
			publish_target_asm_app = 2,
			[Description ("Alcohol Sample Module Bootloader")]
			publish_target_asm_ldr = 3,
			[Description ("Drug Reader Module Application")]
			publish_target_drm_app = 4,
			[Description ("Drug Reader Module Bootloader")]
			publish_target_drm_ldr = 5,
			[Description ("Actinium")]
			publish_target_ac = 6,
			[Description ("Lawrencium Bootloader")]
			publish_target_lr = 7,
			[Description ("Boron Application")]
			publish_target_boron = 8,
			[Description ("Nitrogen Application")]
			publish_target_nitrogen = 9,
			[Description ("Nickel Application")]
			publish_target_nickel = 10,
			[Description ("Boron Cartride")]
			publish_target_boron_cartridge = 11,
			/// <summary>
			/// Values 12 to 16 all have Descriptions of the form MAPP, a vertical bar, then a
			/// suffix. The suffix shown can differ from the last part of the member name, so
			/// identify these targets by value rather than by parsing either string.
			/// </summary>
			[Description ("MAPP | S5")]
			publish_target_mapp_s5 = 12,
			[Description ("MAPP | HH3")]
			publish_target_mapp_hh3 = 13,
			[Description ("MAPP | NWA")]
			publish_target_mapp_renroza = 14,
			[Description ("MAPP | Radon")]
			publish_target_mapp_rn = 15,
			[Description ("MAPP | HH4")]
			publish_target_mapp_fr = 16
	}
	#endregion
    #region qualitys
    /// <summary>
    /// Codes run from 0 to 4 with quality_exact at zero. A zero-initialised field or array of this
    /// type therefore reads every entry as exact, not invalid.
    /// </summary>
    public enum qualitys
    {
        [Description ("Exact")]
        quality_exact = 0,

        [Description ("Invalid")]
        quality_invalid = 1,

        [Description ("Over Range")]
        quality_over_range = 2,

        [Description ("Under Range")]
        quality_under_range = 3,

        /// <summary>
        /// quality_estimated, at 4, is the highest code. C# does not range-check enum casts, so a
        /// larger integer converts without error but matches no member.
        /// </summary>
        [Description ("Estimated")]
        quality_estimated = 4
    }
    #endregion
    #region radon_registers
    /// <summary>
    /// Members are register addresses in the 0x0002xxxx range, held as int. No member is zero, so
    /// default(radon_registers) is an unnamed value and Enum.IsDefined returns false for it.
    /// </summary>
    public enum radon_registers
    {
        /// <summary>
        /// 0x00020000 is the lowest address here, and the alias radon_sm_hw_address at the end of
        /// the enum shares it.
        /// </summary>
        [Description ("Sample Module Disown")]
        radon_s5mod_disown = 0x00020000,

        [Description ("Sample Module Update Progress")]
        radon_s5mod_update_progress = 0x00020010,

        [Description ("Application Configuration ID")]
        radon_sw_config_id = 0x00020020,

        [Description ("Drug Display")]
        radon_display_type_screen = 0x00020030,

        /// <summary>
        /// The single settings run from 0x00020140 to 0x00020149, directly after the last metafield
        /// block ends at 0x00020138. They are declared before the metafields, but declaration order
        /// does not affect values.
        /// </summary>
        [Description ("Block while Charging")]
        radon_block_while_charging = 0x00020140,

		[Description ("Applicator Timeout")]
        radon_applicator_timeout = 0x00020141,

        [Description ("CV Expiry Period")]
        radon_cv_expiry_period = 0x00020142,

        [Description ("CV Warning Period")]
        radon_cv_warning_period = 0x00020143,

        [Description ("Custom Language Override")]
        radon_custom_language_override = 0x00020144,

        [Description ("Language Override 1")]
        radon_language_override_1 = 0x00020145,

        [Description ("Language Override 2")]
        radon_language_override_2 = 0x00020146,

        [Description ("Language Override 3")]
        radon_language_override_3 = 0x00020147,

        [Description ("Display Mode")]
        radon_display_mode = 0x00020148,

        /// <summary>
        /// The two named disabled-drug slots are 11 addresses apart, matching their numbers:
        /// 0x00020149 + 11 = 0x00020154. Values from 0x0002014A to 0x00020153 have no names here,
        /// so casting them to this type yields unnamed values whose ToString is the number.
        /// </summary>
        [Description ("Disabled Drug ID 1")]
        radon_disabled_drug_1 = 0x00020149,

        [Description ("Disabled Drug ID 12")]
        radon_disabled_drug_12 = 0x00020154,

        /// <summary>
        /// Each metafield n takes a 16-address block starting at 0x00020040 + (n - 1) * 0x10. Its
        /// nine fields sit at offsets 0 to 8 in a fixed order: title, value, data type, edit
        /// method, enum items, flags, pre-fill, log test, print. For example, metafield 3 starts at
        /// 0x40 + 2 * 0x10 = 0x60, giving 0x00020060.
        /// </summary>
        [Description ("Metafield #1 Metafield Title")]
        struct_radon_metafield_1_title = 0x00020040,

        [Description ("Metafield #1 Metafield Value")]
        struct_radon_metafield_1_value = 0x00020041,

        [Description ("Metafield #1 Metafield Data Type")]
        struct_radon_metafield_1_data_type = 0x00020042,

        [Description ("Metafield #1 Metafield Edit Method")]
        struct_radon_metafield_1_edit_method = 0x00020043,

        [Description ("Metafield #1 Metafield Value")]
        struct_radon_metafield_1_enum_items = 0x00020044,

        [Description ("Metafield #1 Metafield Flags")]
        struct_radon_metafield_1_flags = 0x00020045,

        [Description ("Metafield #1 Metafield Pre-fill")]
        struct_radon_metafield_1_pre_fill = 0x00020046,

        [Description ("Metafield #1 Metafield Log Test")]
        struct_radon_metafield_1_log_test = 0x00020047,

        [Description ("Metafield #1 Metafield Print")]
        struct_radon_metafield_1_print = 0x00020048,

        /// <summary>
        /// Offsets 9 to 0xF of each block (here 0x00020049 to 0x0002004F) have no members, so the
        /// next metafield's title starts on a fresh 0x10 boundary at 0x00020050.
        /// </summary>
        [Description ("Metafield #2 Metafield Title")]
        struct_radon_metafield_2_title = 0x00020050,

        [Description ("Metafield #2 Metafield Value")]
        struct_radon_metafield_2_value = 0x00020051,

        [Description ("Metafield #2 Metafield Data Type")]
        struct_radon_metafield_2_data_type = 0x00020052,

        [Description ("Metafield #2 Metafield Edit Method")]
        struct_radon_metafield_2_edit_method = 0x00020053,

        [Description ("Metafield #2 Metafield Value")]
        struct_radon_metafield_2_enum_items = 0x00020054,

        [Description ("Metafield #2 Metafield Flags")]
        struct_radon_metafield_2_flags = 0x00020055,

        [Description ("Metafield #2 Metafield Pre-fill")]
        struct_radon_metafield_2_pre_fill = 0x00020056,

        [Description ("Metafield #2 Metafield Log Test")]
        struct_radon_metafield_2_log_test = 0x00020057,

        [Description ("Metafield #2 Metafield Print")]
        struct_radon_metafield_2_print = 0x00020058,

        [Description ("Metafield #3 Metafield Title")]
        struct_radon_metafield_3_title = 0x00020060,

        [Description ("Metafield #3 Metafield Value")]
        struct_radon_metafield_3_value = 0x00020061,

        [Description ("Metafield #3 Metafield Data Type")]
        struct_radon_metafield_3_data_type = 0x00020062,

        [Description ("Metafield #3 Metafield Edit Method")]
        struct_radon_metafield_3_edit_method = 0x00020063,

        [Description ("Metafield #3 Metafield Value")]
        struct_radon_metafield_3_enum_items = 0x00020064,

        [Description ("Metafield #3 Metafield Flags")]
        struct_radon_metafield_3_flags = 0x00020065,

        [Description ("Metafield #3 Metafield Pre-fill")]
        struct_radon_metafield_3_pre_fill = 0x00020066,

        [Description ("Metafield #3 Metafield Log Test")]
        struct_radon_metafield_3_log_test = 0x00020067,

        [Description ("Metafield #3 Metafield Print")]
        struct_radon_metafield_3_print = 0x00020068,

        [Description ("Metafield #4 Metafield Title")]
        struct_radon_metafield_4_title = 0x00020070,

        [Description ("Metafield #4 Metafield Value")]
        struct_radon_metafield_4_value = 0x00020071,

        [Description ("Metafield #4 Metafield Data Type")]
        struct_radon_metafield_4_data_type = 0x00020072,

        [Description ("Metafield #4 Metafield Edit Method")]
        struct_radon_metafield_4_edit_method = 0x00020073,

        [Description ("Metafield #4 Metafield Value")]
        struct_radon_metafield_4_enum_items = 0x00020074,

        [Description ("Metafield #4 Metafield Flags")]
        struct_radon_metafield_4_flags = 0x00020075,

        [Description ("Metafield #4 Metafield Pre-fill")]
        struct_radon_metafield_4_pre_fill = 0x00020076,

        [Description ("Metafield #4 Metafield Log Test")]
        struct_radon_metafield_4_log_test = 0x00020077,

        [Description ("Metafield #4 Metafield Print")]
        struct_radon_metafield_4_print = 0x00020078,

        [Description ("Metafield #5 Metafield Title")]
        struct_radon_metafield_5_title = 0x00020080,

        [Description ("Metafield #5 Metafield Value")]
        struct_radon_metafield_5_value = 0x00020081,

        [Description ("Metafield #5 Metafield Data Type")]
        struct_radon_metafield_5_data_type = 0x00020082,

        [Description ("Metafield #5 Metafield Edit Method")]
        struct_radon_metafield_5_edit_method = 0x00020083,

        [Description ("Metafield #5 Metafield Value")]
        struct_radon_metafield_5_enum_items = 0x00020084,

        [Description ("Metafield #5 Metafield Flags")]
        struct_radon_metafield_5_flags = 0x00020085,

        [Description ("Metafield #5 Metafield Pre-fill")]
        struct_radon_metafield_5_pre_fill = 0x00020086,

        [Description ("Metafield #5 Metafield Log Test")]
        struct_radon_metafield_5_log_test = 0x00020087,

        [Description ("Metafield #5 Metafield Print")]
        struct_radon_metafield_5_print = 0x00020088,

        [Description ("Metafield #6 Metafield Title")]
        struct_radon_metafield_6_title = 0x00020090,

        [Description ("Metafield #6 Metafield Value")]
        struct_radon_metafield_6_value = 0x00020091,

        [Description ("Metafield #6 Metafield Data Type")]
        struct_radon_metafield_6_data_type = 0x00020092,

        [Description ("Metafield #6 Metafield Edit Method")]
        struct_radon_metafield_6_edit_method = 0x00020093,

        [Description ("Metafield #6 Metafield Value")]
        struct_radon_metafield_6_enum_items = 0x00020094,

        [Description ("Metafield #6 Metafield Flags")]
        struct_radon_metafield_6_flags = 0x00020095,

        [Description ("Metafield #6 Metafield Pre-fill")]
        struct_radon_metafield_6_pre_fill = 0x00020096,

        [Description ("Metafield #6 Metafield Log Test")]
        struct_radon_metafield_6_log_test = 0x00020097,

        [Description ("Metafield #6 Metafield Print")]
        struct_radon_metafield_6_print = 0x00020098,

        /// <summary>
        /// Metafield 7 is the first block whose address uses a hex letter: 0x40 + 6 * 0x10 = 0xA0,
        /// so its title is 0x000200A0, not 0x00020100.
        /// </summary>
        [Description ("Metafield #7 Metafield Title")]
        struct_radon_metafield_7_title = 0x000200A0,

        [Description ("Metafield #7 Metafield Value")]
        struct_radon_metafield_7_value = 0x000200A1,

        [Description ("Metafield #7 Metafield Data Type")]
        struct_radon_metafield_7_data_type = 0x000200A2,

        [Description ("Metafield #7 Metafield Edit Method")]
        struct_radon_metafield_7_edit_method = 0x000200A3,

        [Description ("Metafield #7 Metafield Value")]
        struct_radon_metafield_7_enum_items = 0x000200A4,

        [Description ("Metafield #7 Metafield Flags")]
        struct_radon_metafield_7_flags = 0x000200A5,

        [Description ("Metafield #7 Metafield Pre-fill")]
        struct_radon_metafield_7_pre_fill = 0x000200A6,

        [Description ("Metafield #7 Metafield Log Test")]
        struct_radon_metafield_7_log_test = 0x000200A7,

        [Description ("Metafield #7 Metafield Print")]
        struct_radon_metafield_7_print = 0x000200A8,

        [Description ("Metafield #8 Metafield Title")]
        struct_radon_metafield_8_title = 0x000200B0,

        [Description ("Metafield #8 Metafield Value")]
        struct_radon_metafield_8_value = 0x000200B1,

        [Description ("Metafield #8 Metafield Data Type")]
        struct_radon_metafield_8_data_type = 0x000200B2,

        [Description ("Metafield #8 Metafield Edit Method")]
        struct_radon_metafield_8_edit_method = 0x000200B3,

        [Description ("Metafield #8 Metafield Value")]
        struct_radon_metafield_8_enum_items = 0x000200B4,

        [Description ("Metafield #8 Metafield Flags")]
        struct_radon_metafield_8_flags = 0x000200B5,

        [Description ("Metafield #8 Metafield Pre-fill")]
        struct_radon_metafield_8_pre_fill = 0x000200B6,

        [Description ("Metafield #8 Metafield Log Test")]
        struct_radon_metafield_8_log_test = 0x000200B7,

        [Description ("Metafield #8 Metafield Print")]
        struct_radon_metafield_8_print = 0x000200B8,

        [Description ("Metafield #9 Metafield Title")]
        struct_radon_metafield_9_title = 0x000200C0,

        [Description ("Metafield #9 Metafield Value")]
        struct_radon_metafield_9_value = 0x000200C1,

        [Description ("Metafield #9 Metafield Data Type")]
        struct_radon_metafield_9_data_type = 0x000200C2,

        [Description ("Metafield #9 Metafield Edit Method")]
        struct_radon_metafield_9_edit_method = 0x000200C3,

        [Description ("Metafield #9 Metafield Value")]
        struct_radon_metafield_9_enum_items = 0x000200C4,

        [Description ("Metafield #9 Metafield Flags")]
        struct_radon_metafield_9_flags = 0x000200C5,

        [Description ("Metafield #9 Metafield Pre-fill")]
        struct_radon_metafield_9_pre_fill = 0x000200C6,

        [Description ("Metafield #9 Metafield Log Test")]
        struct_radon_metafield_9_log_test = 0x000200C7,

        [Description ("Metafield #9 Metafield Print")]
        struct_radon_metafield_9_print = 0x000200C8,

        [Description ("Metafield #10 Metafield Title")]
        struct_radon_metafield_10_title = 0x000200D0,

        [Description ("Metafield #10 Metafield Value")]
        struct_radon_metafield_10_value = 0x000200D1,

        [Description ("Metafield #10 Metafield Data Type")]
        struct_radon_metafield_10_data_type = 0x000200D2,

        [Description ("Metafield #10 Metafield Edit Method")]
        struct_radon_metafield_10_edit_method = 0x000200D3,

        [Description ("Metafield #10 Metafield Value")]
        struct_radon_metafield_10_enum_items = 0x000200D4,

        [Description ("Metafield #10 Metafield Flags")]
        struct_radon_metafield_10_flags = 0x000200D5,

        [Description ("Metafield #10 Metafield Pre-fill")]
        struct_radon_metafield_10_pre_fill = 0x000200D6,

        [Description ("Metafield #10 Metafield Log Test")]
        struct_radon_metafield_10_log_test = 0x000200D7,

        [Description ("Metafield #10 Metafield Print")]
        struct_radon_metafield_10_print = 0x000200D8,

        [Description ("Metafield #11 Metafield Title")]
        struct_radon_metafield_11_title = 0x000200E0,

        [Description ("Metafield #11 Metafield Value")]
        struct_radon_metafield_11_value = 0x000200E1,

        [Description ("Metafield #11 Metafield Data Type")]
        struct_radon_metafield_11_data_type = 0x000200E2,

        [Description ("Metafield #11 Metafield Edit Method")]
        struct_radon_metafield_11_edit_method = 0x000200E3,

        [Description ("Metafield #11 Metafield Value")]
        struct_radon_metafield_11_enum_items = 0x000200E4,

        [Description ("Metafield #11 Metafield Flags")]
        struct_radon_metafield_11_flags = 0x000200E5,

        [Description ("Metafield #11 Metafield Pre-fill")]
        struct_radon_metafield_11_pre_fill = 0x000200E6,

        [Description ("Metafield #11 Metafield Log Test")]
        struct_radon_metafield_11_log_test = 0x000200E7,

        [Description ("Metafield #11 Metafield Print")]
        struct_radon_metafield_11_print = 0x000200E8,

        [Description ("Metafield #12 Metafield Title")]
        struct_radon_metafield_12_title = 0x000200F0,

        [Description ("Metafield #12 Metafield Value")]
        struct_radon_metafield_12_value = 0x000200F1,

        [Description ("Metafield #12 Metafield Data Type")]
        struct_radon_metafield_12_data_type = 0x000200F2,

        [Description ("Metafield #12 Metafield Edit Method")]
        struct_radon_metafield_12_edit_method = 0x000200F3,

        [Description ("Metafield #12 Metafield Value")]
        struct_radon_metafield_12_enum_items = 0x000200F4,

        [Description ("Metafield #12 Metafield Flags")]
        struct_radon_metafield_12_flags = 0x000200F5,

        [Description ("Metafield #12 Metafield Pre-fill")]
        struct_radon_metafield_12_pre_fill = 0x000200F6,

        [Description ("Metafield #12 Metafield Log Test")]
        struct_radon_metafield_12_log_test = 0x000200F7,

        [Description ("Metafield #12 Metafield Print")]
        struct_radon_metafield_12_print = 0x000200F8,

        /// <summary>
        /// Metafield 13 carries into the third hex digit: 0x40 + 12 * 0x10 = 0x100, so its title is
        /// 0x00020100. The block still stays below the settings range that starts at 0x00020140.
        /// </summary>
        [Description ("Metafield #13 Metafield Title")]
        struct_radon_metafield_13_title = 0x00020100,

        [Description ("Metafield #13 Metafield Value")]
        struct_radon_metafield_13_value = 0x00020101,

        [Description ("Metafield #13 Metafield Data Type")]
        struct_radon_metafield_13_data_type = 0x00020102,

        [Description ("Metafield #13 Metafield Edit Method")]
        struct_radon_metafield_13_edit_method = 0x00020103,

        [Description ("Metafield #13 Metafield Value")]
        struct_radon_metafield_13_enum_items = 0x00020104,

        [Description ("Metafield #13 Metafield Flags")]
        struct_radon_metafield_13_flags = 0x00020105,

        [Description ("Metafield #13 Metafield Pre-fill")]
        struct_radon_metafield_13_pre_fill = 0x00020106,

        [Description ("Metafield #13 Metafield Log Test")]
        struct_radon_metafield_13_log_test = 0x00020107,

        [Description ("Metafield #13 Metafield Print")]
        struct_radon_metafield_13_print = 0x00020108,

        [Description ("Metafield #14 Metafield Title")]
        struct_radon_metafield_14_title = 0x00020110,

        [Description ("Metafield #14 Metafield Value")]
        struct_radon_metafield_14_value = 0x00020111,

        [Description ("Metafield #14 Metafield Data Type")]
        struct_radon_metafield_14_data_type = 0x00020112,

        [Description ("Metafield #14 Metafield Edit Method")]
        struct_radon_metafield_14_edit_method = 0x00020113,

        [Description ("Metafield #14 Metafield Value")]
        struct_radon_metafield_14_enum_items = 0x00020114,

        [Description ("Metafield #14 Metafield Flags")]
        struct_radon_metafield_14_flags = 0x00020115,

        [Description ("Metafield #14 Metafield Pre-fill")]
        struct_radon_metafield_14_pre_fill = 0x00020116,

        [Description ("Metafield #14 Metafield Log Test")]
        struct_radon_metafield_14_log_test = 0x00020117,

        [Description ("Metafield #14 Metafield Print")]
        struct_radon_metafield_14_print = 0x00020118,

        [Description ("Metafield #15 Metafield Title")]
        struct_radon_metafield_15_title = 0x00020120,

        [Description ("Metafield #15 Metafield Value")]
        struct_radon_metafield_15_value = 0x00020121,

        [Description ("Metafield #15 Metafield Data Type")]
        struct_radon_metafield_15_data_type = 0x00020122,

        [Description ("Metafield #15 Metafield Edit Method")]
        struct_radon_metafield_15_edit_method = 0x00020123,

        [Description ("Metafield #15 Metafield Value")]
        struct_radon_metafield_15_enum_items = 0x00020124,

        [Description ("Metafield #15 Metafield Flags")]
        struct_radon_metafield_15_flags = 0x00020125,

        [Description ("Metafield #15 Metafield Pre-fill")]
        struct_radon_metafield_15_pre_fill = 0x00020126,

        [Description ("Metafield #15 Metafield Log Test")]
        struct_radon_metafield_15_log_test = 0x00020127,

        [Description ("Metafield #15 Metafield Print")]
        struct_radon_metafield_15_print = 0x00020128,

        /// <summary>
        /// Metafield 16 is the last block: 0x40 + 15 * 0x10 = 0x130, so its fields end at
        /// 0x00020138. That leaves 0x00020139 to 0x0002013F unnamed before
        /// radon_block_while_charging at 0x00020140.
        /// </summary>
        [Description ("Metafield #16 Metafield Title")]
        struct_radon_metafield_16_title = 0x00020130,

        [Description ("Metafield #16 Metafield Value")]
        struct_radon_metafield_16_value = 0x00020131,

        [Description ("Metafield #16 Metafield Data Type")]
        struct_radon_metafield_16_data_type = 0x00020132,

        [Description ("Metafield #16 Metafield Edit Method")]
        struct_radon_metafield_16_edit_method = 0x00020133,

        [Description ("Metafield #16 Metafield Value")]
        struct_radon_metafield_16_enum_items = 0x00020134,

        [Description ("Metafield #16 Metafield Flags")]
        struct_radon_metafield_16_flags = 0x00020135,

        [Description ("Metafield #16 Metafield Pre-fill")]
        struct_radon_metafield_16_pre_fill = 0x00020136,

        [Description ("Metafield #16 Metafield Log Test")]
        struct_radon_metafield_16_log_test = 0x00020137,

        [Description ("Metafield #16 Metafield Print")]
        struct_radon_metafield_16_print = 0x00020138,
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        [Description("Sample Module Disown")] radon_sm_hw_address = radon_s5mod_disown,
        /// <summary>
        /// rn_result_display equals radon_display_type_screen, 0x00020030, and repeats its
        /// Description, so either name gives the same value and the same text.
        /// </summary>
        [Description("Drug Display")] rn_result_display = radon_display_type_screen,
    }
    #endregion
    #endregion
}
