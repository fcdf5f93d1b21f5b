/*
 * Gives every boron_registers key a fixed numeric code in the range 0x12000 to 0x126ed, and gives
 * each code a display label through System.ComponentModel.DescriptionAttribute. The codes fall
 * into families that share a prefix: cartridge and metadata at 0x1200x–0x1201x, state-machine
 * controls at 0x1202x–0x120Bx, sensor array and per-site settings at 0x121xx–0x122xx, pixel data
 * at 0x123xx–0x125xx, and site, scan and cartridge-set records at 0x126xx. Members ending in a
 * numbered suffix follow fixed offset strides, so a neighbouring code can be computed from a base
 * and an index. The closing alias names reuse existing codes, so some values carry two names.
 */
using System;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// The underlying type is int because none is declared, and every code here fits well inside
    /// it. No member has the value 0, so default(boron_registers) and an unassigned field have no
    /// name: ToString gives "0" and Enum.IsDefined reports false. Members are not declared in
    /// numeric order, but Enum.GetValues sorts by value, not by declaration. Labels are read by
    /// reflection on the member's field, for example
    /// typeof(boron_registers).GetField(name).GetCustomAttribute&lt;DescriptionAttribute&gt;(), and
    /// some labels are shared by two members.
    /// </summary>
    public enum boron_registers
    {
        /// <summary>
        /// Current State of Inserted Cartridge
        /// </summary>
        [Description("Cartridge State")]                 boron_cartridge_state                    = 0x12000,
        /// <summary>
        /// Cartridge layout to use if cartridge state not decoded
        /// </summary>
        [Description("Cartridge Layout Fallback")]       boron_cartridge_layout_fallback          = 0x12001,
        /// <summary>
        /// Cartridge type to use if cartridge state not decoded
        /// </summary>
        [Description("Cartridge Type Fallback")]         boron_cartridge_type_fallback            = 0x12002,
        /// <summary>
        /// Cartridges inserted Counter (cleared by user)
        /// </summary>
        [Description("Cartridge Counter")]               boron_cartridge_counter                  = 0x12003,
        /// <summary>
        /// Cartridges inserted Ignore Counter (never cleared by user)
        /// </summary>
        [Description("Cartridge Ignore")]                boron_cartridge_ignore                   = 0x12004,
        /// <summary>
        /// Cartridges inserted whilst whitelisted Ignore Counter (never cleared by user)
        /// </summary>
        [Description("Cartridge Ignore")]                boron_cartridge_whitelist_ignore         = 0x12005,
        /// <summary>
        /// Strip Data Run ID
        /// </summary>
        [Description("Test Run ID")]                     boron_meta_run_id                        = 0x12010,
        /// <summary>
        /// Strip Data Test ID
        /// </summary>
        [Description("Test ID")]                         boron_meta_test_id                       = 0x12011,
        /// <summary>
        /// Strip Data Repeat ID
        /// </summary>
        [Description("Repeat ID")]                       boron_meta_repeat_id                     = 0x12012,
        /// <summary>
        /// Strip Data Comment
        /// </summary>
        [Description("Comment")]                         boron_meta_comment                       = 0x12013,
        /// <summary>
        /// Strip Data Expected Result
        /// </summary>
        [Description("Expected Result")]                 boron_meta_expected_result               = 0x12014,
        /// <summary>
        /// Strip Data Drug Concentration
        /// </summary>
        [Description("Drug Concentration")]              boron_meta_drug_concentration            = 0x12015,
        /// <summary>
        /// Current State of the Application State Machine
        /// </summary>
        [Description("LFM State")]                       boron_app_state                          = 0x12020,
        /// <summary>
        /// Startup Command For Application to ingest
        /// </summary>
        [Description("Boron Command")]                   boron_app_cmd                            = 0x12021,
        /// <summary>
        /// Strip Data Has Raw Pixels Log
        /// </summary>
        [Description("Log Raw Pixels")]                  boron_sd_log_pixels                      = 0x12030,
        /// <summary>
        /// Strip Data Has Demodulated Pixels Log
        /// </summary>
        [Description("Log Demodulated Pixels")]          boron_sd_log_demodulated                 = 0x12031,
        /// <summary>
        /// Strip Data Has Compensated Pixels Log
        /// </summary>
        [Description("Log Compensated Pixels")]          boron_sd_log_compensated                 = 0x12032,
        /// <summary>
        /// Strip Data Frames Logged
        /// </summary>
        [Description("Logged Frames")]                   boron_sd_log_count                       = 0x12033,
        /// <summary>
        /// Strip Data Has Normalised Pixels Log
        /// </summary>
        [Description("Log Normalised Pixels")]           boron_sd_log_normalised                  = 0x12034,
        /// <summary>
        /// Strip Data Has Site Log
        /// </summary>
        [Description("Log Site Data")]                   boron_sd_log_site                        = 0x12035,
        /// <summary>
        /// Strip Data Has Result Log
        /// </summary>
        [Description("Log Result Data")]                 boron_sd_log_result                      = 0x12036,
        /// <summary>
        /// Strip Data Has Scan Log
        /// </summary>
        [Description("Log Site Scan Data")]              boron_sd_log_scan                        = 0x12037,
        /// <summary>
        /// Strip Data Has Calibration Set
        /// </summary>
        [Description("Log Calibration Cartridges")]      boron_sd_log_cartridge_calibrate         = 0x12038,
        /// <summary>
        /// Strip Data Has Compensation Set
        /// </summary>
        [Description("Log Compensation Cartridges")]     boron_sd_log_cartridge_compensate        = 0x12039,
        /// <summary>
        /// Current State of the Calibration State Machine
        /// </summary>
        [Description("LFM Calibration State")]           boron_ctrl_calibrate_state               = 0x12040,
        /// <summary>
        /// Estimated Time Remaining of Calibration Procedure
        /// </summary>
        [Description("LFM Calibration Time Remain")]     boron_ctrl_calibrate_remain              = 0x12041,
        /// <summary>
        /// Calibration State Machine Schema Version
        /// </summary>
        [Description("Calibration Version")]             boron_ctrl_calibrate_version             = 0x12042,
        /// <summary>
        /// Current State of Data Collection State Machine
        /// </summary>
        [Description("LFM Collection State")]            boron_ctrl_collect_state                 = 0x12050,
        /// <summary>
        /// Strip Start Mode for Data Collection
        /// </summary>
        [Description("LFM Start Mode")]                  boron_ctrl_collect_start                 = 0x12051,
        /// <summary>
        /// Total Collection Time 
        /// </summary>
        [Description("Data Collection Time")]            boron_ctrl_collect_time                  = 0x12052,
        /// <summary>
        /// Time Spent Collecting Data
        /// </summary>
        [Description("Data Collection Elapsed")]         boron_ctrl_collect_elapsed               = 0x12053,
        /// <summary>
        /// Number of frames to capture per requested capture
        /// </summary>
        [Description("Collect Captures Per Frame")]      boron_ctrl_collect_captures_per_frame    = 0x12054,
        /// <summary>
        /// Number of cycle to collect 
        /// </summary>
        [Description("Collect Cycles")]                  boron_ctrl_collect_cycles                = 0x12055,
        /// <summary>
        /// Current State for Analysis State Machine
        /// </summary>
        [Description("LFM Analysis State")]              boron_ctrl_analyse_state                 = 0x12060,
        /// <summary>
        /// Strip Start Mode for Analysis
        /// </summary>
        [Description("Test Start Mode")]                 boron_ctrl_analyse_start                 = 0x12061,
        /// <summary>
        /// Time allowed for applicator to be removed after triggering - Applicator Not Present
        /// </summary>
        [Description("Wetting Timeout | Applicator Not Present")]   boron_ctrl_analyse_collector_unknown_wet_time_fallback   = 0x12062,
        /// <summary>
        /// Time allowed for applicator to be removed after triggering - Applicator Present
        /// </summary>
        [Description("Wetting Timeout | Applicator Present")]       boron_ctrl_analyse_collector_known_wet_time_fallback     = 0x12063,
        /// <summary>
        /// Fallback value for wetting all has elapsed after drying after waiting for wetting all.
        /// </summary>
        [Description("Wetting All Timeout Fallback")]                boron_ctrl_analyse_wet_all_time_fallback                 = 0x12064,
        /// <summary>
        /// Estimated Time Remaining of Analysis Procedure
        /// </summary>
        [Description("Analyse Time Remain")]             boron_ctrl_analyse_remain                = 0x12065,
        /// <summary>
        /// Fallback Value for Max Time Allowed for Analysis before a decision is forced
        /// </summary>
        [Description("Analysis Timeout Fallback")]       boron_ctrl_analyse_timeout_fallback      = 0x12066,
        /// <summary>
        /// Number of frames to capture per requested capture
        /// </summary>
        [Description("Analysis Captures Per Frame")]     boron_ctrl_analyse_captures_per_frame    = 0x12067,
        /// <summary>
        /// Test Mode
        /// </summary>
        [Description("Test Mode")]                       boron_test_mode                          = 0x12070,
        /// <summary>
        /// Strip Data Drug Trace Level
        /// </summary>
        [Description("Drug Trace Level")]                boron_drug_trace_level                   = 0x12071,
        /// <summary>
        /// Strip Data Drug Trace Record
        /// </summary>
        [Description("Drug Trace Record")]               boron_drug_trace_record                  = 0x12072,
        /// <summary>
        /// Count of Drug Results
        /// </summary>
        [Description("Drug Result Count")]               boron_drug_count                         = 0x12080,
        /// <summary>
        /// Current Index of Drug Results to expose
        /// </summary>
        [Description("Drug Result Index")]               boron_drug_index                         = 0x12081,
        /// <summary>
        /// Optical Check Parameters
        /// </summary>
        [Description("Optical Check State")]             boron_ctrl_check_state                   = 0x12090,
        /// <summary>
        /// Optical Check Parameters
        /// </summary>
        [Description("Check Captures Per Frame")]        boron_ctrl_check_captures_per_frame      = 0x12091,
        /// <summary>
        /// Optical Check Parameters
        /// </summary>
        [Description("Check Cycles")]                    boron_ctrl_check_cycles                  = 0x12092,
        /// <summary>
        /// Strip Start Time for Simulation only used to control Collection|Analysis
        /// </summary>
        [Description("Simulated Test Time")]             boron_ctrl_simulate_time                 = 0x120A0,
        /// <summary>
        /// Current state for customer verification CV state machine
        /// </summary>
        [Description("Customer Verification State")]     boron_ctrl_cv_state                      = 0x120B0,
        /// <summary>
        /// Number of frames to capture per requested capture
        /// </summary>
        [Description("CV Captures Per Frame")]           boron_ctrl_cv_captures_per_frame         = 0x120B1,
        /// <summary>
        /// Number of cycle to collect 
        /// </summary>
        [Description("CV Cycles")]                       boron_ctrl_cv_cycles                     = 0x120B2,
        /// <summary>
        /// Sensor array capture mode
        /// </summary>
        [Description("Sensor Array State")]              boron_sensor_array_state                 = 0x12100,
        /// <summary>
        /// Frequency of Sensor Array Drift Corrections
        /// </summary>
        [Description("Sensor Array Drift Count")]        boron_sensor_array_drift_count           = 0x12120,
        /// <summary>
        /// The per-site adjustment codes sit one below each site's red block: 0x1217F is 0x12180 −
        /// 1, the last free slot after the S1 configuration members at 0x12160–0x12165. Measured
        /// from the site base, the offset is 0x12160 + 0x1F.
        /// </summary>
        [Description("S1 Site Adjustments")]             boron_s1_site_adjustments                = 0x1217F,
        /// <summary>
        /// Follows the same rule for the next site, 0x80 higher: 0x121E0 + 0x1F = 0x121FF, directly
        /// below S2 red exposure at 0x12200.
        /// </summary>
        [Description("S2 Site Adjustments")]             boron_s2_site_adjustments                = 0x121FF,
        /// <summary>
        /// The third site's base is 0x12260, so its adjustment code is 0x12260 + 0x1F = 0x1227F,
        /// which is S1's code plus 2 × 0x80.
        /// </summary>
        [Description("S3 Site Adjustments")]             boron_s3_site_adjustments                = 0x1227F,

        /// <summary>
        /// The six drug-result members fill 0x12082–0x12087. They come right after boron_drug_count
        /// (0x12080) and boron_drug_index (0x12081), so the whole group runs 0x12080–0x12087 with
        /// no gaps. The next code in numeric order is boron_ctrl_check_state at 0x12090.
        /// </summary>
        [Description("Drug Result Result")]                                              struct_boron_drug_result                      = 0x12082,
        /// <summary>
        /// Second field of the drug-result group, at 0x12082 + 1. Its label ends in "Time Remain",
        /// like boron_ctrl_analyse_remain, but the two codes are separate.
        /// </summary>
        [Description("Drug Result Time Remain")]                                         struct_boron_drug_remain                      = 0x12083,
        /// <summary>
        /// Third field, 0x12084. Only the name and label say it identifies a drug; the value is
        /// just a key.
        /// </summary>
        [Description("Drug Result Drug")]                                                struct_boron_drug_id                          = 0x12084,
        /// <summary>
        /// Fourth field, 0x12085, at 0x12082 + 3.
        /// </summary>
        [Description("Drug Result Cutoff")]                                              struct_boron_drug_cutoff                      = 0x12085,
        /// <summary>
        /// Fifth field, 0x12086. It is a separate code from the state-machine state keys such as
        /// boron_ctrl_analyse_state (0x12060).
        /// </summary>
        [Description("Drug Result State")]                                               struct_boron_drug_state                       = 0x12086,
        /// <summary>
        /// Last field of the group, 0x12087. Adding a new drug-result field at 0x12088–0x1208F
        /// stays below boron_ctrl_check_state at 0x12090 and clashes with nothing.
        /// </summary>
        [Description("Drug Result Invalid")]                                             struct_boron_drug_invalid                     = 0x12087,
        /// <summary>
        /// The sensor array configuration members run 0x12101–0x12106, right after
        /// boron_sensor_array_state at 0x12100. This code is shared with the alias
        /// log_capture_period further down, so either name compares equal to the other.
        /// </summary>
        [Description("Sensor Array Configuration Capture Period")]                       struct_boron_sensor_array_conf_period         = 0x12101,
        /// <summary>
        /// 0x12102, the second configuration slot. The alias log_led_red has the same value and the
        /// same label, so reading the Description gives "Sensor Array Configuration Red Enabled"
        /// whichever name reflection lands on.
        /// </summary>
        [Description("Sensor Array Configuration Red Enabled")]                          struct_boron_sensor_array_conf_red            = 0x12102,
        /// <summary>
        /// 0x12103, shared with the alias log_led_green, which has an identical label.
        /// </summary>
        [Description("Sensor Array Configuration Green Enabled")]                        struct_boron_sensor_array_conf_green          = 0x12103,
        /// <summary>
        /// 0x12104, shared with the alias log_led_blue. The three colour flags are consecutive, red
        /// → green → blue, the same order used in the per-site and pixel-data blocks.
        /// </summary>
        [Description("Sensor Array Configuration Blue Enabled")]                         struct_boron_sensor_array_conf_blue           = 0x12104,
        /// <summary>
        /// Start and end of the window share the pair 0x12105/0x12106; the start code is always one
        /// below the end code.
        /// </summary>
        [Description("Sensor Array Configuration Window of Interest (Start)")]           struct_boron_sensor_array_conf_woi_from       = 0x12105,
        /// <summary>
        /// Last configuration code of the sensor array group. boron_sensor_array_drift_count sits
        /// apart at 0x12120, leaving 0x12107–0x1211F unassigned.
        /// </summary>
        [Description("Sensor Array Configuration Window of Interest (End)")]             struct_boron_sensor_array_conf_woi_to         = 0x12106,
        /// <summary>
        /// Stands alone at 0x12140, between the sensor array drift count (0x12120) and the S1 site
        /// base (0x12160). Both neighbours are 0x20 away.
        /// </summary>
        [Description("Strip Analysis Configuration Demodulation Window Size")]           struct_boron_strip_analysis_conf_demodulate_window_size             =    0x12140,
        /// <summary>
        /// Base of the S1 per-site block, 0x12160. Each site uses 0x80 codes: configuration at base
        /// + 0x00..0x05, adjustments at base + 0x1F, then red, green and blue settings at base +
        /// 0x20, + 0x40 and + 0x60. Example: S2's base is 0x12160 + 0x80 = 0x121E0, which matches
        /// struct_boron_s2_conf_aperture_count.
        /// </summary>
        [Description("S1 Configuration Aperture Count")]                                 struct_boron_s1_conf_aperture_count                  =   0x12160,
        /// <summary>
        /// Base + 1. The same offset holds in every site: 0x121E1 for S2 and 0x12261 for S3.
        /// </summary>
        [Description("S1 Configuration Aperture Period")]                                struct_boron_s1_conf_aperture_period                 =   0x12161,
        /// <summary>
        /// Base + 2. The label says "Index" while the name ends in "first"; both refer to this one
        /// code, 0x12162.
        /// </summary>
        [Description("S1 Configuration Aperture Index")]                                 struct_boron_s1_conf_aperture_first                  =   0x12162,
        /// <summary>
        /// Base + 3. Each site has its own enabled code, so S2 and S3 are addressed separately:
        /// 0x121E3 and 0x12263.
        /// </summary>
        [Description("S1 Configuration Enabled")]                                        struct_boron_s1_conf_enabled                         =   0x12163,
        /// <summary>
        /// Base + 4. It pairs with the saturated code one above it; together they are the last two
        /// configuration slots of a site.
        /// </summary>
        [Description("S1 Configuration Pixel Dark")]                                     struct_boron_s1_conf_pixel_dark                      =   0x12164,
        /// <summary>
        /// Base + 5, the highest configuration offset. From base + 6 up to the adjustment code at
        /// base + 0x1F is unassigned in every site.
        /// </summary>
        [Description("S1 Configuration Pixel Saturated")]                                struct_boron_s1_conf_pixel_saturated                 =   0x12165,
        /// <summary>
        /// Start of the S1 red colour block, base + 0x20 = 0x12180. Each colour block puts exposure
        /// at +0, LED n intensity at +(2n − 1), LED n colour at +2n for n = 1..4, and aperture
        /// compensation at +9. Green and blue repeat this at +0x20 and +0x40 from red.
        /// </summary>
        [Description("S1 Red Exposure")]                                                 struct_boron_s1_red_exposure                         =   0x12180,
        /// <summary>
        /// LED 1 intensity: exposure + (2×1 − 1) = 0x12180 + 1. The same formula gives LED 3
        /// intensity as 0x12180 + 5 = 0x12185.
        /// </summary>
        [Description("S1 Red LED 1 Intensity")]                                          struct_boron_s1_red_l1_intensity                     =   0x12181,
        /// <summary>
        /// LED 1 colour: exposure + 2×1 = 0x12182. The intensity and colour codes of one LED are
        /// always adjacent, with intensity first.
        /// </summary>
        [Description("S1 Red LED 1 Colour")]                                             struct_boron_s1_red_l1_rgb                           =   0x12182,
        [Description("S1 Red LED 2 Intensity")]                                          struct_boron_s1_red_l2_intensity                     =   0x12183,
        [Description("S1 Red LED 2 Colour")]                                             struct_boron_s1_red_l2_rgb                           =   0x12184,
        [Description("S1 Red LED 3 Intensity")]                                          struct_boron_s1_red_l3_intensity                     =   0x12185,
        [Description("S1 Red LED 3 Colour")]                                             struct_boron_s1_red_l3_rgb                           =   0x12186,
        /// <summary>
        /// LED 4 intensity: exposure + (2×4 − 1) = 0x12187. LED 4 is the highest LED number any
        /// colour block declares.
        /// </summary>
        [Description("S1 Red LED 4 Intensity")]                                          struct_boron_s1_red_l4_intensity                     =   0x12187,
        /// <summary>
        /// LED 4 colour: exposure + 8 = 0x12188, the last LED slot before the compensation code.
        /// </summary>
        [Description("S1 Red LED 4 Colour")]                                             struct_boron_s1_red_l4_rgb                           =   0x12188,
        /// <summary>
        /// Compensation is exposure + 9 = 0x12189 in every colour block. The slots +0x0A..+0x1F up
        /// to the next colour's exposure are unassigned.
        /// </summary>
        [Description("S1 Red Aperture Compensation")]                                    struct_boron_s1_red_compensation                     =   0x12189,
        /// <summary>
        /// Green block: red exposure + 0x20 = 0x121A0. Every green code equals its red counterpart
        /// + 0x20, for example green LED 2 colour 0x121A4 = 0x12184 + 0x20.
        /// </summary>
        [Description("S1 Green Exposure")]                                               struct_boron_s1_green_exposure                       =   0x121A0,
        [Description("S1 Green LED 1 Intensity")]                                        struct_boron_s1_green_l1_intensity                   =   0x121A1,
        [Description("S1 Green LED 1 Colour")]                                           struct_boron_s1_green_l1_rgb                         =   0x121A2,
        [Description("S1 Green LED 2 Intensity")]                                        struct_boron_s1_green_l2_intensity                   =   0x121A3,
        [Description("S1 Green LED 2 Colour")]                                           struct_boron_s1_green_l2_rgb                         =   0x121A4,
        [Description("S1 Green LED 3 Intensity")]                                        struct_boron_s1_green_l3_intensity                   =   0x121A5,
        [Description("S1 Green LED 3 Colour")]                                           struct_boron_s1_green_l3_rgb                         =   0x121A6,
        [Description("S1 Green LED 4 Intensity")]                                        struct_boron_s1_green_l4_intensity                   =   0x121A7,
        [Description("S1 Green LED 4 Colour")]                                           struct_boron_s1_green_l4_rgb                         =   0x121A8,
        /// <summary>
        /// Green compensation, 0x121A0 + 9 = 0x121A9.
        /// </summary>
        [Description("S1 Green Aperture Compensation")]                                  struct_boron_s1_green_compensation                   =   0x121A9,
        /// <summary>
        /// Blue block: red exposure + 0x40 = 0x121C0. Its last code, compensation at 0x121C9, is
        /// still below the next site's base at 0x121E0.
        /// </summary>
        [Description("S1 Blue Exposure")]                                                struct_boron_s1_blue_exposure                        =   0x121C0,
        [Description("S1 Blue LED 1 Intensity")]                                         struct_boron_s1_blue_l1_intensity                    =   0x121C1,
        [Description("S1 Blue LED 1 Colour")]                                            struct_boron_s1_blue_l1_rgb                          =   0x121C2,
        [Description("S1 Blue LED 2 Intensity")]                                         struct_boron_s1_blue_l2_intensity                    =   0x121C3,
        [Description("S1 Blue LED 2 Colour")]                                            struct_boron_s1_blue_l2_rgb                          =   0x121C4,
        [Description("S1 Blue LED 3 Intensity")]                                         struct_boron_s1_blue_l3_intensity                    =   0x121C5,
        [Description("S1 Blue LED 3 Colour")]                                            struct_boron_s1_blue_l3_rgb                          =   0x121C6,
        [Description("S1 Blue LED 4 Intensity")]                                         struct_boron_s1_blue_l4_intensity                    =   0x121C7,
        [Description("S1 Blue LED 4 Colour")]                                            struct_boron_s1_blue_l4_rgb                          =   0x121C8,
        /// <summary>
        /// Last S1 code: blue compensation, 0x121C0 + 9. From here to 0x121DF is unassigned within
        /// S1's 0x80 span.
        /// </summary>
        [Description("S1 Blue Aperture Compensation")]                                   struct_boron_s1_blue_compensation                    =   0x121C9,
        /// <summary>
        /// S2 base, 0x12160 + 0x80. All S2 codes are their S1 counterparts + 0x80; for example, S2
        /// enabled 0x121E3 = 0x12163 + 0x80.
        /// </summary>
        [Description("S2 Configuration Aperture Count")]                                 struct_boron_s2_conf_aperture_count                  =   0x121E0,
        [Description("S2 Configuration Aperture Period")]                                struct_boron_s2_conf_aperture_period                 =   0x121E1,
        [Description("S2 Configuration Aperture Index")]                                 struct_boron_s2_conf_aperture_first                  =   0x121E2,
        [Description("S2 Configuration Enabled")]                                        struct_boron_s2_conf_enabled                         =   0x121E3,
        [Description("S2 Configuration Pixel Dark")]                                     struct_boron_s2_conf_pixel_dark                      =   0x121E4,
        [Description("S2 Configuration Pixel Saturated")]                                struct_boron_s2_conf_pixel_saturated                 =   0x121E5,
        /// <summary>
        /// S2 red block at base + 0x20 = 0x12200, following the same colour layout as S1.
        /// </summary>
        [Description("S2 Red Exposure")]                                                 struct_boron_s2_red_exposure                         =   0x12200,
        [Description("S2 Red LED 1 Intensity")]                                          struct_boron_s2_red_l1_intensity                     =   0x12201,
        [Description("S2 Red LED 1 Colour")]                                             struct_boron_s2_red_l1_rgb                           =   0x12202,
        [Description("S2 Red LED 2 Intensity")]                                          struct_boron_s2_red_l2_intensity                     =   0x12203,
        [Description("S2 Red LED 2 Colour")]                                             struct_boron_s2_red_l2_rgb                           =   0x12204,
        [Description("S2 Red LED 3 Intensity")]                                          struct_boron_s2_red_l3_intensity                     =   0x12205,
        [Description("S2 Red LED 3 Colour")]                                             struct_boron_s2_red_l3_rgb                           =   0x12206,
        [Description("S2 Red LED 4 Intensity")]                                          struct_boron_s2_red_l4_intensity                     =   0x12207,
        [Description("S2 Red LED 4 Colour")]                                             struct_boron_s2_red_l4_rgb                           =   0x12208,
        /// <summary>
        /// S2 red compensation, 0x12200 + 9 = 0x12209, matching S1's 0x12189 + 0x80.
        /// </summary>
        [Description("S2 Red Aperture Compensation")]                                    struct_boron_s2_red_compensation                     =   0x12209,
        /// <summary>
        /// S2 green block, 0x12200 + 0x20.
        /// </summary>
        [Description("S2 Green Exposure")]                                               struct_boron_s2_green_exposure                       =   0x12220,
        [Description("S2 Green LED 1 Intensity")]                                        struct_boron_s2_green_l1_intensity                   =   0x12221,
        [Description("S2 Green LED 1 Colour")]                                           struct_boron_s2_green_l1_rgb                         =   0x12222,
        [Description("S2 Green LED 2 Intensity")]                                        struct_boron_s2_green_l2_intensity                   =   0x12223,
        [Description("S2 Green LED 2 Colour")]                                           struct_boron_s2_green_l2_rgb                         =   0x12224,
        [Description("S2 Green LED 3 Intensity")]                                        struct_boron_s2_green_l3_intensity                   =   0x12225,
        [Description("S2 Green LED 3 Colour")]                                           struct_boron_s2_green_l3_rgb                         =   0x12226,
        [Description("S2 Green LED 4 Intensity")]                                        struct_boron_s2_green_l4_intensity                   =   0x12227,
        [Description("S2 Green LED 4 Colour")]                                           struct_boron_s2_green_l4_rgb                         =   0x12228,
        [Description("S2 Green Aperture Compensation")]                                  struct_boron_s2_green_compensation                   =   0x12229,
        /// <summary>
        /// S2 blue block, 0x121E0 + 0x60 = 0x12240.
        /// </summary>
        [Description("S2 Blue Exposure")]                                                struct_boron_s2_blue_exposure                        =   0x12240,
        [Description("S2 Blue LED 1 Intensity")]                                         struct_boron_s2_blue_l1_intensity                    =   0x12241,
        [Description("S2 Blue LED 1 Colour")]                                            struct_boron_s2_blue_l1_rgb                          =   0x12242,
        [Description("S2 Blue LED 2 Intensity")]                                         struct_boron_s2_blue_l2_intensity                    =   0x12243,
        [Description("S2 Blue LED 2 Colour")]                                            struct_boron_s2_blue_l2_rgb                          =   0x12244,
        [Description("S2 Blue LED 3 Intensity")]                                         struct_boron_s2_blue_l3_intensity                    =   0x12245,
        [Description("S2 Blue LED 3 Colour")]                                            struct_boron_s2_blue_l3_rgb                          =   0x12246,
        [Description("S2 Blue LED 4 Intensity")]                                         struct_boron_s2_blue_l4_intensity                    =   0x12247,
        [Description("S2 Blue LED 4 Colour")]                                            struct_boron_s2_blue_l4_rgb                          =   0x12248,
        /// <summary>
        /// Last S2 code, 0x12249. The S3 base follows at 0x12260.
        /// </summary>
        [Description("S2 Blue Aperture Compensation")]                                   struct_boron_s2_blue_compensation                    =   0x12249,
        /// <summary>
        /// S3 base, 0x12160 + 2 × 0x80 = 0x12260. Its layout matches S1 and S2 offset for offset.
        /// </summary>
        [Description("S3 Configuration Aperture Count")]                                 struct_boron_s3_conf_aperture_count                  =   0x12260,
        [Description("S3 Configuration Aperture Period")]                                struct_boron_s3_conf_aperture_period                 =   0x12261,
        [Description("S3 Configuration Aperture Index")]                                 struct_boron_s3_conf_aperture_first                  =   0x12262,
        [Description("S3 Configuration Enabled")]                                        struct_boron_s3_conf_enabled                         =   0x12263,
        [Description("S3 Configuration Pixel Dark")]                                     struct_boron_s3_conf_pixel_dark                      =   0x12264,
        [Description("S3 Configuration Pixel Saturated")]                                struct_boron_s3_conf_pixel_saturated                 =   0x12265,
        /// <summary>
        /// S3 red block, 0x12260 + 0x20 = 0x12280, directly after S3's adjustment code at 0x1227F.
        /// </summary>
        [Description("S3 Red Exposure")]                                                 struct_boron_s3_red_exposure                         =   0x12280,
        [Description("S3 Red LED 1 Intensity")]                                          struct_boron_s3_red_l1_intensity                     =   0x12281,
        [Description("S3 Red LED 1 Colour")]                                             struct_boron_s3_red_l1_rgb                           =   0x12282,
        [Description("S3 Red LED 2 Intensity")]                                          struct_boron_s3_red_l2_intensity                     =   0x12283,
        [Description("S3 Red LED 2 Colour")]                                             struct_boron_s3_red_l2_rgb                           =   0x12284,
        [Description("S3 Red LED 3 Intensity")]                                          struct_boron_s3_red_l3_intensity                     =   0x12285,
        [Description("S3 Red LED 3 Colour")]                                             struct_boron_s3_red_l3_rgb                           =   0x12286,
        [Description("S3 Red LED 4 Intensity")]                                          struct_boron_s3_red_l4_intensity                     =   0x12287,
        [Description("S3 Red LED 4 Colour")]                                             struct_boron_s3_red_l4_rgb                           =   0x12288,
        [Description("S3 Red Aperture Compensation")]                                    struct_boron_s3_red_compensation                     =   0x12289,
        /// <summary>
        /// S3 green block, 0x12280 + 0x20.
        /// </summary>
        [Description("S3 Green Exposure")]                                               struct_boron_s3_green_exposure                       =   0x122A0,
        [Description("S3 Green LED 1 Intensity")]                                        struct_boron_s3_green_l1_intensity                   =   0x122A1,
        [Description("S3 Green LED 1 Colour")]                                           struct_boron_s3_green_l1_rgb                         =   0x122A2,
        [Description("S3 Green LED 2 Intensity")]                                        struct_boron_s3_green_l2_intensity                   =   0x122A3,
        [Description("S3 Green LED 2 Colour")]                                           struct_boron_s3_green_l2_rgb                         =   0x122A4,
        [Description("S3 Green LED 3 Intensity")]                                        struct_boron_s3_green_l3_intensity                   =   0x122A5,
        [Description("S3 Green LED 3 Colour")]                                           struct_boron_s3_green_l3_rgb                         =   0x122A6,
        [Description("S3 Green LED 4 Intensity")]                                        struct_boron_s3_green_l4_intensity                   =   0x122A7,
        [Description("S3 Green LED 4 Colour")]                                           struct_boron_s3_green_l4_rgb                         =   0x122A8,
        [Description("S3 Green Aperture Compensation")]                                  struct_boron_s3_green_compensation                   =   0x122A9,
        /// <summary>
        /// S3 blue block, 0x12260 + 0x60 = 0x122C0.
        /// </summary>
        [Description("S3 Blue Exposure")]                                                struct_boron_s3_blue_exposure                        =   0x122C0,
        [Description("S3 Blue LED 1 Intensity")]                                         struct_boron_s3_blue_l1_intensity                    =   0x122C1,
        [Description("S3 Blue LED 1 Colour")]                                            struct_boron_s3_blue_l1_rgb                          =   0x122C2,
        [Description("S3 Blue LED 2 Intensity")]                                         struct_boron_s3_blue_l2_intensity                    =   0x122C3,
        [Description("S3 Blue LED 2 Colour")]                                            struct_boron_s3_blue_l2_rgb                          =   0x122C4,
        [Description("S3 Blue LED 3 Intensity")]                                         struct_boron_s3_blue_l3_intensity                    =   0x122C5,
        [Description("S3 Blue LED 3 Colour")]                                            struct_boron_s3_blue_l3_rgb                          =   0x122C6,
        [Description("S3 Blue LED 4 Intensity")]                                         struct_boron_s3_blue_l4_intensity                    =   0x122C7,
        [Description("S3 Blue LED 4 Colour")]                                            struct_boron_s3_blue_l4_rgb                          =   0x122C8,
        /// <summary>
        /// Highest per-site settings code, 0x122C9. The pixel-data codes do not continue this
        /// stride; they restart at 0x12300.
        /// </summary>
        [Description("S3 Blue Aperture Compensation")]                                   struct_boron_s3_blue_compensation                    =   0x122C9,
        /// <summary>
        /// Base of the S1 pixel-data block, 0x12300. The per-site data blocks are 0x100 apart: S2
        /// is at 0x12400 and S3 at 0x12500. Within a block, demodulated red/green/blue take +0..+2,
        /// compensated red/green/blue +3..+5, and normalised +6.
        /// </summary>
        [Description("S1 Data Demodulated Red Pixels")]                                  struct_boron_s1_data_demodulated_red                 =   0x12300,
        /// <summary>
        /// Demodulated green, base + 1. It has a time counterpart at +1 + 7 = 0x12308.
        /// </summary>
        [Description("S1 Data Demodulated Green Pixels")]                                struct_boron_s1_data_demodulated_green               =   0x12301,
        /// <summary>
        /// Demodulated blue, base + 2.
        /// </summary>
        [Description("S1 Data Demodulated Blue Pixels")]                                 struct_boron_s1_data_demodulated_blue                =   0x12302,
        /// <summary>
        /// Compensated red, base + 3. The compensated channels repeat the demodulated red → green →
        /// blue order, three codes higher.
        /// </summary>
        [Description("S1 Data Compensated Red Pixels")]                                  struct_boron_s1_data_compensated_red                 =   0x12303,
        [Description("S1 Data Compensated Green Pixels")]                                struct_boron_s1_data_compensated_green               =   0x12304,
        [Description("S1 Data Compensated Blue Pixels")]                                 struct_boron_s1_data_compensated_blue                =   0x12305,
        /// <summary>
        /// Normalised data has a single code rather than three colours, at base + 6. It is the last
        /// pixel code before the time codes.
        /// </summary>
        [Description("S1 Data Normalised Pixels")]                                       struct_boron_s1_data_normalised                      =   0x12306,
        /// <summary>
        /// Each "Monotonic Time" code is its pixel code + 7. Here demodulated red 0x12300 + 7 =
        /// 0x12307. This holds for all seven pixel members, ending with normalised 0x12306 + 7 =
        /// 0x1230D.
        /// </summary>
        [Description("S1 Data Demodulated Red Monotonic Time")]                          struct_boron_s1_data_demodulated_red_monotonic       =   0x12307,
        [Description("S1 Data Demodulated Green Monotonic Time")]                        struct_boron_s1_data_demodulated_green_monotonic     =   0x12308,
        [Description("S1 Data Demodulated Blue Monotonic Time")]                         struct_boron_s1_data_demodulated_blue_monotonic      =   0x12309,
        /// <summary>
        /// Compensated red time, 0x12303 + 7 = 0x1230A.
        /// </summary>
        [Description("S1 Data Compensated Red Monotonic Time")]                          struct_boron_s1_data_compensated_red_monotonic       =   0x1230A,
        [Description("S1 Data Compensated Green Monotonic Time")]                        struct_boron_s1_data_compensated_green_monotonic     =   0x1230B,
        [Description("S1 Data Compensated Blue Monotonic Time")]                         struct_boron_s1_data_compensated_blue_monotonic      =   0x1230C,
        /// <summary>
        /// Last S1 data code, 0x1230D. From 0x1230E to 0x123FF is unassigned.
        /// </summary>
        [Description("S1 Data Normalised Monotonic Time")]                               struct_boron_s1_data_normalised_monotonic            =   0x1230D,
        /// <summary>
        /// S2 data base, 0x12300 + 0x100. Every S2 data code is its S1 counterpart + 0x100.
        /// </summary>
        [Description("S2 Data Demodulated Red Pixels")]                                  struct_boron_s2_data_demodulated_red                 =   0x12400,
        [Description("S2 Data Demodulated Green Pixels")]                                struct_boron_s2_data_demodulated_green               =   0x12401,
        [Description("S2 Data Demodulated Blue Pixels")]                                 struct_boron_s2_data_demodulated_blue                =   0x12402,
        [Description("S2 Data Compensated Red Pixels")]                                  struct_boron_s2_data_compensated_red                 =   0x12403,
        [Description("S2 Data Compensated Green Pixels")]                                struct_boron_s2_data_compensated_green               =   0x12404,
        [Description("S2 Data Compensated Blue Pixels")]                                 struct_boron_s2_data_compensated_blue                =   0x12405,
        [Description("S2 Data Normalised Pixels")]                                       struct_boron_s2_data_normalised                      =   0x12406,
        /// <summary>
        /// S2 demodulated red time, 0x12400 + 7.
        /// </summary>
        [Description("S2 Data Demodulated Red Monotonic Time")]                          struct_boron_s2_data_demodulated_red_monotonic       =   0x12407,
        [Description("S2 Data Demodulated Green Monotonic Time")]                        struct_boron_s2_data_demodulated_green_monotonic     =   0x12408,
        [Description("S2 Data Demodulated Blue Monotonic Time")]                         struct_boron_s2_data_demodulated_blue_monotonic      =   0x12409,
        [Description("S2 Data Compensated Red Monotonic Time")]                          struct_boron_s2_data_compensated_red_monotonic       =   0x1240A,
        [Description("S2 Data Compensated Green Monotonic Time")]                        struct_boron_s2_data_compensated_green_monotonic     =   0x1240B,
        [Description("S2 Data Compensated Blue Monotonic Time")]                         struct_boron_s2_data_compensated_blue_monotonic      =   0x1240C,
        /// <summary>
        /// Last S2 data code, 0x1240D.
        /// </summary>
        [Description("S2 Data Normalised Monotonic Time")]                               struct_boron_s2_data_normalised_monotonic            =   0x1240D,
        /// <summary>
        /// S3 data base, 0x12300 + 2 × 0x100 = 0x12500.
        /// </summary>
        [Description("S3 Data Demodulated Red Pixels")]                                  struct_boron_s3_data_demodulated_red                 =   0x12500,
        [Description("S3 Data Demodulated Green Pixels")]                                struct_boron_s3_data_demodulated_green               =   0x12501,
        [Description("S3 Data Demodulated Blue Pixels")]                                 struct_boron_s3_data_demodulated_blue                =   0x12502,
        [Description("S3 Data Compensated Red Pixels")]                                  struct_boron_s3_data_compensated_red                 =   0x12503,
        [Description("S3 Data Compensated Green Pixels")]                                struct_boron_s3_data_compensated_green               =   0x12504,
        [Description("S3 Data Compensated Blue Pixels")]                                 struct_boron_s3_data_compensated_blue                =   0x12505,
        [Description("S3 Data Normalised Pixels")]                                       struct_boron_s3_data_normalised                      =   0x12506,
        /// <summary>
        /// S3 demodulated red time, 0x12500 + 7.
        /// </summary>
        [Description("S3 Data Demodulated Red Monotonic Time")]                          struct_boron_s3_data_demodulated_red_monotonic       =   0x12507,
        [Description("S3 Data Demodulated Green Monotonic Time")]                        struct_boron_s3_data_demodulated_green_monotonic     =   0x12508,
        [Description("S3 Data Demodulated Blue Monotonic Time")]                         struct_boron_s3_data_demodulated_blue_monotonic      =   0x12509,
        [Description("S3 Data Compensated Red Monotonic Time")]                          struct_boron_s3_data_compensated_red_monotonic       =   0x1250A,
        [Description("S3 Data Compensated Green Monotonic Time")]                        struct_boron_s3_data_compensated_green_monotonic     =   0x1250B,
        [Description("S3 Data Compensated Blue Monotonic Time")]                         struct_boron_s3_data_compensated_blue_monotonic      =   0x1250C,
        /// <summary>
        /// Last S3 data code, 0x1250D, and the highest of the pixel-data family. The site records
        /// begin at 0x12600.
        /// </summary>
        [Description("S3 Data Normalised Monotonic Time")]                               struct_boron_s3_data_normalised_monotonic            =   0x1250D,
        /// <summary>
        /// Site record group 0x12600–0x12607. The declaration order here is strip, struct fields
        /// 0x12603–0x12607, then count 0x12601 and number 0x12602. Enum.GetValues still returns
        /// them sorted, 0x12600 first.
        /// </summary>
        [Description("Strip ID")]                                                        boron_site_strip                                     =   0x12600,
        /// <summary>
        /// First of the five site fields, 0x12603. It is a separate code from boron_site_strip at
        /// 0x12600 even though both are named after the strip.
        /// </summary>
        [Description("Site Data Strip ID")]                                              struct_boron_site_strip                              =   0x12603,
        /// <summary>
        /// From and to are adjacent, 0x12604/0x12605, the same from → to order used by the window
        /// and scan members.
        /// </summary>
        [Description("Site Data From")]                                                  struct_boron_site_from                               =   0x12604,
        [Description("Site Data To")]                                                    struct_boron_site_to                                 =   0x12605,
        /// <summary>
        /// This name differs from boron_site_number (0x12602) only by the struct_ prefix, and the
        /// two values differ. Picking the wrong one silently addresses another key.
        /// </summary>
        [Description("Site Data Position")]                                              struct_boron_site_number                             =   0x12606,
        /// <summary>
        /// Last site field, 0x12607. From here to the scan strip code at 0x12620 is unassigned.
        /// </summary>
        [Description("Site Data Intensity")]                                             struct_boron_site_intensity                          =   0x12607,
        /// <summary>
        /// Declared after the struct fields but numerically lower, 0x12601. Code that relies on
        /// declaration order, for example iterating typeof(boron_registers).GetFields(), sees it
        /// after 0x12607.
        /// </summary>
        [Description("Site Count")]                                                      boron_site_count                                     =   0x12601,
        /// <summary>
        /// 0x12602, the partner of the struct_-prefixed site number at 0x12606.
        /// </summary>
        [Description("Site Index")]                                                      boron_site_number                                    =   0x12602,
        /// <summary>
        /// Shares the label "Strip ID" with boron_site_strip, so a lookup from label back to member
        /// cannot tell 0x12600 and 0x12620 apart. Look members up by name or value instead.
        /// </summary>
        [Description("Strip ID")]                                                        boron_site_scan_strip                                =   0x12620,
        /// <summary>
        /// Scan group header, 0x12621. The scan group spans 0x12620–0x12628, with four plain
        /// members followed by five struct_ fields.
        /// </summary>
        [Description("Scanned Data Type")]                                               boron_site_scan_type                                 =   0x12621,
        /// <summary>
        /// 0x12622, the scan counterpart of boron_site_count at 0x12601.
        /// </summary>
        [Description("Scanned Site Count")]                                              boron_site_scan_count                                =   0x12622,
        /// <summary>
        /// 0x12623, the scan counterpart of boron_site_number.
        /// </summary>
        [Description("Scanned Site Number")]                                             boron_site_scan_number                               =   0x12623,
        /// <summary>
        /// The three scan index codes are consecutive: centre 0x12624, from 0x12625, to 0x12626.
        /// </summary>
        [Description("Scanned Site Data From")]                                          struct_boron_site_scan_idx_centre                    =   0x12624,
        [Description("Scanned Site Data From")]                                          struct_boron_site_scan_idx_from                      =   0x12625,
        [Description("Scanned Site Data To")]                                            struct_boron_site_scan_idx_to                        =   0x12626,
        /// <summary>
        /// 0x12627, the scan counterpart of struct_boron_site_intensity at 0x12607.
        /// </summary>
        [Description("Scanned Site Data Intensity")]                                     struct_boron_site_scan_intensity                     =   0x12627,
        /// <summary>
        /// Highest scan code, 0x12628.
        /// </summary>
        [Description("Scanned Site Data State")]                                         struct_boron_site_scan_state                         =   0x12628,

        /// <summary>
        /// Declared before the cartridge-set members, but at 0x126C0 it lies above all three sets:
        /// QC ends at 0x12653, calibration at 0x12693, CV at 0x126b3. It sits just below the FVC
        /// set codes at 0x126c1.
        /// </summary>
        [Description("Boron Cartridge Strictness")]                                      boron_cartridge_strictness                           =   0x126C0,
        /// <summary>
        /// Base of the QC cartridge set. Each set uses id +0, members +1, passed +2, time +3,
        /// failed +4, and label n at +(4 + n) for n = 1..15. Example: label_15 = 0x12640 + 19 =
        /// 0x12653.
        /// </summary>
        [Description("QC Cartridge Set Set ID")]                                         struct_boron_qc_set_id                               =   0x12640,
        /// <summary>
        /// Set base + 1. The same offset gives 0x12681 for calibration and 0x126a1 for CV.
        /// </summary>
        [Description("QC Cartridge Set Set Members")]                                    struct_boron_qc_set_members                          =   0x12641,
        /// <summary>
        /// Passed and failed are at +2 and +4, with time between them at +3.
        /// </summary>
        [Description("QC Cartridge Set Passed")]                                         struct_boron_qc_set_passed                           =   0x12642,
        [Description("QC Cartridge Set Time")]                                           struct_boron_qc_set_time                             =   0x12643,
        /// <summary>
        /// Set base + 4, the last field before the labels.
        /// </summary>
        [Description("QC Cartridge Set Failed")]                                         struct_boron_qc_set_failed                           =   0x12644,
        /// <summary>
        /// First label, base + 5 = 0x12645. Labels are numbered from 1, so label n is base + 4 + n.
        /// </summary>
        [Description("QC Cartridge Set Cartridge Label #1")]                             struct_boron_qc_set_label_1                          =   0x12645,
        [Description("QC Cartridge Set Cartridge Label #2")]                             struct_boron_qc_set_label_2                          =   0x12646,
        [Description("QC Cartridge Set Cartridge Label #3")]                             struct_boron_qc_set_label_3                          =   0x12647,
        [Description("QC Cartridge Set Cartridge Label #4")]                             struct_boron_qc_set_label_4                          =   0x12648,
        [Description("QC Cartridge Set Cartridge Label #5")]                             struct_boron_qc_set_label_5                          =   0x12649,
        /// <summary>
        /// Hex literals ignore letter case, so 0x1264a equals 0x1264A. From this label on, the file
        /// mixes case only in how the values are written.
        /// </summary>
        [Description("QC Cartridge Set Cartridge Label #6")]                             struct_boron_qc_set_label_6                          =   0x1264a,
        [Description("QC Cartridge Set Cartridge Label #7")]                             struct_boron_qc_set_label_7                          =   0x1264b,
        [Description("QC Cartridge Set Cartridge Label #8")]                             struct_boron_qc_set_label_8                          =   0x1264c,
        [Description("QC Cartridge Set Cartridge Label #9")]                             struct_boron_qc_set_label_9                          =   0x1264d,
        [Description("QC Cartridge Set Cartridge Label #10")]                            struct_boron_qc_set_label_10                         =   0x1264e,
        [Description("QC Cartridge Set Cartridge Label #11")]                            struct_boron_qc_set_label_11                         =   0x1264f,
        [Description("QC Cartridge Set Cartridge Label #12")]                            struct_boron_qc_set_label_12                         =   0x12650,
        [Description("QC Cartridge Set Cartridge Label #13")]                            struct_boron_qc_set_label_13                         =   0x12651,
        [Description("QC Cartridge Set Cartridge Label #14")]                            struct_boron_qc_set_label_14                         =   0x12652,
        /// <summary>
        /// Last QC label, base + 0x13 = 0x12653. From 0x12654 up to the calibration base at 0x12680
        /// is unassigned.
        /// </summary>
        [Description("QC Cartridge Set Cartridge Label #15")]                            struct_boron_qc_set_label_15                         =   0x12653,
        /// <summary>
        /// Calibration set base, QC base + 0x40, using the same field and label offsets.
        /// </summary>
        [Description("Calibration Cartridge Set Set ID")]                               struct_boron_calibration_set_id                      =   0x12680,
        [Description("Calibration Cartridge Set Set Members")]                           struct_boron_calibration_set_members                 =   0x12681,
        [Description("Calibration Cartridge Set Passed")]                                struct_boron_calibration_set_passed                  =   0x12682,
        [Description("Calibration Cartridge Set Time")]                                  struct_boron_calibration_set_time                    =   0x12683,
        [Description("Calibration Cartridge Set Failed")]                                struct_boron_calibration_set_failed                  =   0x12684,
        /// <summary>
        /// Calibration label_1, 0x12680 + 5.
        /// </summary>
        [Description("Calibration Cartridge Set Cartridge Label #1")]                    struct_boron_calibration_set_label_1                 =   0x12685,
        [Description("Calibration Cartridge Set Cartridge Label #2")]                    struct_boron_calibration_set_label_2                 =   0x12686,
        [Description("Calibration Cartridge Set Cartridge Label #3")]                    struct_boron_calibration_set_label_3                 =   0x12687,
        [Description("Calibration Cartridge Set Cartridge Label #4")]                    struct_boron_calibration_set_label_4                 =   0x12688,
        [Description("Calibration Cartridge Set Cartridge Label #5")]                    struct_boron_calibration_set_label_5                 =   0x12689,
        [Description("Calibration Cartridge Set Cartridge Label #6")]                    struct_boron_calibration_set_label_6                 =   0x1268a,
        [Description("Calibration Cartridge Set Cartridge Label #7")]                    struct_boron_calibration_set_label_7                 =   0x1268b,
        [Description("Calibration Cartridge Set Cartridge Label #8")]                    struct_boron_calibration_set_label_8                 =   0x1268c,
        [Description("Calibration Cartridge Set Cartridge Label #9")]                    struct_boron_calibration_set_label_9                 =   0x1268d,
        [Description("Calibration Cartridge Set Cartridge Label #10")]                   struct_boron_calibration_set_label_10                =   0x1268e,
        [Description("Calibration Cartridge Set Cartridge Label #11")]                   struct_boron_calibration_set_label_11                =   0x1268f,
        [Description("Calibration Cartridge Set Cartridge Label #12")]                   struct_boron_calibration_set_label_12                =   0x12690,
        [Description("Calibration Cartridge Set Cartridge Label #13")]                   struct_boron_calibration_set_label_13                =   0x12691,
        [Description("Calibration Cartridge Set Cartridge Label #14")]                   struct_boron_calibration_set_label_14                =   0x12692,
        /// <summary>
        /// Last calibration label, 0x12680 + 0x13 = 0x12693.
        /// </summary>
        [Description("Calibration Cartridge Set Cartridge Label #15")]                   struct_boron_calibration_set_label_15                =   0x12693,
        /// <summary>
        /// CV set base, calibration base + 0x20. The sets are spaced 0x40 then 0x20 apart, so the
        /// base of one set cannot be computed from another by a single stride.
        /// </summary>
        [Description("CV Cartridge Set Set ID")]                                         struct_boron_cv_set_id                               =   0x126a0,
        [Description("CV Cartridge Set Set Members")]                                    struct_boron_cv_set_members                          =   0x126a1,
        [Description("CV Cartridge Set Passed")]                                         struct_boron_cv_set_passed                           =   0x126a2,
        [Description("CV Cartridge Set Time")]                                           struct_boron_cv_set_time                             =   0x126a3,
        [Description("CV Cartridge Set Failed")]                                         struct_boron_cv_set_failed                           =   0x126a4,
        /// <summary>
        /// CV label_1, 0x126a0 + 5.
        /// </summary>
        [Description("CV Cartridge Set Cartridge Label #1")]                             struct_boron_cv_set_label_1                          =   0x126a5,
        [Description("CV Cartridge Set Cartridge Label #2")]                             struct_boron_cv_set_label_2                          =   0x126a6,
        [Description("CV Cartridge Set Cartridge Label #3")]                             struct_boron_cv_set_label_3                          =   0x126a7,
        [Description("CV Cartridge Set Cartridge Label #4")]                             struct_boron_cv_set_label_4                          =   0x126a8,
        [Description("CV Cartridge Set Cartridge Label #5")]                             struct_boron_cv_set_label_5                          =   0x126a9,
        [Description("CV Cartridge Set Cartridge Label #6")]                             struct_boron_cv_set_label_6                          =   0x126aa,
        [Description("CV Cartridge Set Cartridge Label #7")]                             struct_boron_cv_set_label_7                          =   0x126ab,
        [Description("CV Cartridge Set Cartridge Label #8")]                             struct_boron_cv_set_label_8                          =   0x126ac,
        [Description("CV Cartridge Set Cartridge Label #9")]                             struct_boron_cv_set_label_9                          =   0x126ad,
        [Description("CV Cartridge Set Cartridge Label #10")]                            struct_boron_cv_set_label_10                         =   0x126ae,
        [Description("CV Cartridge Set Cartridge Label #11")]                            struct_boron_cv_set_label_11                         =   0x126af,
        [Description("CV Cartridge Set Cartridge Label #12")]                            struct_boron_cv_set_label_12                         =   0x126b0,
        [Description("CV Cartridge Set Cartridge Label #13")]                            struct_boron_cv_set_label_13                         =   0x126b1,
        [Description("CV Cartridge Set Cartridge Label #14")]                            struct_boron_cv_set_label_14                         =   0x126b2,
        /// <summary>
        /// Last CV label, 0x126a0 + 0x13 = 0x126b3, the highest cartridge-set code.
        /// </summary>
        [Description("CV Cartridge Set Cartridge Label #15")]                            struct_boron_cv_set_label_15                         =   0x126b3,
        /// <summary>
        /// 0x126e1. It sits directly below the disabled-drug codes, so disabled drug n is
        /// boron_fvc_enabled + n.
        /// </summary>
        [Description("FVC Enabled")]                                                     boron_fvc_enabled                                    =   0x126e1,
        /// <summary>
        /// Disabled drug n is 0x126e1 + n; for n = 1 that gives 0x126e2. Only numbers 1 and 12 have
        /// names, so a cast such as (boron_registers)0x126e5 for drug 4 is still a valid value, but
        /// it has no name and ToString prints the number.
        /// </summary>
        [Description("Disabled Drug ID 1")]                                              boron_disabled_drug_1                                =   0x126e2,
        /// <summary>
        /// Drug 12 is 0x126e1 + 12 = 0x126ed, the highest code in the enum. The named range of
        /// disabled drugs ends here.
        /// </summary>
        [Description("Disabled Drug ID 12")]                                             boron_disabled_drug_12                               =   0x126ed,
        /// <summary>
        /// FVC set 0 uses 0x126c1–0x126c2, one and two above boron_cartridge_strictness at 0x126C0.
        /// </summary>
        [Description("FVC Cartridge Set 0 Cartridge UUID's")]                            struct_boron_fvc_conf_set_0_uuid                     =   0x126c1,
        /// <summary>
        /// Set 0 intensities sit at uuid + 1. Set 1 keeps the same pairing.
        /// </summary>
        [Description("FVC Cartridge Set 0 FVC Set Intensities")]                         struct_boron_fvc_conf_set_0_site_intensities         =   0x126c2,
        /// <summary>
        /// FVC set 1 is set 0 + 0x10 = 0x126d1, so set k would start at 0x126c1 + 0x10 × k. Only
        /// sets 0 and 1 are declared.
        /// </summary>
        [Description("FVC Cartridge Set 1 Cartridge UUID's")]                            struct_boron_fvc_conf_set_1_uuid                     =   0x126d1,
        /// <summary>
        /// Set 1 intensities, 0x126d1 + 1. The next declared code, 0x126e1, belongs to
        /// boron_fvc_enabled.
        /// </summary>
        [Description("FVC Cartridge Set 1 FVC Set Intensities")]                         struct_boron_fvc_conf_set_1_site_intensities         =   0x126d2,
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        [Description("Log Raw Pixels")] log_pixels = boron_sd_log_pixels,
        /// <summary>
        /// Because two names share one value, Enum.GetName and ToString may return either name; the
        /// choice is not guaranteed. Each alias carries the same label as its target, so the
        /// Description read stays the same whichever name comes back.
        /// </summary>
        [Description("Log Demodulated Pixels")] log_demodulated = boron_sd_log_demodulated,
        /// <summary>
        /// Equals 0x12032. A switch cannot list this name and boron_sd_log_compensated as separate
        /// cases, because they are the same constant.
        /// </summary>
        [Description("Log Compensated Pixels")] log_compensated = boron_sd_log_compensated,
        /// <summary>
        /// Equals 0x12034. Enum.Parse accepts either this name or boron_sd_log_normalised and
        /// returns the same value.
        /// </summary>
        [Description("Log Normalised Pixels")] log_normalised = boron_sd_log_normalised,
        /// <summary>
        /// Equals 0x12035, so comparisons such as == and Equals treat this alias and
        /// boron_sd_log_site as one value.
        /// </summary>
        [Description("Log Site Data")] log_site = boron_sd_log_site,
        /// <summary>
        /// Equals 0x12036. Enum.GetValues lists this value once for each name, so building a
        /// dictionary from its output with the value as key fails on the duplicate.
        /// </summary>
        [Description("Log Result Data")] log_result = boron_sd_log_result,
        /// <summary>
        /// Equals 0x12037. It is the last of the seven log aliases, which cover the boron_sd_log_*
        /// codes except the raw count and the two cartridge-set flags.
        /// </summary>
        [Description("Log Site Scan Data")] log_scan = boron_sd_log_scan,
        /// <summary>
        /// Equals 0x12070, the only alias outside the logging and sensor array groups.
        /// </summary>
        [Description("Test Mode")] test_mode = boron_test_mode,
        /// <summary>
        /// Equals 0x12101. The alias drops the struct_ prefix, so the two names differ in more than
        /// spelling; search for both when tracing uses of this code.
        /// </summary>
        [Description("Sensor Array Configuration Capture Period")] log_capture_period = struct_boron_sensor_array_conf_period,
        /// <summary>
        /// Equals 0x12102. Like the other aliases, its label matches the target's label word for
        /// word.
        /// </summary>
        [Description("Sensor Array Configuration Red Enabled")] log_led_red = struct_boron_sensor_array_conf_red,
        /// <summary>
        /// Equals 0x12103.
        /// </summary>
        [Description("Sensor Array Configuration Green Enabled")] log_led_green = struct_boron_sensor_array_conf_green,
        /// <summary>
        /// Equals 0x12104, the last alias. Any alias added later must keep its target's label
        /// exactly, or the label read would depend on which name reflection returns.
        /// </summary>
        [Description("Sensor Array Configuration Blue Enabled")] log_led_blue = struct_boron_sensor_array_conf_blue,
    }
}
