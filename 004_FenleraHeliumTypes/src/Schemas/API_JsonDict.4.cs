namespace Fenlera.Helium.Types.Schemas
{
    using Fenlera.Helium.Core.Schemas;
    using System.Collections.Generic;

    public static partial class API_JsonDict
    {
        /// <summary>
        /// Returns a table that maps each cartridge register to a two-string list: the display
        /// title first, then the longer description.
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
                    boron_cartridge_registers.boron_cartridge_serial_id,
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
                    boron_cartridge_registers.boron_cartridge_manufacture_timestamp_break_sec,
                    new List<string>()
                    {
                        @"Cartridge Manufacture Date",
                        @"Date when the cartridge was manufactured. Read from the cartridge.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_schema_version_semver,
                    new List<string>()
                    {
                        @"Schema Version",
                        @"UTF-8 string compatible with semantic versioning that uniquely identifies the sodium version (register API) from which the cartridge registers are drawn.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_timeout_analysis,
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
                    boron_cartridge_registers.boron_cartridge_assembly_programmed,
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
                    boron_cartridge_registers.boron_cartridge_cfg_timeout_wetting_any_collector_hidden,
                    new List<string>()
                    {
                        @"Wetting Timeout | Collector Not Present",
                        @"Maximum length of time to wait for _any_ strip to wet when applicator presence is _not_ known. This should be a very relaxed time. Refer {{register 0x12062}}.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_timeout_wetting_any_collector_visible,
                    new List<string>()
                    {
                        @"Wetting Timeout | Collector Present",
                        @"Maximum length of time to wait for _any_ strip to wet when applicator presence _is_ known. This should be a very aggressive time. Refer {{register 0x12063}}.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_timeout_wetting_all,
                    new List<string>()
                    {
                        @"Wetting All Timeout",
                        @"Maximum length of time to wait for _all_ strips to wet. This time starts after the first strip wetting is detected. Refer {{register 0x12064}}.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_ui_version,
                    new List<string>()
                    {
                        @"Version",
                        @"Version of the configuration file used to produce the cartridge image. This is typically the git sha of the file but may also be based on the tag.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_calibration_repeats,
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
                    boron_cartridge_registers.boron_cartridge_cfg_ui_version_ins,
                    new List<string>()
                    {
                        @"Version",
                        @"Version of the configuration file used to produce the cartridge image. This is typically the git sha of the file but may also be based on the tag.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_linkage_linked_to_readermodule,
                    new List<string>()
                    {
                        @"Cartridge Linked",
                        @"The value of this register indicates whether the cartridge is expected to be linked to the drug reader module. Note: if enabled, then {{ register boron_cartridge_uuid }} must not be null.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cv_expiry,
                    new List<string>()
                    {
                        @"FVC Expiry",
                        @"Configures how often the FVC check is required to be performed.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cv_warning,
                    new List<string>()
                    {
                        @"FVC Warning",
                        @"Configures how long before {{register boron_cv_expiry}}, users are notified to perform FVC.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_target_optics,
                    new List<string>()
                    {
                        @"Target Optics",
                        @"The optical hardware version for which the assessment poly data is valid. Together with boron_cartridge_target_algorithm marks the start of a profile.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_target_algorithm,
                    new List<string>()
                    {
                        @"Target Algorithm",
                        @"The assessment algorithm version for which the assessment poly data is valid. Together with boron_cartridge_target_optics marks the start of a profile.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_fvctoldrift,
                    new List<string>()
                    {
                        @"FVC drift tolerance",
                        @"FVC drift tolerance",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_strip_1_item_number,
                    new List<string>()
                    {
                        @"Strip 1 Item Number",
                        @"The strip item number, assigned by the company ERP (e.g. HansaWorld). For example, 910006-01.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_strip_1_production_id,
                    new List<string>()
                    {
                        @"Strip 1 Production ID",
                        @"Unique string allocated by the strip manufacturer or Fenlera uniquely identifying the lot of the strip.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_strip_2_item_number,
                    new List<string>()
                    {
                        @"Strip 2 Item Number",
                        @"The strip item number, assigned by the company ERP (e.g. HansaWorld). For example, 910006-01.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_strip_2_production_id,
                    new List<string>()
                    {
                        @"Strip 2 Production ID",
                        @"Unique string allocated by the strip manufacturer or Fenlera uniquely identifying the lot of the strip.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_strip_3_item_number,
                    new List<string>()
                    {
                        @"Strip 3 Item Number",
                        @"The strip item number, assigned by the company ERP (e.g. HansaWorld). For example, 910006-01.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_strip_3_production_id,
                    new List<string>()
                    {
                        @"Strip 3 Production ID",
                        @"Unique string allocated by the strip manufacturer or Fenlera uniquely identifying the lot of the strip.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 0 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0cto,
                    new List<string>()
                    {
                        @"Config Drug Site 0 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0corder,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv0cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 0 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 1 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1cto,
                    new List<string>()
                    {
                        @"Config Drug Site 1 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1corder,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv1cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 1 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 2 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2cto,
                    new List<string>()
                    {
                        @"Config Drug Site 2 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2corder,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv2cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 2 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 3 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3cto,
                    new List<string>()
                    {
                        @"Config Drug Site 3 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3corder,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv3cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 3 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 4 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4cto,
                    new List<string>()
                    {
                        @"Config Drug Site 4 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4corder,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv4cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 4 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 5 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5cto,
                    new List<string>()
                    {
                        @"Config Drug Site 5 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5corder,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv5cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 5 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6cdrugid,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6cstripid,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6cfrom,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6cto,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6cwidth,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6cdeltawidth,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ctimemin,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ctimemax,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ccoeff0us,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ccoeff1us,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ccoeff2us,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ccoeff3us,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ccoeff4us,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6corder,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ccutoff,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ccoeff0ua,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ccoeff1ua,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ccoeff2ua,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ccoeff3ua,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6ccoeff4ua,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv6cassessfunction,
                    new List<string>()
                    {
                        @"Configuration of Drug Site 6 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 7 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7cto,
                    new List<string>()
                    {
                        @"Config Drug Site 7 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7corder,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv7cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 7 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 8 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8cto,
                    new List<string>()
                    {
                        @"Config Drug Site 8 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8corder,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv8cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 8 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 9 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9cto,
                    new List<string>()
                    {
                        @"Config Drug Site 9 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9corder,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv9cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 9 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 10 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10cto,
                    new List<string>()
                    {
                        @"Config Drug Site 10 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10corder,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv10cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 10 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 11 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11cto,
                    new List<string>()
                    {
                        @"Config Drug Site 11 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Site Width",
                        @"Site width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11corder,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Order",
                        @"Site polynomial order",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
                {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv11cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 11 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 12 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12cto,
                    new List<string>()
                    {
                        @"Config Drug Site 12 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Site Width",
                        @"Site width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12corder,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Order",
                        @"Site polynomial order",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv12cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 12 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 13 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13cto,
                    new List<string>()
                    {
                        @"Config Drug Site 13 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Site Width",
                        @"Site width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13corder,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Order",
                        @"Site polynomial order",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv13cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 13 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14cdrugid,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Drug ID",
                        @"Name of target drug at Site",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14cstripid,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Strip ID",
                        @"Strip ID corresponding to Site",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14cfrom,
                    new List<string>()
                    {
                        @"Config Drug Site 14 IDX From",
                        @"ID of first aperture for Site",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14cto,
                    new List<string>()
                    {
                        @"Config Drug Site 14 IDX To",
                        @"ID of the last aperture for Site 0",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14cwidth,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Site Width",
                        @"Site width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14cdeltawidth,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Site Delta Width",
                        @"Site delta width as number of apertures",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ctimemin,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Time Min.",
                        @"The assessment polynomial is only valid after this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ctimemax,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Time Max.",
                        @"The assessment polynomial is only valid before this site relative time has elapsed",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ccoeff0us,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Unadjusted Site Poly Coeff 0",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ccoeff1us,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Unadjusted Site Poly Coeff 1",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ccoeff2us,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Unadjusted Site Poly Coeff 2",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ccoeff3us,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Unadjusted Site Poly Coeff 3",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ccoeff4us,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Unadjusted Site Poly Coeff 4",
                        @"Unadjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14corder,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Order",
                        @"Site polynomial order",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ccutoff,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Cutoff",
                        @"Cutoff blood concentration (ng/L) of drug",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ccoeff0ua,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Adjusted Site Poly Coeff 0",
                        @"Adjusted site intensity assessment polynomial coefficient for x^0",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ccoeff1ua,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Adjusted Site Poly Coeff 1",
                        @"Adjusted site intensity assessment polynomial coefficient for x^1",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ccoeff2ua,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Adjusted Site Poly Coeff 2",
                        @"Adjusted site intensity assessment polynomial coefficient for x^2",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ccoeff3ua,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Adjusted Site Poly Coeff 3",
                        @"Adjusted site intensity assessment polynomial coefficient for x^3",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14ccoeff4ua,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Adjusted Site Poly Coeff 4",
                        @"Adjusted site intensity assessment polynomial coefficient for x^4",
                    }
                },
        {
                    boron_cartridge_registers.boron_cartridge_cfg_cpx_chv14cassessfunction,
                    new List<string>()
                    {
                        @"Config Drug Site 14 Site Assessment Algorithm",
                        @"This value of this configuration determines the algorithm that will used to assess the drug site.",
                    }
                },
            };
    }
}
