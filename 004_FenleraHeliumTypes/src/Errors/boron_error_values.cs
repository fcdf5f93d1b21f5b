/*
 * Defines the boron family of error codes as named int values from 12545 through 12659, each
 * tagged with a DescriptionAttribute that holds a readable message. Every member has an explicit
 * initializer, so a code's number comes from that initializer, not from its position. Reordering
 * lines changes nothing, but editing a number changes the code. The messages are metadata on the
 * enum fields and are reachable only through reflection, not through the value itself. The range
 * does not overlap the cu or collection enums in the same namespace, so a raw integer belongs to
 * at most one of the three.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Errors
{
    /// <summary>
    /// The underlying type is int, so casting any int gives a boron_error_values even when no
    /// member has that number. For example, (boron_error_values)12660 has no name and
    /// Enum.IsDefined returns false for it, while every value from 12545 to 12659 is defined.
    /// </summary>
    public enum boron_error_values
    {
        /// <summary>
        /// This is the first and lowest code. Because the sequence has no gaps, each member's value
        /// is 12545 plus its position in the list; boron_bad_param, for example, is 12545 + 1 =
        /// 12546.
        /// </summary>
        [Description("Functionality not yet implemented.")]
        boron_not_implemented = 12545,
        [Description("Bad parameter.")]
        boron_bad_param = 12546,
        /// <summary>
        /// boron_malloc (12547) and boron_no_mem (12573) both describe a memory shortage but are
        /// separate numbers, so a test for one does not match the other.
        /// </summary>
        [Description("A call to malloc() failed.")]
        boron_malloc = 12547,
        [Description("A call to open()/fopen() failed.")]
        boron_open = 12548,
        [Description("A call to lseek() failed.")]
        boron_lseek = 12549,
        [Description("A call to read() failed.")]
        boron_read = 12550,
        [Description("The input and output buffers overlap.")]
        boron_buffer_overlap = 12551,
        [Description("The size of the moving average window is too large.")]
        boron_average_window_size = 12552,
        /// <summary>
        /// Its text describes the same condition as boron_buf_too_small (12612), yet it is a
        /// distinct code, so a check written against 12553 does not catch 12612.
        /// </summary>
        [Description("Output buffer is not large enough to contain the result.")]
        boron_buffer_size = 12553,
        [Description("The average object does not relate to the specified frame.")]
        boron_average_invalid = 12554,
        [Description("The information can not be calculated because the image sensor is underexposed.")]
        boron_under_exposed = 12555,
        [Description("Sensor calibration failed because the strip does not appear to be correct.")]
        boron_calibration_strip = 12556,
        [Description("The file is not yet open.")]
        boron_file_not_open = 12557,
        [Description("The hex triplet colour code is unknown.")]
        boron_unknown_colour = 12558,
        [Description("Testing is offline because a module error is currently asserted.")]
        boron_offline_mod_error = 12559,
        /// <summary>
        /// Its text reports an exhausted sequence rather than a fault. The enum mixes such end
        /// markers (also boron_no_more_strips, boron_no_more_drugs, boron_no_more_sensor_leds and
        /// boron_no_more_strip_compensate) with faults, and nothing in the numbers separates the
        /// two kinds.
        /// </summary>
        [Description("There are no more sites configured for this strip")]
        boron_no_more_sites = 12560,
        [Description("The specified strip ID is not known.")]
        boron_strip_id_unknown = 12561,
        [Description("There are no more strips.")]
        boron_no_more_strips = 12562,
        [Description("No data was generated.")]
        boron_no_data = 12563,
        [Description("The strip has not been configured for normalisation.")]
        boron_normalise_not_configured = 12564,
        [Description("The site is too small to calculate a metric.")]
        boron_site_too_small = 12565,
        [Description("There are no sites defined.")]
        boron_no_sites = 12566,
        [Description("The polynomial coefficients are not valid.")]
        boron_polynomial_invalid = 12567,
        [Description("A polynomical can't be fitted because there is insufficient data.")]
        boron_polynomial_insufficient_data = 12568,
        [Description("Error in the polynomial fit routine.")]
        boron_polynomial_fit = 12569,
        [Description("Epoch for strip relative time is not yet determined.")]
        boron_strip_no_epoch = 12570,
        [Description("Not yet enough data to estimate an aperture wet time so far into the future.")]
        boron_strip_estimate_insufficient_data = 12571,
        [Description("The specified site could not be found.")]
        boron_site_not_found = 12572,
        [Description("Not enough memory to service the request.")]
        boron_no_mem = 12573,
        [Description("No more drugs.")]
        boron_no_more_drugs = 12574,
        /// <summary>
        /// It carries exactly the same description as boron_no_valid_ctrl (12604), so the message
        /// text alone cannot tell which code was raised; only the number can.
        /// </summary>
        [Description("A valid control site for the specified strip could not be found.")]
        boron_no_ctrl = 12575,
        [Description("Unknown register ID for the PCA9952 LED controller.")]
        boron_pca9952_unknown_id = 12576,
        [Description("Write confirmation failed, data read from the registers differs from data written.")]
        boron_sensor_led_write_confirm = 12577,
        [Description("An LED in the sensor array is not illuminating the strip.")]
        boron_sensor_led_dark = 12578,
        [Description("All sensor LEDs in the group have been visited.")]
        boron_no_more_sensor_leds = 12579,
        [Description("Aperture parameters cannot be determined because the frame is too dark.")]
        boron_apertures_underexposed = 12580,
        [Description("Aperture parameters cannot be determined because the frame is too light.")]
        boron_apertures_overexposed = 12581,
        [Description("Could not determine the start of the window of interest.")]
        boron_apertures_woi_from = 12582,
        [Description("Could not determine the end of the window of interest.")]
        boron_apertures_woi_to = 12583,
        [Description("The calculated aperture period does not correctly identify all peaks. This happens when there is a peak that hasn't been correctly identified or noise has been interpreted as a peak.")]
        boron_apertures_verify = 12584,
        [Description("Strip configuration is invalid.")]
        boron_strip_conf_invalid = 12585,
        [Description("Strip is not correctly calibrated.")]
        boron_strip_not_calibrated = 12586,
        [Description("Demodulation configuration for the strip is invalid.")]
        boron_strip_demodulate_conf_invalid = 12587,
        [Description("The linear sensor pixel clock is not running.")]
        boron_linear_sensor_timeout = 12588,
        [Description("Initialisation of the ADC used by the linear sensor failed.")]
        boron_linear_sensor_adc_init = 12589,
        [Description("Unknown linear sensor ID.")]
        boron_linear_sensor_id = 12590,
        /// <summary>
        /// The linear sensor end-of-sampling codes are not adjacent. This one is 12591, while the
        /// early, not-found and not-cleared forms are 12654 to 12656, so no single numeric range
        /// covers the group.
        /// </summary>
        [Description("Timeout occured while waiting for end-of-sampling (EOS) signal from the linear sensor.")]
        boron_linear_sensor_eos_timeout = 12591,
        [Description("The frame buffer size is not large enough to accommodate the currently configured window of interest.")]
        boron_linear_sensor_frame_buffer_size = 12592,
        /// <summary>
        /// The strip compensation codes sit at 12593, 12594, 12607 to 12611 and 12613 to 12615,
        /// with boron_buf_too_small at 12612 between them. Grouping them by prefix therefore needs
        /// the names rather than one numeric interval.
        /// </summary>
        [Description("Compensation configuration for the strip is invalid.")]
        boron_strip_compensate_conf_invalid = 12593,
        [Description("The demodulated data contains a different number of pixels than the compensator is configured for.")]
        boron_strip_compensate_pixel_count = 12594,
        [Description("The algorithm for determining a starting exposure (using LEDs set to 25% intensity) could not find a solution. Linear sensor or LEDs are non-functional, or aperture array is missing, or a cartridge is not inserted.")]
        boron_sensor_array_exposure_limit = 12595,
        /// <summary>
        /// Unlike most members, its text says the search still produces a best-effort location, so
        /// this code can accompany usable output.
        /// </summary>
        [Description("The algorithim for determining the location of a LED reached the limits of a LED. The algorithim will still find the location as best as possible.")]
        boron_sensor_array_led_intensity_limit = 12596,
        /// <summary>
        /// Frame-to-frame drift has three codes: this whole-frame one at 12597, and the per-pixel
        /// and average forms at 12657 and 12658.
        /// </summary>
        [Description("Consecutive frames captured with the same exposure settings are too different to be considered 'the same'.")]
        boron_linear_sensor_exposure_drift = 12597,
        /// <summary>
        /// Cartridge codes are scattered across the enum: 12598, 12599, 12605, 12606, 12618, 12621,
        /// 12635 to 12639, 12649, 12650 and 12653.
        /// </summary>
        [Description("The cartridge memory does not match the expected value.")]
        boron_cartridge_verify = 12598,
        [Description("The cartridge type is not used by the controller.")]
        boron_cartridge_ignored = 12599,
        [Description("The boron controller event is not pending.")]
        boron_ctrl_no_event = 12600,
        [Description("The boron control master generated an event that was not handled by any controllers.")]
        boron_event_not_consumed = 12601,
        [Description("The object is no longer valid.")]
        boron_object_invalid = 12602,
        /// <summary>
        /// This is a generic not-found code at 12603, separate from the specific ones such as
        /// boron_site_not_found (12572) and boron_sensor_led_bank_not_found (12625).
        /// </summary>
        [Description("Whatever you were looking for wasn't found.")]
        boron_not_found = 12603,
        [Description("A valid control site for the specified strip could not be found.")]
        boron_no_valid_ctrl = 12604,
        /// <summary>
        /// It pairs with boron_cartridge_value_expected (12606). Both concern a missing key, and
        /// the two numbers tell a mandatory key apart from one that is only expected.
        /// </summary>
        [Description("The cartridge is missing a mandatory key.")]
        boron_cartridge_value_required = 12605,
        [Description("The cartridge is missing a key that should be on the cartridge.")]
        boron_cartridge_value_expected = 12606,
        [Description("Data for this strip, illumination, and expected pixel value already exists. This happens when the same compensation cartridge is inserted twice.")]
        boron_strip_compensate_duplicated = 12607,
        [Description("Data was ignored because compensation coefficients have already been calculated.")]
        boron_strip_compensate_complete = 12608,
        [Description("Compensation coefficients cannot be calculated because the data is not sufficiently distributed; cartridge colours are too similar.")]
        boron_strip_compensate_spread = 12609,
        [Description("The calculator was given two different frames with a different number of apertures.")]
        boron_strip_compensate_apertures = 12610,
        [Description("Compensation coefficients have not been calculated because there is insufficient data.")]
        boron_strip_compensate_incomplete = 12611,
        [Description("The output buffer is not large enough to contain the result.")]
        boron_buf_too_small = 12612,
        [Description("Visited all strip compensation objects.")]
        boron_no_more_strip_compensate = 12613,
        [Description("Compensation cannot be performed because the difference in temperature between different frames exceeds the maximum allowed value.")]
        boron_strip_compensate_temperature = 12614,
        [Description("Compensation cannot be performed because the difference in expected pixel value between the darkest and lightest frames is too small.")]
        boron_strip_compensate_contrast = 12615,
        /// <summary>
        /// Its text reports finished work rather than an error, so, like the end markers, it can
        /// signal normal completion.
        /// </summary>
        [Description("A drug result has been calculated, there is no more work to do.")]
        boron_strip_drug_complete = 12616,
        [Description("No apertures were found in the calculation.")]
        boron_apertures_none_found = 12617,
        [Description("Unknown cartridge layout, drug analysis cannot be performed.")]
        boron_cartridge_layout_unknown = 12618,
        [Description("No intensity was found when integrating, check your widths and sweeping windows.")]
        boron_integration_intensity_not_found = 12619,
        [Description("A strip is not wetting correctly.")]
        boron_strip_not_wetting = 12620,
        [Description("Cartridge layout is known but is not supported.")]
        boron_cartridge_layout_unsupported = 12621,
        /// <summary>
        /// It is distinct from boron_cartridge_target_optics (12637), whose text concerns a
        /// cartridge profile that names optics differing from the device's.
        /// </summary>
        [Description("The version of optics on this hardware is not supported.")]
        boron_optics_unsupported = 12622,
        [Description("The sensor LED fault detection routine did not successfully complete.")]
        boron_sensor_led_fault_detect_incomplete = 12623,
        /// <summary>
        /// The LED fault codes 12623 to 12626 form one adjacent run: detection not completed,
        /// controller or LED hardware fault, missing bank, and faulty LED.
        /// </summary>
        [Description("There is a hardware fault with one or more LED controllers or sensor LEDs.")]
        boron_sensor_led_hardware_fault = 12624,
        [Description("Sensor LED bank could not be found.")]
        boron_sensor_led_bank_not_found = 12625,
        [Description("There is a fault with one or more sensor LEDs.")]
        boron_sensor_led_faulty_led = 12626,
        /// <summary>
        /// Codes 12627 to 12629 cover the accelerometer, the temperature sensor and the battery
        /// measurement, each with its own value.
        /// </summary>
        [Description("There is a hardware fault with the accelerometer.")]
        boron_accel_hardware_fault = 12627,
        [Description("There is a hardware fault with the temperature sensor.")]
        boron_temperature_hardware_fault = 12628,
        [Description("Error when measuring battery voltage.")]
        boron_battery_adc_failed = 12629,
        /// <summary>
        /// The check-cartridge codes 12630 to 12634 come as bright and dim pairs, first for a
        /// single pixel and then for the average, followed by the deviation code. Each direction of
        /// a failed comparison therefore has its own value.
        /// </summary>
        [Description("A pixel is brighter than the expected value.")]
        boron_strip_check_pixel_bright = 12630,
        [Description("A pixel is dimmer than the expected value.")]
        boron_strip_check_pixel_dim = 12631,
        [Description("Average pixel value is brighter than expected.")]
        boron_strip_check_avg_bright = 12632,
        [Description("Average pixel value is dimmer than expected.")]
        boron_strip_check_avg_dim = 12633,
        [Description("Standard deviation for the check cartridge is too high.")]
        boron_strip_check_sigma = 12634,
        [Description("Invalid site configuration read from cartridge.")]
        boron_cartridge_site_conf = 12635,
        [Description("Layout parameters table has sequence error.")]
        boron_cartridge_param_tbl = 12636,
        [Description("A layout profile on cartridge specifies a target_optics that does not match the device optics version.")]
        boron_cartridge_target_optics = 12637,
        [Description("A layout profile on cartridge specifies a target_algorithm that is not supported by the firmware")]
        boron_cartridge_target_algorithms = 12638,
        [Description("A suitable layout profile was found but contained no valid drug sites.")]
        boron_cartridge_profile_empty = 12639,
        /// <summary>
        /// The QC cartridge site codes run from 12640 to 12648 without a gap. boron_qc_site_dynamic
        /// and boron_qc_cartridge_sequence, at 12651 and 12652, sit outside that run after two
        /// cartridge codes.
        /// </summary>
        [Description("Not a valid QC cartridge site key.")]
        boron_qc_site_key = 12640,
        [Description("Parameters describing the site location are invalid.")]
        boron_qc_site_centre = 12641,
        [Description("Parameters describing the site red intensity invalid.")]
        boron_qc_site_red = 12642,
        [Description("Parameters describing the site green intensity invalid.")]
        boron_qc_site_green = 12643,
        [Description("Parameters describing the site blue intensity invalid.")]
        boron_qc_site_blue = 12644,
        [Description("On a QC cartridge two sites have been configured as overlapping.")]
        boron_qc_site_overlap = 12645,
        [Description("Discovered a site on a QC cartridge in the correct location but the intensity is not correct.")]
        boron_qc_site_intensity = 12646,
        [Description("Discovered a site on a QC cartridge that should not be there.")]
        boron_qc_site_spurious = 12647,
        [Description("Failed to discover a site on the QC cartridge.")]
        boron_qc_site_missing = 12648,
        [Description("No suitable layout profile was found on cartridge.")]
        boron_cartridge_profile_absent = 12649,
        [Description("Cartridge filesystem is not valid.")]
        boron_cartridge_filesystem = 12650,
        [Description("Parameters describing the site blue intensity invalid.")]
        boron_qc_site_dynamic = 12651,
        [Description("QC Checker cartridges inserted out of sequence.")]
        boron_qc_cartridge_sequence = 12652,
        [Description("A cartridge is not currently inserted.")]
        boron_cartridge_not_present = 12653,
        [Description("End-of-sampling (EOS) signal was found early in the linear sensor capture. This can indicate missed pixels.")]
        boron_linear_sensor_eos_early = 12654,
        [Description("End-of-sampling (EOS) signal from the linear sensor was not found when expected at the end of a capture.")]
        boron_linear_sensor_eos_not_found = 12655,
        [Description("End-of-sampling (EOS) signal was not cleared after being set at the end of a capture.")]
        boron_linear_sensor_eos_not_clear = 12656,
        [Description("Consecutive frames captured with the same exposure settings have individual pixels that have varied too much.")]
        boron_linear_sensor_pixel_delta = 12657,
        [Description("Consecutive frames captured with the same exposure settings have different average values.")]
        boron_linear_sensor_avg_delta = 12658,
        /// <summary>
        /// This is the highest value in the enum. Since 12545 to 12659 has no gaps, the next unused
        /// number is 12660. A member added with an existing number would become a second name for
        /// that code rather than a new one.
        /// </summary>
        [Description("At least one component of boron configuration or calibration isn't correct.")]
        boron_conf_global_error = 12659,
    };
}
