using System;
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// <para>Fenlera.Helium.Types.Schemas.API_JsonDict</para>
    /// </summary>
    public static partial class API_JsonDict
    {        
        #region boron_drug_invalid & Invalid Reasons Descriptions
        /// <summary>
        /// Map boron_drug_invalid to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_drug_invalids, string> boron_drug_invalid_Descriptions => new Dictionary<boron_drug_invalids, string>()
        {
            { boron_drug_invalids.boron_drug_invalid_unknown, "Unknown" },
            { boron_drug_invalids.boron_drug_invalid_valid, "Site is valid" },
            { boron_drug_invalids.boron_drug_invalid_ctrl_no_wet, "Invalid control site" },
            { boron_drug_invalids.boron_drug_invalid_invalid_exposure, "Invalid exposure" },
            { boron_drug_invalids.boron_drug_invalid_abort, "Aborted" },
            { boron_drug_invalids.boron_drug_invalid_global_timeout, "Globlal Timeout" },
            { boron_drug_invalids.boron_drug_invalid_strip_no_wet, "Strip Not Wetting" },
            { boron_drug_invalids.boron_drug_invalid_strip_prematurely_wet, "Strip Prematurely Wet" }
        };
        #endregion

        #region boron_drug_result & Results Descriptions
        /// <summary>
        /// Map boron_drug_result to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_drug_results, string> boron_drug_result_Descriptions => new Dictionary<boron_drug_results, string>()
        {
            { boron_drug_results.boron_drug_result_none, "None" },
            { boron_drug_results.boron_drug_result_negative, "Negative" },
            { boron_drug_results.boron_drug_result_unconfirmed, "Unconfirmed" },
            { boron_drug_results.boron_drug_result_invalid, "Invalid" }
        };
        #endregion

        #region boron_drug_state & States Descriptions
        /// <summary>
        /// Map boron_drug_state to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_drug_states, string> boron_drug_state_Descriptions => new Dictionary<boron_drug_states, string>()
        {
            { boron_drug_states.boron_drug_state_unknown, "Unknown" },
            { boron_drug_states.boron_drug_state_not_present, "Not Present" },
            { boron_drug_states.boron_drug_state_inactive, "Inactive" },
            { boron_drug_states.boron_drug_state_active, "Active" },
            { boron_drug_states.boron_drug_state_result, "Result" },
            { boron_drug_states.boron_drug_state_invalid, "Invalid" }
        };
        #endregion

        #region boron_drug_trace_level & Trace Level Descriptions
        /// <summary>
        /// Map boron_drug_trace_level to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_drug_trace_levels, string> boron_drug_trace_level_Descriptions => new Dictionary<boron_drug_trace_levels, string>()
        {
            { boron_drug_trace_levels.boron_drug_trace_level_none, "None" },
            { boron_drug_trace_levels.boron_drug_trace_level_minimum, "Minimum" },
            { boron_drug_trace_levels.boron_drug_trace_level_all, "All" }
        };
        #endregion

        #region boron_fvc_sets & FVC Sets Descriptions
        /// <summary>
        /// Map boron_fvc_sets to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_fvc_setss, string> boron_fvc_sets_Descriptions => new Dictionary<boron_fvc_setss, string>()
        {
            { boron_fvc_setss.boron_fvc_sets_invalid, "Invalid" },
            { boron_fvc_setss.boron_fvc_sets_set_0, "FVC Set 0" },
            { boron_fvc_setss.boron_fvc_sets_set_1, "FVC Set 1" }
        };
        #endregion

        #region boron_illumination & Illuminations Descriptions
        /// <summary>
        /// Map boron_illumination to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_illuminations, string> boron_illumination_Descriptions => new Dictionary<boron_illuminations, string>()
        {
            { boron_illuminations.boron_illumination_invalid, "Invalid" },
            { boron_illuminations.boron_illumination_none, "None" },
            { boron_illuminations.boron_illumination_red, "Red" },
            { boron_illuminations.boron_illumination_green, "Green" },
            { boron_illuminations.boron_illumination_blue, "Blue" }
        };
        #endregion

        #region boron_linear_sensor_id & Sensor IDs Descriptions
        /// <summary>
        /// Map boron_linear_sensor_id to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_linear_sensor_ids, string> boron_linear_sensor_id_Descriptions => new Dictionary<boron_linear_sensor_ids, string>()
        {
            { boron_linear_sensor_ids.boron_linear_sensor_id_invalid, "Invalid" },
            { boron_linear_sensor_ids.boron_linear_sensor_id_s1, "Sensor #1" },
            { boron_linear_sensor_ids.boron_linear_sensor_id_s2, "Sensor #2" },
            { boron_linear_sensor_ids.boron_linear_sensor_id_s3, "Sensor #3" }
        };
        #endregion

        #region boron_normalise_type & Normalise Types Descriptions
        /// <summary>
        /// Map boron_normalise_type to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_normalise_types, string> boron_normalise_type_Descriptions => new Dictionary<boron_normalise_types, string>()
        {
            { boron_normalise_types.boron_normalise_type_invalid, "Invalid" },
            { boron_normalise_types.boron_normalise_type_green_none, "Green (None)" },
            { boron_normalise_types.boron_normalise_type_blue_none, "Blue (None)" },
            { boron_normalise_types.boron_normalise_type_green_dry, "Green (Dry)" },
            { boron_normalise_types.boron_normalise_type_blue_dry, "Blue (Dry)" },
            { boron_normalise_types.boron_normalise_type_red_none, "Red (None)" },
            { boron_normalise_types.boron_normalise_type_red_dry, "Red (Dry)" }
        };
        #endregion

        #region boron_sensor_array_state & Sensor Array States Descriptions
        /// <summary>
        /// Map boron_sensor_array_state to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_sensor_array_states, string> boron_sensor_array_state_Descriptions => new Dictionary<boron_sensor_array_states, string>()
        {
            { boron_sensor_array_states.boron_sensor_array_state_unknown, "Unknown" },
            { boron_sensor_array_states.boron_sensor_array_state_idle, "Idle" },
            { boron_sensor_array_states.boron_sensor_array_state_run, "Run" },
            { boron_sensor_array_states.boron_sensor_array_state_calc_illumination, "Calculate Illumination" },
            { boron_sensor_array_states.boron_sensor_array_state_calc_aperture_geometry, "Calculate Aperture Geometry" },
            { boron_sensor_array_states.boron_sensor_array_state_check_leds, "Check LEDs" },
            { boron_sensor_array_states.boron_sensor_array_state_calc_dynamic_range, "Calculate Dynamic Range" },
            { boron_sensor_array_states.boron_sensor_array_state_calibrate, "Calibrate" },
            { boron_sensor_array_states.boron_sensor_array_state_calc_aperture_compensation, "Calculate Aperture Compensation" }
        };
        #endregion

        #region boron_sensor_led & LED IDs Descriptions
        /// <summary>
        /// Map boron_sensor_led to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_sensor_leds, string> boron_sensor_led_Descriptions => new Dictionary<boron_sensor_leds, string>()
        {
            { boron_sensor_leds.boron_sensor_led_b1_1, "B1.1" },
            { boron_sensor_leds.boron_sensor_led_b1_2, "B1.2" },
            { boron_sensor_leds.boron_sensor_led_b1_3, "B1.3" },
            { boron_sensor_leds.boron_sensor_led_b1_4, "B1.4" },
            { boron_sensor_leds.boron_sensor_led_b2_1, "B2.1" },
            { boron_sensor_leds.boron_sensor_led_b2_2, "B2.2" },
            { boron_sensor_leds.boron_sensor_led_b2_3, "B2.3" },
            { boron_sensor_leds.boron_sensor_led_b2_4, "B2.4" },
            { boron_sensor_leds.boron_sensor_led_bank_1, "B1" },
            { boron_sensor_leds.boron_sensor_led_bank_2, "B2" }
        };
        #endregion

        #region boron_site_assessment_algorithm & Site Assessment Algorithm Types Descriptions
        /// <summary>
        /// Map boron_site_assessment_algorithm to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_site_assessment_algorithms, string> boron_site_assessment_algorithm_Descriptions => new Dictionary<boron_site_assessment_algorithms, string>()
        {
            { boron_site_assessment_algorithms.boron_site_assessment_algorithm_default, "Default logic." },
            { boron_site_assessment_algorithms.boron_site_assessment_algorithm_inverted, "Inverted Site Algorithm" }
        };
        #endregion

        #region boron_site_scan_algorithm & Site Scan Algorithm Types Descriptions
        /// <summary>
        /// Map boron_site_scan_algorithm to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_site_scan_algorithms, string> boron_site_scan_algorithm_Descriptions => new Dictionary<boron_site_scan_algorithms, string>()
        {
            { boron_site_scan_algorithms.boron_site_scan_algorithm_invalid, "Invalid Algorithm" },
            { boron_site_scan_algorithms.boron_site_scan_algorithm_v1, "Algorithm v1" }
        };
        #endregion

        #region boron_site_scan_state & Site Scan States Descriptions
        /// <summary>
        /// Map boron_site_scan_state to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_site_scan_states, string> boron_site_scan_state_Descriptions => new Dictionary<boron_site_scan_states, string>()
        {
            { boron_site_scan_states.boron_site_scan_state_invalid, "Invalid" },
            { boron_site_scan_states.boron_site_scan_state_found, "Found" },
            { boron_site_scan_states.boron_site_scan_state_pass, "Pass" },
            { boron_site_scan_states.boron_site_scan_state_bright, "Bright" },
            { boron_site_scan_states.boron_site_scan_state_dull, "Dull" },
            { boron_site_scan_states.boron_site_scan_state_unexpected, "Unexpected" }
        };
        #endregion

        #region boron_site_scan_type & Site Scan Types Descriptions
        /// <summary>
        /// Map boron_site_scan_type to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_site_scan_types, string> boron_site_scan_type_Descriptions => new Dictionary<boron_site_scan_types, string>()
        {
            { boron_site_scan_types.boron_site_scan_type_invalid, "invalid" },
            { boron_site_scan_types.boron_site_scan_type_static_red, "Static Red" },
            { boron_site_scan_types.boron_site_scan_type_static_green, "Static Green" },
            { boron_site_scan_types.boron_site_scan_type_static_blue, "Static Blue" },
            { boron_site_scan_types.boron_site_scan_type_dynamic, "Dynamic" }
        };
        #endregion

        #region boron_site_state & Sites Descriptions
        /// <summary>
        /// Map boron_site_state to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_site_states, string> boron_site_state_Descriptions => new Dictionary<boron_site_states, string>()
        {
            { boron_site_states.boron_site_state_unknown, "Unknown" },
            { boron_site_states.boron_site_state_not_present, "Not Present" },
            { boron_site_states.boron_site_state_inactive, "Inactive" },
            { boron_site_states.boron_site_state_active, "Active" }
        };
        #endregion

        #region boron_strip_id & Strip IDs Descriptions
        /// <summary>
        /// Map boron_strip_id to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_strip_ids, string> boron_strip_id_Descriptions => new Dictionary<boron_strip_ids, string>()
        {
            { boron_strip_ids.boron_strip_id_invalid, "Invalid" },
            { boron_strip_ids.boron_strip_id_s1, "Strip #1" },
            { boron_strip_ids.boron_strip_id_s2, "Strip #2" },
            { boron_strip_ids.boron_strip_id_s3, "Strip #3" }
        };
        #endregion

        #region boron_strip_state & States Descriptions
        /// <summary>
        /// Map boron_strip_state to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_strip_states, string> boron_strip_state_Descriptions => new Dictionary<boron_strip_states, string>()
        {
            { boron_strip_states.boron_strip_state_unknown, "Unknown" },
            { boron_strip_states.boron_strip_state_not_present, "Not Present" },
            { boron_strip_states.boron_strip_state_inactive, "Inactive" },
            { boron_strip_states.boron_strip_state_active, "active" },
            { boron_strip_states.boron_strip_state_results_valid, "Results Valid" },
            { boron_strip_states.boron_strip_state_results_invalid, "Results Invalid" }
        };
        #endregion

        #region boron_sw_target_idx & Targets Descriptions
        /// <summary>
        /// Map boron_sw_target_idx to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_sw_target_idxs, string> boron_sw_target_idx_Descriptions => new Dictionary<boron_sw_target_idxs, string>()
        {
            { boron_sw_target_idxs.boron_sw_target_idx_core, "Core" },
            { boron_sw_target_idxs.boron_sw_target_idx_optics, "Optics" },
            { boron_sw_target_idxs.boron_sw_target_idx_gpio, "GPIO" }
        };
        #endregion

        #region boron_test_mode & Test Modes Descriptions
        /// <summary>
        /// Map boron_test_mode to string descriptions
        /// Allows lookup at runtime without interrogating indivial fields
        /// </summary>
        public static Dictionary<boron_test_modes, string> boron_test_mode_Descriptions => new Dictionary<boron_test_modes, string>()
        {
            { boron_test_modes.boron_test_mode_none, "None" },
            { boron_test_modes.boron_test_mode_analyse, "Analyse" },
            { boron_test_modes.boron_test_mode_collect, "Collect" },
            { boron_test_modes.boron_test_mode_analyse_then_log, "Analyse then Log" }
        };
        #endregion
    }
}
