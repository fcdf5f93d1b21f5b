/*
 * Maps cartridge register identifiers to human-readable text: for each boron_cartridge_registers
 * value, a list whose first string is a short display title and whose second is a longer
 * description. The entries cover cartridge-wide registers such as colour references, identity,
 * dates, timeouts and FVC settings, then item and lot registers for strips 1 to 3, then the same
 * run of drug-site configuration registers for sites 0 through 14. Each site run holds drug and
 * strip IDs, the aperture range and width, the time window, unadjusted and adjusted polynomial
 * coefficients for x^0 to x^4, the polynomial order, the cutoff and the assessment algorithm.
 * Placeholders such as {{register ...}} and {{type ...}} are kept in the text as written.
 */
namespace Fenlera.Helium.Types.Schemas
{
    using Fenlera.Helium.Core.Schemas;
    using System.Collections.Generic;

    public static partial class API_JsonDict
    {
        /// <summary>
        /// Expression-bodied, so every read runs the whole initializer and returns a new dictionary
        /// with new lists; a caller can change its copy without affecting other readers, but hot
        /// paths should read once and keep the result. The collection initializer calls Add for
        /// each pair, so adding a key that is already present makes every read throw
        /// ArgumentException. Reading a register with no entry through the indexer throws
        /// KeyNotFoundException; use TryGetValue where a register may have no text. Index 0 of a
        /// list is the title and index 1 is the description.
        /// </summary>
        public static Dictionary<boron_cartridge_registers, List<string>> boron_cartridge_Descriptions =>
            new Dictionary<boron_cartridge_registers, List<string>>()
            {
                {
                    boron_cartridge_registers.boron_cartridge_red,
                    new List<string>()
                    {
                        @"Cartridge Red",
                        @"The compensated pixel value each aperture on every strip should report for the red component when reading this cartridge.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_green,
                    new List<string>()
                    {
                        @"Cartridge Green",
                        @"The compensated pixel value each aperture on every strip should report for the green component when reading this cartridge.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_blue,
                    new List<string>()
                    {
                        @"Cartridge Blue",
                        @"The compensated pixel value each aperture on every strip should report for the blue component when reading this cartridge.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_layout,
                    new List<string>()
                    {
                        @"Cartridge Layout",
                        @"The specific strip layout. Typically present for the {{type boron_cartridge_type::test}} cartridge type.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_type,
                    new List<string>()
                    {
                        @"Cartridge Type",
                        @"The type of cartridge currently inserted. Read from the cartridge.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_serial,
                    new List<string>()
                    {
                        @"Cartridge Serial ID",
                        @"Unique ID of the cartridge. Read from the cartridge.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_production_id,
                    new List<string>()
                    {
                        @"Cartridge Production ID",
                        @"Unique string allocated to the production run. Typically the production number from HansaWorld. Note, this register was previously called 'batch' however it has always been storing 'production id'.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_expiry,
                    new List<string>()
                    {
                        @"Cartridge Expiry",
                        @"Date when the cartridge expires. Read from the cartridge.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_manufacture,
                    new List<string>()
                    {
                        @"Cartridge Manufacture Date",
                        @"Date when the cartridge was manufactured. Read from the cartridge.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_na_tag,
                    new List<string>()
                    {
                        @"Schema Version",
                        @"UTF-8 string compatible with semantic versioning that uniquely identifies the sodium version (register API) from which the cartridge registers are drawn.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_analyse_timeout,
                    new List<string>()
                    {
                        @"Analysis Timeout",
                        @"Maximum time allowed to analyse the strips once wetting starts. See {{register 0x12066}}.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_item_number,
                    new List<string>()
                    {
                        @"Cartridge Item Number",
                        @"The cartridge item number, assigned by the company ERP (e.g. HansaWorld). For example, 910020.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_assembly,
                    new List<string>()
                    {
                        @"Programmed Cartridge Assembly",
                        @"Revision of the _programmed_ cartridge. For example, 00236-02.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_batch_id,
                    new List<string>()
                    {
                        @"Cartridge Batch ID",
                        @"Unique string allocated to the batch. This is the HansaWorld recipe.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_grading,
                    new List<string>()
                    {
                        @"Cartridge Grading",
                        @"Value describing the grading (intended purpose) of a cartridge.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_collector_unknown_wet_time,
                    new List<string>()
                    {
                        @"Wetting Timeout | Collector Not Present",
                        @"Maximum length of time to wait for _any_ strip to wet when applicator presence is _not_ known. This should be a very relaxed time. Refer {{register 0x12062}}.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_collector_known_wet_time,
                    new List<string>()
                    {
                        @"Wetting Timeout | Collector Present",
                        @"Maximum length of time to wait for _any_ strip to wet when applicator presence _is_ known. This should be a very aggressive time. Refer {{register 0x12063}}.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_wet_all_time,
                    new List<string>()
                    {
                        @"Wetting All Timeout",
                        @"Maximum length of time to wait for _all_ strips to wet. This time starts after the first strip wetting is detected. Refer {{register 0x12064}}.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_version,
                    new List<string>()
                    {
                        @"Version",
                        @"Version of the configuration file used to produce the cartridge image. This is typically the git sha of the file but may also be based on the tag.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_repeats,
                    new List<string>()
                    {
                        @"Repeats",
                        @"Describes the number of times the cartridge should be inserted to complete the operation. For calibration this is typically stored on the 'calibration A' cartridge, it is the number of times each compensation cartridge must be inserted. For optic check it is the number of times a particular cartridge in the set should be inserted.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_assembly_unprogrammed,
                    new List<string>()
                    {
                        @"Unprogrammed Cartridge Assembly",
                        @"Revision of the _unprogrammed_ cartridge.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_label,
                    new List<string>()
                    {
                        @"Cartridge Label",
                        @"User visible string labelling a cartridge. Typically used for customer verification cartridges.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_uuid,
                    new List<string>()
                    {
                        @"Version",
                        @"Version of the configuration file used to produce the cartridge image. This is typically the git sha of the file but may also be based on the tag.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_linked,
                    new List<string>()
                    {
                        @"Cartridge Linked",
                        @"The value of this register indicates whether the cartridge is expected to be linked to the drug reader module. Note: if enabled, then {{ register boron_cartridge_uuid }} must not be null.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cv_expiry_period,
                    new List<string>()
                    {
                        @"FVC Expiry",
                        @"Configures how often the FVC check is required to be performed.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cv_warning_period,
                    new List<string>()
                    {
                        @"FVC Warning",
                        @"Configures how long before {{register boron_cv_expiry}}, users are notified to perform FVC.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_target_optics,
                    new List<string>()
                    {
                        @"Target Optics",
                        @"The optical hardware version for which the assessment poly data is valid. Together with boron_cartridge_target_algorithm marks the start of a profile.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_target_algorithm,
                    new List<string>()
                    {
                        @"Target Algorithm",
                        @"The assessment algorithm version for which the assessment poly data is valid. Together with boron_cartridge_target_optics marks the start of a profile.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cv_drift_tolerance,
                    new List<string>()
                    {
                        @"FVC drift tolerance",
                        @"FVC drift tolerance",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_s1_item_number,
                    new List<string>()
                    {
                        @"Strip 1 Item Number",
                        @"The strip item number, assigned by the company ERP (e.g. HansaWorld). For example, 910006-01.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_s1_lot_id,
                    new List<string>()
                    {
                        @"Strip 1 Production ID",
                        @"Unique string allocated by the strip manufacturer or Fenlera uniquely identifying the lot of the strip.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_s2_item_number,
                    new List<string>()
                    {
                        @"Strip 2 Item Number",
                        @"The strip item number, assigned by the company ERP (e.g. HansaWorld). For example, 910006-01.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_s2_lot_id,
                    new List<string>()
                    {
                        @"Strip 2 Production ID",
                        @"Unique string allocated by the strip manufacturer or Fenlera uniquely identifying the lot of the strip.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_s3_item_number,
                    new List<string>()
                    {
                        @"Strip 3 Item Number",
                        @"The strip item number, assigned by the company ERP (e.g. HansaWorld). For example, 910006-01.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_s3_lot_id,
                    new List<string>()
                    {
                        @"Strip 3 Production ID",
                        @"Unique string allocated by the strip manufacturer or Fenlera uniquely identifying the lot of the strip.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 0 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 0 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_order,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_0_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 1 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 1 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_order,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_1_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 2 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 2 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_order,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_2_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 3 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 3 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_order,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_3_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 4 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 4 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_order,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_4_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 5 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 5 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_order,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_5_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_drug_id,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_strip_id,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_idx_from,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_idx_to,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_site_width,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_site_width_delta,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_time_min,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_time_max,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_order,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_cutoff,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_6_assessment_algorithm,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 7 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 7 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_order,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_7_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 8 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 8 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_order,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_8_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 9 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 9 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_order,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_9_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 10 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 10 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_order,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.struct_boron_cartridge_site_10_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 11 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 11 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_order,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_11_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 12 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 12 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Site Width",
                        @"Site width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_order,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Order",
                        @"Site polynomial order",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_12_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 13 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 13 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Site Width",
                        @"Site width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_order,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Order",
                        @"Site polynomial order",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_13_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_drug_id,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_strip_id,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_idx_from,
                    new List<string>()
                    {
                        @"Config Drug Site 14 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_idx_to,
                    new List<string>()
                    {
                        @"Config Drug Site 14 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_site_width,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Site Width",
                        @"Site width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_site_width_delta,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_time_min,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_time_max,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_unadjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_unadjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_unadjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_unadjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_unadjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_order,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Order",
                        @"Site polynomial order",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_cutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_adjusted_poly_coeff_0,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_adjusted_poly_coeff_1,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_adjusted_poly_coeff_2,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_adjusted_poly_coeff_3,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_adjusted_poly_coeff_4,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.struct_boron_cartridge_site_14_assessment_algorithm,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
            };
    }
}
