/*
 * Maps names to integer register numbers from 769 to 1021, each with DescriptionAttribute display
 * text, and ends with aliases that reuse existing values under other names. The numbers are not
 * contiguous: casting a number in a gap, such as 800, gives a value with no name, whose ToString
 * is "800" and for which Enum.IsDefined returns false. Where an alias shares a value, ToString on
 * that value may return either name, while Enum.Parse accepts every name. Several members also
 * share the same display text, so text cannot be mapped back to one value.
 */
namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>ASM Application registers.</summary>
  public enum asm_app_registers {
    /// <summary>
    /// asm_mode has the lowest value, and every number from 769 through 799 has a member, 31 in
    /// all.
    /// </summary>
    [Description("Software Mode")]
    asm_mode = 769,
    [Description("Power Mode")]
    asm_power_mode = 770,
    [Description("ASM Calibration Status")]
    asm_cal_status = 771,
    [Description("ASM Command Start")]
    asm_command_start = 772,
    /// <summary>
    /// asm_command_status has the same display text as asm_command_start at 772, so only the name
    /// or the value tells the two apart.
    /// </summary>
    [Description("ASM Command Start")]
    asm_command_status = 773,
    [Description("ASM Fuel Cell Solenoid")]
    asm_fc_sol = 774,
    [Description("ASM Air Flow Rate")]
    asm_flow = 775,
    [Description("ASM Fuel Cell Voltage")]
    asm_fc = 776,
    [Description("Reboot Application")]
    asm_reset = 777,
    /// <summary>
    /// asm_start_bsl likewise shares its display text with asm_reset at 777.
    /// </summary>
    [Description("Reboot Application")]
    asm_start_bsl = 778,
    [Description("ASM Backup Battery Voltage")]
    asm_bbv = 779,
    /// <summary>
    /// The twelve ADC members run in order, so asm_adcN equals 780 plus N: asm_adc7 is 787 and
    /// asm_adc11 is 791.
    /// </summary>
    [Description("ASM ADC0")]
    asm_adc0 = 780,
    [Description("ASM ADC1")]
    asm_adc1 = 781,
    [Description("ASM ADC2")]
    asm_adc2 = 782,
    [Description("ASM ADC3")]
    asm_adc3 = 783,
    [Description("ASM ADC4")]
    asm_adc4 = 784,
    [Description("ASM ADC5")]
    asm_adc5 = 785,
    [Description("ASM ADC6")]
    asm_adc6 = 786,
    [Description("ASM ADC7")]
    asm_adc7 = 787,
    [Description("ASM ADC8")]
    asm_adc8 = 788,
    [Description("ASM ADC9")]
    asm_adc9 = 789,
    [Description("ASM ADC10")]
    asm_adc10 = 790,
    [Description("ASM ADC11")]
    asm_adc11 = 791,
    [Description("ASM Fuel Cell Solenoid Drive Voltage")]
    asm_boostv = 792,
    [Description("Reset Configuration")]
    asm_load_default_config = 793,
    [Description("ASM Heater Mode")]
    asm_heater_mode = 794,
    [Description("Minimum Fuel Cell Temperature")]
    asm_min_cell_temp = 795,
    [Description("Config List Index")]
    asm_config_list_index = 796,
    [Description("Config List Item Register")]
    asm_config_list_item_info = 797,
    [Description("ASM Air Pressure")]
    asm_pressure = 798,
    /// <summary>
    /// 799 ends the first run of values. Numbers 800 through 854 have no member, so a loop from the
    /// lowest value to the highest cannot assume that every number has a name.
    /// </summary>
    [Description("ASM Backup Battery Voltage (Cached)")]
    asm_bbv_cached = 799,
    /// <summary>
    /// Numbering resumes at 855 and is contiguous through 889.
    /// </summary>
    [Description("ASM Fuel Cell Recovery (ADC Overrange)")]
    asm_fc_recovery_adc_over = 855,
    [Description("ASM Suspend Inlet Temperature Control")]
    asm_inlet_temperature_ctrl_suspend = 856,
    [Description("ASM Enable Custom Flow Rate Conversion")]
    asm_custom_flow_lut_en = 857,
    /// <summary>
    /// The flow rate conversion table holds 16 points, numbered 0 to 15, each an X member followed
    /// by a Y member. Point n therefore has its X at 858 plus 2n and its Y one higher: point 5 is
    /// 868 and 869, and point 15 ends the table at 888 and 889.
    /// </summary>
    [Description("ASM Flow Rate Conversion Point 0 (X)")]
    asm_flow_conv_point0_x = 858,
    [Description("ASM Flow Rate Conversion Point 0 (Y)")]
    asm_flow_conv_point0_y = 859,
    [Description("ASM Flow Rate Conversion Point 1 (X)")]
    asm_flow_conv_point1_x = 860,
    [Description("ASM Flow Rate Conversion Point 1 (Y)")]
    asm_flow_conv_point1_y = 861,
    [Description("ASM Flow Rate Conversion Point 2 (X)")]
    asm_flow_conv_point2_x = 862,
    [Description("ASM Flow Rate Conversion Point 2 (Y)")]
    asm_flow_conv_point2_y = 863,
    [Description("ASM Flow Rate Conversion Point 3 (X)")]
    asm_flow_conv_point3_x = 864,
    [Description("ASM Flow Rate Conversion Point 3 (Y)")]
    asm_flow_conv_point3_y = 865,
    [Description("ASM Flow Rate Conversion Point 4 (X)")]
    asm_flow_conv_point4_x = 866,
    [Description("ASM Flow Rate Conversion Point 4 (Y)")]
    asm_flow_conv_point4_y = 867,
    [Description("ASM Flow Rate Conversion Point 5 (X)")]
    asm_flow_conv_point5_x = 868,
    [Description("ASM Flow Rate Conversion Point 5 (Y)")]
    asm_flow_conv_point5_y = 869,
    [Description("ASM Flow Rate Conversion Point 6 (X)")]
    asm_flow_conv_point6_x = 870,
    [Description("ASM Flow Rate Conversion Point 6 (Y)")]
    asm_flow_conv_point6_y = 871,
    [Description("ASM Flow Rate Conversion Point 7 (X)")]
    asm_flow_conv_point7_x = 872,
    [Description("ASM Flow Rate Conversion Point 7 (Y)")]
    asm_flow_conv_point7_y = 873,
    [Description("ASM Flow Rate Conversion Point 8 (X)")]
    asm_flow_conv_point8_x = 874,
    [Description("ASM Flow Rate Conversion Point 8 (Y)")]
    asm_flow_conv_point8_y = 875,
    [Description("ASM Flow Rate Conversion Point 9 (X)")]
    asm_flow_conv_point9_x = 876,
    [Description("ASM Flow Rate Conversion Point 9 (Y)")]
    asm_flow_conv_point9_y = 877,
    [Description("ASM Flow Rate Conversion Point 10 (X)")]
    asm_flow_conv_point10_x = 878,
    [Description("ASM Flow Rate Conversion Point 10 (Y)")]
    asm_flow_conv_point10_y = 879,
    [Description("ASM Flow Rate Conversion Point 11 (X)")]
    asm_flow_conv_point11_x = 880,
    [Description("ASM Flow Rate Conversion Point 11 (Y)")]
    asm_flow_conv_point11_y = 881,
    [Description("ASM Flow Rate Conversion Point 12 (X)")]
    asm_flow_conv_point12_x = 882,
    [Description("ASM Flow Rate Conversion Point 12 (Y)")]
    asm_flow_conv_point12_y = 883,
    [Description("ASM Flow Rate Conversion Point 13 (X)")]
    asm_flow_conv_point13_x = 884,
    [Description("ASM Flow Rate Conversion Point 13 (Y)")]
    asm_flow_conv_point13_y = 885,
    [Description("ASM Flow Rate Conversion Point 14 (X)")]
    asm_flow_conv_point14_x = 886,
    [Description("ASM Flow Rate Conversion Point 14 (Y)")]
    asm_flow_conv_point14_y = 887,
    [Description("ASM Flow Rate Conversion Point 15 (X)")]
    asm_flow_conv_point15_x = 888,
    [Description("ASM Flow Rate Conversion Point 15 (Y)")]
    asm_flow_conv_point15_y = 889,
    /// <summary>
    /// Numbers 890 through 895 have no member here. asm_ldr_registers names them, and casting one
    /// of them to this enum gives an unnamed value. From 896 the numbers run contiguously again
    /// through 920.
    /// </summary>
    [Description("ASM Flash Format")]
    asm_flash_config_version = 896,
    [Description("Config List Length")]
    asm_config_list_len = 897,
    /// <summary>
    /// asm_pid, at 898, can also be reached through four alias names at the end of the enum.
    /// </summary>
    [Description("Product ID")]
    asm_pid = 898,
    [Description("Firmware Version")]
    asm_fwv = 899,
    [Description("Serial Number")]
    asm_serial_number = 900,
    [Description("ASM Fuel Cell Temperature")]
    asm_fc_temp = 901,
    [Description("ASM System Temperature")]
    asm_sys_temp = 902,
    /// <summary>
    /// asm_pressure_raw has the same display text as asm_pressure at 798, so that text alone does
    /// not tell the two apart.
    /// </summary>
    [Description("ASM Air Pressure")]
    asm_pressure_raw = 903,
    [Description("ASM Monotonic Calibration Clock")]
    asm_cal_clk = 904,
    [Description("ASM Monotonic Calibration Clock at Last Calibration")]
    asm_cal_clk_last_cal = 905,
    [Description("ASM Monotonic Clock at Last Test")]
    asm_cal_clk_last_test = 906,
    [Description("ASM BrAC")]
    asm_last_test_result = 907,
    [Description("ASM Fuel Cell Software Gain")]
    asm_fc_gain = 908,
    [Description("ASM Fuel Cell Short-Term Gain")]
    asm_fc_gain_short = 909,
    [Description("ASM Fuel Cell Long-Term Gain")]
    asm_fc_gain_long = 910,
    [Description("ASM Fuel Cell Long-Term Compensation Factor")]
    asm_fc_compensation = 911,
    [Description("ASM Fuel Cell Short-Term Drop Factor")]
    asm_fc_drop = 912,
    [Description("ASM Fuel Cell Short-Term Recovery")]
    asm_fc_recovery_short = 913,
    [Description("ASM Fuel Cell Recovery (Standard)")]
    asm_fc_recovery = 914,
    [Description("ASM Fuel Cell Recovery (Minimum)")]
    asm_fc_recovery_min = 915,
    [Description("ASM Fuel Cell Temperature Compensation Gain")]
    asm_fc_temp_gain = 916,
    [Description("ASM Minimum Air Flow")]
    asm_flow_min = 917,
    [Description("ASM Maximum Air Flow")]
    asm_flow_max = 918,
    [Description("ASM Minimum Fuel Cell Voltage")]
    asm_fc_min_volt = 919,
    [Description("ASM Maximum Fuel Cell Voltage")]
    asm_fc_max_volt = 920,
    /// <summary>
    /// 921 and 922 have no member, so the run that began at 896 stops at 920 and resumes here at
    /// 923, continuing through 936.
    /// </summary>
    [Description("ASM Zero Cutoff")]
    asm_zero_cutoff = 923,
    [Description("ASM Calibration Period")]
    asm_cal_period = 924,
    [Description("ASM Enable Temperature Compensation")]
    asm_temp_comp_en = 925,
    [Description("ASM Calibration Gas Concentration")]
    asm_cal_gas = 926,
    [Description("ASM Fuel Cell Temperature Calibration")]
    asm_fc_temp_cal = 927,
    [Description("ASM System Temperature Calibration")]
    asm_sys_temp_cal = 928,
    [Description("ASM Calibration Lockout Period")]
    asm_cal_lockout_period = 929,
    [Description("ASM Pre-Calibration Result")]
    asm_last_pre_cal_result = 930,
    [Description("ASM Fuel Cell Solenoid Full Power Time")]
    asm_fc_sol_pull_time = 931,
    [Description("ASM Fuel Cell Solenoid Duty Cycle")]
    asm_fc_sol_duty_ratio = 932,
    [Description("ASM Passive Mode Fuel Cell Cycle Time")]
    asm_fc_sol_passive_cycle_time = 933,
    [Description("ASM Passive Mode Fuel Cell On Time")]
    asm_fc_sol_passive_on_time = 934,
    [Description("ASM Fuel Cell Maximum Time")]
    asm_fc_sol_max_time = 935,
    [Description("Local Time")]
    asm_rtc = 936,
    /// <summary>
    /// 937 through 940 have no member, and 941 through 945 are contiguous.
    /// </summary>
    [Description("ASM Fuel Cell Integration Cutoff")]
    asm_fc_int_cutoff = 941,
    [Description("ASM Fuel Cell Unity Gain")]
    asm_fc_unit_gain = 942,
    [Description("ASM Fuel Cell Maximum Short-Term Gain")]
    asm_fc_max_stg = 943,
    [Description("Build Number")]
    asm_build_num = 944,
    [Description("Hardware Revision")]
    asm_hw_rev = 945,
    /// <summary>
    /// 946 and 947 are skipped here and named in asm_ldr_registers instead. asm_cal_clk_start at
    /// 948 shares its display text with asm_cal_clk_last_cal at 905.
    /// </summary>
    [Description("ASM Monotonic Calibration Clock at Last Calibration")]
    asm_cal_clk_start = 948,
    [Description("ASM Calibration Delivery Period")]
    asm_cal_delivery_period = 949,
    [Description("ASM Fuel Cell Type (Detected)")]
    asm_fc_hw_type = 950,
    [Description("ASM Fuel Cell Type (Configured)")]
    asm_fc_type = 951,
    /// <summary>
    /// The temperature compensation table holds 24 points, numbered 0 to 23, laid out like the flow
    /// table. Point n has its X at 952 plus 2n and its Y one higher, so point 10 is 972 and 973,
    /// and point 23 ends at 998 and 999.
    /// </summary>
    [Description("ASM Fuel Cell Temperature Compensation Point 0 (X)")]
    asm_temp_comp_point0_x = 952,
    [Description("ASM Fuel Cell Temperature Compensation Point 0 (Y)")]
    asm_temp_comp_point0_y = 953,
    [Description("ASM Fuel Cell Temperature Compensation Point 1 (X)")]
    asm_temp_comp_point1_x = 954,
    [Description("ASM Fuel Cell Temperature Compensation Point 1 (Y)")]
    asm_temp_comp_point1_y = 955,
    [Description("ASM Fuel Cell Temperature Compensation Point 2 (X)")]
    asm_temp_comp_point2_x = 956,
    [Description("ASM Fuel Cell Temperature Compensation Point 2 (Y)")]
    asm_temp_comp_point2_y = 957,
    [Description("ASM Fuel Cell Temperature Compensation Point 3 (X)")]
    asm_temp_comp_point3_x = 958,
    [Description("ASM Fuel Cell Temperature Compensation Point 3 (Y)")]
    asm_temp_comp_point3_y = 959,
    [Description("ASM Fuel Cell Temperature Compensation Point 4 (X)")]
    asm_temp_comp_point4_x = 960,
    [Description("ASM Fuel Cell Temperature Compensation Point 4 (Y)")]
    asm_temp_comp_point4_y = 961,
    [Description("ASM Fuel Cell Temperature Compensation Point 5 (X)")]
    asm_temp_comp_point5_x = 962,
    [Description("ASM Fuel Cell Temperature Compensation Point 5 (Y)")]
    asm_temp_comp_point5_y = 963,
    [Description("ASM Fuel Cell Temperature Compensation Point 6 (X)")]
    asm_temp_comp_point6_x = 964,
    [Description("ASM Fuel Cell Temperature Compensation Point 6 (Y)")]
    asm_temp_comp_point6_y = 965,
    [Description("ASM Fuel Cell Temperature Compensation Point 7 (X)")]
    asm_temp_comp_point7_x = 966,
    [Description("ASM Fuel Cell Temperature Compensation Point 7 (Y)")]
    asm_temp_comp_point7_y = 967,
    [Description("ASM Fuel Cell Temperature Compensation Point 8 (X)")]
    asm_temp_comp_point8_x = 968,
    [Description("ASM Fuel Cell Temperature Compensation Point 8 (Y)")]
    asm_temp_comp_point8_y = 969,
    [Description("ASM Fuel Cell Temperature Compensation Point 9 (X)")]
    asm_temp_comp_point9_x = 970,
    [Description("ASM Fuel Cell Temperature Compensation Point 9 (Y)")]
    asm_temp_comp_point9_y = 971,
    [Description("ASM Fuel Cell Temperature Compensation Point 10 (X)")]
    asm_temp_comp_point10_x = 972,
    [Description("ASM Fuel Cell Temperature Compensation Point 10 (Y)")]
    asm_temp_comp_point10_y = 973,
    [Description("ASM Fuel Cell Temperature Compensation Point 11 (X)")]
    asm_temp_comp_point11_x = 974,
    [Description("ASM Fuel Cell Temperature Compensation Point 11 (Y)")]
    asm_temp_comp_point11_y = 975,
    [Description("ASM Fuel Cell Temperature Compensation Point 12 (X)")]
    asm_temp_comp_point12_x = 976,
    [Description("ASM Fuel Cell Temperature Compensation Point 12 (Y)")]
    asm_temp_comp_point12_y = 977,
    [Description("ASM Fuel Cell Temperature Compensation Point 13 (X)")]
    asm_temp_comp_point13_x = 978,
    [Description("ASM Fuel Cell Temperature Compensation Point 13 (Y)")]
    asm_temp_comp_point13_y = 979,
    [Description("ASM Fuel Cell Temperature Compensation Point 14 (X)")]
    asm_temp_comp_point14_x = 980,
    [Description("ASM Fuel Cell Temperature Compensation Point 14 (Y)")]
    asm_temp_comp_point14_y = 981,
    [Description("ASM Fuel Cell Temperature Compensation Point 15 (X)")]
    asm_temp_comp_point15_x = 982,
    [Description("ASM Fuel Cell Temperature Compensation Point 15 (Y)")]
    asm_temp_comp_point15_y = 983,
    [Description("ASM Fuel Cell Temperature Compensation Point 16 (X)")]
    asm_temp_comp_point16_x = 984,
    [Description("ASM Fuel Cell Temperature Compensation Point 16 (Y)")]
    asm_temp_comp_point16_y = 985,
    [Description("ASM Fuel Cell Temperature Compensation Point 17 (X)")]
    asm_temp_comp_point17_x = 986,
    [Description("ASM Fuel Cell Temperature Compensation Point 17 (Y)")]
    asm_temp_comp_point17_y = 987,
    [Description("ASM Fuel Cell Temperature Compensation Point 18 (X)")]
    asm_temp_comp_point18_x = 988,
    [Description("ASM Fuel Cell Temperature Compensation Point 18 (Y)")]
    asm_temp_comp_point18_y = 989,
    [Description("ASM Fuel Cell Temperature Compensation Point 19 (X)")]
    asm_temp_comp_point19_x = 990,
    [Description("ASM Fuel Cell Temperature Compensation Point 19 (Y)")]
    asm_temp_comp_point19_y = 991,
    [Description("ASM Fuel Cell Temperature Compensation Point 20 (X)")]
    asm_temp_comp_point20_x = 992,
    [Description("ASM Fuel Cell Temperature Compensation Point 20 (Y)")]
    asm_temp_comp_point20_y = 993,
    [Description("ASM Fuel Cell Temperature Compensation Point 21 (X)")]
    asm_temp_comp_point21_x = 994,
    [Description("ASM Fuel Cell Temperature Compensation Point 21 (Y)")]
    asm_temp_comp_point21_y = 995,
    [Description("ASM Fuel Cell Temperature Compensation Point 22 (X)")]
    asm_temp_comp_point22_x = 996,
    [Description("ASM Fuel Cell Temperature Compensation Point 22 (Y)")]
    asm_temp_comp_point22_y = 997,
    [Description("ASM Fuel Cell Temperature Compensation Point 23 (X)")]
    asm_temp_comp_point23_x = 998,
    [Description("ASM Fuel Cell Temperature Compensation Point 23 (Y)")]
    asm_temp_comp_point23_y = 999,
    /// <summary>
    /// Every number from 948 through 1021 has a member, so asm_fc_humidity_factor at 1000 follows
    /// directly after the last table entry at 999.
    /// </summary>
    [Description("ASM Fuel Cell Humidity Factor")]
    asm_fc_humidity_factor = 1000,
    [Description("ASM Enable Debug ADC Samples")]
    asm_dbg_adc_samples_en = 1001,
    /// <summary>
    /// The five reset source members at 1002 through 1006 are followed by asm_rst_src_count at
    /// 1007.
    /// </summary>
    [Description("ASM Reset Source POWIFG")]
    asm_rst_src_porifg = 1002,
    [Description("ASM Reset Source WDTIFG")]
    asm_rst_src_wdtifg = 1003,
    [Description("ASM Reset Source RSTIFG")]
    asm_rst_src_rstifg = 1004,
    [Description("ASM Reset Source KEYV")]
    asm_rst_src_keyv = 1005,
    [Description("ASM Reset Source Other")]
    asm_rst_src_other = 1006,
    [Description("ASM Reset Source Count")]
    asm_rst_src_count = 1007,
    /// <summary>
    /// 1009 and 1011 carry identical display text, and 1008 differs from them only in letter case,
    /// so a search by text can match more than one of these three members.
    /// </summary>
    [Description("Atmospheric Pressure (kPA)")]
    asm_atm_pressure = 1008,
    [Description("Atmospheric Pressure (kPa)")]
    asm_cal_atm_pressure = 1009,
    [Description("ASM Enable atmospheric pressure compensation")]
    asm_atm_press_comp_en = 1010,
    [Description("Atmospheric Pressure (kPa)")]
    asm_test_atm_pressure = 1011,
    [Description("AtmPressure Compensation Gamma")]
    asm_atm_press_comp_gamma = 1012,
    [Description("Boost Converter Target Voltage")]
    asm_target_boost_v = 1013,
    [Description("ASM Inlet Temperature Controller State")]
    asm_inlet_temperature_ctrl_state = 1014,
    [Description("ASM Inlet Temperature Controller Mode")]
    asm_inlet_temperature_ctrl_mode = 1015,
    /// <summary>
    /// asm_inlet_temperature_ctrl_error shares the display text of asm_inlet_temperature_ctrl_state
    /// at 1014, so the two read the same when shown by description.
    /// </summary>
    [Description("ASM Inlet Temperature Controller State")]
    asm_inlet_temperature_ctrl_error = 1016,
    [Description("ASM Inlet Temperature (Target)")]
    asm_inlet_temperature_target = 1017,
    [Description("ASM Inlet Temperature (Actual)")]
    asm_inlet_temperature_actual = 1018,
    [Description("ASM AS3547:2019 Compliant")]
    asm_as3547_2019_compliant = 1019,
    [Description("ASM AS3547:2019 Enabled")]
    asm_as3547_2019_enabled = 1020,
    /// <summary>
    /// 1021 is the highest value. Every member after this one equals a value above it, so adding an
    /// alias creates no new register number.
    /// </summary>
    [Description("ASM Reset Service Life")]
    asm_reset_service_life = 1021,
    // Names the toolbox parts use for these values; an alias takes the value of the member it names.
    [Description("Software Mode")] ASM_APP_REG_DWNLD_MODE = asm_mode,
    /// <summary>
    /// REG_MODE equals 769, like the unnumbered alias before it. A switch cannot hold case labels
    /// for both asm_mode and REG_MODE, because C# rejects two case labels with the same constant
    /// value.
    /// </summary>
    [Description("Software Mode")] REG_MODE = asm_mode,
    /// <summary>
    /// ASM_APP_REG_PRODUCT_ID is the first of four names for 898. Each alias is a compile-time
    /// constant, so code that stores the alias stores only 898 and cannot later tell which name it
    /// used.
    /// </summary>
    [Description("Product ID")] ASM_APP_REG_PRODUCT_ID = asm_pid,
    [Description("Product ID")] ASM_REGISTER_PRODUCT_ID = asm_pid,
    [Description("Product ID")] REG_PRODUCT_ID = asm_pid,
    /// <summary>
    /// Enum.Parse on any of the five names for 898 returns 898, but ToString on 898 returns one of
    /// those names with no guarantee of which.
    /// </summary>
    [Description("Product ID")] pid = asm_pid,
    /// <summary>
    /// ASM_APP_REG_FIRMWARE_VERSION equals 899 and is the only alias for asm_fwv.
    /// </summary>
    [Description("Firmware Version")] ASM_APP_REG_FIRMWARE_VERSION = asm_fwv,
    /// <summary>
    /// ASM_APP_REG_SERIAL_NUMBER equals 900, so Enum.GetName for 900 may return either this name or
    /// asm_serial_number.
    /// </summary>
    [Description("Serial Number")] ASM_APP_REG_SERIAL_NUMBER = asm_serial_number,
    /// <summary>
    /// Each alias repeats its target's display text, so reading the DescriptionAttribute through
    /// whichever name ToString returns gives the same text as the target.
    /// </summary>
    [Description("Hardware Revision")] ASM_APP_REG_HARDWARE_VERSION = asm_hw_rev,
    /// <summary>
    /// ASM_REGISTER_ASIC_HW_VERSION is the second alias for 945, so three names share that value.
    /// </summary>
    [Description("Hardware Revision")] ASM_REGISTER_ASIC_HW_VERSION = asm_hw_rev,
    }
}
