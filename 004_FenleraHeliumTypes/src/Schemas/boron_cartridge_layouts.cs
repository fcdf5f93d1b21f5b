/*
 * Names the cartridge layouts as int values, each with display text in a Description attribute
 * that differs from the member name. Values rise in declaration order through four runs. The first
 * is -1 and 0. Next come named layouts from 1 to 20, with 8 to 10 unassigned. Then plain numbered
 * members run from 21 to 127, and each one's text is its own number. Last, members 1000 to 1018
 * have text that begins with "Simulated". Several simulated members share the same text, so the
 * text identifies a layout only together with its value or name.
 */
namespace Fenlera.Helium.Types.Schemas
{
    using System.ComponentModel;


    public enum boron_cartridge_layouts
    {
        #region Values

        /// <summary>
        /// Enum.GetValues orders by unsigned magnitude, so -1 is listed after 1018 rather than
        /// first, even though it is declared first.
        /// </summary>
        [Description("Invalid")] boron_cartridge_layout_invalid = (int)-1,
        /// <summary>
        /// Zero is the enum's default, so an unset or default-constructed field reads as this
        /// layout rather than as invalid.
        /// </summary>
        [Description("Cartridge A")] boron_cartridge_layout_a = (int)0,
        /// <summary>
        /// For OX001 through OX007 the digits in the name equal the int value; this stops at OX008.
        /// </summary>
        [Description("OX001")] boron_cartridge_layout_OX001 = (int)1,
        [Description("OX002")] boron_cartridge_layout_OX002 = (int)2,
        [Description("OX003")] boron_cartridge_layout_OX003 = (int)3,
        [Description("OX004")] boron_cartridge_layout_OX004 = (int)4,
        [Description("OX005")] boron_cartridge_layout_OX005 = (int)5,
        [Description("OX006")] boron_cartridge_layout_OX006 = (int)6,
        /// <summary>
        /// Values 8, 9 and 10 have no member. Casting such an int still compiles and runs:
        /// (boron_cartridge_layouts)9 holds 9, ToString returns "9", and Enum.IsDefined returns
        /// false.
        /// </summary>
        [Description("OX007")] boron_cartridge_layout_OX007 = (int)7,
        /// <summary>
        /// OX008 is 11, not 8, so its value cannot be derived from the digits in its name.
        /// </summary>
        [Description("OX008")] boron_cartridge_layout_OX008 = (int)11,
        [Description("ALFA03")] boron_cartridge_layout_ALFA03 = (int)12,
        [Description("ALFA04")] boron_cartridge_layout_ALFA04 = (int)13,
        /// <summary>
        /// Unspecified is 14 and sits between ALFA04 and ALFA05, so a numeric range test across 12
        /// to 20 includes it along with the named layouts around it.
        /// </summary>
        [Description("Unspecified")] boron_cartridge_layout_unspecified = (int)14,
        [Description("ALFA05")] boron_cartridge_layout_ALFA05 = (int)15,
        [Description("KET50")] boron_cartridge_layout_KET50 = (int)16,
        [Description("ADVIN01")] boron_cartridge_layout_ADVIN01 = (int)17,
        [Description("ADVIN02")] boron_cartridge_layout_ADVIN02 = (int)18,
        [Description("ADVIN03")] boron_cartridge_layout_ADVIN03 = (int)19,
        [Description("ALFA06")] boron_cartridge_layout_ALFA06 = (int)20,
        /// <summary>
        /// From here through 127 the block is contiguous and each description is the number itself,
        /// so a test of 21 &lt;= value &lt;= 127 picks exactly these members. ToString still
        /// returns the member name, for example boron_cartridge_layout_21, not "21".
        /// </summary>
        [Description("21")] boron_cartridge_layout_21 = (int)21,
        [Description("22")] boron_cartridge_layout_22 = (int)22,
        [Description("23")] boron_cartridge_layout_23 = (int)23,
        [Description("24")] boron_cartridge_layout_24 = (int)24,
        [Description("25")] boron_cartridge_layout_25 = (int)25,
        [Description("26")] boron_cartridge_layout_26 = (int)26,
        [Description("27")] boron_cartridge_layout_27 = (int)27,
        [Description("28")] boron_cartridge_layout_28 = (int)28,
        [Description("29")] boron_cartridge_layout_29 = (int)29,
        [Description("30")] boron_cartridge_layout_30 = (int)30,
        [Description("31")] boron_cartridge_layout_31 = (int)31,
        [Description("32")] boron_cartridge_layout_32 = (int)32,
        [Description("33")] boron_cartridge_layout_33 = (int)33,
        [Description("34")] boron_cartridge_layout_34 = (int)34,
        [Description("35")] boron_cartridge_layout_35 = (int)35,
        [Description("36")] boron_cartridge_layout_36 = (int)36,
        [Description("37")] boron_cartridge_layout_37 = (int)37,
        [Description("38")] boron_cartridge_layout_38 = (int)38,
        [Description("39")] boron_cartridge_layout_39 = (int)39,
        [Description("40")] boron_cartridge_layout_40 = (int)40,
        [Description("41")] boron_cartridge_layout_41 = (int)41,
        [Description("42")] boron_cartridge_layout_42 = (int)42,
        [Description("43")] boron_cartridge_layout_43 = (int)43,
        [Description("44")] boron_cartridge_layout_44 = (int)44,
        [Description("45")] boron_cartridge_layout_45 = (int)45,
        [Description("46")] boron_cartridge_layout_46 = (int)46,
        [Description("47")] boron_cartridge_layout_47 = (int)47,
        [Description("48")] boron_cartridge_layout_48 = (int)48,
        [Description("49")] boron_cartridge_layout_49 = (int)49,
        [Description("50")] boron_cartridge_layout_50 = (int)50,
        [Description("51")] boron_cartridge_layout_51 = (int)51,
        [Description("52")] boron_cartridge_layout_52 = (int)52,
        [Description("53")] boron_cartridge_layout_53 = (int)53,
        [Description("54")] boron_cartridge_layout_54 = (int)54,
        [Description("55")] boron_cartridge_layout_55 = (int)55,
        [Description("56")] boron_cartridge_layout_56 = (int)56,
        [Description("57")] boron_cartridge_layout_57 = (int)57,
        [Description("58")] boron_cartridge_layout_58 = (int)58,
        [Description("59")] boron_cartridge_layout_59 = (int)59,
        [Description("60")] boron_cartridge_layout_60 = (int)60,
        [Description("61")] boron_cartridge_layout_61 = (int)61,
        [Description("62")] boron_cartridge_layout_62 = (int)62,
        [Description("63")] boron_cartridge_layout_63 = (int)63,
        [Description("64")] boron_cartridge_layout_64 = (int)64,
        [Description("65")] boron_cartridge_layout_65 = (int)65,
        [Description("66")] boron_cartridge_layout_66 = (int)66,
        [Description("67")] boron_cartridge_layout_67 = (int)67,
        [Description("68")] boron_cartridge_layout_68 = (int)68,
        [Description("69")] boron_cartridge_layout_69 = (int)69,
        [Description("70")] boron_cartridge_layout_70 = (int)70,
        [Description("71")] boron_cartridge_layout_71 = (int)71,
        [Description("72")] boron_cartridge_layout_72 = (int)72,
        [Description("73")] boron_cartridge_layout_73 = (int)73,
        [Description("74")] boron_cartridge_layout_74 = (int)74,
        [Description("75")] boron_cartridge_layout_75 = (int)75,
        [Description("76")] boron_cartridge_layout_76 = (int)76,
        [Description("77")] boron_cartridge_layout_77 = (int)77,
        [Description("78")] boron_cartridge_layout_78 = (int)78,
        [Description("79")] boron_cartridge_layout_79 = (int)79,
        [Description("80")] boron_cartridge_layout_80 = (int)80,
        [Description("81")] boron_cartridge_layout_81 = (int)81,
        [Description("82")] boron_cartridge_layout_82 = (int)82,
        [Description("83")] boron_cartridge_layout_83 = (int)83,
        [Description("84")] boron_cartridge_layout_84 = (int)84,
        [Description("85")] boron_cartridge_layout_85 = (int)85,
        [Description("86")] boron_cartridge_layout_86 = (int)86,
        [Description("87")] boron_cartridge_layout_87 = (int)87,
        [Description("88")] boron_cartridge_layout_88 = (int)88,
        [Description("89")] boron_cartridge_layout_89 = (int)89,
        [Description("90")] boron_cartridge_layout_90 = (int)90,
        [Description("91")] boron_cartridge_layout_91 = (int)91,
        [Description("92")] boron_cartridge_layout_92 = (int)92,
        [Description("93")] boron_cartridge_layout_93 = (int)93,
        [Description("94")] boron_cartridge_layout_94 = (int)94,
        [Description("95")] boron_cartridge_layout_95 = (int)95,
        [Description("96")] boron_cartridge_layout_96 = (int)96,
        [Description("97")] boron_cartridge_layout_97 = (int)97,
        [Description("98")] boron_cartridge_layout_98 = (int)98,
        [Description("99")] boron_cartridge_layout_99 = (int)99,
        [Description("100")] boron_cartridge_layout_100 = (int)100,
        [Description("101")] boron_cartridge_layout_101 = (int)101,
        [Description("102")] boron_cartridge_layout_102 = (int)102,
        [Description("103")] boron_cartridge_layout_103 = (int)103,
        [Description("104")] boron_cartridge_layout_104 = (int)104,
        [Description("105")] boron_cartridge_layout_105 = (int)105,
        [Description("106")] boron_cartridge_layout_106 = (int)106,
        [Description("107")] boron_cartridge_layout_107 = (int)107,
        [Description("108")] boron_cartridge_layout_108 = (int)108,
        [Description("109")] boron_cartridge_layout_109 = (int)109,
        [Description("110")] boron_cartridge_layout_110 = (int)110,
        [Description("111")] boron_cartridge_layout_111 = (int)111,
        [Description("112")] boron_cartridge_layout_112 = (int)112,
        [Description("113")] boron_cartridge_layout_113 = (int)113,
        [Description("114")] boron_cartridge_layout_114 = (int)114,
        [Description("115")] boron_cartridge_layout_115 = (int)115,
        [Description("116")] boron_cartridge_layout_116 = (int)116,
        [Description("117")] boron_cartridge_layout_117 = (int)117,
        [Description("118")] boron_cartridge_layout_118 = (int)118,
        [Description("119")] boron_cartridge_layout_119 = (int)119,
        [Description("120")] boron_cartridge_layout_120 = (int)120,
        [Description("121")] boron_cartridge_layout_121 = (int)121,
        [Description("122")] boron_cartridge_layout_122 = (int)122,
        [Description("123")] boron_cartridge_layout_123 = (int)123,
        [Description("124")] boron_cartridge_layout_124 = (int)124,
        [Description("125")] boron_cartridge_layout_125 = (int)125,
        [Description("126")] boron_cartridge_layout_126 = (int)126,
        /// <summary>
        /// 127 is the last numbered member. Values 128 to 999 have no member, so casts from those
        /// ints behave like the gap at 8 to 10.
        /// </summary>
        [Description("127")] boron_cartridge_layout_127 = (int)127,
        /// <summary>
        /// The simulated run is contiguous from 1000 to 1018, nineteen members, and every
        /// description starts with "Simulated". Either the value range or the text prefix separates
        /// them from the other layouts.
        /// </summary>
        [Description("Simulated Negative")] boron_cartridge_layout_sim_1000 = (int)1000,
        /// <summary>
        /// 1001, 1003 and 1005 share this text, and 1002 and 1004 share "Simulated Invalid". A
        /// lookup from description to member must therefore decide which match wins; a first-match
        /// search in declaration order returns 1001 or 1002.
        /// </summary>
        [Description("Simulated Unconfirmed")] boron_cartridge_layout_sim_1001 = (int)1001,
        /// <summary>
        /// "Simulated Invalid" belongs to a separate member from boron_cartridge_layout_invalid at
        /// -1, so a check against that member does not catch 1002 or 1004.
        /// </summary>
        [Description("Simulated Invalid")] boron_cartridge_layout_sim_1002 = (int)1002,
        [Description("Simulated Unconfirmed")] boron_cartridge_layout_sim_1003 = (int)1003,
        [Description("Simulated Invalid")] boron_cartridge_layout_sim_1004 = (int)1004,
        [Description("Simulated Unconfirmed")] boron_cartridge_layout_sim_1005 = (int)1005,
        [Description("Simulated SARS-CoV-19 Negative")] boron_cartridge_layout_sim_1006 = (int)1006,
        [Description("Simulated Negative BAR/BUP/EDDP/K2/MOP/OXY")] boron_cartridge_layout_sim_1007 = (int)1007,
        [Description("Simulated Mixed BAR/BUP/BZO/EDDP/K2/KET/MDMA/MOP/MTD/OPI/OXY/PCP")] boron_cartridge_layout_sim_1008 = (int)1008,
        [Description("Simulated Mixed BAR/MA-MD/EDDP/K2/MOP/OXY")] boron_cartridge_layout_sim_1009 = (int)1009,
        [Description("Simulated Negative BZO/THC/MET/COC/AMP/OPI")] boron_cartridge_layout_sim_1010 = (int)1010,
        [Description("Simulated Negative OXY/THC/MET/COC/AMP/OPI")] boron_cartridge_layout_sim_1011 = (int)1011,
        /// <summary>
        /// 1012 and 1014 have the same text, as do 1013 and 1015 below.
        /// </summary>
        [Description("Simulated Mixed OXY/THC/MET/COC/AMP/OPI")] boron_cartridge_layout_sim_1012 = (int)1012,
        [Description("Simulated Mixed BZO/THC/MET/COC/AMP/OPI")] boron_cartridge_layout_sim_1013 = (int)1013,
        [Description("Simulated Mixed OXY/THC/MET/COC/AMP/OPI")] boron_cartridge_layout_sim_1014 = (int)1014,
        [Description("Simulated Mixed BZO/THC/MET/COC/AMP/OPI")] boron_cartridge_layout_sim_1015 = (int)1015,
        /// <summary>
        /// 1016, 1017 and 1018 all share this text, so only their values or names tell them apart.
        /// </summary>
        [Description("Simulated Mixed BZO/THC/MET/COC/AMP/OPI/OXY")] boron_cartridge_layout_sim_1016 = (int)1016,
        [Description("Simulated Mixed BZO/THC/MET/COC/AMP/OPI/OXY")] boron_cartridge_layout_sim_1017 = (int)1017,
        /// <summary>
        /// 1018 is the largest value and the last member. No trailing comma follows it, so adding a
        /// member after it means inserting one here.
        /// </summary>
        [Description("Simulated Mixed BZO/THC/MET/COC/AMP/OPI/OXY")] boron_cartridge_layout_sim_1018 = (int)1018

        #endregion
    }
}
