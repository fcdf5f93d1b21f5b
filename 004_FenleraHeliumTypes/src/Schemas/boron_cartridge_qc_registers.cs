/*
 * Assigns fixed integer codes between 0x15000 and 0x15645 to cartridge quality-check parameters,
 * and pairs every member with a readable label through a System.ComponentModel Description
 * attribute. The codes follow a positional layout. A small header block holds set and QC settings,
 * followed by fifteen label slots. Next comes a thirteen-field threshold block for each of 45 QC
 * sites (strips 1 to 3, sites 1 to 15), and last come per-channel statistic limits for three
 * strips. Every value is written out explicitly, so each member is defined by its number and not
 * by where it is declared. Anything that stores or exchanges these codes depends on those numbers
 * staying fixed.
 */
using System;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// Declared with int as the underlying type, so every member converts to and from int with a
    /// plain cast. The largest value used, 0x15645 (87621), is far below int.MaxValue. Casting an
    /// int that matches no member still succeeds in C# and yields an unnamed value, for which
    /// ToString gives the number itself and Enum.IsDefined returns false. The values rise in
    /// declaration order from 0x15000 to 0x15645, which is also the order Enum.GetValues returns
    /// them in. Inserting or removing a member leaves every other value unchanged.
    /// </summary>
    public enum boron_cartridge_qc_registers : int
    {
        /// <summary>
        /// The lowest value in the enum, 0x15000 (86016). The five header members take offsets 0x0
        /// to 0x4 above it, and no member uses 0x15005 through 0x15010.
        /// </summary>
        [Description("Cartridge Set ID")]
        boron_cartridge_set_id = 0x15000, 

        /// <summary>
        /// Offset 0x1. This member and the next differ in name only by a trailing s (members versus
        /// member), and their values 0x15001 and 0x15002 differ by one. A slip between the two
        /// names still compiles and silently selects the other code.
        /// </summary>
        [Description("Cartridge Set Members")]
        boron_cartridge_set_members = 0x15001,

        /// <summary>
        /// Offset 0x2. When shown to a user, the Description text Cartridge Set Member and the
        /// value are the only things that tell it apart from the entry above.
        /// </summary>
        [Description("Cartridge Set Member")]
        boron_cartridge_set_member = 0x15002,

        /// <summary>
        /// Offset 0x3. The Description says QC Optics Algorithm while the member name has no word
        /// optics, so look members up by name or by value rather than by matching the label text
        /// against the name.
        /// </summary>
        [Description("QC Optics Algorithm")]
        boron_cartridge_qc_algorithm = 0x15003,

        /// <summary>
        /// Offset 0x4, the last header value. The label slots that follow start at 0x15011, not at
        /// 0x15005.
        /// </summary>
        [Description("QC Optics Type")]
        boron_cartridge_qc_type = 0x15004,

        /// <summary>
        /// The fifteen label slots occupy 0x15011 to 0x1501F, so label n has the value 0x15010 + n.
        /// For example, label #1 is 0x15010 + 1 = 0x15011 and label #9 is 0x15019. The label number
        /// is the low hex digit of the value, which is why no label uses 0x15010 itself.
        /// </summary>
        [Description("Cartridge Label #1")]
        boron_cartridge_label_1 = 0x15011,

        [Description("Cartridge Label #2")]
        boron_cartridge_label_2 = 0x15012,

        [Description("Cartridge Label #3")]
        boron_cartridge_label_3 = 0x15013,

        [Description("Cartridge Label #4")]
        boron_cartridge_label_4 = 0x15014,

        [Description("Cartridge Label #5")]
        boron_cartridge_label_5 = 0x15015,

        [Description("Cartridge Label #6")]
        boron_cartridge_label_6 = 0x15016,

        [Description("Cartridge Label #7")]
        boron_cartridge_label_7 = 0x15017,

        [Description("Cartridge Label #8")]
        boron_cartridge_label_8 = 0x15018,

        [Description("Cartridge Label #9")]
        boron_cartridge_label_9 = 0x15019,

        /// <summary>
        /// Label #10 is 0x15010 + 10 = 0x1501A. From here the label number appears in the value as
        /// a hex letter, A to F for labels 10 to 15, while the Description keeps the decimal
        /// number.
        /// </summary>
        [Description("Cartridge Label #10")]
        boron_cartridge_label_10 = 0x1501A,

        [Description("Cartridge Label #11")]
        boron_cartridge_label_11 = 0x1501B,

        [Description("Cartridge Label #12")]
        boron_cartridge_label_12 = 0x1501C,

        [Description("Cartridge Label #13")]
        boron_cartridge_label_13 = 0x1501D,

        [Description("Cartridge Label #14")]
        boron_cartridge_label_14 = 0x1501E,

        /// <summary>
        /// Label #15, 0x1501F, is the highest value the single label digit can hold. The next code,
        /// 0x15020, is not assigned, and site-level values only begin at 0x15110.
        /// </summary>
        [Description("Cartridge Label #15")]
        boron_cartridge_label_15 = 0x1501F,

        /// <summary>
        /// Each QC site owns a block of sixteen values starting at 0x15000 + strip × 0x100 + site ×
        /// 0x10, so strip 1, site 1 starts at 0x15000 + 0x100 + 0x10 = 0x15110 (86288). Thirteen
        /// fields fill offsets 0x0 to 0xC in the same order for every site, and offsets 0xD to 0xF
        /// of each block belong to no member. The hex value reads directly as strip, site and
        /// field: in 0x15110 the last three digits 1, 1 and 0 give strip 1, site 1, field 0.
        /// </summary>
        [Description("QC Site S1.1 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_1_idx_centre_min = 0x15110,
        /// <summary>
        /// Offset 0x1. In every min/max pair of a site block the maximum sits exactly one above its
        /// minimum, so a maximum's value is its minimum's value plus one.
        /// </summary>
        [Description("QC Site S1.1 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_1_idx_centre_max = 0x15111,
        /// <summary>
        /// Offsets 0x2 to 0x7 hold the three colour channels as consecutive min/max pairs in red,
        /// green, blue order. Channel k (red 0, green 1, blue 2) starts at offset 0x2 + 2k, so blue
        /// for this site starts at 0x15110 + 0x6 = 0x15116.
        /// </summary>
        [Description("QC Site S1.1 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_1_red_min = 0x15112,
        /// <summary>
        /// Red maximum, offset 0x3 (0x15113). The Description writes the site number in dotted form
        /// (S1.1) while the member name uses an underscore (s1_1), which matters when mapping a
        /// label back to a member.
        /// </summary>
        [Description("QC Site S1.1 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_1_red_max = 0x15113,
        /// <summary>
        /// Green minimum at offset 0x4. With red at 0x2 and blue at 0x6, the three channel minimums
        /// sit two apart, so stepping through the channels of one site means adding 2 to the red
        /// value.
        /// </summary>
        [Description("QC Site S1.1 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_1_green_min = 0x15114,
        /// <summary>
        /// Green maximum, offset 0x5 (0x15115), one above the green minimum.
        /// </summary>
        [Description("QC Site S1.1 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_1_green_max = 0x15115,
        /// <summary>
        /// Blue minimum, offset 0x6 (0x15116). Blue is the last of the three channels in every site
        /// block.
        /// </summary>
        [Description("QC Site S1.1 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_1_blue_min = 0x15116,
        /// <summary>
        /// Blue maximum, offset 0x7 (0x15117), the last colour field. The normalised group of five
        /// fields starts at the next offset, 0x8.
        /// </summary>
        [Description("QC Site S1.1 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_1_blue_max = 0x15117,
        /// <summary>
        /// Normalised minimum at offset 0x8. The normalised group fills offsets 0x8 to 0xC: a plain
        /// min/max pair, a single target, then a strict min/max pair.
        /// </summary>
        [Description("QC Site S1.1 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_1_normalised_min = 0x15118,
        /// <summary>
        /// Normalised maximum, offset 0x9 (0x15119), closing the plain normalised pair.
        /// </summary>
        [Description("QC Site S1.1 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_1_normalised_max = 0x15119,
        /// <summary>
        /// Offset 0xA (0x1511A). This is the only field in a site block that is not part of a
        /// min/max pair, and it sits between the plain range at 0x8/0x9 and the strict range at
        /// 0xB/0xC. Its Description says only Target, without the word adjustment from the member
        /// name.
        /// </summary>
        [Description("QC Site S1.1 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_1_normalised_adjustment_target = 0x1511A,
        /// <summary>
        /// Strict minimum at offset 0xB. Here the minimum lands on an odd offset, unlike the
        /// earlier pairs, so odd or even offsets cannot be used to tell minimums from maximums.
        /// </summary>
        [Description("QC Site S1.1 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_1_normalised_strict_min = 0x1511B,
        /// <summary>
        /// Strict maximum at offset 0xC, the last field of the block, value 0x1511C. S1.2 starts at
        /// 0x15120, leaving 0x1511D to 0x1511F unassigned.
        /// </summary>
        [Description("QC Site S1.1 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_1_normalised_strict_max = 0x1511C,

        /// <summary>
        /// S1.2 starts at 0x15000 + 0x100 + 0x20 = 0x15120, sixteen values after S1.1. Matching
        /// fields of neighbouring sites on the same strip differ by exactly 0x10: the red minimum
        /// is 0x15112 for S1.1 and 0x15122 here, and the normalised target moves from 0x1511A to
        /// 0x1512A.
        /// </summary>
        [Description("QC Site S1.2 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_2_idx_centre_min = 0x15120,
        [Description("QC Site S1.2 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_2_idx_centre_max = 0x15121,
        [Description("QC Site S1.2 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_2_red_min = 0x15122,
        [Description("QC Site S1.2 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_2_red_max = 0x15123,
        [Description("QC Site S1.2 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_2_green_min = 0x15124,
        [Description("QC Site S1.2 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_2_green_max = 0x15125,
        [Description("QC Site S1.2 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_2_blue_min = 0x15126,
        [Description("QC Site S1.2 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_2_blue_max = 0x15127,
        [Description("QC Site S1.2 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_2_normalised_min = 0x15128,
        [Description("QC Site S1.2 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_2_normalised_max = 0x15129,
        [Description("QC Site S1.2 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_2_normalised_adjustment_target = 0x1512A,
        [Description("QC Site S1.2 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_2_normalised_strict_min = 0x1512B,
        [Description("QC Site S1.2 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_2_normalised_strict_max = 0x1512C,

        /// <summary>
        /// S1.3 starts at 0x15130. A value splits back into its parts by plain arithmetic. (0x15130
        /// − 0x15100) / 0x10 = 3 gives the site number. The low hex digit (value &amp; 0xF) gives
        /// the field offset: 0 here for the centre minimum, 0xC for the strict maximum 0x1513C.
        /// </summary>
        [Description("QC Site S1.3 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_3_idx_centre_min = 0x15130,
        [Description("QC Site S1.3 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_3_idx_centre_max = 0x15131,
        [Description("QC Site S1.3 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_3_red_min = 0x15132,
        [Description("QC Site S1.3 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_3_red_max = 0x15133,
        [Description("QC Site S1.3 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_3_green_min = 0x15134,
        [Description("QC Site S1.3 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_3_green_max = 0x15135,
        [Description("QC Site S1.3 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_3_blue_min = 0x15136,
        [Description("QC Site S1.3 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_3_blue_max = 0x15137,
        [Description("QC Site S1.3 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_3_normalised_min = 0x15138,
        [Description("QC Site S1.3 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_3_normalised_max = 0x15139,
        [Description("QC Site S1.3 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_3_normalised_adjustment_target = 0x1513A,
        [Description("QC Site S1.3 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_3_normalised_strict_min = 0x1513B,
        [Description("QC Site S1.3 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_3_normalised_strict_max = 0x1513C,

        /// <summary>
        /// S1.4 starts at 0x15140. In decimal the block runs from 86336 to 86348, and its
        /// normalised target 0x1514A is 86346, the number an int cast of that member produces.
        /// </summary>
        [Description("QC Site S1.4 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_4_idx_centre_min = 0x15140,
        [Description("QC Site S1.4 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_4_idx_centre_max = 0x15141,
        [Description("QC Site S1.4 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_4_red_min = 0x15142,
        [Description("QC Site S1.4 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_4_red_max = 0x15143,
        [Description("QC Site S1.4 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_4_green_min = 0x15144,
        [Description("QC Site S1.4 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_4_green_max = 0x15145,
        [Description("QC Site S1.4 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_4_blue_min = 0x15146,
        [Description("QC Site S1.4 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_4_blue_max = 0x15147,
        [Description("QC Site S1.4 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_4_normalised_min = 0x15148,
        [Description("QC Site S1.4 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_4_normalised_max = 0x15149,
        [Description("QC Site S1.4 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_4_normalised_adjustment_target = 0x1514A,
        [Description("QC Site S1.4 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_4_normalised_strict_min = 0x1514B,
        [Description("QC Site S1.4 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_4_normalised_strict_max = 0x1514C,

        /// <summary>
        /// S1.5 starts at 0x15150 and ends with its strict maximum at 0x1515C. The three free
        /// values 0x1515D to 0x1515F lie between it and S1.6, so adding 0xD or more to a site base
        /// never lands on a member of the same site.
        /// </summary>
        [Description("QC Site S1.5 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_5_idx_centre_min = 0x15150,
        [Description("QC Site S1.5 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_5_idx_centre_max = 0x15151,
        [Description("QC Site S1.5 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_5_red_min = 0x15152,
        [Description("QC Site S1.5 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_5_red_max = 0x15153,
        [Description("QC Site S1.5 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_5_green_min = 0x15154,
        [Description("QC Site S1.5 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_5_green_max = 0x15155,
        [Description("QC Site S1.5 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_5_blue_min = 0x15156,
        [Description("QC Site S1.5 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_5_blue_max = 0x15157,
        [Description("QC Site S1.5 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_5_normalised_min = 0x15158,
        [Description("QC Site S1.5 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_5_normalised_max = 0x15159,
        [Description("QC Site S1.5 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_5_normalised_adjustment_target = 0x1515A,
        [Description("QC Site S1.5 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_5_normalised_strict_min = 0x1515B,
        [Description("QC Site S1.5 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_5_normalised_strict_max = 0x1515C,

        /// <summary>
        /// S1.6 starts at 0x15160. Its green pair sits at 0x15164 and 0x15165, four and five above
        /// the base, the same offsets green has in every site block on every strip.
        /// </summary>
        [Description("QC Site S1.6 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_6_idx_centre_min = 0x15160,
        [Description("QC Site S1.6 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_6_idx_centre_max = 0x15161,
        [Description("QC Site S1.6 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_6_red_min = 0x15162,
        [Description("QC Site S1.6 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_6_red_max = 0x15163,
        [Description("QC Site S1.6 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_6_green_min = 0x15164,
        [Description("QC Site S1.6 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_6_green_max = 0x15165,
        [Description("QC Site S1.6 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_6_blue_min = 0x15166,
        [Description("QC Site S1.6 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_6_blue_max = 0x15167,
        [Description("QC Site S1.6 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_6_normalised_min = 0x15168,
        [Description("QC Site S1.6 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_6_normalised_max = 0x15169,
        [Description("QC Site S1.6 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_6_normalised_adjustment_target = 0x1516A,
        [Description("QC Site S1.6 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_6_normalised_strict_min = 0x1516B,
        [Description("QC Site S1.6 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_6_normalised_strict_max = 0x1516C,

        /// <summary>
        /// S1.7 starts at 0x15170: strip digit 1, site digit 7, field digit 0. The centre pair
        /// 0x15170/0x15171 is the only pair whose member names contain idx_centre, while its
        /// Description says only Centre.
        /// </summary>
        [Description("QC Site S1.7 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_7_idx_centre_min = 0x15170,
        [Description("QC Site S1.7 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_7_idx_centre_max = 0x15171,
        [Description("QC Site S1.7 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_7_red_min = 0x15172,
        [Description("QC Site S1.7 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_7_red_max = 0x15173,
        [Description("QC Site S1.7 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_7_green_min = 0x15174,
        [Description("QC Site S1.7 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_7_green_max = 0x15175,
        [Description("QC Site S1.7 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_7_blue_min = 0x15176,
        [Description("QC Site S1.7 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_7_blue_max = 0x15177,
        [Description("QC Site S1.7 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_7_normalised_min = 0x15178,
        [Description("QC Site S1.7 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_7_normalised_max = 0x15179,
        [Description("QC Site S1.7 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_7_normalised_adjustment_target = 0x1517A,
        [Description("QC Site S1.7 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_7_normalised_strict_min = 0x1517B,
        [Description("QC Site S1.7 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_7_normalised_strict_max = 0x1517C,

        /// <summary>
        /// S1.8 starts at 0x15180, which is 86400 in decimal, and its thirteen fields run up to
        /// 0x1518C, 86412. Site blocks are 16 apart in decimal too, so S1.9 begins at 86416.
        /// </summary>
        [Description("QC Site S1.8 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_8_idx_centre_min = 0x15180,
        [Description("QC Site S1.8 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_8_idx_centre_max = 0x15181,
        [Description("QC Site S1.8 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_8_red_min = 0x15182,
        [Description("QC Site S1.8 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_8_red_max = 0x15183,
        [Description("QC Site S1.8 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_8_green_min = 0x15184,
        [Description("QC Site S1.8 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_8_green_max = 0x15185,
        [Description("QC Site S1.8 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_8_blue_min = 0x15186,
        [Description("QC Site S1.8 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_8_blue_max = 0x15187,
        [Description("QC Site S1.8 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_8_normalised_min = 0x15188,
        [Description("QC Site S1.8 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_8_normalised_max = 0x15189,
        [Description("QC Site S1.8 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_8_normalised_adjustment_target = 0x1518A,
        [Description("QC Site S1.8 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_8_normalised_strict_min = 0x1518B,
        [Description("QC Site S1.8 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_8_normalised_strict_max = 0x1518C,

        /// <summary>
        /// S1.9 starts at 0x15190. It is the last site on the strip whose number reads the same as
        /// a hex site digit and in the Description text; from S1.10 on, the digit is a letter.
        /// </summary>
        [Description("QC Site S1.9 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_9_idx_centre_min = 0x15190,
        [Description("QC Site S1.9 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_9_idx_centre_max = 0x15191,
        [Description("QC Site S1.9 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_9_red_min = 0x15192,
        [Description("QC Site S1.9 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_9_red_max = 0x15193,
        [Description("QC Site S1.9 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_9_green_min = 0x15194,
        [Description("QC Site S1.9 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_9_green_max = 0x15195,
        [Description("QC Site S1.9 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_9_blue_min = 0x15196,
        [Description("QC Site S1.9 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_9_blue_max = 0x15197,
        [Description("QC Site S1.9 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_9_normalised_min = 0x15198,
        [Description("QC Site S1.9 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_9_normalised_max = 0x15199,
        [Description("QC Site S1.9 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_9_normalised_adjustment_target = 0x1519A,
        [Description("QC Site S1.9 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_9_normalised_strict_min = 0x1519B,
        [Description("QC Site S1.9 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_9_normalised_strict_max = 0x1519C,

        /// <summary>
        /// S1.10 starts at 0x15000 + 0x100 + 10 × 0x10 = 0x151A0. The Description gives the site as
        /// 10 while the value carries the hex digit A. Code that rebuilds the label from the value
        /// must convert that digit to decimal rather than copy it.
        /// </summary>
        [Description("QC Site S1.10 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_10_idx_centre_min = 0x151A0,
        [Description("QC Site S1.10 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_10_idx_centre_max = 0x151A1,
        [Description("QC Site S1.10 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_10_red_min = 0x151A2,
        [Description("QC Site S1.10 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_10_red_max = 0x151A3,
        [Description("QC Site S1.10 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_10_green_min = 0x151A4,
        [Description("QC Site S1.10 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_10_green_max = 0x151A5,
        [Description("QC Site S1.10 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_10_blue_min = 0x151A6,
        [Description("QC Site S1.10 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_10_blue_max = 0x151A7,
        [Description("QC Site S1.10 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_10_normalised_min = 0x151A8,
        [Description("QC Site S1.10 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_10_normalised_max = 0x151A9,
        [Description("QC Site S1.10 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_10_normalised_adjustment_target = 0x151AA,
        [Description("QC Site S1.10 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_10_normalised_strict_min = 0x151AB,
        [Description("QC Site S1.10 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_10_normalised_strict_max = 0x151AC,

        /// <summary>
        /// S1.11 starts at 0x151B0, since site 11 is hex B. Its normalised pair is 0x151B8/0x151B9,
        /// at the same offsets 0x8/0x9 used by every other site.
        /// </summary>
        [Description("QC Site S1.11 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_11_idx_centre_min = 0x151B0,
        [Description("QC Site S1.11 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_11_idx_centre_max = 0x151B1,
        [Description("QC Site S1.11 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_11_red_min = 0x151B2,
        [Description("QC Site S1.11 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_11_red_max = 0x151B3,
        [Description("QC Site S1.11 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_11_green_min = 0x151B4,
        [Description("QC Site S1.11 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_11_green_max = 0x151B5,
        [Description("QC Site S1.11 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_11_blue_min = 0x151B6,
        [Description("QC Site S1.11 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_11_blue_max = 0x151B7,
        [Description("QC Site S1.11 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_11_normalised_min = 0x151B8,
        [Description("QC Site S1.11 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_11_normalised_max = 0x151B9,
        [Description("QC Site S1.11 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_11_normalised_adjustment_target = 0x151BA,
        [Description("QC Site S1.11 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_11_normalised_strict_min = 0x151BB,
        [Description("QC Site S1.11 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_11_normalised_strict_max = 0x151BC,

        /// <summary>
        /// S1.12 starts at 0x151C0 (site 12 is hex C), 86464 in decimal. Its strict maximum at
        /// offset 0xC is therefore 0x151CC.
        /// </summary>
        [Description("QC Site S1.12 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_12_idx_centre_min = 0x151C0,
        [Description("QC Site S1.12 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_12_idx_centre_max = 0x151C1,
        [Description("QC Site S1.12 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_12_red_min = 0x151C2,
        [Description("QC Site S1.12 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_12_red_max = 0x151C3,
        [Description("QC Site S1.12 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_12_green_min = 0x151C4,
        [Description("QC Site S1.12 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_12_green_max = 0x151C5,
        [Description("QC Site S1.12 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_12_blue_min = 0x151C6,
        [Description("QC Site S1.12 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_12_blue_max = 0x151C7,
        [Description("QC Site S1.12 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_12_normalised_min = 0x151C8,
        [Description("QC Site S1.12 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_12_normalised_max = 0x151C9,
        [Description("QC Site S1.12 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_12_normalised_adjustment_target = 0x151CA,
        [Description("QC Site S1.12 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_12_normalised_strict_min = 0x151CB,
        [Description("QC Site S1.12 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_12_normalised_strict_max = 0x151CC,

        /// <summary>
        /// S1.13 starts at 0x151D0 (site 13 is hex D). Three unassigned values, 0x151CD to 0x151CF,
        /// lie between S1.12's last value 0x151CC and this base, as they do after every site block.
        /// </summary>
        [Description("QC Site S1.13 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_13_idx_centre_min = 0x151D0,
        [Description("QC Site S1.13 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_13_idx_centre_max = 0x151D1,
        [Description("QC Site S1.13 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_13_red_min = 0x151D2,
        [Description("QC Site S1.13 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_13_red_max = 0x151D3,
        [Description("QC Site S1.13 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_13_green_min = 0x151D4,
        [Description("QC Site S1.13 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_13_green_max = 0x151D5,
        [Description("QC Site S1.13 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_13_blue_min = 0x151D6,
        [Description("QC Site S1.13 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_13_blue_max = 0x151D7,
        [Description("QC Site S1.13 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_13_normalised_min = 0x151D8,
        [Description("QC Site S1.13 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_13_normalised_max = 0x151D9,
        [Description("QC Site S1.13 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_13_normalised_adjustment_target = 0x151DA,
        [Description("QC Site S1.13 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_13_normalised_strict_min = 0x151DB,
        [Description("QC Site S1.13 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_13_normalised_strict_max = 0x151DC,

        /// <summary>
        /// S1.14 starts at 0x151E0 (site 14 is hex E). Worked example for its blue minimum: 0x15000
        /// + 0x100 + 0xE0 + 0x6 = 0x151E6.
        /// </summary>
        [Description("QC Site S1.14 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_14_idx_centre_min = 0x151E0,
        [Description("QC Site S1.14 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_14_idx_centre_max = 0x151E1,
        [Description("QC Site S1.14 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_14_red_min = 0x151E2,
        [Description("QC Site S1.14 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_14_red_max = 0x151E3,
        [Description("QC Site S1.14 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_14_green_min = 0x151E4,
        [Description("QC Site S1.14 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_14_green_max = 0x151E5,
        [Description("QC Site S1.14 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_14_blue_min = 0x151E6,
        [Description("QC Site S1.14 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_14_blue_max = 0x151E7,
        [Description("QC Site S1.14 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_14_normalised_min = 0x151E8,
        [Description("QC Site S1.14 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_14_normalised_max = 0x151E9,
        [Description("QC Site S1.14 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_14_normalised_adjustment_target = 0x151EA,
        [Description("QC Site S1.14 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_14_normalised_strict_min = 0x151EB,
        [Description("QC Site S1.14 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_14_normalised_strict_max = 0x151EC,

        /// <summary>
        /// S1.15 starts at 0x151F0 and is the last block of strip 1, ending at 0x151FC. Site
        /// numbers start at 1, so the slot a site 0 would take, 0x15200 to 0x1520F, holds no
        /// member, just as 0x15100 to 0x1510F holds none before S1.1. Strip 2 begins at 0x15210.
        /// </summary>
        [Description("QC Site S1.15 Centre (Min)")]
        struct_boron_cartridge_qc_site_s1_15_idx_centre_min = 0x151F0,
        [Description("QC Site S1.15 Centre (Max)")]
        struct_boron_cartridge_qc_site_s1_15_idx_centre_max = 0x151F1,
        [Description("QC Site S1.15 Red (Min)")]
        struct_boron_cartridge_qc_site_s1_15_red_min = 0x151F2,
        [Description("QC Site S1.15 Red (Max)")]
        struct_boron_cartridge_qc_site_s1_15_red_max = 0x151F3,
        [Description("QC Site S1.15 Green (Min)")]
        struct_boron_cartridge_qc_site_s1_15_green_min = 0x151F4,
        [Description("QC Site S1.15 Green (Max)")]
        struct_boron_cartridge_qc_site_s1_15_green_max = 0x151F5,
        [Description("QC Site S1.15 Blue (Min)")]
        struct_boron_cartridge_qc_site_s1_15_blue_min = 0x151F6,
        [Description("QC Site S1.15 Blue (Max)")]
        struct_boron_cartridge_qc_site_s1_15_blue_max = 0x151F7,
        [Description("QC Site S1.15 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s1_15_normalised_min = 0x151F8,
        [Description("QC Site S1.15 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s1_15_normalised_max = 0x151F9,
        [Description("QC Site S1.15 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s1_15_normalised_adjustment_target = 0x151FA,
        [Description("QC Site S1.15 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s1_15_normalised_strict_min = 0x151FB,
        [Description("QC Site S1.15 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s1_15_normalised_strict_max = 0x151FC,
        
        /// <summary>
        /// Strip 2 repeats the strip-1 layout 0x100 higher. S2.1 starts at 0x15000 + 0x200 + 0x10 =
        /// 0x15210 (86544). The same field of the same site number differs by 256 between strips,
        /// so the S1.1 red minimum 0x15112 becomes 0x15212 here.
        /// </summary>
        [Description("QC Site S2.1 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_1_idx_centre_min = 0x15210,
        [Description("QC Site S2.1 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_1_idx_centre_max = 0x15211,
        [Description("QC Site S2.1 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_1_red_min = 0x15212,
        [Description("QC Site S2.1 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_1_red_max = 0x15213,
        [Description("QC Site S2.1 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_1_green_min = 0x15214,
        [Description("QC Site S2.1 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_1_green_max = 0x15215,
        [Description("QC Site S2.1 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_1_blue_min = 0x15216,
        [Description("QC Site S2.1 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_1_blue_max = 0x15217,
        [Description("QC Site S2.1 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_1_normalised_min = 0x15218,
        [Description("QC Site S2.1 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_1_normalised_max = 0x15219,
        /// <summary>
        /// Normalised target for S2.1, 0x1521A. Each site has exactly one target at offset 0xA, so
        /// the 45 targets are the only site-level members whose low hex digit is A.
        /// </summary>
        [Description("QC Site S2.1 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_1_normalised_adjustment_target = 0x1521A,
        [Description("QC Site S2.1 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_1_normalised_strict_min = 0x1521B,
        [Description("QC Site S2.1 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_1_normalised_strict_max = 0x1521C,

        /// <summary>
        /// S2.2 starts at 0x15220. Reading its strict minimum 0x1522B digit by digit gives strip 2,
        /// site 2, field offset 0xB.
        /// </summary>
        [Description("QC Site S2.2 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_2_idx_centre_min = 0x15220,
        [Description("QC Site S2.2 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_2_idx_centre_max = 0x15221,
        [Description("QC Site S2.2 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_2_red_min = 0x15222,
        [Description("QC Site S2.2 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_2_red_max = 0x15223,
        [Description("QC Site S2.2 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_2_green_min = 0x15224,
        [Description("QC Site S2.2 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_2_green_max = 0x15225,
        [Description("QC Site S2.2 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_2_blue_min = 0x15226,
        [Description("QC Site S2.2 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_2_blue_max = 0x15227,
        [Description("QC Site S2.2 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_2_normalised_min = 0x15228,
        [Description("QC Site S2.2 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_2_normalised_max = 0x15229,
        [Description("QC Site S2.2 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_2_normalised_adjustment_target = 0x1522A,
        [Description("QC Site S2.2 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_2_normalised_strict_min = 0x1522B,
        [Description("QC Site S2.2 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_2_normalised_strict_max = 0x1522C,

        /// <summary>
        /// S2.3 starts at 0x15230, the site-3 slot of strip 2. Every field is 0x100 higher than in
        /// S1.3 at 0x15130 and 0x100 lower than in S3.3 at 0x15330.
        /// </summary>
        [Description("QC Site S2.3 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_3_idx_centre_min = 0x15230,
        [Description("QC Site S2.3 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_3_idx_centre_max = 0x15231,
        [Description("QC Site S2.3 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_3_red_min = 0x15232,
        [Description("QC Site S2.3 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_3_red_max = 0x15233,
        [Description("QC Site S2.3 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_3_green_min = 0x15234,
        [Description("QC Site S2.3 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_3_green_max = 0x15235,
        [Description("QC Site S2.3 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_3_blue_min = 0x15236,
        [Description("QC Site S2.3 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_3_blue_max = 0x15237,
        [Description("QC Site S2.3 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_3_normalised_min = 0x15238,
        [Description("QC Site S2.3 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_3_normalised_max = 0x15239,
        [Description("QC Site S2.3 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_3_normalised_adjustment_target = 0x1523A,
        [Description("QC Site S2.3 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_3_normalised_strict_min = 0x1523B,
        [Description("QC Site S2.3 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_3_normalised_strict_max = 0x1523C,

        /// <summary>
        /// S2.4 starts at 0x15240, and its green maximum at offset 0x5 is 0x15245.
        /// </summary>
        [Description("QC Site S2.4 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_4_idx_centre_min = 0x15240,
        [Description("QC Site S2.4 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_4_idx_centre_max = 0x15241,
        [Description("QC Site S2.4 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_4_red_min = 0x15242,
        [Description("QC Site S2.4 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_4_red_max = 0x15243,
        [Description("QC Site S2.4 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_4_green_min = 0x15244,
        [Description("QC Site S2.4 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_4_green_max = 0x15245,
        [Description("QC Site S2.4 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_4_blue_min = 0x15246,
        [Description("QC Site S2.4 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_4_blue_max = 0x15247,
        [Description("QC Site S2.4 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_4_normalised_min = 0x15248,
        [Description("QC Site S2.4 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_4_normalised_max = 0x15249,
        [Description("QC Site S2.4 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_4_normalised_adjustment_target = 0x1524A,
        [Description("QC Site S2.4 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_4_normalised_strict_min = 0x1524B,
        [Description("QC Site S2.4 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_4_normalised_strict_max = 0x1524C,

        /// <summary>
        /// S2.5 starts at 0x15250, 86608 in decimal. The block's normalised target at offset 0xA is
        /// 0x1525A, which is 86618.
        /// </summary>
        [Description("QC Site S2.5 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_5_idx_centre_min = 0x15250,
        [Description("QC Site S2.5 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_5_idx_centre_max = 0x15251,
        [Description("QC Site S2.5 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_5_red_min = 0x15252,
        [Description("QC Site S2.5 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_5_red_max = 0x15253,
        [Description("QC Site S2.5 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_5_green_min = 0x15254,
        [Description("QC Site S2.5 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_5_green_max = 0x15255,
        [Description("QC Site S2.5 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_5_blue_min = 0x15256,
        [Description("QC Site S2.5 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_5_blue_max = 0x15257,
        [Description("QC Site S2.5 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_5_normalised_min = 0x15258,
        [Description("QC Site S2.5 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_5_normalised_max = 0x15259,
        [Description("QC Site S2.5 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_5_normalised_adjustment_target = 0x1525A,
        [Description("QC Site S2.5 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_5_normalised_strict_min = 0x1525B,
        [Description("QC Site S2.5 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_5_normalised_strict_max = 0x1525C,

        /// <summary>
        /// S2.6 starts at 0x15260. Its red pair 0x15262/0x15263 keeps the maximum one above the
        /// minimum, as every min/max pair in the site blocks does.
        /// </summary>
        [Description("QC Site S2.6 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_6_idx_centre_min = 0x15260,
        [Description("QC Site S2.6 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_6_idx_centre_max = 0x15261,
        [Description("QC Site S2.6 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_6_red_min = 0x15262,
        [Description("QC Site S2.6 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_6_red_max = 0x15263,
        [Description("QC Site S2.6 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_6_green_min = 0x15264,
        [Description("QC Site S2.6 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_6_green_max = 0x15265,
        [Description("QC Site S2.6 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_6_blue_min = 0x15266,
        [Description("QC Site S2.6 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_6_blue_max = 0x15267,
        [Description("QC Site S2.6 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_6_normalised_min = 0x15268,
        [Description("QC Site S2.6 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_6_normalised_max = 0x15269,
        [Description("QC Site S2.6 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_6_normalised_adjustment_target = 0x1526A,
        [Description("QC Site S2.6 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_6_normalised_strict_min = 0x1526B,
        [Description("QC Site S2.6 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_6_normalised_strict_max = 0x1526C,

        /// <summary>
        /// S2.7 starts at 0x15270. Subtracting the strip-2 base 0x15200 and dividing by 0x10 gives
        /// 7, the site number shown in the Description.
        /// </summary>
        [Description("QC Site S2.7 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_7_idx_centre_min = 0x15270,
        [Description("QC Site S2.7 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_7_idx_centre_max = 0x15271,
        [Description("QC Site S2.7 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_7_red_min = 0x15272,
        [Description("QC Site S2.7 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_7_red_max = 0x15273,
        [Description("QC Site S2.7 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_7_green_min = 0x15274,
        [Description("QC Site S2.7 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_7_green_max = 0x15275,
        [Description("QC Site S2.7 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_7_blue_min = 0x15276,
        [Description("QC Site S2.7 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_7_blue_max = 0x15277,
        [Description("QC Site S2.7 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_7_normalised_min = 0x15278,
        [Description("QC Site S2.7 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_7_normalised_max = 0x15279,
        [Description("QC Site S2.7 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_7_normalised_adjustment_target = 0x1527A,
        [Description("QC Site S2.7 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_7_normalised_strict_min = 0x1527B,
        [Description("QC Site S2.7 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_7_normalised_strict_max = 0x1527C,

        /// <summary>
        /// S2.8 starts at 0x15280. Its last field, the strict maximum 0x1528C, is followed by the
        /// unassigned values 0x1528D to 0x1528F before S2.9.
        /// </summary>
        [Description("QC Site S2.8 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_8_idx_centre_min = 0x15280,
        [Description("QC Site S2.8 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_8_idx_centre_max = 0x15281,
        [Description("QC Site S2.8 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_8_red_min = 0x15282,
        [Description("QC Site S2.8 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_8_red_max = 0x15283,
        [Description("QC Site S2.8 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_8_green_min = 0x15284,
        [Description("QC Site S2.8 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_8_green_max = 0x15285,
        [Description("QC Site S2.8 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_8_blue_min = 0x15286,
        [Description("QC Site S2.8 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_8_blue_max = 0x15287,
        [Description("QC Site S2.8 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_8_normalised_min = 0x15288,
        [Description("QC Site S2.8 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_8_normalised_max = 0x15289,
        [Description("QC Site S2.8 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_8_normalised_adjustment_target = 0x1528A,
        [Description("QC Site S2.8 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_8_normalised_strict_min = 0x1528B,
        [Description("QC Site S2.8 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_8_normalised_strict_max = 0x1528C,

        /// <summary>
        /// S2.9 starts at 0x15290. It is the last strip-2 site whose hex site digit matches its
        /// decimal number.
        /// </summary>
        [Description("QC Site S2.9 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_9_idx_centre_min = 0x15290,
        [Description("QC Site S2.9 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_9_idx_centre_max = 0x15291,
        [Description("QC Site S2.9 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_9_red_min = 0x15292,
        [Description("QC Site S2.9 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_9_red_max = 0x15293,
        [Description("QC Site S2.9 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_9_green_min = 0x15294,
        [Description("QC Site S2.9 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_9_green_max = 0x15295,
        [Description("QC Site S2.9 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_9_blue_min = 0x15296,
        [Description("QC Site S2.9 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_9_blue_max = 0x15297,
        [Description("QC Site S2.9 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_9_normalised_min = 0x15298,
        [Description("QC Site S2.9 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_9_normalised_max = 0x15299,
        [Description("QC Site S2.9 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_9_normalised_adjustment_target = 0x1529A,
        [Description("QC Site S2.9 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_9_normalised_strict_min = 0x1529B,
        [Description("QC Site S2.9 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_9_normalised_strict_max = 0x1529C,

        /// <summary>
        /// S2.10 starts at 0x152A0, with site 10 contributing 0xA0. Its Description reads S2.10, so
        /// a label derived from the value needs the A turned back into 10.
        /// </summary>
        [Description("QC Site S2.10 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_10_idx_centre_min = 0x152A0,
        [Description("QC Site S2.10 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_10_idx_centre_max = 0x152A1,
        [Description("QC Site S2.10 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_10_red_min = 0x152A2,
        [Description("QC Site S2.10 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_10_red_max = 0x152A3,
        [Description("QC Site S2.10 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_10_green_min = 0x152A4,
        [Description("QC Site S2.10 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_10_green_max = 0x152A5,
        [Description("QC Site S2.10 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_10_blue_min = 0x152A6,
        [Description("QC Site S2.10 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_10_blue_max = 0x152A7,
        [Description("QC Site S2.10 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_10_normalised_min = 0x152A8,
        [Description("QC Site S2.10 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_10_normalised_max = 0x152A9,
        [Description("QC Site S2.10 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_10_normalised_adjustment_target = 0x152AA,
        [Description("QC Site S2.10 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_10_normalised_strict_min = 0x152AB,
        [Description("QC Site S2.10 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_10_normalised_strict_max = 0x152AC,

        /// <summary>
        /// S2.11 starts at 0x152B0, and its blue pair is 0x152B6/0x152B7.
        /// </summary>
        [Description("QC Site S2.11 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_11_idx_centre_min = 0x152B0,
        [Description("QC Site S2.11 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_11_idx_centre_max = 0x152B1,
        [Description("QC Site S2.11 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_11_red_min = 0x152B2,
        [Description("QC Site S2.11 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_11_red_max = 0x152B3,
        [Description("QC Site S2.11 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_11_green_min = 0x152B4,
        [Description("QC Site S2.11 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_11_green_max = 0x152B5,
        [Description("QC Site S2.11 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_11_blue_min = 0x152B6,
        [Description("QC Site S2.11 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_11_blue_max = 0x152B7,
        [Description("QC Site S2.11 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_11_normalised_min = 0x152B8,
        [Description("QC Site S2.11 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_11_normalised_max = 0x152B9,
        [Description("QC Site S2.11 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_11_normalised_adjustment_target = 0x152BA,
        [Description("QC Site S2.11 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_11_normalised_strict_min = 0x152BB,
        [Description("QC Site S2.11 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_11_normalised_strict_max = 0x152BC,

        /// <summary>
        /// S2.12 starts at 0x152C0. It shares its low two digits with S1.12 at 0x151C0 and S3.12 at
        /// 0x153C0; only the strip digit changes.
        /// </summary>
        [Description("QC Site S2.12 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_12_idx_centre_min = 0x152C0,
        [Description("QC Site S2.12 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_12_idx_centre_max = 0x152C1,
        [Description("QC Site S2.12 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_12_red_min = 0x152C2,
        [Description("QC Site S2.12 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_12_red_max = 0x152C3,
        [Description("QC Site S2.12 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_12_green_min = 0x152C4,
        [Description("QC Site S2.12 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_12_green_max = 0x152C5,
        [Description("QC Site S2.12 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_12_blue_min = 0x152C6,
        [Description("QC Site S2.12 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_12_blue_max = 0x152C7,
        [Description("QC Site S2.12 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_12_normalised_min = 0x152C8,
        [Description("QC Site S2.12 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_12_normalised_max = 0x152C9,
        [Description("QC Site S2.12 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_12_normalised_adjustment_target = 0x152CA,
        [Description("QC Site S2.12 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_12_normalised_strict_min = 0x152CB,
        [Description("QC Site S2.12 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_12_normalised_strict_max = 0x152CC,

        /// <summary>
        /// S2.13 starts at 0x152D0 (site 13 is hex D). Its normalised minimum at offset 0x8 is
        /// 0x152D8.
        /// </summary>
        [Description("QC Site S2.13 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_13_idx_centre_min = 0x152D0,
        [Description("QC Site S2.13 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_13_idx_centre_max = 0x152D1,
        [Description("QC Site S2.13 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_13_red_min = 0x152D2,
        [Description("QC Site S2.13 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_13_red_max = 0x152D3,
        [Description("QC Site S2.13 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_13_green_min = 0x152D4,
        [Description("QC Site S2.13 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_13_green_max = 0x152D5,
        [Description("QC Site S2.13 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_13_blue_min = 0x152D6,
        [Description("QC Site S2.13 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_13_blue_max = 0x152D7,
        [Description("QC Site S2.13 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_13_normalised_min = 0x152D8,
        [Description("QC Site S2.13 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_13_normalised_max = 0x152D9,
        [Description("QC Site S2.13 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_13_normalised_adjustment_target = 0x152DA,
        [Description("QC Site S2.13 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_13_normalised_strict_min = 0x152DB,
        [Description("QC Site S2.13 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_13_normalised_strict_max = 0x152DC,

        /// <summary>
        /// S2.14 starts at 0x152E0, 86752 in decimal, and its thirteen fields end at 0x152EC, which
        /// is 86764.
        /// </summary>
        [Description("QC Site S2.14 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_14_idx_centre_min = 0x152E0,
        [Description("QC Site S2.14 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_14_idx_centre_max = 0x152E1,
        [Description("QC Site S2.14 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_14_red_min = 0x152E2,
        [Description("QC Site S2.14 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_14_red_max = 0x152E3,
        [Description("QC Site S2.14 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_14_green_min = 0x152E4,
        [Description("QC Site S2.14 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_14_green_max = 0x152E5,
        [Description("QC Site S2.14 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_14_blue_min = 0x152E6,
        [Description("QC Site S2.14 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_14_blue_max = 0x152E7,
        [Description("QC Site S2.14 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_14_normalised_min = 0x152E8,
        [Description("QC Site S2.14 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_14_normalised_max = 0x152E9,
        [Description("QC Site S2.14 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_14_normalised_adjustment_target = 0x152EA,
        [Description("QC Site S2.14 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_14_normalised_strict_min = 0x152EB,
        [Description("QC Site S2.14 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_14_normalised_strict_max = 0x152EC,

        /// <summary>
        /// S2.15 starts at 0x152F0 and is the last site of strip 2. Its strict maximum 0x152FC is
        /// the highest strip-2 value, and the unassigned run 0x152FD to 0x1530F comes before S3.1.
        /// </summary>
        [Description("QC Site S2.15 Centre (Min)")]
        struct_boron_cartridge_qc_site_s2_15_idx_centre_min = 0x152F0,
        [Description("QC Site S2.15 Centre (Max)")]
        struct_boron_cartridge_qc_site_s2_15_idx_centre_max = 0x152F1,
        [Description("QC Site S2.15 Red (Min)")]
        struct_boron_cartridge_qc_site_s2_15_red_min = 0x152F2,
        [Description("QC Site S2.15 Red (Max)")]
        struct_boron_cartridge_qc_site_s2_15_red_max = 0x152F3,
        [Description("QC Site S2.15 Green (Min)")]
        struct_boron_cartridge_qc_site_s2_15_green_min = 0x152F4,
        [Description("QC Site S2.15 Green (Max)")]
        struct_boron_cartridge_qc_site_s2_15_green_max = 0x152F5,
        [Description("QC Site S2.15 Blue (Min)")]
        struct_boron_cartridge_qc_site_s2_15_blue_min = 0x152F6,
        [Description("QC Site S2.15 Blue (Max)")]
        struct_boron_cartridge_qc_site_s2_15_blue_max = 0x152F7,
        [Description("QC Site S2.15 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s2_15_normalised_min = 0x152F8,
        [Description("QC Site S2.15 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s2_15_normalised_max = 0x152F9,
        [Description("QC Site S2.15 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s2_15_normalised_adjustment_target = 0x152FA,
        [Description("QC Site S2.15 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s2_15_normalised_strict_min = 0x152FB,
        [Description("QC Site S2.15 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s2_15_normalised_strict_max = 0x152FC,

        /// <summary>
        /// Strip 3 begins with S3.1 at 0x15000 + 0x300 + 0x10 = 0x15310 (86800). Each of the three
        /// strips repeats the thirteen-field pattern for fifteen sites, giving 195 members per
        /// strip and 585 site members in all.
        /// </summary>
        [Description("QC Site S3.1 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_1_idx_centre_min = 0x15310,
        [Description("QC Site S3.1 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_1_idx_centre_max = 0x15311,
        [Description("QC Site S3.1 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_1_red_min = 0x15312,
        [Description("QC Site S3.1 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_1_red_max = 0x15313,
        [Description("QC Site S3.1 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_1_green_min = 0x15314,
        [Description("QC Site S3.1 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_1_green_max = 0x15315,
        [Description("QC Site S3.1 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_1_blue_min = 0x15316,
        [Description("QC Site S3.1 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_1_blue_max = 0x15317,
        [Description("QC Site S3.1 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_1_normalised_min = 0x15318,
        [Description("QC Site S3.1 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_1_normalised_max = 0x15319,
        [Description("QC Site S3.1 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_1_normalised_adjustment_target = 0x1531A,
        [Description("QC Site S3.1 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_1_normalised_strict_min = 0x1531B,
        [Description("QC Site S3.1 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_1_normalised_strict_max = 0x1531C,

        /// <summary>
        /// S3.2 starts at 0x15320. Its centre pair is 0x15320/0x15321 and its strict pair is
        /// 0x1532B/0x1532C.
        /// </summary>
        [Description("QC Site S3.2 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_2_idx_centre_min = 0x15320,
        [Description("QC Site S3.2 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_2_idx_centre_max = 0x15321,
        [Description("QC Site S3.2 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_2_red_min = 0x15322,
        [Description("QC Site S3.2 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_2_red_max = 0x15323,
        [Description("QC Site S3.2 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_2_green_min = 0x15324,
        [Description("QC Site S3.2 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_2_green_max = 0x15325,
        [Description("QC Site S3.2 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_2_blue_min = 0x15326,
        [Description("QC Site S3.2 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_2_blue_max = 0x15327,
        [Description("QC Site S3.2 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_2_normalised_min = 0x15328,
        [Description("QC Site S3.2 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_2_normalised_max = 0x15329,
        [Description("QC Site S3.2 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_2_normalised_adjustment_target = 0x1532A,
        [Description("QC Site S3.2 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_2_normalised_strict_min = 0x1532B,
        [Description("QC Site S3.2 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_2_normalised_strict_max = 0x1532C,

        /// <summary>
        /// S3.3 starts at 0x15330. Decoding 0x15337: (0x15337 − 0x15300) &gt;&gt; 4 = 3 gives the
        /// site, and 0x15337 &amp; 0xF = 7 gives the blue maximum.
        /// </summary>
        [Description("QC Site S3.3 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_3_idx_centre_min = 0x15330,
        [Description("QC Site S3.3 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_3_idx_centre_max = 0x15331,
        [Description("QC Site S3.3 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_3_red_min = 0x15332,
        [Description("QC Site S3.3 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_3_red_max = 0x15333,
        [Description("QC Site S3.3 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_3_green_min = 0x15334,
        [Description("QC Site S3.3 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_3_green_max = 0x15335,
        [Description("QC Site S3.3 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_3_blue_min = 0x15336,
        [Description("QC Site S3.3 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_3_blue_max = 0x15337,
        [Description("QC Site S3.3 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_3_normalised_min = 0x15338,
        [Description("QC Site S3.3 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_3_normalised_max = 0x15339,
        [Description("QC Site S3.3 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_3_normalised_adjustment_target = 0x1533A,
        [Description("QC Site S3.3 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_3_normalised_strict_min = 0x1533B,
        [Description("QC Site S3.3 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_3_normalised_strict_max = 0x1533C,

        /// <summary>
        /// S3.4 starts at 0x15340, 86848 in decimal, and its red minimum 0x15342 is 86850.
        /// </summary>
        [Description("QC Site S3.4 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_4_idx_centre_min = 0x15340,
        [Description("QC Site S3.4 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_4_idx_centre_max = 0x15341,
        [Description("QC Site S3.4 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_4_red_min = 0x15342,
        [Description("QC Site S3.4 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_4_red_max = 0x15343,
        [Description("QC Site S3.4 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_4_green_min = 0x15344,
        [Description("QC Site S3.4 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_4_green_max = 0x15345,
        [Description("QC Site S3.4 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_4_blue_min = 0x15346,
        [Description("QC Site S3.4 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_4_blue_max = 0x15347,
        [Description("QC Site S3.4 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_4_normalised_min = 0x15348,
        [Description("QC Site S3.4 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_4_normalised_max = 0x15349,
        [Description("QC Site S3.4 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_4_normalised_adjustment_target = 0x1534A,
        [Description("QC Site S3.4 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_4_normalised_strict_min = 0x1534B,
        [Description("QC Site S3.4 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_4_normalised_strict_max = 0x1534C,

        /// <summary>
        /// S3.5 starts at 0x15350. Its normalised target 0x1535A sits between the plain normalised
        /// pair 0x15358/0x15359 and the strict pair 0x1535B/0x1535C.
        /// </summary>
        [Description("QC Site S3.5 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_5_idx_centre_min = 0x15350,
        [Description("QC Site S3.5 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_5_idx_centre_max = 0x15351,
        [Description("QC Site S3.5 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_5_red_min = 0x15352,
        [Description("QC Site S3.5 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_5_red_max = 0x15353,
        [Description("QC Site S3.5 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_5_green_min = 0x15354,
        [Description("QC Site S3.5 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_5_green_max = 0x15355,
        [Description("QC Site S3.5 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_5_blue_min = 0x15356,
        [Description("QC Site S3.5 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_5_blue_max = 0x15357,
        [Description("QC Site S3.5 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_5_normalised_min = 0x15358,
        [Description("QC Site S3.5 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_5_normalised_max = 0x15359,
        [Description("QC Site S3.5 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_5_normalised_adjustment_target = 0x1535A,
        [Description("QC Site S3.5 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_5_normalised_strict_min = 0x1535B,
        [Description("QC Site S3.5 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_5_normalised_strict_max = 0x1535C,

        /// <summary>
        /// S3.6 starts at 0x15360, and its green minimum is 0x15360 + 0x4 = 0x15364.
        /// </summary>
        [Description("QC Site S3.6 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_6_idx_centre_min = 0x15360,
        [Description("QC Site S3.6 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_6_idx_centre_max = 0x15361,
        [Description("QC Site S3.6 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_6_red_min = 0x15362,
        [Description("QC Site S3.6 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_6_red_max = 0x15363,
        [Description("QC Site S3.6 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_6_green_min = 0x15364,
        [Description("QC Site S3.6 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_6_green_max = 0x15365,
        [Description("QC Site S3.6 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_6_blue_min = 0x15366,
        [Description("QC Site S3.6 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_6_blue_max = 0x15367,
        [Description("QC Site S3.6 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_6_normalised_min = 0x15368,
        [Description("QC Site S3.6 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_6_normalised_max = 0x15369,
        [Description("QC Site S3.6 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_6_normalised_adjustment_target = 0x1536A,
        [Description("QC Site S3.6 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_6_normalised_strict_min = 0x1536B,
        [Description("QC Site S3.6 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_6_normalised_strict_max = 0x1536C,

        /// <summary>
        /// S3.7 starts at 0x15370. As in every site block, the centre fields come first at offsets
        /// 0x0/0x1 and the colour channels follow from 0x2.
        /// </summary>
        [Description("QC Site S3.7 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_7_idx_centre_min = 0x15370,
        [Description("QC Site S3.7 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_7_idx_centre_max = 0x15371,
        [Description("QC Site S3.7 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_7_red_min = 0x15372,
        [Description("QC Site S3.7 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_7_red_max = 0x15373,
        [Description("QC Site S3.7 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_7_green_min = 0x15374,
        [Description("QC Site S3.7 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_7_green_max = 0x15375,
        [Description("QC Site S3.7 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_7_blue_min = 0x15376,
        [Description("QC Site S3.7 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_7_blue_max = 0x15377,
        [Description("QC Site S3.7 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_7_normalised_min = 0x15378,
        [Description("QC Site S3.7 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_7_normalised_max = 0x15379,
        [Description("QC Site S3.7 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_7_normalised_adjustment_target = 0x1537A,
        [Description("QC Site S3.7 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_7_normalised_strict_min = 0x1537B,
        [Description("QC Site S3.7 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_7_normalised_strict_max = 0x1537C,

        /// <summary>
        /// S3.8 starts at 0x15380 and ends at 0x1538C, leaving offsets 0xD to 0xF unassigned like
        /// every other block.
        /// </summary>
        [Description("QC Site S3.8 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_8_idx_centre_min = 0x15380,
        [Description("QC Site S3.8 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_8_idx_centre_max = 0x15381,
        [Description("QC Site S3.8 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_8_red_min = 0x15382,
        [Description("QC Site S3.8 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_8_red_max = 0x15383,
        [Description("QC Site S3.8 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_8_green_min = 0x15384,
        [Description("QC Site S3.8 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_8_green_max = 0x15385,
        [Description("QC Site S3.8 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_8_blue_min = 0x15386,
        [Description("QC Site S3.8 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_8_blue_max = 0x15387,
        [Description("QC Site S3.8 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_8_normalised_min = 0x15388,
        [Description("QC Site S3.8 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_8_normalised_max = 0x15389,
        [Description("QC Site S3.8 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_8_normalised_adjustment_target = 0x1538A,
        [Description("QC Site S3.8 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_8_normalised_strict_min = 0x1538B,
        [Description("QC Site S3.8 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_8_normalised_strict_max = 0x1538C,

        /// <summary>
        /// S3.9 starts at 0x15390. The next block, S3.10, moves to hex digit A in the site
        /// position.
        /// </summary>
        [Description("QC Site S3.9 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_9_idx_centre_min = 0x15390,
        [Description("QC Site S3.9 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_9_idx_centre_max = 0x15391,
        [Description("QC Site S3.9 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_9_red_min = 0x15392,
        [Description("QC Site S3.9 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_9_red_max = 0x15393,
        [Description("QC Site S3.9 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_9_green_min = 0x15394,
        [Description("QC Site S3.9 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_9_green_max = 0x15395,
        [Description("QC Site S3.9 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_9_blue_min = 0x15396,
        [Description("QC Site S3.9 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_9_blue_max = 0x15397,
        [Description("QC Site S3.9 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_9_normalised_min = 0x15398,
        [Description("QC Site S3.9 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_9_normalised_max = 0x15399,
        /// <summary>
        /// Normalised target for S3.9, 0x1539A. It is the only field of the site that is not paired
        /// with a minimum or maximum member.
        /// </summary>
        [Description("QC Site S3.9 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_9_normalised_adjustment_target = 0x1539A,
        [Description("QC Site S3.9 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_9_normalised_strict_min = 0x1539B,
        [Description("QC Site S3.9 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_9_normalised_strict_max = 0x1539C,

        /// <summary>
        /// S3.10 starts at 0x153A0 (site 10 is hex A). Its normalised maximum at offset 0x9 is
        /// 0x153A9.
        /// </summary>
        [Description("QC Site S3.10 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_10_idx_centre_min = 0x153A0,
        [Description("QC Site S3.10 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_10_idx_centre_max = 0x153A1,
        [Description("QC Site S3.10 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_10_red_min = 0x153A2,
        [Description("QC Site S3.10 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_10_red_max = 0x153A3,
        [Description("QC Site S3.10 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_10_green_min = 0x153A4,
        [Description("QC Site S3.10 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_10_green_max = 0x153A5,
        [Description("QC Site S3.10 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_10_blue_min = 0x153A6,
        [Description("QC Site S3.10 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_10_blue_max = 0x153A7,
        [Description("QC Site S3.10 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_10_normalised_min = 0x153A8,
        [Description("QC Site S3.10 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_10_normalised_max = 0x153A9,
        [Description("QC Site S3.10 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_10_normalised_adjustment_target = 0x153AA,
        [Description("QC Site S3.10 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_10_normalised_strict_min = 0x153AB,
        [Description("QC Site S3.10 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_10_normalised_strict_max = 0x153AC,

        /// <summary>
        /// S3.11 starts at 0x153B0, 86960 in decimal. Its red pair is 0x153B2/0x153B3.
        /// </summary>
        [Description("QC Site S3.11 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_11_idx_centre_min = 0x153B0,
        [Description("QC Site S3.11 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_11_idx_centre_max = 0x153B1,
        [Description("QC Site S3.11 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_11_red_min = 0x153B2,
        [Description("QC Site S3.11 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_11_red_max = 0x153B3,
        [Description("QC Site S3.11 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_11_green_min = 0x153B4,
        [Description("QC Site S3.11 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_11_green_max = 0x153B5,
        [Description("QC Site S3.11 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_11_blue_min = 0x153B6,
        [Description("QC Site S3.11 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_11_blue_max = 0x153B7,
        [Description("QC Site S3.11 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_11_normalised_min = 0x153B8,
        [Description("QC Site S3.11 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_11_normalised_max = 0x153B9,
        [Description("QC Site S3.11 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_11_normalised_adjustment_target = 0x153BA,
        [Description("QC Site S3.11 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_11_normalised_strict_min = 0x153BB,
        [Description("QC Site S3.11 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_11_normalised_strict_max = 0x153BC,

        /// <summary>
        /// S3.12 starts at 0x153C0. Its blue minimum is 0x153C6, at the same offset 0x6 blue has in
        /// every site block.
        /// </summary>
        [Description("QC Site S3.12 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_12_idx_centre_min = 0x153C0,
        [Description("QC Site S3.12 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_12_idx_centre_max = 0x153C1,
        [Description("QC Site S3.12 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_12_red_min = 0x153C2,
        [Description("QC Site S3.12 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_12_red_max = 0x153C3,
        [Description("QC Site S3.12 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_12_green_min = 0x153C4,
        [Description("QC Site S3.12 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_12_green_max = 0x153C5,
        [Description("QC Site S3.12 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_12_blue_min = 0x153C6,
        [Description("QC Site S3.12 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_12_blue_max = 0x153C7,
        [Description("QC Site S3.12 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_12_normalised_min = 0x153C8,
        [Description("QC Site S3.12 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_12_normalised_max = 0x153C9,
        [Description("QC Site S3.12 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_12_normalised_adjustment_target = 0x153CA,
        [Description("QC Site S3.12 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_12_normalised_strict_min = 0x153CB,
        [Description("QC Site S3.12 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_12_normalised_strict_max = 0x153CC,

        /// <summary>
        /// S3.13 starts at 0x153D0 (site 13 is hex D), and its strict minimum is 0x153DB.
        /// </summary>
        [Description("QC Site S3.13 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_13_idx_centre_min = 0x153D0,
        [Description("QC Site S3.13 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_13_idx_centre_max = 0x153D1,
        [Description("QC Site S3.13 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_13_red_min = 0x153D2,
        [Description("QC Site S3.13 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_13_red_max = 0x153D3,
        [Description("QC Site S3.13 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_13_green_min = 0x153D4,
        [Description("QC Site S3.13 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_13_green_max = 0x153D5,
        [Description("QC Site S3.13 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_13_blue_min = 0x153D6,
        [Description("QC Site S3.13 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_13_blue_max = 0x153D7,
        [Description("QC Site S3.13 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_13_normalised_min = 0x153D8,
        [Description("QC Site S3.13 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_13_normalised_max = 0x153D9,
        [Description("QC Site S3.13 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_13_normalised_adjustment_target = 0x153DA,
        [Description("QC Site S3.13 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_13_normalised_strict_min = 0x153DB,
        [Description("QC Site S3.13 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_13_normalised_strict_max = 0x153DC,

        /// <summary>
        /// S3.14 starts at 0x153E0. Worked example for its red maximum: 0x15000 + 0x300 + 0xE0 +
        /// 0x3 = 0x153E3.
        /// </summary>
        [Description("QC Site S3.14 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_14_idx_centre_min = 0x153E0,
        [Description("QC Site S3.14 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_14_idx_centre_max = 0x153E1,
        [Description("QC Site S3.14 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_14_red_min = 0x153E2,
        [Description("QC Site S3.14 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_14_red_max = 0x153E3,
        [Description("QC Site S3.14 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_14_green_min = 0x153E4,
        [Description("QC Site S3.14 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_14_green_max = 0x153E5,
        [Description("QC Site S3.14 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_14_blue_min = 0x153E6,
        [Description("QC Site S3.14 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_14_blue_max = 0x153E7,
        [Description("QC Site S3.14 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_14_normalised_min = 0x153E8,
        [Description("QC Site S3.14 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_14_normalised_max = 0x153E9,
        [Description("QC Site S3.14 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_14_normalised_adjustment_target = 0x153EA,
        [Description("QC Site S3.14 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_14_normalised_strict_min = 0x153EB,
        [Description("QC Site S3.14 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_14_normalised_strict_max = 0x153EC,

        /// <summary>
        /// S3.15 starts at 0x153F0 and is the last site block in the enum. Its strict maximum
        /// 0x153FC (87036) is the highest site-level value, and the next member, the strip-level
        /// red mean minimum, jumps to 0x15400.
        /// </summary>
        [Description("QC Site S3.15 Centre (Min)")]
        struct_boron_cartridge_qc_site_s3_15_idx_centre_min = 0x153F0,
        [Description("QC Site S3.15 Centre (Max)")]
        struct_boron_cartridge_qc_site_s3_15_idx_centre_max = 0x153F1,
        [Description("QC Site S3.15 Red (Min)")]
        struct_boron_cartridge_qc_site_s3_15_red_min = 0x153F2,
        [Description("QC Site S3.15 Red (Max)")]
        struct_boron_cartridge_qc_site_s3_15_red_max = 0x153F3,
        [Description("QC Site S3.15 Green (Min)")]
        struct_boron_cartridge_qc_site_s3_15_green_min = 0x153F4,
        [Description("QC Site S3.15 Green (Max)")]
        struct_boron_cartridge_qc_site_s3_15_green_max = 0x153F5,
        [Description("QC Site S3.15 Blue (Min)")]
        struct_boron_cartridge_qc_site_s3_15_blue_min = 0x153F6,
        [Description("QC Site S3.15 Blue (Max)")]
        struct_boron_cartridge_qc_site_s3_15_blue_max = 0x153F7,
        [Description("QC Site S3.15 Normalised (Min)")]
        struct_boron_cartridge_qc_site_s3_15_normalised_min = 0x153F8,
        [Description("QC Site S3.15 Normalised (Max)")]
        struct_boron_cartridge_qc_site_s3_15_normalised_max = 0x153F9,
        [Description("QC Site S3.15 Normalised (Target)")]
        struct_boron_cartridge_qc_site_s3_15_normalised_adjustment_target = 0x153FA,
        [Description("QC Site S3.15 Normalised Strict (Min)")]
        struct_boron_cartridge_qc_site_s3_15_normalised_strict_min = 0x153FB,
        /// <summary>
        /// Strict maximum of S3.15 at offset 0xC, value 0x153FC. It is the last member named with
        /// qc_site; the members after it use qc_strip names and a different offset layout.
        /// </summary>
        [Description("QC Site S3.15 Normalised Strict (Max)")]
        struct_boron_cartridge_qc_site_s3_15_normalised_strict_max = 0x153FC,



        // Structures for strip-level QC metrics.
        [Description( "QC Strip S1 Red Mean (Min)" )]
        struct_boron_cartridge_qc_strip_1_r_mean_min = 0x15400,
        /// <summary>
        /// Strip-level limits use a different layout from the site blocks. Strip n starts at
        /// 0x15300 + n × 0x100, so strip 1 begins at 0x15400 with the red mean minimum above.
        /// Within a strip, red, green and blue start at offsets 0x00, 0x20 and 0x40, and each
        /// channel holds six metrics at offsets 0 to 5. This red mean maximum is therefore 0x15400
        /// + 0x00 + 1 = 0x15401. The hundreds hex digit here is 4 to 6, never 1 to 3, so these
        /// codes cannot overlap the site blocks.
        /// </summary>
        [Description( "QC Strip S1 Red Mean (Max)" )]
        struct_boron_cartridge_qc_strip_1_r_mean_max = 0x15401,
        /// <summary>
        /// Standard deviation has only a maximum, at offset 2 (0x15402). The mean, by contrast, has
        /// both a minimum at offset 0 and a maximum at offset 1.
        /// </summary>
        [Description( "QC Strip S1 Red Standard Deviation (Max)" )]
        struct_boron_cartridge_qc_strip_1_r_sigma_max = 0x15402,
        /// <summary>
        /// Pixel delta maximum at offset 3 (0x15403). Like the standard deviation, it has no
        /// matching minimum member.
        /// </summary>
        [Description("QC Strip S1 Red Pixel Delta (Max)")]
        struct_boron_cartridge_qc_strip_1_r_pixel_delta_max = 0x15403,
        /// <summary>
        /// Pixel maximum at offset 4 comes before pixel minimum at offset 5. For pixel values the
        /// minimum is therefore one above the maximum, the reverse of the mean pair at offsets 0
        /// and 1 and of every site-block pair. Code that finds one member of a pair by adding or
        /// subtracting one must treat this pair separately.
        /// </summary>
        [Description("QC Strip S1 Red Pixel Value (Max)")]
        struct_boron_cartridge_qc_strip_1_r_pixel_max = 0x15404,
        /// <summary>
        /// Red pixel minimum, 0x15405, the last red value for strip 1. The values 0x15406 to
        /// 0x1541F are unassigned, and green starts at 0x15420.
        /// </summary>
        [Description("QC Strip S1 Red Pixel Value (Min)")]
        struct_boron_cartridge_qc_strip_1_r_pixel_min = 0x15405,

        /// <summary>
        /// Green starts 0x20 above red: 0x15400 + 0x20 = 0x15420. Each channel owns 32 values, of
        /// which six (offsets 0 to 5) are used, and the metric order matches red exactly.
        /// </summary>
        [Description("QC Strip S1 Green Mean (Min)")]
        struct_boron_cartridge_qc_strip_1_g_mean_min = 0x15420,
        [Description("QC Strip S1 Green Mean (Max)")]
        struct_boron_cartridge_qc_strip_1_g_mean_max = 0x15421,
        [Description("QC Strip S1 Green Standard Deviation (Max)")]
        struct_boron_cartridge_qc_strip_1_g_sigma_max = 0x15422,
        [Description("QC Strip S1 Green Pixel Delta (Max)")]
        struct_boron_cartridge_qc_strip_1_g_pixel_delta_max = 0x15423,
        [Description("QC Strip S1 Green Pixel Value (Max)")]
        struct_boron_cartridge_qc_strip_1_g_pixel_max = 0x15424,
        [Description("QC Strip S1 Green Pixel Value (Min)")]
        struct_boron_cartridge_qc_strip_1_g_pixel_min = 0x15425,

        /// <summary>
        /// Blue starts at 0x15400 + 0x40 = 0x15440. Its six values end at 0x15445, the last strip-1
        /// member, and strip 2 does not begin until 0x15500.
        /// </summary>
        [Description("QC Strip S1 Blue Mean (Min)")]
        struct_boron_cartridge_qc_strip_1_b_mean_min = 0x15440,
        [Description("QC Strip S1 Blue Mean (Max)")]
        struct_boron_cartridge_qc_strip_1_b_mean_max = 0x15441,
        [Description("QC Strip S1 Blue Standard Deviation (Max)")]
        struct_boron_cartridge_qc_strip_1_b_sigma_max = 0x15442,
        [Description("QC Strip S1 Blue Pixel Delta (Max)")]
        struct_boron_cartridge_qc_strip_1_b_pixel_delta_max = 0x15443,
        [Description("QC Strip S1 Blue Pixel Value (Max)")]
        struct_boron_cartridge_qc_strip_1_b_pixel_max = 0x15444,
        [Description("QC Strip S1 Blue Pixel Value (Min)")]
        struct_boron_cartridge_qc_strip_1_b_pixel_min = 0x15445,

        /// <summary>
        /// Strip 2 starts at 0x15300 + 2 × 0x100 = 0x15500, so each metric is 0x100 higher than on
        /// strip 1. For example, the red standard deviation maximum moves from 0x15402 to 0x15502.
        /// </summary>
        [Description( "QC Strip S2 Red Mean (Min)" )]
        struct_boron_cartridge_qc_strip_2_r_mean_min = 0x15500,
        [Description( "QC Strip S2 Red Mean (Max)" )]
        struct_boron_cartridge_qc_strip_2_r_mean_max = 0x15501,
        [Description( "QC Strip S2 Red Standard Deviation (Max)" )]
        struct_boron_cartridge_qc_strip_2_r_sigma_max = 0x15502,
        [Description("QC Strip S2 Red Pixel Delta (Max)")]
        struct_boron_cartridge_qc_strip_2_r_pixel_delta_max = 0x15503,
        [Description("QC Strip S2 Red Pixel Value (Max)")]
        struct_boron_cartridge_qc_strip_2_r_pixel_max = 0x15504,
        [Description("QC Strip S2 Red Pixel Value (Min)")]
        struct_boron_cartridge_qc_strip_2_r_pixel_min = 0x15505,

        /// <summary>
        /// Strip 2 green starts at 0x15520. Worked example for its standard deviation maximum:
        /// 0x15300 + 0x200 + 0x20 + 0x2 = 0x15522.
        /// </summary>
        [Description("QC Strip S2 Green Mean (Min)")]
        struct_boron_cartridge_qc_strip_2_g_mean_min = 0x15520,
        [Description("QC Strip S2 Green Mean (Max)")]
        struct_boron_cartridge_qc_strip_2_g_mean_max = 0x15521,
        [Description("QC Strip S2 Green Standard Deviation (Max)")]
        struct_boron_cartridge_qc_strip_2_g_sigma_max = 0x15522,
        [Description("QC Strip S2 Green Pixel Delta (Max)")]
        struct_boron_cartridge_qc_strip_2_g_pixel_delta_max = 0x15523,
        [Description("QC Strip S2 Green Pixel Value (Max)")]
        struct_boron_cartridge_qc_strip_2_g_pixel_max = 0x15524,
        [Description("QC Strip S2 Green Pixel Value (Min)")]
        struct_boron_cartridge_qc_strip_2_g_pixel_min = 0x15525,

        /// <summary>
        /// Strip 2 blue spans 0x15540 to 0x15545. As on strip 1, the pixel maximum 0x15544 comes
        /// before the pixel minimum 0x15545.
        /// </summary>
        [Description("QC Strip S2 Blue Mean (Min)")]
        struct_boron_cartridge_qc_strip_2_b_mean_min = 0x15540,
        [Description("QC Strip S2 Blue Mean (Max)")]
        struct_boron_cartridge_qc_strip_2_b_mean_max = 0x15541,
        [Description("QC Strip S2 Blue Standard Deviation (Max)")]
        struct_boron_cartridge_qc_strip_2_b_sigma_max = 0x15542,
        [Description("QC Strip S2 Blue Pixel Delta (Max)")]
        struct_boron_cartridge_qc_strip_2_b_pixel_delta_max = 0x15543,
        [Description("QC Strip S2 Blue Pixel Value (Max)")]
        struct_boron_cartridge_qc_strip_2_b_pixel_max = 0x15544,
        [Description("QC Strip S2 Blue Pixel Value (Min)")]
        struct_boron_cartridge_qc_strip_2_b_pixel_min = 0x15545,

        /// <summary>
        /// Strip 3 starts at 0x15300 + 3 × 0x100 = 0x15600. Strip-level codes use hundreds digits
        /// 4, 5 and 6 for strips 1, 2 and 3, so strip 3 here lives at 0x156xx and not at the
        /// site-level 0x153xx.
        /// </summary>
        [Description( "QC Strip S3 Red Mean (Min)" )]
        struct_boron_cartridge_qc_strip_3_r_mean_min = 0x15600,
        [Description( "QC Strip S3 Red Mean (Max)" )]
        struct_boron_cartridge_qc_strip_3_r_mean_max = 0x15601,
        [Description( "QC Strip S3 Red Standard Deviation (Max)" )]
        struct_boron_cartridge_qc_strip_3_r_sigma_max = 0x15602,
        [Description("QC Strip S3 Red Pixel Delta (Max)")]
        struct_boron_cartridge_qc_strip_3_r_pixel_delta_max = 0x15603,
        [Description("QC Strip S3 Red Pixel Value (Max)")]
        struct_boron_cartridge_qc_strip_3_r_pixel_max = 0x15604,
        [Description("QC Strip S3 Red Pixel Value (Min)")]
        struct_boron_cartridge_qc_strip_3_r_pixel_min = 0x15605,

        /// <summary>
        /// Strip 3 green starts at 0x15620, and its pixel delta maximum at offset 3 is 0x15623.
        /// </summary>
        [Description("QC Strip S3 Green Mean (Min)")]
        struct_boron_cartridge_qc_strip_3_g_mean_min = 0x15620,
        [Description("QC Strip S3 Green Mean (Max)")]
        struct_boron_cartridge_qc_strip_3_g_mean_max = 0x15621,
        [Description("QC Strip S3 Green Standard Deviation (Max)")]
        struct_boron_cartridge_qc_strip_3_g_sigma_max = 0x15622,
        [Description("QC Strip S3 Green Pixel Delta (Max)")]
        struct_boron_cartridge_qc_strip_3_g_pixel_delta_max = 0x15623,
        [Description("QC Strip S3 Green Pixel Value (Max)")]
        struct_boron_cartridge_qc_strip_3_g_pixel_max = 0x15624,
        [Description("QC Strip S3 Green Pixel Value (Min)")]
        struct_boron_cartridge_qc_strip_3_g_pixel_min = 0x15625,

        /// <summary>
        /// Strip 3 blue starts at 0x15640 (87616 in decimal), and its mean pair is 0x15640/0x15641.
        /// </summary>
        [Description("QC Strip S3 Blue Mean (Min)")]
        struct_boron_cartridge_qc_strip_3_b_mean_min = 0x15640,
        [Description("QC Strip S3 Blue Mean (Max)")]
        struct_boron_cartridge_qc_strip_3_b_mean_max = 0x15641,
        [Description("QC Strip S3 Blue Standard Deviation (Max)")]
        struct_boron_cartridge_qc_strip_3_b_sigma_max = 0x15642,
        [Description("QC Strip S3 Blue Pixel Delta (Max)")]
        struct_boron_cartridge_qc_strip_3_b_pixel_delta_max = 0x15643,
        [Description("QC Strip S3 Blue Pixel Value (Max)")]
        struct_boron_cartridge_qc_strip_3_b_pixel_max = 0x15644,
        /// <summary>
        /// Strip 3 blue pixel minimum, 0x15645 (87621), is both the highest value in the enum and
        /// the last member declared.
        /// </summary>
        [Description("QC Strip S3 Blue Pixel Value (Min)")]
        struct_boron_cartridge_qc_strip_3_b_pixel_min = 0x15645,
    }
}
