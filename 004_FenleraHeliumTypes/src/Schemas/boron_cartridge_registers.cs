namespace Fenlera.Helium.Types.Schemas
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Every member carries an explicit value, so the order of declarations has no effect on the
    /// numbers. Moving a line is harmless. Editing a value changes the integer that every cast or
    /// comparison of that member produces.
    /// </summary>
    public enum boron_cartridge_registers
    {
        /** Cartridge Red */
        [Description("Cartridge Red")]
        boron_cartridge_red = 0x014000,
        /** Cartridge Green */
        [Description("Cartridge Green")]
        boron_cartridge_green = 0x014001,
        /** Cartridge Blue */
        [Description("Cartridge Blue")]
        boron_cartridge_blue = 0x014002,
        /** Cartridge Layout */
        [Description("Cartridge Layout")]
        boron_cartridge_layout = 0x014003,
        /** Cartridge Type */
        [Description("Cartridge Type")]
        boron_cartridge_type = 0x014004,
        /** Cartridge Serial ID */
        [Description("Cartridge Serial ID")]
        boron_cartridge_serial = 0x014005,
        /** Cartridge Production ID */
        [Description("Cartridge Production ID")]
        boron_cartridge_production_id = 0x014006,
        /** Cartridge Expiry */
        [Description("Cartridge Expiry")]
        boron_cartridge_expiry = 0x014007,
        /** Cartridge Manufacture Date */
        [Description("Cartridge Manufacture Date")]
        boron_cartridge_manufacture = 0x014008,
        /** Schema Version */
        [Description("Schema Version")]
        boron_cartridge_na_tag = 0x014009,
        /** Analysis Timeout */
        [Description("Analysis Timeout")]
        boron_cartridge_analyse_timeout = 0x01400A,
        /** Cartridge Item Number */
        [Description("Cartridge Item Number")]
        boron_cartridge_item_number = 0x01400B,
        /** Programmed Cartridge Assembly */
        [Description("Programmed Cartridge Assembly")]
        boron_cartridge_assembly = 0x01400C,
        /** Cartridge Batch ID */
        [Description("Cartridge Batch ID")]
        boron_cartridge_batch_id = 0x01400D,
        /** Cartridge Grading */
        [Description("Cartridge Grading")]
        boron_cartridge_grading = 0x01400E,
        /** Wetting Timeout | Collector Not Present */
        [Description("Wetting Timeout | Collector Not Present")]
        boron_cartridge_collector_unknown_wet_time = 0x01400F,
        /** Wetting Timeout | Collector Present */
        [Description("Wetting Timeout | Collector Present")]
        boron_cartridge_collector_known_wet_time = 0x014010,
        /** Wetting All Timeout */
        [Description("Wetting All Timeout")]
        boron_cartridge_wet_all_time = 0x014011,
        /** Version */
        [Description("Version")]
        boron_cartridge_version = 0x014012,
        /** Repeats */
        [Description("Repeats")]
        boron_cartridge_repeats = 0x014013,
        /** Unprogrammed Cartridge Assembly */
        [Description("Unprogrammed Cartridge Assembly")]
        boron_cartridge_assembly_unprogrammed = 0x014014,
        /** Cartridge Label */
        [Description("Cartridge Label")]
        boron_cartridge_label = 0x014015,
        /** Version */
        [Description("Version")]
        boron_cartridge_uuid = 0x014016,
        /** Cartridge Linked */
        [Description("Cartridge Linked")]
        boron_cartridge_linked = 0x014017,
        /** FVC Expiry */
        [Description("FVC Expiry")]
        boron_cv_expiry_period = 0x014018,
        /** FVC Warning */
        [Description("FVC Warning")]
        boron_cv_warning_period = 0x014019,
        /** Target Optics */
        [Description("Target Optics")]
        boron_cartridge_target_optics = 0x0140D0,
        /** Target Algorithm */
        [Description("Target Algorithm")]
        boron_cartridge_target_algorithm = 0x0140E0,
        /** FVC drift tolerance */
        [Description("FVC drift tolerance")]
        boron_cv_drift_tolerance = 0x0140F0,
        /** Strip 1 Item Number */
        [Description("Strip 1 Item Number")]
        struct_boron_cartridge_s1_item_number = 0x014060,
        /** Strip 1 Production ID */
        [Description("Strip 1 Production ID")]
        struct_boron_cartridge_s1_lot_id = 0x014061,
        /** Strip 2 Item Number */
        [Description("Strip 2 Item Number")]
        struct_boron_cartridge_s2_item_number = 0x014070,
        /** Strip 2 Production ID */
        [Description("Strip 2 Production ID")]
        struct_boron_cartridge_s2_lot_id = 0x014071,
        /** Strip 3 Item Number */
        [Description("Strip 3 Item Number")]
        struct_boron_cartridge_s3_item_number = 0x014080,
        /** Strip 3 Production ID */
        [Description("Strip 3 Production ID")]
        struct_boron_cartridge_s3_lot_id = 0x014081,
        /** Config Drug Site 0 Drug ID */
        [Description("Config Drug Site 0 Drug ID")]
        struct_boron_cartridge_site_0_drug_id = 0x014100,
        /** Config Drug Site 0 Strip ID */
        [Description("Config Drug Site 0 Strip ID")]
        struct_boron_cartridge_site_0_strip_id = 0x014101,
        /** Config Drug Site 0 IDX From */
        [Description("Config Drug Site 0 IDX From")]
        struct_boron_cartridge_site_0_idx_from = 0x014102,
        /** Config Drug Site 0 IDX To */
        [Description("Config Drug Site 0 IDX To")]
        struct_boron_cartridge_site_0_idx_to = 0x014103,
        /** Config Drug Site 0 Site Width */
        [Description("Config Drug Site 0 Site Width")]
        struct_boron_cartridge_site_0_site_width = 0x014104,
        /** Config Drug Site 0 Site Delta Width */
        [Description("Config Drug Site 0 Site Delta Width")]
        struct_boron_cartridge_site_0_site_width_delta = 0x014105,
        /** Config Drug Site 0 Time Min. */
        [Description("Config Drug Site 0 Time Min.")]
        struct_boron_cartridge_site_0_time_min = 0x014106,
        /** Config Drug Site 0 Time Max. */
        [Description("Config Drug Site 0 Time Max.")]
        struct_boron_cartridge_site_0_time_max = 0x014107,
        /** Config Drug Site 0 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 0 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_0_unadjusted_poly_coeff_0 = 0x014108,
        /** Config Drug Site 0 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 0 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_0_unadjusted_poly_coeff_1 = 0x014109,
        /** Config Drug Site 0 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 0 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_0_unadjusted_poly_coeff_2 = 0x01410A,
        /** Config Drug Site 0 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 0 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_0_unadjusted_poly_coeff_3 = 0x01410B,
        /** Config Drug Site 0 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 0 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_0_unadjusted_poly_coeff_4 = 0x01410C,
        /** Config Drug Site 0 Order */
        [Description("Config Drug Site 0 Order")]
        struct_boron_cartridge_site_0_order = 0x01410D,
        /** Config Drug Site 0 Cutoff */
        [Description("Config Drug Site 0 Cutoff")]
        struct_boron_cartridge_site_0_cutoff = 0x01410E,
        /** Config Drug Site 0 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 0 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_0_adjusted_poly_coeff_0 = 0x01410F,
        /** Config Drug Site 0 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 0 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_0_adjusted_poly_coeff_1 = 0x014110,
        /** Config Drug Site 0 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 0 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_0_adjusted_poly_coeff_2 = 0x014111,
        /** Config Drug Site 0 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 0 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_0_adjusted_poly_coeff_3 = 0x014112,
        /** Config Drug Site 0 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 0 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_0_adjusted_poly_coeff_4 = 0x014113,
        /** Config Drug Site 0 Site Assessment Algorithm */
        [Description("Config Drug Site 0 Site Assessment Algorithm")]
        struct_boron_cartridge_site_0_assessment_algorithm = 0x014114,
        /** Config Drug Site 1 Drug ID */
        [Description("Config Drug Site 1 Drug ID")]
        struct_boron_cartridge_site_1_drug_id = 0x014200,
        /** Config Drug Site 1 Strip ID */
        [Description("Config Drug Site 1 Strip ID")]
        struct_boron_cartridge_site_1_strip_id = 0x014201,
        /** Config Drug Site 1 IDX From */
        [Description("Config Drug Site 1 IDX From")]
        struct_boron_cartridge_site_1_idx_from = 0x014202,
        /** Config Drug Site 1 IDX To */
        [Description("Config Drug Site 1 IDX To")]
        struct_boron_cartridge_site_1_idx_to = 0x014203,
        /** Config Drug Site 1 Site Width */
        [Description("Config Drug Site 1 Site Width")]
        struct_boron_cartridge_site_1_site_width = 0x014204,
        /** Config Drug Site 1 Site Delta Width */
        [Description("Config Drug Site 1 Site Delta Width")]
        struct_boron_cartridge_site_1_site_width_delta = 0x014205,
        /** Config Drug Site 1 Time Min. */
        [Description("Config Drug Site 1 Time Min.")]
        struct_boron_cartridge_site_1_time_min = 0x014206,
        /** Config Drug Site 1 Time Max. */
        [Description("Config Drug Site 1 Time Max.")]
        struct_boron_cartridge_site_1_time_max = 0x014207,
        /** Config Drug Site 1 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 1 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_1_unadjusted_poly_coeff_0 = 0x014208,
        /** Config Drug Site 1 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 1 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_1_unadjusted_poly_coeff_1 = 0x014209,
        /** Config Drug Site 1 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 1 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_1_unadjusted_poly_coeff_2 = 0x01420A,
        /** Config Drug Site 1 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 1 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_1_unadjusted_poly_coeff_3 = 0x01420B,
        /** Config Drug Site 1 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 1 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_1_unadjusted_poly_coeff_4 = 0x01420C,
        /** Config Drug Site 1 Order */
        [Description("Config Drug Site 1 Order")]
        struct_boron_cartridge_site_1_order = 0x01420D,
        /** Config Drug Site 1 Cutoff */
        [Description("Config Drug Site 1 Cutoff")]
        struct_boron_cartridge_site_1_cutoff = 0x01420E,
        /** Config Drug Site 1 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 1 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_1_adjusted_poly_coeff_0 = 0x01420F,
        /** Config Drug Site 1 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 1 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_1_adjusted_poly_coeff_1 = 0x014210,
        /** Config Drug Site 1 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 1 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_1_adjusted_poly_coeff_2 = 0x014211,
        /** Config Drug Site 1 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 1 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_1_adjusted_poly_coeff_3 = 0x014212,
        /** Config Drug Site 1 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 1 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_1_adjusted_poly_coeff_4 = 0x014213,
        /** Config Drug Site 1 Site Assessment Algorithm */
        [Description("Config Drug Site 1 Site Assessment Algorithm")]
        struct_boron_cartridge_site_1_assessment_algorithm = 0x014214,
        /** Config Drug Site 2 Drug ID */
        [Description("Config Drug Site 2 Drug ID")]
        struct_boron_cartridge_site_2_drug_id = 0x014300,
        /** Config Drug Site 2 Strip ID */
        [Description("Config Drug Site 2 Strip ID")]
        struct_boron_cartridge_site_2_strip_id = 0x014301,
        /** Config Drug Site 2 IDX From */
        [Description("Config Drug Site 2 IDX From")]
        struct_boron_cartridge_site_2_idx_from = 0x014302,
        /** Config Drug Site 2 IDX To */
        [Description("Config Drug Site 2 IDX To")]
        struct_boron_cartridge_site_2_idx_to = 0x014303,
        /** Config Drug Site 2 Site Width */
        [Description("Config Drug Site 2 Site Width")]
        struct_boron_cartridge_site_2_site_width = 0x014304,
        /** Config Drug Site 2 Site Delta Width */
        [Description("Config Drug Site 2 Site Delta Width")]
        struct_boron_cartridge_site_2_site_width_delta = 0x014305,
        /** Config Drug Site 2 Time Min. */
        [Description("Config Drug Site 2 Time Min.")]
        struct_boron_cartridge_site_2_time_min = 0x014306,
        /** Config Drug Site 2 Time Max. */
        [Description("Config Drug Site 2 Time Max.")]
        struct_boron_cartridge_site_2_time_max = 0x014307,
        /** Config Drug Site 2 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 2 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_2_unadjusted_poly_coeff_0 = 0x014308,
        /** Config Drug Site 2 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 2 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_2_unadjusted_poly_coeff_1 = 0x014309,
        /** Config Drug Site 2 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 2 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_2_unadjusted_poly_coeff_2 = 0x01430A,
        /** Config Drug Site 2 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 2 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_2_unadjusted_poly_coeff_3 = 0x01430B,
        /** Config Drug Site 2 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 2 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_2_unadjusted_poly_coeff_4 = 0x01430C,
        /** Config Drug Site 2 Order */
        [Description("Config Drug Site 2 Order")]
        struct_boron_cartridge_site_2_order = 0x01430D,
        /** Config Drug Site 2 Cutoff */
        [Description("Config Drug Site 2 Cutoff")]
        struct_boron_cartridge_site_2_cutoff = 0x01430E,
        /** Config Drug Site 2 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 2 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_2_adjusted_poly_coeff_0 = 0x01430F,
        /** Config Drug Site 2 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 2 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_2_adjusted_poly_coeff_1 = 0x014310,
        /** Config Drug Site 2 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 2 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_2_adjusted_poly_coeff_2 = 0x014311,
        /** Config Drug Site 2 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 2 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_2_adjusted_poly_coeff_3 = 0x014312,
        /** Config Drug Site 2 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 2 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_2_adjusted_poly_coeff_4 = 0x014313,
        /** Config Drug Site 2 Site Assessment Algorithm */
        [Description("Config Drug Site 2 Site Assessment Algorithm")]
        struct_boron_cartridge_site_2_assessment_algorithm = 0x014314,
        /** Config Drug Site 3 Drug ID */
        [Description("Config Drug Site 3 Drug ID")]
        struct_boron_cartridge_site_3_drug_id = 0x014400,
        /** Config Drug Site 3 Strip ID */
        [Description("Config Drug Site 3 Strip ID")]
        struct_boron_cartridge_site_3_strip_id = 0x014401,
        /** Config Drug Site 3 IDX From */
        [Description("Config Drug Site 3 IDX From")]
        struct_boron_cartridge_site_3_idx_from = 0x014402,
        /** Config Drug Site 3 IDX To */
        [Description("Config Drug Site 3 IDX To")]
        struct_boron_cartridge_site_3_idx_to = 0x014403,
        /** Config Drug Site 3 Site Width */
        [Description("Config Drug Site 3 Site Width")]
        struct_boron_cartridge_site_3_site_width = 0x014404,
        /** Config Drug Site 3 Site Delta Width */
        [Description("Config Drug Site 3 Site Delta Width")]
        struct_boron_cartridge_site_3_site_width_delta = 0x014405,
        /** Config Drug Site 3 Time Min. */
        [Description("Config Drug Site 3 Time Min.")]
        struct_boron_cartridge_site_3_time_min = 0x014406,
        /** Config Drug Site 3 Time Max. */
        [Description("Config Drug Site 3 Time Max.")]
        struct_boron_cartridge_site_3_time_max = 0x014407,
        /** Config Drug Site 3 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 3 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_3_unadjusted_poly_coeff_0 = 0x014408,
        /** Config Drug Site 3 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 3 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_3_unadjusted_poly_coeff_1 = 0x014409,
        /** Config Drug Site 3 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 3 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_3_unadjusted_poly_coeff_2 = 0x01440A,
        /** Config Drug Site 3 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 3 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_3_unadjusted_poly_coeff_3 = 0x01440B,
        /** Config Drug Site 3 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 3 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_3_unadjusted_poly_coeff_4 = 0x01440C,
        /** Config Drug Site 3 Order */
        [Description("Config Drug Site 3 Order")]
        struct_boron_cartridge_site_3_order = 0x01440D,
        /** Config Drug Site 3 Cutoff */
        [Description("Config Drug Site 3 Cutoff")]
        struct_boron_cartridge_site_3_cutoff = 0x01440E,
        /** Config Drug Site 3 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 3 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_3_adjusted_poly_coeff_0 = 0x01440F,
        /** Config Drug Site 3 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 3 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_3_adjusted_poly_coeff_1 = 0x014410,
        /** Config Drug Site 3 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 3 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_3_adjusted_poly_coeff_2 = 0x014411,
        /** Config Drug Site 3 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 3 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_3_adjusted_poly_coeff_3 = 0x014412,
        /** Config Drug Site 3 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 3 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_3_adjusted_poly_coeff_4 = 0x014413,
        /** Config Drug Site 3 Site Assessment Algorithm */
        [Description("Config Drug Site 3 Site Assessment Algorithm")]
        struct_boron_cartridge_site_3_assessment_algorithm = 0x014414,
        /** Config Drug Site 4 Drug ID */
        [Description("Config Drug Site 4 Drug ID")]
        struct_boron_cartridge_site_4_drug_id = 0x014500,
        /** Config Drug Site 4 Strip ID */
        [Description("Config Drug Site 4 Strip ID")]
        struct_boron_cartridge_site_4_strip_id = 0x014501,
        /** Config Drug Site 4 IDX From */
        [Description("Config Drug Site 4 IDX From")]
        struct_boron_cartridge_site_4_idx_from = 0x014502,
        /** Config Drug Site 4 IDX To */
        [Description("Config Drug Site 4 IDX To")]
        struct_boron_cartridge_site_4_idx_to = 0x014503,
        /** Config Drug Site 4 Site Width */
        [Description("Config Drug Site 4 Site Width")]
        struct_boron_cartridge_site_4_site_width = 0x014504,
        /** Config Drug Site 4 Site Delta Width */
        [Description("Config Drug Site 4 Site Delta Width")]
        struct_boron_cartridge_site_4_site_width_delta = 0x014505,
        /** Config Drug Site 4 Time Min. */
        [Description("Config Drug Site 4 Time Min.")]
        struct_boron_cartridge_site_4_time_min = 0x014506,
        /** Config Drug Site 4 Time Max. */
        [Description("Config Drug Site 4 Time Max.")]
        struct_boron_cartridge_site_4_time_max = 0x014507,
        /** Config Drug Site 4 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 4 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_4_unadjusted_poly_coeff_0 = 0x014508,
        /** Config Drug Site 4 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 4 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_4_unadjusted_poly_coeff_1 = 0x014509,
        /** Config Drug Site 4 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 4 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_4_unadjusted_poly_coeff_2 = 0x01450A,
        /** Config Drug Site 4 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 4 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_4_unadjusted_poly_coeff_3 = 0x01450B,
        /** Config Drug Site 4 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 4 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_4_unadjusted_poly_coeff_4 = 0x01450C,
        /** Config Drug Site 4 Order */
        [Description("Config Drug Site 4 Order")]
        struct_boron_cartridge_site_4_order = 0x01450D,
        /** Config Drug Site 4 Cutoff */
        [Description("Config Drug Site 4 Cutoff")]
        struct_boron_cartridge_site_4_cutoff = 0x01450E,
        /** Config Drug Site 4 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 4 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_4_adjusted_poly_coeff_0 = 0x01450F,
        /** Config Drug Site 4 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 4 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_4_adjusted_poly_coeff_1 = 0x014510,
        /** Config Drug Site 4 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 4 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_4_adjusted_poly_coeff_2 = 0x014511,
        /** Config Drug Site 4 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 4 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_4_adjusted_poly_coeff_3 = 0x014512,
        /** Config Drug Site 4 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 4 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_4_adjusted_poly_coeff_4 = 0x014513,
        /** Config Drug Site 4 Site Assessment Algorithm */
        [Description("Config Drug Site 4 Site Assessment Algorithm")]
        struct_boron_cartridge_site_4_assessment_algorithm = 0x014514,
        /** Config Drug Site 5 Drug ID */
        [Description("Config Drug Site 5 Drug ID")]
        struct_boron_cartridge_site_5_drug_id = 0x014600,
        /** Config Drug Site 5 Strip ID */
        [Description("Config Drug Site 5 Strip ID")]
        struct_boron_cartridge_site_5_strip_id = 0x014601,
        /** Config Drug Site 5 IDX From */
        [Description("Config Drug Site 5 IDX From")]
        struct_boron_cartridge_site_5_idx_from = 0x014602,
        /** Config Drug Site 5 IDX To */
        [Description("Config Drug Site 5 IDX To")]
        struct_boron_cartridge_site_5_idx_to = 0x014603,
        /** Config Drug Site 5 Site Width */
        [Description("Config Drug Site 5 Site Width")]
        struct_boron_cartridge_site_5_site_width = 0x014604,
        /** Config Drug Site 5 Site Delta Width */
        [Description("Config Drug Site 5 Site Delta Width")]
        struct_boron_cartridge_site_5_site_width_delta = 0x014605,
        /** Config Drug Site 5 Time Min. */
        [Description("Config Drug Site 5 Time Min.")]
        struct_boron_cartridge_site_5_time_min = 0x014606,
        /** Config Drug Site 5 Time Max. */
        [Description("Config Drug Site 5 Time Max.")]
        struct_boron_cartridge_site_5_time_max = 0x014607,
        /** Config Drug Site 5 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 5 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_5_unadjusted_poly_coeff_0 = 0x014608,
        /** Config Drug Site 5 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 5 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_5_unadjusted_poly_coeff_1 = 0x014609,
        /** Config Drug Site 5 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 5 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_5_unadjusted_poly_coeff_2 = 0x01460A,
        /** Config Drug Site 5 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 5 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_5_unadjusted_poly_coeff_3 = 0x01460B,
        /** Config Drug Site 5 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 5 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_5_unadjusted_poly_coeff_4 = 0x01460C,
        /** Config Drug Site 5 Order */
        [Description("Config Drug Site 5 Order")]
        struct_boron_cartridge_site_5_order = 0x01460D,
        /** Config Drug Site 5 Cutoff */
        [Description("Config Drug Site 5 Cutoff")]
        struct_boron_cartridge_site_5_cutoff = 0x01460E,
        /** Config Drug Site 5 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 5 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_5_adjusted_poly_coeff_0 = 0x01460F,
        /** Config Drug Site 5 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 5 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_5_adjusted_poly_coeff_1 = 0x014610,
        /** Config Drug Site 5 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 5 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_5_adjusted_poly_coeff_2 = 0x014611,
        /** Config Drug Site 5 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 5 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_5_adjusted_poly_coeff_3 = 0x014612,
        /** Config Drug Site 5 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 5 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_5_adjusted_poly_coeff_4 = 0x014613,
        /** Config Drug Site 5 Site Assessment Algorithm */
        [Description("Config Drug Site 5 Site Assessment Algorithm")]
        struct_boron_cartridge_site_5_assessment_algorithm = 0x014614,
        /** Configuration of Drug Site 6 Drug ID */
        [Description("Configuration of Drug Site 6 Drug ID")]
        struct_boron_cartridge_site_6_drug_id = 0x014700,
        /** Configuration of Drug Site 6 Strip ID */
        [Description("Configuration of Drug Site 6 Strip ID")]
        struct_boron_cartridge_site_6_strip_id = 0x014701,
        /** Configuration of Drug Site 6 IDX From */
        [Description("Configuration of Drug Site 6 IDX From")]
        struct_boron_cartridge_site_6_idx_from = 0x014702,
        /** Configuration of Drug Site 6 IDX To */
        [Description("Configuration of Drug Site 6 IDX To")]
        struct_boron_cartridge_site_6_idx_to = 0x014703,
        /** Configuration of Drug Site 6 Site Width */
        [Description("Configuration of Drug Site 6 Site Width")]
        struct_boron_cartridge_site_6_site_width = 0x014704,
        /** Configuration of Drug Site 6 Site Delta Width */
        [Description("Configuration of Drug Site 6 Site Delta Width")]
        struct_boron_cartridge_site_6_site_width_delta = 0x014705,
        /** Configuration of Drug Site 6 Time Min. */
        [Description("Configuration of Drug Site 6 Time Min.")]
        struct_boron_cartridge_site_6_time_min = 0x014706,
        /** Configuration of Drug Site 6 Time Max. */
        [Description("Configuration of Drug Site 6 Time Max.")]
        struct_boron_cartridge_site_6_time_max = 0x014707,
        /** Configuration of Drug Site 6 Unadjusted Site Poly Coeff 0 */
        [Description("Configuration of Drug Site 6 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_6_unadjusted_poly_coeff_0 = 0x014708,
        /** Configuration of Drug Site 6 Unadjusted Site Poly Coeff 1 */
        [Description("Configuration of Drug Site 6 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_6_unadjusted_poly_coeff_1 = 0x014709,
        /** Configuration of Drug Site 6 Unadjusted Site Poly Coeff 2 */
        [Description("Configuration of Drug Site 6 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_6_unadjusted_poly_coeff_2 = 0x01470A,
        /** Configuration of Drug Site 6 Unadjusted Site Poly Coeff 3 */
        [Description("Configuration of Drug Site 6 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_6_unadjusted_poly_coeff_3 = 0x01470B,
        /** Configuration of Drug Site 6 Unadjusted Site Poly Coeff 4 */
        [Description("Configuration of Drug Site 6 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_6_unadjusted_poly_coeff_4 = 0x01470C,
        /** Configuration of Drug Site 6 Order */
        [Description("Configuration of Drug Site 6 Order")]
        struct_boron_cartridge_site_6_order = 0x01470D,
        /** Configuration of Drug Site 6 Cutoff */
        [Description("Configuration of Drug Site 6 Cutoff")]
        struct_boron_cartridge_site_6_cutoff = 0x01470E,
        /** Configuration of Drug Site 6 Adjusted Site Poly Coeff 0 */
        [Description("Configuration of Drug Site 6 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_6_adjusted_poly_coeff_0 = 0x01470F,
        /** Configuration of Drug Site 6 Adjusted Site Poly Coeff 1 */
        [Description("Configuration of Drug Site 6 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_6_adjusted_poly_coeff_1 = 0x014710,
        /** Configuration of Drug Site 6 Adjusted Site Poly Coeff 2 */
        [Description("Configuration of Drug Site 6 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_6_adjusted_poly_coeff_2 = 0x014711,
        /** Configuration of Drug Site 6 Adjusted Site Poly Coeff 3 */
        [Description("Configuration of Drug Site 6 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_6_adjusted_poly_coeff_3 = 0x014712,
        /** Configuration of Drug Site 6 Adjusted Site Poly Coeff 4 */
        [Description("Configuration of Drug Site 6 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_6_adjusted_poly_coeff_4 = 0x014713,
        /** Configuration of Drug Site 6 Site Assessment Algorithm */
        [Description("Configuration of Drug Site 6 Site Assessment Algorithm")]
        struct_boron_cartridge_site_6_assessment_algorithm = 0x014714,
        /** Config Drug Site 7 Drug ID */
        [Description("Config Drug Site 7 Drug ID")]
        struct_boron_cartridge_site_7_drug_id = 0x014800,
        /** Config Drug Site 7 Strip ID */
        [Description("Config Drug Site 7 Strip ID")]
        struct_boron_cartridge_site_7_strip_id = 0x014801,
        /** Config Drug Site 7 IDX From */
        [Description("Config Drug Site 7 IDX From")]
        struct_boron_cartridge_site_7_idx_from = 0x014802,
        /** Config Drug Site 7 IDX To */
        [Description("Config Drug Site 7 IDX To")]
        struct_boron_cartridge_site_7_idx_to = 0x014803,
        /** Config Drug Site 7 Site Width */
        [Description("Config Drug Site 7 Site Width")]
        struct_boron_cartridge_site_7_site_width = 0x014804,
        /** Config Drug Site 7 Site Delta Width */
        [Description("Config Drug Site 7 Site Delta Width")]
        struct_boron_cartridge_site_7_site_width_delta = 0x014805,
        /** Config Drug Site 7 Time Min. */
        [Description("Config Drug Site 7 Time Min.")]
        struct_boron_cartridge_site_7_time_min = 0x014806,
        /** Config Drug Site 7 Time Max. */
        [Description("Config Drug Site 7 Time Max.")]
        struct_boron_cartridge_site_7_time_max = 0x014807,
        /** Config Drug Site 7 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 7 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_7_unadjusted_poly_coeff_0 = 0x014808,
        /** Config Drug Site 7 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 7 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_7_unadjusted_poly_coeff_1 = 0x014809,
        /** Config Drug Site 7 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 7 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_7_unadjusted_poly_coeff_2 = 0x01480A,
        /** Config Drug Site 7 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 7 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_7_unadjusted_poly_coeff_3 = 0x01480B,
        /** Config Drug Site 7 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 7 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_7_unadjusted_poly_coeff_4 = 0x01480C,
        /** Config Drug Site 7 Order */
        [Description("Config Drug Site 7 Order")]
        struct_boron_cartridge_site_7_order = 0x01480D,
        /** Config Drug Site 7 Cutoff */
        [Description("Config Drug Site 7 Cutoff")]
        struct_boron_cartridge_site_7_cutoff = 0x01480E,
        /** Config Drug Site 7 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 7 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_7_adjusted_poly_coeff_0 = 0x01480F,
        /** Config Drug Site 7 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 7 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_7_adjusted_poly_coeff_1 = 0x014810,
        /** Config Drug Site 7 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 7 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_7_adjusted_poly_coeff_2 = 0x014811,
        /** Config Drug Site 7 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 7 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_7_adjusted_poly_coeff_3 = 0x014812,
        /** Config Drug Site 7 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 7 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_7_adjusted_poly_coeff_4 = 0x014813,
        /** Config Drug Site 7 Site Assessment Algorithm */
        [Description("Config Drug Site 7 Site Assessment Algorithm")]
        struct_boron_cartridge_site_7_assessment_algorithm = 0x014814,
        /** Config Drug Site 8 Drug ID */
        [Description("Config Drug Site 8 Drug ID")]
        struct_boron_cartridge_site_8_drug_id = 0x014900,
        /** Config Drug Site 8 Strip ID */
        [Description("Config Drug Site 8 Strip ID")]
        struct_boron_cartridge_site_8_strip_id = 0x014901,
        /** Config Drug Site 8 IDX From */
        [Description("Config Drug Site 8 IDX From")]
        struct_boron_cartridge_site_8_idx_from = 0x014902,
        /** Config Drug Site 8 IDX To */
        [Description("Config Drug Site 8 IDX To")]
        struct_boron_cartridge_site_8_idx_to = 0x014903,
        /** Config Drug Site 8 Site Width */
        [Description("Config Drug Site 8 Site Width")]
        struct_boron_cartridge_site_8_site_width = 0x014904,
        /** Config Drug Site 8 Site Delta Width */
        [Description("Config Drug Site 8 Site Delta Width")]
        struct_boron_cartridge_site_8_site_width_delta = 0x014905,
        /** Config Drug Site 8 Time Min. */
        [Description("Config Drug Site 8 Time Min.")]
        struct_boron_cartridge_site_8_time_min = 0x014906,
        /** Config Drug Site 8 Time Max. */
        [Description("Config Drug Site 8 Time Max.")]
        struct_boron_cartridge_site_8_time_max = 0x014907,
        /** Config Drug Site 8 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 8 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_8_unadjusted_poly_coeff_0 = 0x014908,
        /** Config Drug Site 8 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 8 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_8_unadjusted_poly_coeff_1 = 0x014909,
        /** Config Drug Site 8 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 8 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_8_unadjusted_poly_coeff_2 = 0x01490A,
        /** Config Drug Site 8 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 8 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_8_unadjusted_poly_coeff_3 = 0x01490B,
        /** Config Drug Site 8 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 8 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_8_unadjusted_poly_coeff_4 = 0x01490C,
        /** Config Drug Site 8 Order */
        [Description("Config Drug Site 8 Order")]
        struct_boron_cartridge_site_8_order = 0x01490D,
        /** Config Drug Site 8 Cutoff */
        [Description("Config Drug Site 8 Cutoff")]
        struct_boron_cartridge_site_8_cutoff = 0x01490E,
        /** Config Drug Site 8 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 8 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_8_adjusted_poly_coeff_0 = 0x01490F,
        /** Config Drug Site 8 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 8 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_8_adjusted_poly_coeff_1 = 0x014910,
        /** Config Drug Site 8 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 8 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_8_adjusted_poly_coeff_2 = 0x014911,
        /** Config Drug Site 8 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 8 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_8_adjusted_poly_coeff_3 = 0x014912,
        /** Config Drug Site 8 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 8 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_8_adjusted_poly_coeff_4 = 0x014913,
        /** Config Drug Site 8 Site Assessment Algorithm */
        [Description("Config Drug Site 8 Site Assessment Algorithm")]
        struct_boron_cartridge_site_8_assessment_algorithm = 0x014914,
        /** Config Drug Site 9 Drug ID */
        [Description("Config Drug Site 9 Drug ID")]
        struct_boron_cartridge_site_9_drug_id = 0x014A00,
        /** Config Drug Site 9 Strip ID */
        [Description("Config Drug Site 9 Strip ID")]
        struct_boron_cartridge_site_9_strip_id = 0x014A01,
        /** Config Drug Site 9 IDX From */
        [Description("Config Drug Site 9 IDX From")]
        struct_boron_cartridge_site_9_idx_from = 0x014A02,
        /** Config Drug Site 9 IDX To */
        [Description("Config Drug Site 9 IDX To")]
        struct_boron_cartridge_site_9_idx_to = 0x014A03,
        /** Config Drug Site 9 Site Width */
        [Description("Config Drug Site 9 Site Width")]
        struct_boron_cartridge_site_9_site_width = 0x014A04,
        /** Config Drug Site 9 Site Delta Width */
        [Description("Config Drug Site 9 Site Delta Width")]
        struct_boron_cartridge_site_9_site_width_delta = 0x014A05,
        /** Config Drug Site 9 Time Min. */
        [Description("Config Drug Site 9 Time Min.")]
        struct_boron_cartridge_site_9_time_min = 0x014A06,
        /** Config Drug Site 9 Time Max. */
        [Description("Config Drug Site 9 Time Max.")]
        struct_boron_cartridge_site_9_time_max = 0x014A07,
        /** Config Drug Site 9 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 9 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_9_unadjusted_poly_coeff_0 = 0x014A08,
        /** Config Drug Site 9 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 9 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_9_unadjusted_poly_coeff_1 = 0x014A09,
        /** Config Drug Site 9 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 9 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_9_unadjusted_poly_coeff_2 = 0x014A0A,
        /** Config Drug Site 9 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 9 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_9_unadjusted_poly_coeff_3 = 0x014A0B,
        /** Config Drug Site 9 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 9 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_9_unadjusted_poly_coeff_4 = 0x014A0C,
        /** Config Drug Site 9 Order */
        [Description("Config Drug Site 9 Order")]
        struct_boron_cartridge_site_9_order = 0x014A0D,
        /** Config Drug Site 9 Cutoff */
        [Description("Config Drug Site 9 Cutoff")]
        struct_boron_cartridge_site_9_cutoff = 0x014A0E,
        /** Config Drug Site 9 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 9 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_9_adjusted_poly_coeff_0 = 0x014A0F,
        /** Config Drug Site 9 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 9 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_9_adjusted_poly_coeff_1 = 0x014A10,
        /** Config Drug Site 9 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 9 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_9_adjusted_poly_coeff_2 = 0x014A11,
        /** Config Drug Site 9 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 9 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_9_adjusted_poly_coeff_3 = 0x014A12,
        /** Config Drug Site 9 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 9 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_9_adjusted_poly_coeff_4 = 0x014A13,
        /** Config Drug Site 9 Site Assessment Algorithm */
        [Description("Config Drug Site 9 Site Assessment Algorithm")]
        struct_boron_cartridge_site_9_assessment_algorithm = 0x014A14,
        /** Config Drug Site 10 Drug ID */
        [Description("Config Drug Site 10 Drug ID")]
        struct_boron_cartridge_site_10_drug_id = 0x014B00,
        /** Config Drug Site 10 Strip ID */
        [Description("Config Drug Site 10 Strip ID")]
        struct_boron_cartridge_site_10_strip_id = 0x014B01,
        /** Config Drug Site 10 IDX From */
        [Description("Config Drug Site 10 IDX From")]
        struct_boron_cartridge_site_10_idx_from = 0x014B02,
        /** Config Drug Site 10 IDX To */
        [Description("Config Drug Site 10 IDX To")]
        struct_boron_cartridge_site_10_idx_to = 0x014B03,
        /** Config Drug Site 10 Site Width */
        [Description("Config Drug Site 10 Site Width")]
        struct_boron_cartridge_site_10_site_width = 0x014B04,
        /** Config Drug Site 10 Site Delta Width */
        [Description("Config Drug Site 10 Site Delta Width")]
        struct_boron_cartridge_site_10_site_width_delta = 0x014B05,
        /** Config Drug Site 10 Time Min. */
        [Description("Config Drug Site 10 Time Min.")]
        struct_boron_cartridge_site_10_time_min = 0x014B06,
        /** Config Drug Site 10 Time Max. */
        [Description("Config Drug Site 10 Time Max.")]
        struct_boron_cartridge_site_10_time_max = 0x014B07,
        /** Config Drug Site 10 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 10 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_10_unadjusted_poly_coeff_0 = 0x014B08,
        /** Config Drug Site 10 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 10 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_10_unadjusted_poly_coeff_1 = 0x014B09,
        /** Config Drug Site 10 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 10 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_10_unadjusted_poly_coeff_2 = 0x014B0A,
        /** Config Drug Site 10 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 10 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_10_unadjusted_poly_coeff_3 = 0x014B0B,
        /** Config Drug Site 10 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 10 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_10_unadjusted_poly_coeff_4 = 0x014B0C,
        /** Config Drug Site 10 Order */
        [Description("Config Drug Site 10 Order")]
        struct_boron_cartridge_site_10_order = 0x014B0D,
        /** Config Drug Site 10 Cutoff */
        [Description("Config Drug Site 10 Cutoff")]
        struct_boron_cartridge_site_10_cutoff = 0x014B0E,
        /** Config Drug Site 10 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 10 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_10_adjusted_poly_coeff_0 = 0x014B0F,
        /** Config Drug Site 10 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 10 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_10_adjusted_poly_coeff_1 = 0x014B10,
        /** Config Drug Site 10 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 10 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_10_adjusted_poly_coeff_2 = 0x014B11,
        /** Config Drug Site 10 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 10 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_10_adjusted_poly_coeff_3 = 0x014B12,
        /** Config Drug Site 10 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 10 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_10_adjusted_poly_coeff_4 = 0x014B13,
        /** Config Drug Site 10 Site Assessment Algorithm */
        [Description("Config Drug Site 10 Site Assessment Algorithm")]
        struct_boron_cartridge_site_10_assessment_algorithm = 0x014B14,
        /** Config Drug Site 11 Drug ID */
        [Description("Config Drug Site 11 Drug ID")]
        struct_boron_cartridge_site_11_drug_id = 0x014C00,
        /** Config Drug Site 11 Strip ID */
        [Description("Config Drug Site 11 Strip ID")]
        struct_boron_cartridge_site_11_strip_id = 0x014C01,
        /** Config Drug Site 11 IDX From */
        [Description("Config Drug Site 11 IDX From")]
        struct_boron_cartridge_site_11_idx_from = 0x014C02,
        /** Config Drug Site 11 IDX To */
        [Description("Config Drug Site 11 IDX To")]
        struct_boron_cartridge_site_11_idx_to = 0x014C03,
        /** Config Drug Site 11 Site Width */
        [Description("Config Drug Site 11 Site Width")]
        struct_boron_cartridge_site_11_site_width = 0x014C04,
        /** Config Drug Site 11 Site Delta Width */
        [Description("Config Drug Site 11 Site Delta Width")]
        struct_boron_cartridge_site_11_site_width_delta = 0x014C05,
        /** Config Drug Site 11 Time Min. */
        [Description("Config Drug Site 11 Time Min.")]
        struct_boron_cartridge_site_11_time_min = 0x014C06,
        /** Config Drug Site 11 Time Max. */
        [Description("Config Drug Site 11 Time Max.")]
        struct_boron_cartridge_site_11_time_max = 0x014C07,
        /** Config Drug Site 11 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 11 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_11_unadjusted_poly_coeff_0 = 0x014C08,
        /** Config Drug Site 11 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 11 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_11_unadjusted_poly_coeff_1 = 0x014C09,
        /** Config Drug Site 11 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 11 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_11_unadjusted_poly_coeff_2 = 0x014C0A,
        /** Config Drug Site 11 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 11 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_11_unadjusted_poly_coeff_3 = 0x014C0B,
        /** Config Drug Site 11 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 11 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_11_unadjusted_poly_coeff_4 = 0x014C0C,
        /** Config Drug Site 11 Order */
        [Description("Config Drug Site 11 Order")]
        struct_boron_cartridge_site_11_order = 0x014C0D,
        /** Config Drug Site 11 Cutoff */
        [Description("Config Drug Site 11 Cutoff")]
        struct_boron_cartridge_site_11_cutoff = 0x014C0E,
        /** Config Drug Site 11 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 11 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_11_adjusted_poly_coeff_0 = 0x014C0F,
        /** Config Drug Site 11 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 11 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_11_adjusted_poly_coeff_1 = 0x014C10,
        /** Config Drug Site 11 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 11 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_11_adjusted_poly_coeff_2 = 0x014C11,
        /** Config Drug Site 11 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 11 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_11_adjusted_poly_coeff_3 = 0x014C12,
        /** Config Drug Site 11 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 11 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_11_adjusted_poly_coeff_4 = 0x014C13,
        /** Config Drug Site 11 Site Assessment Algorithm */
        [Description("Config Drug Site 11 Site Assessment Algorithm")]
        struct_boron_cartridge_site_11_assessment_algorithm = 0x014C14,
        /** Config Drug Site 12 Drug ID */
        [Description("Config Drug Site 12 Drug ID")]
        struct_boron_cartridge_site_12_drug_id = 0x014D00,
        /** Config Drug Site 12 Strip ID */
        [Description("Config Drug Site 12 Strip ID")]
        struct_boron_cartridge_site_12_strip_id = 0x014D01,
        /** Config Drug Site 12 IDX From */
        [Description("Config Drug Site 12 IDX From")]
        struct_boron_cartridge_site_12_idx_from = 0x014D02,
        /** Config Drug Site 12 IDX To */
        [Description("Config Drug Site 12 IDX To")]
        struct_boron_cartridge_site_12_idx_to = 0x014D03,
        /** Config Drug Site 12 Site Width */
        [Description("Config Drug Site 12 Site Width")]
        struct_boron_cartridge_site_12_site_width = 0x014D04,
        /** Config Drug Site 12 Site Delta Width */
        [Description("Config Drug Site 12 Site Delta Width")]
        struct_boron_cartridge_site_12_site_width_delta = 0x014D05,
        /** Config Drug Site 12 Time Min. */
        [Description("Config Drug Site 12 Time Min.")]
        struct_boron_cartridge_site_12_time_min = 0x014D06,
        /** Config Drug Site 12 Time Max. */
        [Description("Config Drug Site 12 Time Max.")]
        struct_boron_cartridge_site_12_time_max = 0x014D07,
        /** Config Drug Site 12 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 12 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_12_unadjusted_poly_coeff_0 = 0x014D08,
        /** Config Drug Site 12 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 12 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_12_unadjusted_poly_coeff_1 = 0x014D09,
        /** Config Drug Site 12 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 12 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_12_unadjusted_poly_coeff_2 = 0x014D0A,
        /** Config Drug Site 12 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 12 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_12_unadjusted_poly_coeff_3 = 0x014D0B,
        /** Config Drug Site 12 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 12 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_12_unadjusted_poly_coeff_4 = 0x014D0C,
        /** Config Drug Site 12 Order */
        [Description("Config Drug Site 12 Order")]
        struct_boron_cartridge_site_12_order = 0x014D0D,
        /** Config Drug Site 12 Cutoff */
        [Description("Config Drug Site 12 Cutoff")]
        struct_boron_cartridge_site_12_cutoff = 0x014D0E,
        /** Config Drug Site 12 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 12 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_12_adjusted_poly_coeff_0 = 0x014D0F,
        /** Config Drug Site 12 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 12 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_12_adjusted_poly_coeff_1 = 0x014D10,
        /** Config Drug Site 12 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 12 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_12_adjusted_poly_coeff_2 = 0x014D11,
        /** Config Drug Site 12 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 12 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_12_adjusted_poly_coeff_3 = 0x014D12,
        /** Config Drug Site 12 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 12 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_12_adjusted_poly_coeff_4 = 0x014D13,
        /** Config Drug Site 12 Site Assessment Algorithm */
        [Description("Config Drug Site 12 Site Assessment Algorithm")]
        struct_boron_cartridge_site_12_assessment_algorithm = 0x014D14,
        /** Config Drug Site 13 Drug ID */
        [Description("Config Drug Site 13 Drug ID")]
        struct_boron_cartridge_site_13_drug_id = 0x014E00,
        /** Config Drug Site 13 Strip ID */
        [Description("Config Drug Site 13 Strip ID")]
        struct_boron_cartridge_site_13_strip_id = 0x014E01,
        /** Config Drug Site 13 IDX From */
        [Description("Config Drug Site 13 IDX From")]
        struct_boron_cartridge_site_13_idx_from = 0x014E02,
        /** Config Drug Site 13 IDX To */
        [Description("Config Drug Site 13 IDX To")]
        struct_boron_cartridge_site_13_idx_to = 0x014E03,
        /** Config Drug Site 13 Site Width */
        [Description("Config Drug Site 13 Site Width")]
        struct_boron_cartridge_site_13_site_width = 0x014E04,
        /** Config Drug Site 13 Site Delta Width */
        [Description("Config Drug Site 13 Site Delta Width")]
        struct_boron_cartridge_site_13_site_width_delta = 0x014E05,
        /** Config Drug Site 13 Time Min. */
        [Description("Config Drug Site 13 Time Min.")]
        struct_boron_cartridge_site_13_time_min = 0x014E06,
        /** Config Drug Site 13 Time Max. */
        [Description("Config Drug Site 13 Time Max.")]
        struct_boron_cartridge_site_13_time_max = 0x014E07,
        /** Config Drug Site 13 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 13 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_13_unadjusted_poly_coeff_0 = 0x014E08,
        /** Config Drug Site 13 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 13 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_13_unadjusted_poly_coeff_1 = 0x014E09,
        /** Config Drug Site 13 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 13 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_13_unadjusted_poly_coeff_2 = 0x014E0A,
        /** Config Drug Site 13 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 13 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_13_unadjusted_poly_coeff_3 = 0x014E0B,
        /** Config Drug Site 13 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 13 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_13_unadjusted_poly_coeff_4 = 0x014E0C,
        /** Config Drug Site 13 Order */
        [Description("Config Drug Site 13 Order")]
        struct_boron_cartridge_site_13_order = 0x014E0D,
        /** Config Drug Site 13 Cutoff */
        [Description("Config Drug Site 13 Cutoff")]
        struct_boron_cartridge_site_13_cutoff = 0x014E0E,
        /** Config Drug Site 13 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 13 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_13_adjusted_poly_coeff_0 = 0x014E0F,
        /** Config Drug Site 13 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 13 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_13_adjusted_poly_coeff_1 = 0x014E10,
        /** Config Drug Site 13 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 13 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_13_adjusted_poly_coeff_2 = 0x014E11,
        /** Config Drug Site 13 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 13 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_13_adjusted_poly_coeff_3 = 0x014E12,
        /** Config Drug Site 13 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 13 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_13_adjusted_poly_coeff_4 = 0x014E13,
        /** Config Drug Site 13 Site Assessment Algorithm */
        [Description("Config Drug Site 13 Site Assessment Algorithm")]
        struct_boron_cartridge_site_13_assessment_algorithm = 0x014E14,
        /** Config Drug Site 14 Drug ID */
        [Description("Config Drug Site 14 Drug ID")]
        struct_boron_cartridge_site_14_drug_id = 0x014F00,
        /** Config Drug Site 14 Strip ID */
        [Description("Config Drug Site 14 Strip ID")]
        struct_boron_cartridge_site_14_strip_id = 0x014F01,
        /** Config Drug Site 14 IDX From */
        [Description("Config Drug Site 14 IDX From")]
        struct_boron_cartridge_site_14_idx_from = 0x014F02,
        /** Config Drug Site 14 IDX To */
        [Description("Config Drug Site 14 IDX To")]
        struct_boron_cartridge_site_14_idx_to = 0x014F03,
        /** Config Drug Site 14 Site Width */
        [Description("Config Drug Site 14 Site Width")]
        struct_boron_cartridge_site_14_site_width = 0x014F04,
        /** Config Drug Site 14 Site Delta Width */
        [Description("Config Drug Site 14 Site Delta Width")]
        struct_boron_cartridge_site_14_site_width_delta = 0x014F05,
        /** Config Drug Site 14 Time Min. */
        [Description("Config Drug Site 14 Time Min.")]
        struct_boron_cartridge_site_14_time_min = 0x014F06,
        /** Config Drug Site 14 Time Max. */
        [Description("Config Drug Site 14 Time Max.")]
        struct_boron_cartridge_site_14_time_max = 0x014F07,
        /** Config Drug Site 14 Unadjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 14 Unadjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_14_unadjusted_poly_coeff_0 = 0x014F08,
        /** Config Drug Site 14 Unadjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 14 Unadjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_14_unadjusted_poly_coeff_1 = 0x014F09,
        /** Config Drug Site 14 Unadjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 14 Unadjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_14_unadjusted_poly_coeff_2 = 0x014F0A,
        /** Config Drug Site 14 Unadjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 14 Unadjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_14_unadjusted_poly_coeff_3 = 0x014F0B,
        /** Config Drug Site 14 Unadjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 14 Unadjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_14_unadjusted_poly_coeff_4 = 0x014F0C,
        /** Config Drug Site 14 Order */
        [Description("Config Drug Site 14 Order")]
        struct_boron_cartridge_site_14_order = 0x014F0D,
        /** Config Drug Site 14 Cutoff */
        [Description("Config Drug Site 14 Cutoff")]
        struct_boron_cartridge_site_14_cutoff = 0x014F0E,
        /** Config Drug Site 14 Adjusted Site Poly Coeff 0 */
        [Description("Config Drug Site 14 Adjusted Site Poly Coeff 0")]
        struct_boron_cartridge_site_14_adjusted_poly_coeff_0 = 0x014F0F,
        /** Config Drug Site 14 Adjusted Site Poly Coeff 1 */
        [Description("Config Drug Site 14 Adjusted Site Poly Coeff 1")]
        struct_boron_cartridge_site_14_adjusted_poly_coeff_1 = 0x014F10,
        /** Config Drug Site 14 Adjusted Site Poly Coeff 2 */
        [Description("Config Drug Site 14 Adjusted Site Poly Coeff 2")]
        struct_boron_cartridge_site_14_adjusted_poly_coeff_2 = 0x014F11,
        /** Config Drug Site 14 Adjusted Site Poly Coeff 3 */
        [Description("Config Drug Site 14 Adjusted Site Poly Coeff 3")]
        struct_boron_cartridge_site_14_adjusted_poly_coeff_3 = 0x014F12,
        /** Config Drug Site 14 Adjusted Site Poly Coeff 4 */
        [Description("Config Drug Site 14 Adjusted Site Poly Coeff 4")]
        struct_boron_cartridge_site_14_adjusted_poly_coeff_4 = 0x014F13,
        /** Config Drug Site 14 Site Assessment Algorithm */
        [Description("Config Drug Site 14 Site Assessment Algorithm")]
        struct_boron_cartridge_site_14_assessment_algorithm = 0x014F14
    }
}
