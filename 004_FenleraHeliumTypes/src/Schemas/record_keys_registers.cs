/*
 * Gives each record key a fixed integer value and a DescriptionAttribute text, so one enum serves
 * both as the numeric key and as a readable label. Keys are grouped into blocks that start at
 * explicit hexadecimal values from 0x16000 upward, with unassigned gaps between blocks. Inside a
 * block only the first member names its value and the rest count up by one, so declaration order
 * within a run sets the numbers. Repeated groups (calibration tests, gain-adjustment sample pairs,
 * CV results, drug results and site traces) sit at regular strides. The uppercase members at the
 * end are second names for existing values with the same description text, except the last three,
 * which add new values.
 */
using System.ComponentModel;
using System.Runtime;

namespace Fenlera.Helium.Types.Schemas
{
  /// <summary>
  /// The underlying type is the default int, and every value lies between 0x16000 (90112 decimal)
  /// and 0x16902. Declaration order is not numeric order: the drug and site-trace blocks are
  /// declared after higher values such as 0x16765. C# accepts two members with the same value
  /// without any warning, and the alias section at the end relies on that. A new member added
  /// without an explicit value can therefore land silently on a number that is already taken.
  /// </summary>
  public enum record_keys_registers
  {
    /// <summary>
    /// The first block runs from 0x16000 to 0x16003: record type, time stamp, and the two
    /// temperatures. Only this member carries an explicit value.
    /// </summary>
    [Description("Record type key")]
    r_key_record_type = 0x16000,

    /// <summary>
    /// Implicit value 0x16001, one past the record type key. LOG_TIMESTAMP below names the same
    /// number.
    /// </summary>
    [Description("Time stamp key")]
    r_key_mapp_time_stamp,

    /// <summary>
    /// Implicit value 0x16002. The alias LOG_BOARD_TEMP shares it.
    /// </summary>
    [Description("ASM System Temperature")]
    r_key_mapp_s5_sys_temp,

    /// <summary>
    /// Implicit value 0x16003, the last of the first block. The next explicit value, 0x16010,
    /// leaves 0x16004 through 0x1600F unassigned, so a member appended here would take 0x16004
    /// without clashing.
    /// </summary>
    [Description("ASM FC Temperature")]
    r_key_mapp_s5_fc_temp,

    /// <summary>
    /// The identity and version block starts here at 0x16010 and counts up to 0x16018 at
    /// r_key_asm_pid. Each following member in it is implicit: firmware version 0x16011, ASM serial
    /// 0x16012, ASM firmware 0x16013.
    /// </summary>
    [Description("MAPP S5 Serial Number")]
    r_key_mapp_s5_serial_number = 0x16010,

    [Description("MAPP S5 Firmware Version")]
    r_key_mapp_s5_firmware_version,

    [Description("ASM Serial Number")]
    r_key_asm_serial_number,

    [Description("ASM Firmware Version")]
    r_key_asm_firmware_version,

    /// <summary>
    /// Implicit value 0x16014. LOG_FIRMWARE_VERSION below is bound to this member, not to
    /// r_key_mapp_s5_firmware_version at 0x16011.
    /// </summary>
    [Description("MAPP Version String")]
    r_key_mapp_sw_version_string,

    [Description("MAPP Version Tag")]
    r_key_mapp_sw_version_tag,

    /// <summary>
    /// Implicit value 0x16016. The alias LOG_SENSOR_VERSION shares it, and the version tag after it
    /// takes 0x16017.
    /// </summary>
    [Description("ASM Version String")]
    r_key_asm_sw_version_string,

    [Description("ASM Software Version Tag")]
    r_key_asm_sw_version_tag,

    /// <summary>
    /// Implicit value 0x16018, which closes the block. Inserting a member anywhere between 0x16010
    /// and here would renumber every key after the insertion point, so new keys go after this one
    /// or get an explicit value.
    /// </summary>
    [Description("ASM Product ID")]
    r_key_asm_pid,

    /// <summary>
    /// This key stands alone at 0x16020. Its neighbours 0x16021 through 0x1602F are unused.
    /// </summary>
    [Description("System error code key")]
    r_key_mapp_s5_error_code = 0x16020,

    /// <summary>
    /// This key stands alone at 0x16030 and is also reachable as LOG_MENU_ACCESS.
    /// </summary>
    [Description("Menu access type key")]
    r_key_mapp_s5_menu_access = 0x16030,

    /// <summary>
    /// The auth block takes 0x16040 for the serial, 0x16041 for the description and 0x16042 for the
    /// access group. LOG_ACM aliases 0x16042.
    /// </summary>
    [Description("Auth key serial key")]
    r_key_mapp_auth_key_serial = 0x16040,

    [Description("Auth key description key")]
    r_key_mapp_auth_key_description,

    [Description("Auth access group key")]
    r_key_mapp_auth_access_group,

    /// <summary>
    /// The RTC block starts at 0x16050 with the old time. The new time follows at 0x16051 and the
    /// time source at 0x16052.
    /// </summary>
    [Description("RTC old time key")]
    r_key_mapp_rtc_old_time = 0x16050,

    [Description("RTC new time key")]
    r_key_mapp_rtc_new_time,

    [Description("RTC time source key")]
    r_key_mapp_rtc_time_source,
    
    /// <summary>
    /// This key has no explicit value, so it continues the RTC run and gets 0x16053 even though its
    /// text is unrelated to the clock. Adding a member between the time source key and this one
    /// would move it to 0x16054.
    /// </summary>
    [Description("Cloud Auth Token")]
    r_key_mapp_auth_token, 

    /// <summary>
    /// This key stands alone at 0x16060 and is also reachable as LOG_TEST_COUNT.
    /// </summary>
    [Description("Test count key")]
    r_key_mapp_s5_test_count = 0x16060,

    /// <summary>
    /// The breath-test block runs from 0x16070 here through 0x16078 at the alcohol source key.
    /// Values in order: result 70, raw result 71, blow override 72, passive result 73, passive
    /// start method 74, range 75, raw range 76, partition ratio 77, source 78, each prefixed by
    /// 0x160.
    /// </summary>
    [Description("Breath test result key")]
    r_key_mapp_s5_breath_test_result = 0x16070,

    [Description("Raw breath test result key")]
    r_key_mapp_s5_breath_test_raw_result,

    /// <summary>
    /// Implicit value 0x16072. SENSOR_HUMIDITY_CORRECTION_FACTOR below resolves to this same
    /// number.
    /// </summary>
    [Description("Breath test blow override key")]
    r_key_mapp_s5_breath_test_blow_override,

    [Description("Passive breath test result key")]
    r_key_mapp_s5_breath_test_passive_result,

    [Description("Passive breath test start method key")]
    r_key_mapp_s5_breath_test_passive_start_method,

    /// <summary>
    /// Implicit value 0x16075, followed by the raw range at 0x16076.
    /// </summary>
    [Description("Result range key")]
    r_key_mapp_s5_breath_test_result_range,

    [Description("Raw result range key")]
    r_key_mapp_s5_breath_test_raw_result_range,

    /// <summary>
    /// Implicit value 0x16077. LOG_AU shares it.
    /// </summary>
    [Description("Partition Ratio")]
    r_key_mapp_s5_partition_ratio,

    /// <summary>
    /// Implicit value 0x16078, the ninth and last breath-test key. 0x16079 through 0x1607F stay
    /// unused.
    /// </summary>
    [Description("Alcohol Source")]
    r_key_mapp_s5_alcohol_source,

    /// <summary>
    /// The four prompt keys take 0x16080 through 0x16083 in declaration order. The aliases
    /// LOG_TEST_SUCCESS_COUNT through LOG_TEST_FAILOVERCAL_COUNT map onto them one to one.
    /// </summary>
    [Description("Prompt 0 key")]
    r_key_mapp_s5_prompt0 = 0x16080,

    [Description("Prompt 1 key")]
    r_key_mapp_s5_prompt1,

    [Description("Prompt 2 key")]
    r_key_mapp_s5_prompt2,

    [Description("Prompt 3 key")]
    r_key_mapp_s5_prompt3,

    /// <summary>
    /// The three code keys take 0x16090, 0x16091 and 0x16092. They are aliased by
    /// LOG_TIMEOUT_LIMIT_RPM, LOG_OVER_CAL_LIMIT_PPM and LOG_OVER_CAL_LIMIT_PERCENT.
    /// </summary>
    [Description("Code 0 key")]
    r_key_mapp_s5_code0 = 0x16090,

    [Description("Code 1 key")]
    r_key_mapp_s5_code1,

    [Description("Code 2 key")]
    r_key_mapp_s5_code2,

    /// <summary>
    /// The GPS keys take 0x160A0 (latitude), 0x160A1 (longitude) and 0x160A2 (location unknown).
    /// All three have uppercase aliases below.
    /// </summary>
    [Description("GPS latitude key")]
    r_key_mapp_gps_latitude = 0x160A0,

    [Description("GPS longitude key")]
    r_key_mapp_gps_longitude,

    [Description("GPS location unknown status key")]
    r_key_mapp_gps_location_unknown,

    /// <summary>
    /// The calibration header runs from 0x160B0 through 0x160B4: gas, old result, gain, operator
    /// code and number of tests. Each has one CALIBRATION_ alias.
    /// </summary>
    [Description("Cal gas concentration key")]
    r_key_mapp_s5_cal_gas = 0x160B0,

    [Description("Cal old result key")]
    r_key_mapp_s5_cal_old_result,

    [Description("Cal gain key")]
    r_key_mapp_s5_cal_gain_value,

    [Description("Operator code key")]
    r_key_mapp_s5_cal_operator_code,

    [Description("Num calibration tests key")]
    r_key_mapp_s5_cal_num_tests,

    /// <summary>
    /// The sixteen calibration test keys fill 0x160C0 through 0x160CF exactly, with test n at
    /// 0x160BF + n. For example, test 5 is 0x160C4. All sixteen share one description, so the text
    /// alone cannot tell them apart.
    /// </summary>
    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test1 = 0x160C0,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test2,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test3,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test4,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test5,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test6,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test7,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test8,

    /// <summary>
    /// Implicit value 0x160C8, the eighth slot of the run.
    /// </summary>
    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test9,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test10,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test11,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test12,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test13,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test14,

    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test15,

    /// <summary>
    /// Implicit value 0x160CF, the last slot of the 0x160C0 block. A seventeenth implicit member
    /// would take 0x160D0.
    /// </summary>
    [Description("Calibration tests key")]
    r_key_mapp_s5_cal_test16,
    
    /// <summary>
    /// This key sits at an explicit 0x16100. That skips 0x160D0 through 0x160FF, and the operator
    /// name gets its own block. The alias is LOG_CLERK_NAME.
    /// </summary>
    [Description("Operator Name")]
    r_key_mapp_s5_operator_name = 0x16100,

    /// <summary>
    /// The status keys are 0x16300 (item) and 0x16301 (group). They are declared here even though
    /// the drug keys at 0x16200–0x162F4 appear further down.
    /// </summary>
    [Description("Status item")]
    r_key_mapp_rn_status_item = 0x16300,

    [Description("Status group")]
    r_key_mapp_rn_status_group,

    /// <summary>
    /// The gain-adjustment block opens at 0x16400. Previous gain is 0x16400, new gain 0x16401,
    /// partition ratio 0x16402 and sample count 0x16403. These four header keys all carry the text
    /// "Calibration tests key", the same as the sixteen test slots above.
    /// </summary>
    [Description("Calibration tests key")]
    r_key_mapp_s5_ga_prev_gain = 0x16400,

    [Description("Calibration tests key")]
    r_key_mapp_s5_ga_new_gain,

    [Description("Calibration tests key")]
    r_key_mapp_s5_ga_partition_ratio,

    /// <summary>
    /// Implicit value 0x16403. The sample pairs begin directly after it with no gap.
    /// </summary>
    [Description("Calibration tests key")]
    r_key_mapp_s5_ga_num_samples,

    /// <summary>
    /// Each sample is a reference/actual pair, so sample n has its reference at 0x16402 + 2n and
    /// its actual value at 0x16403 + 2n. Sample 1 is 0x16404/0x16405, and sample 25 is
    /// 0x16434/0x16435. Swapping a pair or dropping one would shift every later sample and the
    /// field keys.
    /// </summary>
    [Description("Gain Adjustment Sample #1 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_1,

    [Description("Gain Adjustment Sample #1 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_1,

    [Description("Gain Adjustment Sample #2 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_2,

    [Description("Gain Adjustment Sample #2 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_2,

    [Description("Gain Adjustment Sample #3 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_3,

    [Description("Gain Adjustment Sample #3 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_3,

    [Description("Gain Adjustment Sample #4 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_4,

    [Description("Gain Adjustment Sample #4 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_4,

    [Description("Gain Adjustment Sample #5 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_5,

    [Description("Gain Adjustment Sample #5 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_5,

    [Description("Gain Adjustment Sample #6 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_6,

    [Description("Gain Adjustment Sample #6 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_6,

    [Description("Gain Adjustment Sample #7 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_7,

    [Description("Gain Adjustment Sample #7 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_7,

    [Description("Gain Adjustment Sample #8 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_8,

    [Description("Gain Adjustment Sample #8 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_8,

    [Description("Gain Adjustment Sample #9 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_9,

    [Description("Gain Adjustment Sample #9 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_9,

    [Description("Gain Adjustment Sample #10 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_10,

    [Description("Gain Adjustment Sample #10 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_10,

    [Description("Gain Adjustment Sample #11 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_11,

    [Description("Gain Adjustment Sample #11 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_11,

    [Description("Gain Adjustment Sample #12 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_12,

    [Description("Gain Adjustment Sample #12 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_12,

    [Description("Gain Adjustment Sample #13 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_13,

    [Description("Gain Adjustment Sample #13 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_13,

    [Description("Gain Adjustment Sample #14 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_14,

    [Description("Gain Adjustment Sample #14 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_14,

    [Description("Gain Adjustment Sample #15 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_15,

    [Description("Gain Adjustment Sample #15 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_15,

    [Description("Gain Adjustment Sample #16 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_16,

    [Description("Gain Adjustment Sample #16 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_16,

    /// <summary>
    /// Sample 17: reference 0x16424, actual 0x16425 by the 0x16402 + 2n rule.
    /// </summary>
    [Description("Gain Adjustment Sample #17 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_17,

    [Description("Gain Adjustment Sample #17 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_17,

    [Description("Gain Adjustment Sample #18 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_18,

    [Description("Gain Adjustment Sample #18 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_18,

    [Description("Gain Adjustment Sample #19 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_19,

    [Description("Gain Adjustment Sample #19 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_19,

    [Description("Gain Adjustment Sample #20 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_20,

    [Description("Gain Adjustment Sample #20 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_20,

    [Description("Gain Adjustment Sample #21 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_21,

    [Description("Gain Adjustment Sample #21 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_21,

    [Description("Gain Adjustment Sample #22 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_22,

    [Description("Gain Adjustment Sample #22 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_22,

    [Description("Gain Adjustment Sample #23 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_23,

    [Description("Gain Adjustment Sample #23 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_23,

    [Description("Gain Adjustment Sample #24 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_24,

    [Description("Gain Adjustment Sample #24 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_24,

    [Description("Gain Adjustment Sample #25 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_25,

    [Description("Gain Adjustment Sample #25 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_25,

    [Description("Gain Adjustment Sample #26 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_26,

    [Description("Gain Adjustment Sample #26 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_26,

    [Description("Gain Adjustment Sample #27 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_27,

    [Description("Gain Adjustment Sample #27 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_27,

    [Description("Gain Adjustment Sample #28 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_28,

    [Description("Gain Adjustment Sample #28 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_28,

    [Description("Gain Adjustment Sample #29 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_29,

    [Description("Gain Adjustment Sample #29 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_29,

    [Description("Gain Adjustment Sample #30 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_30,

    [Description("Gain Adjustment Sample #30 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_30,

    [Description("Gain Adjustment Sample #31 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_31,

    [Description("Gain Adjustment Sample #31 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_31,

    [Description("Gain Adjustment Sample #32 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_32,

    [Description("Gain Adjustment Sample #32 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_32,

    /// <summary>
    /// Sample 33: reference 0x16444, actual 0x16445.
    /// </summary>
    [Description("Gain Adjustment Sample #33 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_33,

    [Description("Gain Adjustment Sample #33 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_33,

    [Description("Gain Adjustment Sample #34 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_34,

    [Description("Gain Adjustment Sample #34 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_34,

    [Description("Gain Adjustment Sample #35 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_35,

    [Description("Gain Adjustment Sample #35 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_35,

    [Description("Gain Adjustment Sample #36 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_36,

    [Description("Gain Adjustment Sample #36 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_36,

    [Description("Gain Adjustment Sample #37 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_37,

    [Description("Gain Adjustment Sample #37 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_37,

    [Description("Gain Adjustment Sample #38 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_38,

    [Description("Gain Adjustment Sample #38 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_38,

    [Description("Gain Adjustment Sample #39 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_39,

    [Description("Gain Adjustment Sample #39 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_39,

    [Description("Gain Adjustment Sample #40 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_40,

    [Description("Gain Adjustment Sample #40 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_40,

    [Description("Gain Adjustment Sample #41 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_41,

    [Description("Gain Adjustment Sample #41 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_41,

    [Description("Gain Adjustment Sample #42 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_42,

    [Description("Gain Adjustment Sample #42 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_42,

    [Description("Gain Adjustment Sample #43 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_43,

    [Description("Gain Adjustment Sample #43 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_43,

    [Description("Gain Adjustment Sample #44 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_44,

    [Description("Gain Adjustment Sample #44 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_44,

    [Description("Gain Adjustment Sample #45 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_45,

    [Description("Gain Adjustment Sample #45 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_45,

    [Description("Gain Adjustment Sample #46 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_46,

    [Description("Gain Adjustment Sample #46 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_46,

    [Description("Gain Adjustment Sample #47 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_47,

    [Description("Gain Adjustment Sample #47 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_47,

    [Description("Gain Adjustment Sample #48 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_48,

    [Description("Gain Adjustment Sample #48 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_48,

    [Description("Gain Adjustment Sample #49 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_49,

    [Description("Gain Adjustment Sample #49 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_49,

    /// <summary>
    /// Sample 50: reference 0x16402 + 100 = 0x16466. Its actual value follows at 0x16467, the last
    /// key of the gain-adjustment run.
    /// </summary>
    [Description("Gain Adjustment Sample #50 Reference Value")]
    r_key_mapp_s5_ga_sample_ref_50,

    [Description("Gain Adjustment Sample #50 Actual Value")]
    r_key_mapp_s5_ga_sample_actual_50,

    /// <summary>
    /// The explicit 0x16468 equals the value implicit counting would give after 0x16467, so the
    /// field keys follow the samples with no gap. Declaring a 51st sample pair before this line
    /// would give it 0x16468 and 0x16469, duplicating field 0 and field 1 without a compiler error.
    /// </summary>
    [Description("Field 0 value")]
    r_key_mapp_s5_field_0_value = 0x16468,

    [Description("Field 1 value")]
    r_key_mapp_s5_field_1_value,

    [Description("Field 2 value")]
    r_key_mapp_s5_field_2_value,

    /// <summary>
    /// Implicit value 0x1646B, the fourth and last field key.
    /// </summary>
    [Description("Field 3 value")]
    r_key_mapp_s5_field_3_value,

    /// <summary>
    /// The CV result keys take 0x16500 through 0x1650F, with result n at 0x164FF + n. Result 1 is
    /// 0x16500 and result 10 is 0x16509.
    /// </summary>
    [Description("CV Cartridge #1 Result")]
    r_key_mapp_rn_cv_result_1 = 0x16500,

    [Description("CV Cartridge #2 Result")]
    r_key_mapp_rn_cv_result_2,

    [Description("CV Cartridge #3 Result")]
    r_key_mapp_rn_cv_result_3,

    [Description("CV Cartridge #4 Result")]
    r_key_mapp_rn_cv_result_4,

    [Description("CV Cartridge #5 Result")]
    r_key_mapp_rn_cv_result_5,

    [Description("CV Cartridge #6 Result")]
    r_key_mapp_rn_cv_result_6,

    [Description("CV Cartridge #7 Result")]
    r_key_mapp_rn_cv_result_7,

    [Description("CV Cartridge #8 Result")]
    r_key_mapp_rn_cv_result_8,

    [Description("CV Cartridge #9 Result")]
    r_key_mapp_rn_cv_result_9,

    [Description("CV Cartridge #10 Result")]
    r_key_mapp_rn_cv_result_10,

    [Description("CV Cartridge #11 Result")]
    r_key_mapp_rn_cv_result_11,

    [Description("CV Cartridge #12 Result")]
    r_key_mapp_rn_cv_result_12,

    [Description("CV Cartridge #13 Result")]
    r_key_mapp_rn_cv_result_13,

    [Description("CV Cartridge #14 Result")]
    r_key_mapp_rn_cv_result_14,

    [Description("CV Cartridge #15 Result")]
    r_key_mapp_rn_cv_result_15,

    /// <summary>
    /// Implicit value 0x1650F, which fills the sixteen-slot block exactly.
    /// </summary>
    [Description("CV Cartridge #16 Result")]
    r_key_mapp_rn_cv_result_16,

    /// <summary>
    /// Explicit value 0x16700. The guided-mode keys declared near the end start at 0x16701, so they
    /// continue numerically from this member even though many lines separate them.
    /// </summary>
    [Description("Applicator countdown State")]
    r_key_mapp_rn_applicator_state = 0x16700,

    /// <summary>
    /// This key stands alone at 0x16765, inside the 0x167xx range but well past the guided-mode
    /// keys at 0x16701–0x16705.
    /// </summary>
    [Description("Display Mode Changed")]
    r_key_mapp_rn_display_mode_changed = 0x16765,

    /// <summary>
    /// Drug result n occupies five consecutive keys starting at 0x16200 + 0x10 × (n − 1): id,
    /// cutoff, result, state, error. For drug 3 that gives 0x16220 through 0x16224. Offsets 5 to F
    /// of each sixteen-key block stay unused, so a sixth field can be added per drug without
    /// touching the next drug.
    /// </summary>
    [Description("Drug #1 Results Drug")]
    struct_r_key_mapp_rn_drug_1_id = 0x16200,

    [Description("Drug #1 Results Cutoff")]
    struct_r_key_mapp_rn_drug_1_cutoff,

    [Description("Drug #1 Results Result")]
    struct_r_key_mapp_rn_drug_1_result,

    [Description("Drug #1 Results State")]
    struct_r_key_mapp_rn_drug_1_state,

    [Description("Drug #1 Results Error")]
    struct_r_key_mapp_rn_drug_1_error,

    /// <summary>
    /// Drug 2 starts at 0x16210, one 0x10 stride above drug 1. Its error key is 0x16214.
    /// </summary>
    [Description("Drug #2 Results Drug")]
    struct_r_key_mapp_rn_drug_2_id = 0x16210,

    [Description("Drug #2 Results Cutoff")]
    struct_r_key_mapp_rn_drug_2_cutoff,

    [Description("Drug #2 Results Result")]
    struct_r_key_mapp_rn_drug_2_result,

    [Description("Drug #2 Results State")]
    struct_r_key_mapp_rn_drug_2_state,

    [Description("Drug #2 Results Error")]
    struct_r_key_mapp_rn_drug_2_error,

    [Description("Drug #3 Results Drug")]
    struct_r_key_mapp_rn_drug_3_id = 0x16220,

    [Description("Drug #3 Results Cutoff")]
    struct_r_key_mapp_rn_drug_3_cutoff,

    [Description("Drug #3 Results Result")]
    struct_r_key_mapp_rn_drug_3_result,

    [Description("Drug #3 Results State")]
    struct_r_key_mapp_rn_drug_3_state,

    [Description("Drug #3 Results Error")]
    struct_r_key_mapp_rn_drug_3_error,

    [Description("Drug #4 Results Drug")]
    struct_r_key_mapp_rn_drug_4_id = 0x16230,

    [Description("Drug #4 Results Cutoff")]
    struct_r_key_mapp_rn_drug_4_cutoff,

    [Description("Drug #4 Results Result")]
    struct_r_key_mapp_rn_drug_4_result,

    [Description("Drug #4 Results State")]
    struct_r_key_mapp_rn_drug_4_state,

    [Description("Drug #4 Results Error")]
    struct_r_key_mapp_rn_drug_4_error,

    [Description("Drug #5 Results Drug")]
    struct_r_key_mapp_rn_drug_5_id = 0x16240,

    [Description("Drug #5 Results Cutoff")]
    struct_r_key_mapp_rn_drug_5_cutoff,

    [Description("Drug #5 Results Result")]
    struct_r_key_mapp_rn_drug_5_result,

    [Description("Drug #5 Results State")]
    struct_r_key_mapp_rn_drug_5_state,

    [Description("Drug #5 Results Error")]
    struct_r_key_mapp_rn_drug_5_error,

    [Description("Drug #6 Results Drug")]
    struct_r_key_mapp_rn_drug_6_id = 0x16250,

    [Description("Drug #6 Results Cutoff")]
    struct_r_key_mapp_rn_drug_6_cutoff,

    [Description("Drug #6 Results Result")]
    struct_r_key_mapp_rn_drug_6_result,

    [Description("Drug #6 Results State")]
    struct_r_key_mapp_rn_drug_6_state,

    [Description("Drug #6 Results Error")]
    struct_r_key_mapp_rn_drug_6_error,

    [Description("Drug #7 Results Drug")]
    struct_r_key_mapp_rn_drug_7_id = 0x16260,

    [Description("Drug #7 Results Cutoff")]
    struct_r_key_mapp_rn_drug_7_cutoff,

    [Description("Drug #7 Results Result")]
    struct_r_key_mapp_rn_drug_7_result,

    [Description("Drug #7 Results State")]
    struct_r_key_mapp_rn_drug_7_state,

    [Description("Drug #7 Results Error")]
    struct_r_key_mapp_rn_drug_7_error,

    [Description("Drug #8 Results Drug")]
    struct_r_key_mapp_rn_drug_8_id = 0x16270,

    [Description("Drug #8 Results Cutoff")]
    struct_r_key_mapp_rn_drug_8_cutoff,

    [Description("Drug #8 Results Result")]
    struct_r_key_mapp_rn_drug_8_result,

    [Description("Drug #8 Results State")]
    struct_r_key_mapp_rn_drug_8_state,

    [Description("Drug #8 Results Error")]
    struct_r_key_mapp_rn_drug_8_error,

    /// <summary>
    /// Drug 9: 0x16200 + 0x10 × 8 = 0x16280 through 0x16284.
    /// </summary>
    [Description("Drug #9 Results Drug")]
    struct_r_key_mapp_rn_drug_9_id = 0x16280,

    [Description("Drug #9 Results Cutoff")]
    struct_r_key_mapp_rn_drug_9_cutoff,

    [Description("Drug #9 Results Result")]
    struct_r_key_mapp_rn_drug_9_result,

    [Description("Drug #9 Results State")]
    struct_r_key_mapp_rn_drug_9_state,

    [Description("Drug #9 Results Error")]
    struct_r_key_mapp_rn_drug_9_error,

    [Description("Drug #10 Results Drug")]
    struct_r_key_mapp_rn_drug_10_id = 0x16290,

    [Description("Drug #10 Results Cutoff")]
    struct_r_key_mapp_rn_drug_10_cutoff,

    [Description("Drug #10 Results Result")]
    struct_r_key_mapp_rn_drug_10_result,

    [Description("Drug #10 Results State")]
    struct_r_key_mapp_rn_drug_10_state,

    [Description("Drug #10 Results Error")]
    struct_r_key_mapp_rn_drug_10_error,

    [Description("Drug #11 Results Drug")]
    struct_r_key_mapp_rn_drug_11_id = 0x162A0,

    [Description("Drug #11 Results Cutoff")]
    struct_r_key_mapp_rn_drug_11_cutoff,

    [Description("Drug #11 Results Result")]
    struct_r_key_mapp_rn_drug_11_result,

    [Description("Drug #11 Results State")]
    struct_r_key_mapp_rn_drug_11_state,

    [Description("Drug #11 Results Error")]
    struct_r_key_mapp_rn_drug_11_error,

    [Description("Drug #12 Results Drug")]
    struct_r_key_mapp_rn_drug_12_id = 0x162B0,

    [Description("Drug #12 Results Cutoff")]
    struct_r_key_mapp_rn_drug_12_cutoff,

    [Description("Drug #12 Results Result")]
    struct_r_key_mapp_rn_drug_12_result,

    [Description("Drug #12 Results State")]
    struct_r_key_mapp_rn_drug_12_state,

    [Description("Drug #12 Results Error")]
    struct_r_key_mapp_rn_drug_12_error,

    [Description("Drug #13 Results Drug")]
    struct_r_key_mapp_rn_drug_13_id = 0x162C0,

    [Description("Drug #13 Results Cutoff")]
    struct_r_key_mapp_rn_drug_13_cutoff,

    [Description("Drug #13 Results Result")]
    struct_r_key_mapp_rn_drug_13_result,

    [Description("Drug #13 Results State")]
    struct_r_key_mapp_rn_drug_13_state,

    [Description("Drug #13 Results Error")]
    struct_r_key_mapp_rn_drug_13_error,

    [Description("Drug #14 Results Drug")]
    struct_r_key_mapp_rn_drug_14_id = 0x162D0,

    [Description("Drug #14 Results Cutoff")]
    struct_r_key_mapp_rn_drug_14_cutoff,

    [Description("Drug #14 Results Result")]
    struct_r_key_mapp_rn_drug_14_result,

    [Description("Drug #14 Results State")]
    struct_r_key_mapp_rn_drug_14_state,

    [Description("Drug #14 Results Error")]
    struct_r_key_mapp_rn_drug_14_error,

    [Description("Drug #15 Results Drug")]
    struct_r_key_mapp_rn_drug_15_id = 0x162E0,

    [Description("Drug #15 Results Cutoff")]
    struct_r_key_mapp_rn_drug_15_cutoff,

    [Description("Drug #15 Results Result")]
    struct_r_key_mapp_rn_drug_15_result,

    [Description("Drug #15 Results State")]
    struct_r_key_mapp_rn_drug_15_state,

    [Description("Drug #15 Results Error")]
    struct_r_key_mapp_rn_drug_15_error,

    /// <summary>
    /// Drug 16 is the last, at 0x162F0 through 0x162F4. It sits directly below the status item at
    /// 0x16300, so a seventeenth drug at this stride would collide with the status keys.
    /// </summary>
    [Description("Drug #16 Results Drug")]
    struct_r_key_mapp_rn_drug_16_id = 0x162F0,

    [Description("Drug #16 Results Cutoff")]
    struct_r_key_mapp_rn_drug_16_cutoff,

    [Description("Drug #16 Results Result")]
    struct_r_key_mapp_rn_drug_16_result,

    [Description("Drug #16 Results State")]
    struct_r_key_mapp_rn_drug_16_state,

    [Description("Drug #16 Results Error")]
    struct_r_key_mapp_rn_drug_16_error,

    /// <summary>
    /// Site trace t occupies seven consecutive keys starting at 0x16600 + 0x10 × t: absolute time,
    /// relative time, min intensity, max intensity, intensities, location, threshold. Trace 0 runs
    /// from 0x16600 to 0x16606.
    /// </summary>
    [Description("Site Trace 0 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_0_abs_time = 0x16600,

    [Description("Site Trace 0 Mono Start Wet")]
    struct_r_key_boron_site_trace_0_rel_time,

    [Description("Site Trace 0 Min Intensity")]
    struct_r_key_boron_site_trace_0_min_intensity,

    [Description("Site Trace 0 Max Intensity")]
    struct_r_key_boron_site_trace_0_max_intensity,

    [Description("Site Trace 0 Encoded Intensities")]
    struct_r_key_boron_site_trace_0_intensities,

    [Description("Site Trace 0 Encoded Site Location")]
    struct_r_key_boron_site_trace_0_location,

    [Description("Site Trace 0 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_0_threshold,

    /// <summary>
    /// Trace 1 starts at 0x16610. Its threshold key is 0x16616.
    /// </summary>
    [Description("Site Trace 1 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_1_abs_time = 0x16610,

    [Description("Site Trace 1 Mono Start Wet")]
    struct_r_key_boron_site_trace_1_rel_time,

    [Description("Site Trace 1 Min Intensity")]
    struct_r_key_boron_site_trace_1_min_intensity,

    [Description("Site Trace 1 Max Intensity")]
    struct_r_key_boron_site_trace_1_max_intensity,

    [Description("Site Trace 1 Encoded Intensities")]
    struct_r_key_boron_site_trace_1_intensities,

    [Description("Site Trace 1 Encoded Site Location")]
    struct_r_key_boron_site_trace_1_location,

    [Description("Site Trace 1 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_1_threshold,

    [Description("Site Trace 2 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_2_abs_time = 0x16620,

    [Description("Site Trace 2 Mono Start Wet")]
    struct_r_key_boron_site_trace_2_rel_time,

    [Description("Site Trace 2 Min Intensity")]
    struct_r_key_boron_site_trace_2_min_intensity,

    [Description("Site Trace 2 Max Intensity")]
    struct_r_key_boron_site_trace_2_max_intensity,

    [Description("Site Trace 2 Encoded Intensities")]
    struct_r_key_boron_site_trace_2_intensities,

    [Description("Site Trace 2 Encoded Site Location")]
    struct_r_key_boron_site_trace_2_location,

    [Description("Site Trace 2 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_2_threshold,

    [Description("Site Trace 3 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_3_abs_time = 0x16630,

    [Description("Site Trace 3 Mono Start Wet")]
    struct_r_key_boron_site_trace_3_rel_time,

    [Description("Site Trace 3 Min Intensity")]
    struct_r_key_boron_site_trace_3_min_intensity,

    [Description("Site Trace 3 Max Intensity")]
    struct_r_key_boron_site_trace_3_max_intensity,

    [Description("Site Trace 3 Encoded Intensities")]
    struct_r_key_boron_site_trace_3_intensities,

    [Description("Site Trace 3 Encoded Site Location")]
    struct_r_key_boron_site_trace_3_location,

    [Description("Site Trace 3 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_3_threshold,

    [Description("Site Trace 4 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_4_abs_time = 0x16640,

    [Description("Site Trace 4 Mono Start Wet")]
    struct_r_key_boron_site_trace_4_rel_time,

    [Description("Site Trace 4 Min Intensity")]
    struct_r_key_boron_site_trace_4_min_intensity,

    [Description("Site Trace 4 Max Intensity")]
    struct_r_key_boron_site_trace_4_max_intensity,

    [Description("Site Trace 4 Encoded Intensities")]
    struct_r_key_boron_site_trace_4_intensities,

    [Description("Site Trace 4 Encoded Site Location")]
    struct_r_key_boron_site_trace_4_location,

    [Description("Site Trace 4 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_4_threshold,

    [Description("Site Trace 5 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_5_abs_time = 0x16650,

    [Description("Site Trace 5 Mono Start Wet")]
    struct_r_key_boron_site_trace_5_rel_time,

    [Description("Site Trace 5 Min Intensity")]
    struct_r_key_boron_site_trace_5_min_intensity,

    [Description("Site Trace 5 Max Intensity")]
    struct_r_key_boron_site_trace_5_max_intensity,

    [Description("Site Trace 5 Encoded Intensities")]
    struct_r_key_boron_site_trace_5_intensities,

    [Description("Site Trace 5 Encoded Site Location")]
    struct_r_key_boron_site_trace_5_location,

    [Description("Site Trace 5 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_5_threshold,

    /// <summary>
    /// Trace 6 starts at 0x16660 and runs through 0x16666.
    /// </summary>
    [Description("Site Trace 6 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_6_abs_time = 0x16660,

    [Description("Site Trace 6 Mono Start Wet")]
    struct_r_key_boron_site_trace_6_rel_time,

    [Description("Site Trace 6 Min Intensity")]
    struct_r_key_boron_site_trace_6_min_intensity,

    [Description("Site Trace 6 Max Intensity")]
    struct_r_key_boron_site_trace_6_max_intensity,

    [Description("Site Trace 6 Encoded Intensities")]
    struct_r_key_boron_site_trace_6_intensities,

    [Description("Site Trace 6 Encoded Site Location")]
    struct_r_key_boron_site_trace_6_location,

    [Description("Site Trace 6 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_6_threshold,

    [Description("Site Trace 7 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_7_abs_time = 0x16670,

    [Description("Site Trace 7 Mono Start Wet")]
    struct_r_key_boron_site_trace_7_rel_time,

    [Description("Site Trace 7 Min Intensity")]
    struct_r_key_boron_site_trace_7_min_intensity,

    [Description("Site Trace 7 Max Intensity")]
    struct_r_key_boron_site_trace_7_max_intensity,

    [Description("Site Trace 7 Encoded Intensities")]
    struct_r_key_boron_site_trace_7_intensities,

    [Description("Site Trace 7 Encoded Site Location")]
    struct_r_key_boron_site_trace_7_location,

    [Description("Site Trace 7 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_7_threshold,

    [Description("Site Trace 8 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_8_abs_time = 0x16680,

    [Description("Site Trace 8 Mono Start Wet")]
    struct_r_key_boron_site_trace_8_rel_time,

    [Description("Site Trace 8 Min Intensity")]
    struct_r_key_boron_site_trace_8_min_intensity,

    [Description("Site Trace 8 Max Intensity")]
    struct_r_key_boron_site_trace_8_max_intensity,

    [Description("Site Trace 8 Encoded Intensities")]
    struct_r_key_boron_site_trace_8_intensities,

    [Description("Site Trace 8 Encoded Site Location")]
    struct_r_key_boron_site_trace_8_location,

    [Description("Site Trace 8 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_8_threshold,

    [Description("Site Trace 9 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_9_abs_time = 0x16690,

    [Description("Site Trace 9 Mono Start Wet")]
    struct_r_key_boron_site_trace_9_rel_time,

    [Description("Site Trace 9 Min Intensity")]
    struct_r_key_boron_site_trace_9_min_intensity,

    [Description("Site Trace 9 Max Intensity")]
    struct_r_key_boron_site_trace_9_max_intensity,

    [Description("Site Trace 9 Encoded Intensities")]
    struct_r_key_boron_site_trace_9_intensities,

    [Description("Site Trace 9 Encoded Site Location")]
    struct_r_key_boron_site_trace_9_location,

    [Description("Site Trace 9 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_9_threshold,

    /// <summary>
    /// Trace 10: 0x16600 + 0xA0 = 0x166A0 through 0x166A6.
    /// </summary>
    [Description("Site Trace 10 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_10_abs_time = 0x166A0,

    [Description("Site Trace 10 Mono Start Wet")]
    struct_r_key_boron_site_trace_10_rel_time,

    [Description("Site Trace 10 Min Intensity")]
    struct_r_key_boron_site_trace_10_min_intensity,

    [Description("Site Trace 10 Max Intensity")]
    struct_r_key_boron_site_trace_10_max_intensity,

    [Description("Site Trace 10 Encoded Intensities")]
    struct_r_key_boron_site_trace_10_intensities,

    [Description("Site Trace 10 Encoded Site Location")]
    struct_r_key_boron_site_trace_10_location,

    [Description("Site Trace 10 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_10_threshold,

    [Description("Site Trace 11 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_11_abs_time = 0x166B0,

    [Description("Site Trace 11 Mono Start Wet")]
    struct_r_key_boron_site_trace_11_rel_time,

    [Description("Site Trace 11 Min Intensity")]
    struct_r_key_boron_site_trace_11_min_intensity,

    [Description("Site Trace 11 Max Intensity")]
    struct_r_key_boron_site_trace_11_max_intensity,

    [Description("Site Trace 11 Encoded Intensities")]
    struct_r_key_boron_site_trace_11_intensities,

    [Description("Site Trace 11 Encoded Site Location")]
    struct_r_key_boron_site_trace_11_location,

    [Description("Site Trace 11 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_11_threshold,

    [Description("Site Trace 12 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_12_abs_time = 0x166C0,

    [Description("Site Trace 12 Mono Start Wet")]
    struct_r_key_boron_site_trace_12_rel_time,

    [Description("Site Trace 12 Min Intensity")]
    struct_r_key_boron_site_trace_12_min_intensity,

    [Description("Site Trace 12 Max Intensity")]
    struct_r_key_boron_site_trace_12_max_intensity,

    [Description("Site Trace 12 Encoded Intensities")]
    struct_r_key_boron_site_trace_12_intensities,

    [Description("Site Trace 12 Encoded Site Location")]
    struct_r_key_boron_site_trace_12_location,

    [Description("Site Trace 12 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_12_threshold,

    [Description("Site Trace 13 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_13_abs_time = 0x166D0,

    [Description("Site Trace 13 Mono Start Wet")]
    struct_r_key_boron_site_trace_13_rel_time,

    [Description("Site Trace 13 Min Intensity")]
    struct_r_key_boron_site_trace_13_min_intensity,

    [Description("Site Trace 13 Max Intensity")]
    struct_r_key_boron_site_trace_13_max_intensity,

    [Description("Site Trace 13 Encoded Intensities")]
    struct_r_key_boron_site_trace_13_intensities,

    [Description("Site Trace 13 Encoded Site Location")]
    struct_r_key_boron_site_trace_13_location,

    [Description("Site Trace 13 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_13_threshold,

    [Description("Site Trace 14 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_14_abs_time = 0x166E0,

    [Description("Site Trace 14 Mono Start Wet")]
    struct_r_key_boron_site_trace_14_rel_time,

    [Description("Site Trace 14 Min Intensity")]
    struct_r_key_boron_site_trace_14_min_intensity,

    [Description("Site Trace 14 Max Intensity")]
    struct_r_key_boron_site_trace_14_max_intensity,

    [Description("Site Trace 14 Encoded Intensities")]
    struct_r_key_boron_site_trace_14_intensities,

    [Description("Site Trace 14 Encoded Site Location")]
    struct_r_key_boron_site_trace_14_location,

    [Description("Site Trace 14 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_14_threshold,

    /// <summary>
    /// Trace 15 is the last, at 0x166F0 through 0x166F6. The next stride would be 0x16700, which is
    /// already r_key_mapp_rn_applicator_state.
    /// </summary>
    [Description("Site Trace 15 Monotonic Time of First Sample")]
    struct_r_key_boron_site_trace_15_abs_time = 0x166F0,

    [Description("Site Trace 15 Mono Start Wet")]
    struct_r_key_boron_site_trace_15_rel_time,

    [Description("Site Trace 15 Min Intensity")]
    struct_r_key_boron_site_trace_15_min_intensity,

    [Description("Site Trace 15 Max Intensity")]
    struct_r_key_boron_site_trace_15_max_intensity,

    [Description("Site Trace 15 Encoded Intensities")]
    struct_r_key_boron_site_trace_15_intensities,

    [Description("Site Trace 15 Encoded Site Location")]
    struct_r_key_boron_site_trace_15_location,

    [Description("Site Trace 15 Encoded Site Threshold")]
    struct_r_key_boron_site_trace_15_threshold,
     
      /// <summary>
      /// The explicit 0x16701 places this group right after the applicator state key at 0x16700.
      /// The five guided-mode keys take 0x16701 through 0x16705 in declaration order.
      /// </summary>
      [Description("Guided Mode Questions Comsumption Check")]
    struct_r_key_mapp_rn_guided_mode_questions_consumption_check = 0x16701,
     [Description("Guided Mode Questions Medication Check")]
    struct_r_key_mapp_rn_guided_mode_questions_medication_check,
     [Description("Guided Mode Questions Supplements Check")]
    struct_r_key_mapp_rn_guided_mode_questions_supplements_check,
    /// <summary>
    /// Implicit value 0x16704.
    /// </summary>
    [Description("Guided Mode Questions False Teeth Check")]
    struct_r_key_mapp_rn_guided_mode_questions_false_teeth_check,
    /// <summary>
    /// Implicit value 0x16705, the last guided-mode key. 0x16706 onward is free up to the
    /// display-mode key at 0x16765.
    /// </summary>
    [Description("Guided Mode Questions Collector Blue")]
    struct_r_key_mapp_rn_guided_mode_questions_collector_blue,

    // Names the toolbox parts use for these values; an alias takes the value of the member it names.
    // Each takes the S5 key whose column or decoder parameter it feeds in 002 KvfsuRecordParser.
    [Description("Record type key")] LOG_RECORD_TYPE = r_key_record_type,
    /// <summary>
    /// Each alias is an ordinary member whose value is another member's value, so LOG_TIMESTAMP ==
    /// r_key_mapp_time_stamp is true and both are 0x16001. For a value with two names,
    /// Enum.ToString and Enum.GetName may return either name, so code should compare values, not
    /// name strings. Every alias repeats its target's Description text word for word, so reading
    /// the attribute through either name gives the same label.
    /// </summary>
    [Description("Time stamp key")] LOG_TIMESTAMP = r_key_mapp_time_stamp,
    /// <summary>
    /// 0x16002, the system temperature key.
    /// </summary>
    [Description("ASM System Temperature")] LOG_BOARD_TEMP = r_key_mapp_s5_sys_temp,
    [Description("ASM FC Temperature")] LOG_GUN_TEMP = r_key_mapp_s5_fc_temp,
    /// <summary>
    /// 0x16010, the MAPP S5 serial number key, not the ASM serial at 0x16012.
    /// </summary>
    [Description("MAPP S5 Serial Number")] LOG_SERIAL = r_key_mapp_s5_serial_number,
    [Description("ASM Serial Number")] LOG_SENSOR_SERIAL = r_key_asm_serial_number,
    /// <summary>
    /// 0x16014, the version string, not the firmware version at 0x16011.
    /// </summary>
    [Description("MAPP Version String")] LOG_FIRMWARE_VERSION = r_key_mapp_sw_version_string,
    [Description("ASM Version String")] LOG_SENSOR_VERSION = r_key_asm_sw_version_string,
    [Description("Menu access type key")] LOG_MENU_ACCESS = r_key_mapp_s5_menu_access,
    /// <summary>
    /// 0x16042, the access group key, the third of the auth block.
    /// </summary>
    [Description("Auth access group key")] LOG_ACM = r_key_mapp_auth_access_group,
    /// <summary>
    /// 0x16051, the RTC new time. The old time at 0x16050 has no alias.
    /// </summary>
    [Description("RTC new time key")] LOG_TIME_SOURCE_CHANGE_TIME = r_key_mapp_rtc_new_time,
    /// <summary>
    /// 0x16052, the RTC time source key. The auth token at 0x16053 has no alias.
    /// </summary>
    [Description("RTC time source key")] LOG_TIME_SOURCE = r_key_mapp_rtc_time_source,
    [Description("Test count key")] LOG_TEST_COUNT = r_key_mapp_s5_test_count,
    /// <summary>
    /// 0x16070 and 0x16071 for the result and raw result keys on this line and the next.
    /// </summary>
    [Description("Breath test result key")] ALCOHOL_TRUE_QUANTITATIVE = r_key_mapp_s5_breath_test_result,
    [Description("Raw breath test result key")] ALCOHOL_ADJUSTED_QUANTITATIVE = r_key_mapp_s5_breath_test_raw_result,
    /// <summary>
    /// 0x16072, the blow override key.
    /// </summary>
    [Description("Breath test blow override key")] SENSOR_HUMIDITY_CORRECTION_FACTOR = r_key_mapp_s5_breath_test_blow_override,
    /// <summary>
    /// 0x16073, the passive result key. The start method and range keys at 0x16074–0x16076 have no
    /// alias.
    /// </summary>
    [Description("Passive breath test result key")] ALCOHOL_QUALITATIVE = r_key_mapp_s5_breath_test_passive_result,
    /// <summary>
    /// 0x16077, the partition ratio key. The alcohol source at 0x16078 has no alias.
    /// </summary>
    [Description("Partition Ratio")] LOG_AU = r_key_mapp_s5_partition_ratio,
    /// <summary>
    /// The four prompt aliases take 0x16080 through 0x16083 in the same order as the prompt keys.
    /// </summary>
    [Description("Prompt 0 key")] LOG_TEST_SUCCESS_COUNT = r_key_mapp_s5_prompt0,
    [Description("Prompt 1 key")] LOG_TEST_PASS_COUNT = r_key_mapp_s5_prompt1,
    [Description("Prompt 2 key")] LOG_TEST_FAIL_COUNT = r_key_mapp_s5_prompt2,
    [Description("Prompt 3 key")] LOG_TEST_FAILOVERCAL_COUNT = r_key_mapp_s5_prompt3,
    /// <summary>
    /// The code aliases take 0x16090, 0x16091 and 0x16092.
    /// </summary>
    [Description("Code 0 key")] LOG_TIMEOUT_LIMIT_RPM = r_key_mapp_s5_code0,
    [Description("Code 1 key")] LOG_OVER_CAL_LIMIT_PPM = r_key_mapp_s5_code1,
    [Description("Code 2 key")] LOG_OVER_CAL_LIMIT_PERCENT = r_key_mapp_s5_code2,
    /// <summary>
    /// The GPS aliases take 0x160A0, 0x160A1 and 0x160A2.
    /// </summary>
    [Description("GPS latitude key")] LOG_ACCEL_TEMP = r_key_mapp_gps_latitude,
    [Description("GPS longitude key")] LOG_BODY_TEMP = r_key_mapp_gps_longitude,
    [Description("GPS location unknown status key")] LOG_OPERATOR_NUMBER = r_key_mapp_gps_location_unknown,
    /// <summary>
    /// The calibration header aliases take 0x160B0 through 0x160B4 in order.
    /// </summary>
    [Description("Cal gas concentration key")] CALIBRATION_DEVIATION = r_key_mapp_s5_cal_gas,
    [Description("Cal old result key")] CALIBRATION_SLOPE = r_key_mapp_s5_cal_old_result,
    [Description("Cal gain key")] CALIBRATION_INTERCEPT = r_key_mapp_s5_cal_gain_value,
    [Description("Operator code key")] CALIBRATION_ACTUAL_CAL_GROUP = r_key_mapp_s5_cal_operator_code,
    [Description("Num calibration tests key")] CALIBRATION_TTT_RESULT = r_key_mapp_s5_cal_num_tests,
    /// <summary>
    /// 0x160C0, calibration test 1. Tests 2 through 16 (0x160C1–0x160CF) have no alias.
    /// </summary>
    [Description("Calibration tests key")] CALIBRATION_TGT_TEMP = r_key_mapp_s5_cal_test1,
    /// <summary>
    /// 0x16100, the operator name key.
    /// </summary>
    [Description("Operator Name")] LOG_CLERK_NAME = r_key_mapp_s5_operator_name,
    /// <summary>
    /// 0x16400 and 0x16401 on this line and the next. The gain-adjustment partition ratio, sample
    /// count and sample keys have no alias.
    /// </summary>
    [Description("Calibration tests key")] PREV_SENSORGAIN = r_key_mapp_s5_ga_prev_gain,
    [Description("Calibration tests key")] CURRENT_SENSORGAIN = r_key_mapp_s5_ga_new_gain,
    /// <summary>
    /// Unlike the aliases above, these three members introduce new values, 0x16900 through 0x16902,
    /// each written out explicitly. They carry no DescriptionAttribute, so reading that attribute
    /// through them finds none.
    /// </summary>
    LOG_DEVICE_TYPE = 0x16900,
    LOG_BUILD_DATE = 0x16901,
    LOG_BUILD_TAG = 0x16902,
  }
}
