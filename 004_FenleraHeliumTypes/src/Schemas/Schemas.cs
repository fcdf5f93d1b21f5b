/*
 * Declares the enumerations that give numeric codes to cartridges, controls, drug sites, CSV
 * outputs and optical settings. Each member carries a System.ComponentModel Description attribute
 * with a display label, so code can show readable text for a stored number. There are no methods
 * and no shared state: the numbers themselves are the contract. Members without an explicit value
 * take the previous member's value plus one, so inserting, removing or reordering such a member
 * renumbers everything after it.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
	/// <summary>
	/// Values are single bits 1 through 512, so a set of cartridges is the bitwise OR of its
	/// members, e.g. first | third = 1 | 4 = 5, and all ten together give 1023. There is no Flags
	/// attribute, so ToString on a combined value such as 5 returns the number, not the member
	/// names.
	/// </summary>
	public enum boron_cartridge_set_members 
	{ 
		[Description("First")] boron_cartridge_set_member_1 = 1,
		[Description("Second")] boron_cartridge_set_member_2 = 2,
		[Description("Third")] boron_cartridge_set_member_3 = 4,
		[Description("Fourth")] boron_cartridge_set_member_4 = 8,
		[Description("Fifth")] boron_cartridge_set_member_5 = 16,
		[Description("Sixth")] boron_cartridge_set_member_6 = 32,
		[Description("Seventh")] boron_cartridge_set_member_7 = 64,
		[Description("Eigth")] boron_cartridge_set_member_8 = 128,
		[Description("Ninth")] boron_cartridge_set_member_9 = 256,
		[Description("Tenth")] boron_cartridge_set_member_10 = 512,
	};

	/// <summary>
	/// Implicit values run from unknown = 0 to ignored = 5; because unknown is 0, an uninitialised
	/// field of this type reads as unknown.
	/// </summary>
	public enum boron_cartridge_states 
	{ 
		[Description("Unknown")] boron_cartridge_state_unknown = 0, 
		[Description("Not Present")] boron_cartridge_state_not_present, 
		[Description("Initialising")] boron_cartridge_state_init, 
		[Description("Ready")] boron_cartridge_state_ready, 
		[Description("Error")] boron_cartridge_state_error, 
		[Description("Ignored")] boron_cartridge_state_ignored 
	};

	/// <summary>
	/// Normal is 0 and strict is 1, so the default value of this type is normal.
	/// </summary>
	public enum boron_cartridge_strictnesss 
	{ 
		[Description("Normal")] boron_cartridge_strictness_normal, 
		[Description("Strict")] boron_cartridge_strictness_strict
	};
	
	/// <summary>
	/// Negative values mark the absent (-2) and invalid (-1) cases, while real types are sparse
	/// codes 8 to 10 and 14 to 33. Casting an unlisted integer such as 12 still produces a value,
	/// but Enum.IsDefined reports it as undefined.
	/// </summary>
	public enum boron_cartridge_types 
	{
		[Description("Not Present")] boron_cartridge_type_not_present = -2, 
		[Description("Invalid")] boron_cartridge_type_invalid  = -1, 
		/// <summary>
		/// This label is shared with value 18, and "Compensate (B)" and "Check" are reused the same
		/// way, so a Description cannot be mapped back to a single member.
		/// </summary>
		[Description("Calibrate (A)")] boron_cartridge_type_calibrate = 8, 
		[Description("Compensate (B)")] boron_cartridge_type_compensate = 9, 
		[Description("Check")] boron_cartridge_type_check = 10, 
		[Description("Test")] boron_cartridge_type_test = 14, 
		[Description("Collect")] boron_cartridge_type_collect = 15, 
		[Description("Compensate (S)")] boron_cartridge_type_compensate_start = 16, 
		[Description("Test Simulate")] boron_cartridge_type_analyse_simulate = 17, 
		[Description("Calibrate (A)")] boron_cartridge_type_calibrate_2 = 18, 
		[Description("Compensate (B)")] boron_cartridge_type_compensate_2 = 19, 
		[Description("Check")] boron_cartridge_type_check_2 = 20, 
		[Description("Experimental")] boron_cartridge_type_experimental = 21, 
		[Description("Check")] boron_cartridge_type_check_3 = 22, 
		[Description("Check Normalise")] boron_cartridge_type_check_normaliser = 23, 
		[Description("Configurator")] boron_cartridge_type_configurator = 24, 
		[Description("CV Normalise")] boron_cartridge_type_cv_normalise = 25, 
		[Description("CV Check")] boron_cartridge_type_cv_check = 26, 
		[Description("CV Adjuster")] boron_cartridge_type_cv_adjust = 27, 
		[Description("Calibrate (3)")] boron_cartridge_type_calibrate_3 = 28, 
		[Description("Compensate (3)")] boron_cartridge_type_compensate_3 = 29, 
		[Description("Collect Normalised")] boron_cartridge_type_collect_no_normalised = 30, 
		[Description("Experimental Normalised")] boron_cartridge_type_experimental_no_normalised = 31, 
		[Description("CV Reference Check")] boron_cartridge_type_cv_ref_check = 32,
		[Description("Test THC @15")] boron_cartridge_type_test_thc_15 = 33
	};

    /// <summary>
    /// Every member is implicit, counting up from unknown = 0, and this is what makes the number in
    /// each "Device N" or "boron-analyser N" label equal the member's value. For example,
    /// dev_raw_meta is 1, dev_compensated_9 is 9 and dev_raw_11 is 11.
    /// </summary>
    public enum boron_csv_types
    {
        [Description("Unknown")] boron_csv_type_unknown = 0,
        [Description("Raw (Device 1)")] boron_csv_type_dev_raw_meta,
        [Description("Demodulated (Device 2)")] boron_csv_type_dev_demodulated_meta,
        [Description("Normalised (boron-analyser 3)")] boron_csv_type_ba_normalised,
        [Description("Site (boron-analyser 4)")] boron_csv_type_ba_site,
        [Description("Velocity (boron-analyser 5)")] boron_csv_type_ba_velocity,
        [Description("Result (boron-analyser 6)")] boron_csv_type_ba_result,
        [Description("Exposure")] boron_csv_type_ba_exposure,
        [Description("Apertures")] boron_csv_type_ba_apertures,
        [Description("Compensated (Device 9)")] boron_csv_type_dev_compensated_9,
        [Description("Device | Metadata")] boron_csv_type_dev_meta,

        [Description("Raw (Device 11)")] boron_csv_type_dev_raw_11,
        [Description("Demodulated (Device 12)")] boron_csv_type_dev_demodulated_12,
        [Description("Raw (Device 13)")] boron_csv_type_dev_raw_13,
        [Description("Demodulated (Device 14)")] boron_csv_type_dev_demodulated_14,

        // Device 15
        [Description("Compensated (Device 15)")] boron_csv_type_dev_compensated_15,
        /// <summary>
        /// The comment above names Device 15, yet this member is 16, which is just the next
        /// implicit value after dev_compensated_15.
        /// </summary>
        [Description("Compensation Configuration")] boron_csv_type_compensation_conf,

        // Device 17
        [Description("Normalised (Device 17)")] boron_csv_type_dev_normalised_17,
        [Description("Site (Device 18)")] boron_csv_type_dev_site_18,
        [Description("Result (Device 19)")] boron_csv_type_dev_result_19,

        // Device 20
        [Description("Scanned Sites (Device 20)")] boron_csv_type_dev_scan_20,
        [Description("Scanned Sites (boron-analyser 21)")] boron_csv_type_ba_scan,

        /// <summary>
        /// This member is 22, between ba_scan at 21 and dev_result_23 at 23, and it keeps the count
        /// aligned with the labels that follow.
        /// </summary>
        [Description("Compensated Pixels")] boron_csv_type_ba_compensated,
        // Device 23
        [Description("Result (Device 23)")] boron_csv_type_dev_result_23,
        // Device 24
        [Description("Raw (Device 24)")] boron_csv_type_dev_raw_24,
        // Device 25
        [Description("Raw (Device 25)")] boron_csv_type_dev_raw_25,
        // Device 26
        [Description("Compensated (Device 26)")] boron_csv_type_dev_compensated_26,
        // Device 27
        [Description("Demodulated (Device 27)")] boron_csv_type_dev_demodulated_27,
        // Device 28
        [Description("Raw (Device 28)")] boron_csv_type_dev_raw_28,
        // Device 29
        [Description("Demodulated (Device 29)")] boron_csv_type_dev_demodulated_29,
        // Device 30
        [Description("Compensated (Device 30)")] boron_csv_type_dev_compensated_30,
        // Device 31
        [Description("Site (Device 31)")] boron_csv_type_dev_site_31,
        [Description("Site (boron-analyser 32)")] boron_csv_type_ba_site_32,
        // Device 33
        [Description("Site Adjustment (Device 33)")] boron_csv_type_dev_site_adjustment_33,
        // Script 34
        [Description("Site Adjustment (Script 34)")] boron_csv_type_ba_site_34,
        /// <summary>
        /// This is the last member, with value 35; a member appended after it would become 36
        /// without renumbering any existing value.
        /// </summary>
        [Description("Result (boron-analyser 35)")] boron_csv_type_ba_result_35,
    };

	// States for the anlyser control
	public enum boron_ctrl_analyse_states 
	{ 
		/// <summary>
		/// Implicit values run from unknown = 0 to abort = 11, so, for example, run is 6 and
		/// analyse is 7.
		/// </summary>
		[Description("Unknown")] boron_ctrl_analyse_state_unknown = 0, 
		[Description("Disabled")] boron_ctrl_analyse_state_disabled, 
		[Description("Offline")] boron_ctrl_analyse_state_offline, 
		[Description("Idle")] boron_ctrl_analyse_state_idle, 
		[Description("Wait")] boron_ctrl_analyse_state_wait, 
		[Description("Prepare")] boron_ctrl_analyse_state_prepare, 
		[Description("Run")] boron_ctrl_analyse_state_run, 
		[Description("Analysing")] boron_ctrl_analyse_state_analyse, 
		[Description("Complete")] boron_ctrl_analyse_state_complete, 
		[Description("Used (No Result)")] boron_ctrl_analyse_state_used_no_result, 
		[Description("Used (Result)")] boron_ctrl_analyse_state_used_result, 
		[Description("Abort")] boron_ctrl_analyse_state_abort
	};

	// States for the calibrate control
	public enum boron_ctrl_calibrate_states
	{ 
		[Description("Unknown")] boron_ctrl_calibrate_state_unknown = 0, 
		[Description("Disabled")] boron_ctrl_calibrate_state_disabled, 
		[Description("Idle")] boron_ctrl_calibrate_state_idle, 
		/// <summary>
		/// Busy (A) is 3, wait_b is 4 and busy_b is 5, so the two cartridge phases of a calibration
		/// sit on consecutive values between idle = 2 and complete = 6.
		/// </summary>
		[Description("Busy (A)")] boron_ctrl_calibrate_state_busy_a,
        [Description("Wait Cartridge B")] boron_ctrl_calibrate_state_wait_b,
        [Description("Busy (B)")] boron_ctrl_calibrate_state_busy_b,
		[Description("Complete")] boron_ctrl_calibrate_state_complete, 
		[Description("Error")] boron_ctrl_calibrate_state_error 
	};

	// States for the check control
	public enum boron_ctrl_check_states
	{ 
		/// <summary>
		/// Values run 0 to 9, so offline, detected and wait are 7, 8 and 9, numerically after the
		/// pass, fail and error outcomes.
		/// </summary>
		[Description("Unknown")] boron_ctrl_check_state_unknown = 0, 
		[Description("Disabled")] boron_ctrl_check_state_disabled, 
		[Description("Idle")] boron_ctrl_check_state_idle, 
		[Description("Run")] boron_ctrl_check_state_run, 
		[Description("Pass")] boron_ctrl_check_state_pass, 
		[Description("Fail")] boron_ctrl_check_state_fail, 
		[Description("Error")] boron_ctrl_check_state_error, 
		[Description("Offline")] boron_ctrl_check_state_offline,
		[Description("Detected")] boron_ctrl_check_state_detected,
		[Description("Wait")] boron_ctrl_check_state_wait
	};

	// States for the collect control
	public enum boron_ctrl_collect_states
	{ 
		/// <summary>
		/// Values run 0 to 7, so offline is 6, between run = 5 and complete = 7.
		/// </summary>
		[Description("Unknown")] boron_ctrl_collect_state_unknown = 0, 
		[Description("Disabled")] boron_ctrl_collect_state_disabled, 
		[Description("Idle")] boron_ctrl_collect_state_idle, 
		[Description("Wait")] boron_ctrl_collect_state_wait, 
		[Description("Prepare")] boron_ctrl_collect_state_prepare, 
		[Description("Run")] boron_ctrl_collect_state_run, 
		[Description("Offline")] boron_ctrl_collect_state_offline, 
		[Description("Complete")] boron_ctrl_collect_state_complete
	};
	
	// States for the cv control
	public enum boron_ctrl_cv_states
	{ 
		/// <summary>
		/// Values run 0 to 9, with detected = 4 coming before run = 5 and error = 9 last.
		/// </summary>
		[Description("Unknown")] boron_ctrl_cv_state_unknown = 0, 
		[Description("Disabled")] boron_ctrl_cv_state_disabled, 
		[Description("Offline")] boron_ctrl_cv_state_offline, 
		[Description("Idle")] boron_ctrl_cv_state_idle, 
		[Description("Detected")] boron_ctrl_cv_state_detected, 
		[Description("Run")] boron_ctrl_cv_state_run, 
		[Description("Pass")] boron_ctrl_cv_state_pass, 
		[Description("Fail")] boron_ctrl_cv_state_fail, 
		[Description("Wait")] boron_ctrl_cv_state_wait, 
		[Description("Error")] boron_ctrl_cv_state_error
	};

	// States for control analyse start method
	public enum boron_ctrl_starts
	{
		/// <summary>
		/// Invalid is 0, so a default or unset value of this type reads as invalid; triggered is 1
		/// and auto is 2.
		/// </summary>
		[Description("Invalid")] boron_ctrl_start_invalid = 0,
		[Description("Triggered")] boron_ctrl_start_triggered,
		[Description("Auto-Start")] boron_ctrl_start_auto
	};

	/// <summary>
	/// Invalid is -1 and v1 is 1, so 0, the default value of this type, matches no named member.
	/// </summary>
	public enum boron_drug_analysis_algs
	{
		[Description("Invalid Algorithm")] boron_drug_analysis_alg_invalid = -1,
		[Description("Algorithm v1")] boron_drug_analysis_alg_v1 = 1
	};

	/// <summary>
	/// IDs are mostly spaced by ten, with related pairs on adjacent values such as 10/11 and
	/// 170/171.
	/// </summary>
	public enum boron_drug_ids
	{ 
		[Description("Unknown")] boron_drug_id_unknown = 0,
		[Description("CTRL")] boron_drug_id_ctrl = 1,
		[Description("MDMA")] boron_drug_id_mdma = 10,
		[Description("MA-MD")] boron_drug_id_met_mdma = 11,
		[Description("AMP")] boron_drug_id_amp = 20,
		[Description("OPI")] boron_drug_id_opi = 30,
		[Description("PCP")] boron_drug_id_pcp = 40,
		[Description("MET")] boron_drug_id_met = 50,
		[Description("COC")] boron_drug_id_coc = 60,
        [Description("THC")] boron_drug_id_thc = 70,    // THC and THC @ 15
        [Description("BZO")] boron_drug_id_bzo = 80,
        [Description("KET")] boron_drug_id_ket = 90,
		[Description("MTD")] boron_drug_id_mtd = 100,
		[Description("BAR")] boron_drug_id_bar = 110,
		[Description("K2")] boron_drug_id_k2 = 120,
		[Description("BUP")] boron_drug_id_bup = 130,
		[Description("MOP")] boron_drug_id_mop = 140,
		[Description("EDDP")] boron_drug_id_eddp = 150,
		[Description("OXY")] boron_drug_id_oxy = 160,
		[Description("SARS-CoV-19 IgG")] boron_drug_id_sars_cov_19_igg = 170,
		[Description("SARS-CoV-19 IgM")] boron_drug_id_sars_cov_19_igm = 171,
		// Names the toolbox parts use for these values; an alias takes the value of the member it names.
		[Description("Unknown")] UNDEFINED = boron_drug_id_unknown,
		/// <summary>
		/// At 255, this value is above every other ID, the largest of which is 171, and it is also
		/// the largest value a byte can hold.
		/// </summary>
		[Description("Device Exclusion")] DEVICE_EXCLUSION = 255,
	};

	public enum boron_drug_invalids
	{ 
		/// <summary>
		/// Implicit values run 0 to 7; "valid" is 1, not 0, so an unset or default value reads as
		/// unknown rather than valid.
		/// </summary>
		[Description("Unknown")] boron_drug_invalid_unknown = 0, 
		[Description("Site is valid")] boron_drug_invalid_valid,
		[Description("Invalid control site")] boron_drug_invalid_ctrl_no_wet,
		[Description("Invalid exposure")] boron_drug_invalid_invalid_exposure, 
		[Description("Aborted")] boron_drug_invalid_abort,
		[Description("Globlal Timeout")] boron_drug_invalid_global_timeout,
        [Description("Strip Not Wetting")] boron_drug_invalid_strip_no_wet,
        [Description("Strip Prematurely Wet")] boron_drug_invalid_strip_prematurely_wet
	};

	public enum boron_drug_results 
	{ 
		/// <summary>
		/// Value 1 is skipped, so casting 1 to this type gives an undefined value; negative is 2,
		/// unconfirmed 3 and invalid 4.
		/// </summary>
		[Description("None")] boron_drug_result_none = 0, 
        [Description("Negative")] boron_drug_result_negative = 2,
        [Description("Unconfirmed")] boron_drug_result_unconfirmed = 3, 
		[Description("Invalid")] boron_drug_result_invalid = 4
	};

	// States for the operation of a drug site
	public enum boron_drug_states
	{
		/// <summary>
		/// Implicit values run from unknown = 0 to invalid = 5, with result = 4.
		/// </summary>
		[Description("Unknown")] boron_drug_state_unknown = 0,
		[Description("Not Present")] boron_drug_state_not_present,
		[Description("Inactive")] boron_drug_state_inactive,
		[Description("Active")] boron_drug_state_active,
		[Description("Result")] boron_drug_state_result,
		[Description("Invalid")] boron_drug_state_invalid
	};

	/// <summary>
	/// Values rise with detail from none = 0 through minimum = 1 to all = 2.
	/// </summary>
	public enum boron_drug_trace_levels
	{ 
		[Description("None")] boron_drug_trace_level_none = 0,
		[Description("Minimum")] boron_drug_trace_level_minimum,
		[Description("All")] boron_drug_trace_level_all,
	};

	public enum boron_fvc_setss 
	{ 
		/// <summary>
		/// Invalid is -1 and the sets follow implicitly, so set_0 is 0 and set_1 is 1, and a
		/// default value selects set 0, not invalid.
		/// </summary>
		[Description("Invalid")] boron_fvc_sets_invalid = -1, 
		[Description("FVC Set 0")] boron_fvc_sets_set_0, 
		[Description("FVC Set 1")] boron_fvc_sets_set_1, 
	}
	
	public enum boron_illuminations
	{
		[Description("Invalid")] boron_illumination_invalid = -1,
		[Description("None")] boron_illumination_none = 0,
		/// <summary>
		/// Red, green and blue are the byte masks of a 0xRRGGBB colour: 16711680, 65280 and 255. An
		/// OR such as red | green = 0x00ffff00 is not a named member. Invalid (-1) has every bit
		/// set, so a mask test such as (x &amp; red) != 0 is also true for invalid.
		/// </summary>
		[Description("Red")] boron_illumination_red = 0x00ff0000,
		[Description("Green")] boron_illumination_green = 0x0000ff00,
		[Description("Blue")] boron_illumination_blue = 0x000000ff
	}
	
	public enum boron_linear_sensor_ids 
	{ 
		[Description("Invalid")] boron_linear_sensor_id_invalid = -1, 
		/// <summary>
		/// With invalid at -1 and s1 at 0, each value is a zero-based index one below the sensor
		/// number in its label, e.g. Sensor #3 is 2.
		/// </summary>
		[Description("Sensor #1")] boron_linear_sensor_id_s1 = 0,
		[Description("Sensor #2")] boron_linear_sensor_id_s2 = 1,
		[Description("Sensor #3")] boron_linear_sensor_id_s3 = 2
	}

	public enum boron_normalise_types
	{
		[Description("Invalid")] boron_normalise_type_invalid = -1,
		/// <summary>
		/// Values are green_none 0, blue_none 1, green_dry 2, blue_dry 3, red_none 4 and red_dry 5,
		/// so there is no single arithmetic rule that gives the colour or dry flag from the value.
		/// </summary>
		[Description("Green (None)")] boron_normalise_type_green_none = 0,
		[Description("Blue (None)")] boron_normalise_type_blue_none,
		[Description("Green (Dry)")] boron_normalise_type_green_dry, 
		[Description("Blue (Dry)")] boron_normalise_type_blue_dry,
		[Description("Red (None)")] boron_normalise_type_red_none,
		[Description("Red (Dry)")] boron_normalise_type_red_dry,
	};

	public enum boron_qc_optics_types
	{
		/// <summary>
		/// Invalid is 0, so an unset value of this type reads as invalid; the usable kinds are 1
		/// through 4.
		/// </summary>
		[Description("Invalid")] boron_qc_optics_type_invalid = 0,
		[Description("Required")] boron_qc_optics_type_required = 1,
		[Description("Optional")] boron_qc_optics_type_optional = 2,
		[Description("User")] boron_qc_optics_type_user = 3,
		[Description("Force Pass")] boron_qc_optics_type_force_pass = 4
	}
}
