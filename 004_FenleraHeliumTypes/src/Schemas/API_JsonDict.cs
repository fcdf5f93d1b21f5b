/*
 * Builds a lookup from asm_app_registers values to two-string lists. Index 0 of each list holds a
 * short title and index 1 a longer description of that register. The asm_app_Descriptions property
 * has no backing field, so every read runs the getter, which builds and returns a new Dictionary
 * from the literal entries below. Callers can change the returned dictionary or its lists without
 * affecting later reads, but each read pays for a full rebuild. Description text can carry markers
 * such as {{register name}} and {{type name::value}}, which stay as plain text in this code.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// Hardcoded API_JsonDict export of register descriptions
    /// 
    /// 
    /// Each list holds the title and the description of the register
    /// [title][desc]
    /// </summary>
    public static partial class API_JsonDict
    {
        
        /// <summary>
        /// Exported asm_app_register descriptions
        /// </summary>
        public static Dictionary<asm_app_registers, List<String>> asm_app_Descriptions { get
            {
                // The collection initializer calls Add once for each entry, so two entries with
                // the same key would make every read of the property throw ArgumentException
                // instead of keeping the later text. A register value with no entry here is
                // absent: the indexer throws KeyNotFoundException for it, so callers that may meet
                // such values should use TryGetValue or ContainsKey. To read a title, take element
                // [0] of the looked-up list; take [1] for the description. For example,
                // asm_app_Descriptions[asm_app_registers.asm_fc][0] yields "ASM Fuel Cell
                // Voltage". A new entry needs both strings, in that order.
                return new Dictionary<asm_app_registers, List<String>> {
        {asm_app_registers.asm_mode,new List<String>{
            (@"Software Mode"),
            (@"A value that indicates what mode the module software is running in. Writing to the register triggers the software to change modes (reboot into bootloader or application mode).")}},
        {asm_app_registers.asm_power_mode,new List<String>{
            (@"Power Mode"),
            (@"The current power mode of the software. Write to this register to adjust the current power mode.")}},
        {asm_app_registers.asm_cal_status,new List<String>{
            (@"ASM Calibration Status"),
            (@"Calibration status of the alcohol sample module.")}},
        {asm_app_registers.asm_command_start,new List<String>{
            (@"ASM Command Start"),
            (@"Write to this alcohol sample module register to start a command. Read {{register asm_command_status}} to determine the status of that command.")}},
        {asm_app_registers.asm_command_status,new List<String>{
            (@"ASM Command Start"),
            (@"Write to this alcohol sample module register to start a command. Read {{register asm_command_status}} to determine the status of that command.")}},
        {asm_app_registers.asm_fc_sol,new List<String>{
            (@"ASM Fuel Cell Solenoid"),
            (@"Alcohol sample module, write to this alcohol sample module register to assert the fuel cell pump solenoid (fuel cell latch). Note, the pump is driven for the specified duration even if it exceeds the recommended maximum value stored in {{register asm_fc_sol_max_time}}.")}},
        {asm_app_registers.asm_flow,new List<String>{
            (@"ASM Air Flow Rate"),
            (@"Alcohol sample module, read to get the current air flow rate, write 1 to calibrate the flow sensor to 0 litres per minute. When reading this register all negative values are clamped to zero (i.e. it is not possible to read negative flow).")}},
        {asm_app_registers.asm_fc,new List<String>{
            (@"ASM Fuel Cell Voltage"),
            (@"Alcohol sample module fuel cell voltage.")}},
        {asm_app_registers.asm_reset,new List<String>{
            (@"Reboot Application"),
            (@"Write any value to this register to reboot the application. Warning, rebooting the ASM application in this fashion _may_ reset the calibration clock.")}},
        {asm_app_registers.asm_start_bsl,new List<String>{
            (@"Reboot Application"),
            (@"Alcohol sample module, write any value to this register to reboot to the MSP430 BSL bootloader. Warning, rebooting the ASM application in this fashion _may_ reset the calibration clock.")}},
        {asm_app_registers.asm_bbv,new List<String>{
            (@"ASM Backup Battery Voltage"),
            (@"Alcohol sample module backup battery voltage. Reading from this register takes ~100ms, battery voltage is sensed immediately. Refer also to {{register asm_bbv_cached}}.")}},
        {asm_app_registers.asm_adc0,new List<String>{
            (@"ASM ADC0"),
            (@"Alcohol sample module ADC0 value in volts.")}},
        {asm_app_registers.asm_adc1,new List<String>{
            (@"ASM ADC1"),
            (@"Alcohol sample module ADC1 value in volts.")}},
        {asm_app_registers.asm_adc2,new List<String>{
            (@"ASM ADC2"),
            (@"Alcohol sample module ADC2 value in volts.")}},
        {asm_app_registers.asm_adc3,new List<String>{
            (@"ASM ADC3"),
            (@"Alcohol sample module ADC3 value in volts.")}},
        {asm_app_registers.asm_adc4,new List<String>{
            (@"ASM ADC4"),
            (@"Alcohol sample module ADC4 value in volts.")}},
        {asm_app_registers.asm_adc5,new List<String>{
            (@"ASM ADC5"),
            (@"Alcohol sample module ADC5 value in volts.")}},
        {asm_app_registers.asm_adc6,new List<String>{
            (@"ASM ADC6"),
            (@"Alcohol sample module ADC6 value in volts.")}},
        {asm_app_registers.asm_adc7,new List<String>{
            (@"ASM ADC7"),
            (@"Alcohol sample module ADC7 value in volts.")}},
        {asm_app_registers.asm_adc8,new List<String>{
            (@"ASM ADC8"),
            (@"Alcohol sample module ADC8 value in volts.")}},
        {asm_app_registers.asm_adc9,new List<String>{
            (@"ASM ADC9"),
            (@"Alcohol sample module ADC9 value in volts.")}},
        {asm_app_registers.asm_adc10,new List<String>{
            (@"ASM ADC10"),
            (@"Alcohol sample module ADC10 value in volts.")}},
        {asm_app_registers.asm_adc11,new List<String>{
            (@"ASM ADC11"),
            (@"Alcohol sample module ADC11 value in volts.")}},
        {asm_app_registers.asm_boostv,new List<String>{
            (@"ASM Fuel Cell Solenoid Drive Voltage"),
            (@"Alcohol sample module solenoid drive voltage.")}},
        {asm_app_registers.asm_load_default_config,new List<String>{
            (@"Reset Configuration"),
            (@"Write a non-zero value to this register to reload default configuration in the module.")}},
        {asm_app_registers.asm_heater_mode,new List<String>{
            (@"ASM Heater Mode"),
            (@"Alcohol sample module, set the mode of operation for the fuel cell heater.")}},
        {asm_app_registers.asm_min_cell_temp,new List<String>{
            (@"Minimum Fuel Cell Temperature"),
            (@"Alcohol sample module, desired temperature for the fuel cell. This value is only used if {{register asm_heater_mode}} is set to {{type asm_heater_mode::auto}}.")}},
        {asm_app_registers.asm_config_list_index,new List<String>{
            (@"Config List Index"),
            (@"Write any value less than the value in the {{register asm_config_list_len}} register to this index register and information describing the module register at that index position is written to {{register asm_config_list_item_info}}.")}},
        {asm_app_registers.asm_config_list_item_info,new List<String>{
            (@"Config List Item Register"),
            (@"After an index is written to {{register asm_config_list_index}}, this module register contains the _mapped_ register ID at the specified index. The mapped ID is the register ID as it is transmitted in the 10-bit address space of the i2c protocol.")}},
        {asm_app_registers.asm_pressure,new List<String>{
            (@"ASM Air Pressure"),
            (@"Alcohol sample module, read to get the current pressure in PSI, write 1 to calibrate the pressure sensor to 0.0 PSI. When reading this register all negative values are clamped to zero (i.e. it is not possible to read negative flow). See also {{register asm_pressure_raw}}.")}},
        {asm_app_registers.asm_bbv_cached,new List<String>{
            (@"ASM Backup Battery Voltage (Cached)"),
            (@"Alcohol sample module backup battery voltage, cached from the most recent sense. Reading from this register is instantaneous, it does not sense the current battery voltage. This value may be stale (e.g. 3600s or more) but should describe the battery voltage with sufficient accuracy. Refer also to {{register asm_bbv}} which forces the ASM to sense the backup battery voltage, updating this register in the process.")}},
        {asm_app_registers.asm_fc_recovery_adc_over,new List<String>{
            (@"ASM Fuel Cell Recovery (ADC Overrange)"),
            (@"Alcohol sample module, fuel cell recovery time for ADC overrange.")}},
        {asm_app_registers.asm_inlet_temperature_ctrl_suspend,new List<String>{
            (@"ASM Suspend Inlet Temperature Control"),
            (@"Alcohol sample module, temporarily suspend inlet temperature control.")}},
        {asm_app_registers.asm_custom_flow_lut_en,new List<String>{
            (@"ASM Enable Custom Flow Rate Conversion"),
            (@"Alcohol sample module, enable custom flow rate conversion LUT.")}},
        {asm_app_registers.asm_flow_conv_point0_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 0 (X)"),
            (@"Alcohol sample module, flow rate conversion point 0, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point0_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 0 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 0, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point1_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 1 (X)"),
            (@"Alcohol sample module, flow rate conversion point 1, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point1_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 1 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 1, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point2_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 2 (X)"),
            (@"Alcohol sample module, flow rate conversion point 2, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point2_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 2 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 2, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point3_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 3 (X)"),
            (@"Alcohol sample module, flow rate conversion point 3, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point3_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 3 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 3, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point4_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 4 (X)"),
            (@"Alcohol sample module, flow rate conversion point 4, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point4_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 4 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 4, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point5_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 5 (X)"),
            (@"Alcohol sample module, flow rate conversion point 5, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point5_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 5 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 5, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point6_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 6 (X)"),
            (@"Alcohol sample module, flow rate conversion point 6, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point6_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 6 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 6, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point7_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 7 (X)"),
            (@"Alcohol sample module, flow rate conversion point 7, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point7_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 7 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 7, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point8_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 8 (X)"),
            (@"Alcohol sample module, flow rate conversion point 8, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point8_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 8 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 8, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point9_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 9 (X)"),
            (@"Alcohol sample module, flow rate conversion point 9, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point9_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 9 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 9, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point10_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 10 (X)"),
            (@"Alcohol sample module, flow rate conversion point 10, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point10_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 10 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 10, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point11_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 11 (X)"),
            (@"Alcohol sample module, flow rate conversion point 11, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point11_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 11 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 11, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point12_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 12 (X)"),
            (@"Alcohol sample module, flow rate conversion point 12, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point12_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 12 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 12, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point13_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 13 (X)"),
            (@"Alcohol sample module, flow rate conversion point 13, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point13_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 13 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 13, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point14_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 14 (X)"),
            (@"Alcohol sample module, flow rate conversion point 14, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point14_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 14 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 14, y-axis.")}},
        {asm_app_registers.asm_flow_conv_point15_x,new List<String>{
            (@"ASM Flow Rate Conversion Point 15 (X)"),
            (@"Alcohol sample module, flow rate conversion point 15, x-axis.")}},
        {asm_app_registers.asm_flow_conv_point15_y,new List<String>{
            (@"ASM Flow Rate Conversion Point 15 (Y)"),
            (@"Alcohol sample module, flow rate conversion point 15, y-axis.")}},
        {asm_app_registers.asm_flash_config_version,new List<String>{
            (@"ASM Flash Format"),
            (@"A number that identifies the on-disk format used by the alcohol sample module to store configuration in flash memory.")}},
        {asm_app_registers.asm_config_list_len,new List<String>{
            (@"Config List Length"),
            (@"Number of configuration items that can be 'reflected' from the module.")}},
        {asm_app_registers.asm_pid,new List<String>{
            (@"Product ID"),
            (@"ASM Product ID.")}},
        {asm_app_registers.asm_fwv,new List<String>{
            (@"Firmware Version"),
            (@"Module firmware version")}},
        {asm_app_registers.asm_serial_number,new List<String>{
            (@"Serial Number"),
            (@"Module unique ID.")}},
        {asm_app_registers.asm_fc_temp,new List<String>{
            (@"ASM Fuel Cell Temperature"),
            (@"Alcohol sample module, fuel cell temperature in degrees celcius.")}},
        {asm_app_registers.asm_sys_temp,new List<String>{
            (@"ASM System Temperature"),
            (@"Alcohol sample module, system temperature in degrees celcius.")}},
        {asm_app_registers.asm_pressure_raw,new List<String>{
            (@"ASM Air Pressure"),
            (@"Alcohol sample module, unfiltered pressure. See also {{register asm_pressure}}.")}},
        {asm_app_registers.asm_cal_clk,new List<String>{
            (@"ASM Monotonic Calibration Clock"),
            (@"Alcohol sample module, a monotonically increasing clock incremented once every second. The ASM is responsible for modifying this register.")}},
        {asm_app_registers.asm_cal_clk_last_cal,new List<String>{
            (@"ASM Monotonic Calibration Clock at Last Calibration"),
            (@"Alcohol sample module, value of the monotonically increasing clock {{register asm_cal_clk}} when the instrument was most recently calibrated. This register is set automatically by the ASM when a calibration is performed.")}},
        {asm_app_registers.asm_cal_clk_last_test,new List<String>{
            (@"ASM Monotonic Clock at Last Test"),
            (@"Alcohol sample module, value of the monotonically increasing clock {{register asm_cal_clk}} when the instrument most recently performed a breath test. This register is set automatically by the ASM when a test is performed.")}},
        {asm_app_registers.asm_last_test_result,new List<String>{
            (@"ASM BrAC"),
            (@"Alcohol sample module, value of the most recent breath test result in micrograms of ethanol per litre (ug/litre).")}},
        {asm_app_registers.asm_fc_gain,new List<String>{
            (@"ASM Fuel Cell Software Gain"),
            (@"Alcohol sample module, fuel cell short term gain.**Note** data type needs to be finalised; description of register needs to be expanded.")}},
        {asm_app_registers.asm_fc_gain_short,new List<String>{
            (@"ASM Fuel Cell Short-Term Gain"),
            (@"Alcohol sample module, fuel cell short-term gain.**Note** data type needs to be finalised; description of register needs to be expanded.")}},
        {asm_app_registers.asm_fc_gain_long,new List<String>{
            (@"ASM Fuel Cell Long-Term Gain"),
            (@"Alcohol sample module, fuel cell long-term gain.**Note** data type needs to be finalised; description of register needs to be expanded.")}},
        {asm_app_registers.asm_fc_compensation,new List<String>{
            (@"ASM Fuel Cell Long-Term Compensation Factor"),
            (@"Alcohol sample module, fuel cell long-term compensation factor.**Note** data type needs to be finalised; description of register needs to be expanded.")}},
        {asm_app_registers.asm_fc_drop,new List<String>{
            (@"ASM Fuel Cell Short-Term Drop Factor"),
            (@"Alcohol sample module, fuel cell short-term drop factor.**Note** data type needs to be finalised; description of register needs to be expanded.")}},
        {asm_app_registers.asm_fc_recovery_short,new List<String>{
            (@"ASM Fuel Cell Short-Term Recovery"),
            (@"Alcohol sample module, fuel cell short-term recovery.**Note** data type needs to be finalised; description of register needs to be expanded.")}},
        {asm_app_registers.asm_fc_recovery,new List<String>{
            (@"ASM Fuel Cell Recovery (Standard)"),
            (@"Alcohol sample module, fuel cell recovery.**Note** data type needs to be finalised; description of register needs to be expanded.")}},
        {asm_app_registers.asm_fc_recovery_min,new List<String>{
            (@"ASM Fuel Cell Recovery (Minimum)"),
            (@"Alcohol sample module, fuel cell recovery minimum.**Note** data type needs to be finalised; description of register needs to be expanded.")}},
        {asm_app_registers.asm_fc_temp_gain,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Gain"),
            (@"Alcohol sample module, fuel cell temperature compenstaion gain.**Note** data type needs to be finalised; description of register needs to be expanded.")}},
        {asm_app_registers.asm_flow_min,new List<String>{
            (@"ASM Minimum Air Flow"),
            (@"Alcohol sample module, minimum air flow rate required for a breath sample to be valid. The controlling module (Series 5 main module, Fermium, or otherwise) should only consider this value a suggestion, it is free to use whatever cutoff suits the application.")}},
        {asm_app_registers.asm_flow_max,new List<String>{
            (@"ASM Maximum Air Flow"),
            (@"Alcohol sample module, maximum allowed air flow rate. If the measured air flow rate exceeds this value an error is asserted.")}},
        {asm_app_registers.asm_fc_min_volt,new List<String>{
            (@"ASM Minimum Fuel Cell Voltage"),
            (@"Alcohol sample module, minimum fuel cell voltage. If the measured fuel cell voltage drops below this value an error is asserted ({{type error::asm_fc_too_low}}).")}},
        {asm_app_registers.asm_fc_max_volt,new List<String>{
            (@"ASM Maximum Fuel Cell Voltage"),
            (@"Alcohol sample module, maximum fuel cell voltage. If the measured fuel cell voltage is above this value an error is asserted ({{type error::asm_fc_too_high}}).")}},
        {asm_app_registers.asm_zero_cutoff,new List<String>{
            (@"ASM Zero Cutoff"),
            (@"Alcohol sample module, zero cutoff value. Any breath test result below this value is reported as a zero result.")}},
        {asm_app_registers.asm_cal_period,new List<String>{
            (@"ASM Calibration Period"),
            (@"Alcohol sample module, length of time the alcohol sample module calibration remains valid. Typically set to 6 months.")}},
        {asm_app_registers.asm_temp_comp_en,new List<String>{
            (@"ASM Enable Temperature Compensation"),
            (@"Alcohol sample module, enable temperature compensation.")}},
        {asm_app_registers.asm_cal_gas,new List<String>{
            (@"ASM Calibration Gas Concentration"),
            (@"Alcohol sample module, calibration gas concentration in ug/litre.")}},
        {asm_app_registers.asm_fc_temp_cal,new List<String>{
            (@"ASM Fuel Cell Temperature Calibration"),
            (@"Alcohol sample module, fuel cell temperature offset calibration in degrees celcius. {{register asm_fc_temp}} = _fc temperature raw_ + {{register asm_fc_temp_cal}}.")}},
        {asm_app_registers.asm_sys_temp_cal,new List<String>{
            (@"ASM System Temperature Calibration"),
            (@"Alcohol sample module, system temperature offset calibration in degrees celcius. {{register asm_sys_temp}} = _system temperature raw_ + {{register asm_sys_temp_cal}}.")}},
        {asm_app_registers.asm_cal_lockout_period,new List<String>{
            (@"ASM Calibration Lockout Period"),
            (@"Alcohol sample module, length of time (in seconds) after the most recent breath test when a calibration is permitted.")}},
        {asm_app_registers.asm_last_pre_cal_result,new List<String>{
            (@"ASM Pre-Calibration Result"),
            (@"Alcohol sample module, when performing a calibration this is the result (in ug/litre) that would have been generated using the previous gain figures.")}},
        {asm_app_registers.asm_fc_sol_pull_time,new List<String>{
            (@"ASM Fuel Cell Solenoid Full Power Time"),
            (@"Alcohol sample module, length of time the fuel cell solenoid pump (fuel cell latch) is held at full power. After this period has elapsed the solenoid is pulse width modulated using the duty defined in {{register asm_fc_sol_duty}}.")}},
        {asm_app_registers.asm_fc_sol_duty_ratio,new List<String>{
            (@"ASM Fuel Cell Solenoid Duty Cycle"),
            (@"Alcohol sample module, duty cycle to drive the fuel cell solenoid pump (fuel cell latch) after the full-power time specified by {{register asm_fc_sol_pull_time}} has elapsed.")}},
        {asm_app_registers.asm_fc_sol_passive_cycle_time,new List<String>{
            (@"ASM Passive Mode Fuel Cell Cycle Time"),
            (@"Alcohol sample module, recommended cycle time for the fuel cell pump solenoid when operating in passive mode.")}},
        {asm_app_registers.asm_fc_sol_passive_on_time,new List<String>{
            (@"ASM Passive Mode Fuel Cell On Time"),
            (@"Alcohol sample module, recommended on time for the fuel cell pump solenoid when operating in passive mode.")}},
        {asm_app_registers.asm_fc_sol_max_time,new List<String>{
            (@"ASM Fuel Cell Maximum Time"),
            (@"Alcohol sample module, recommended maximum on time for the fuel cell pump solenoid.")}},
        {asm_app_registers.asm_rtc,new List<String>{
            (@"Local Time"),
            (@"Local time.")}},
        {asm_app_registers.asm_fc_int_cutoff,new List<String>{
            (@"ASM Fuel Cell Integration Cutoff"),
            (@"Alcohol sample module, fuel cell integration cutoff.")}},
        {asm_app_registers.asm_fc_unit_gain,new List<String>{
            (@"ASM Fuel Cell Unity Gain"),
            (@"Alcohol sample module, conversion factor from pure integration value to a unity gain fuel cell.")}},
        {asm_app_registers.asm_fc_max_stg,new List<String>{
            (@"ASM Fuel Cell Maximum Short-Term Gain"),
            (@"Alcohol sample module, maximum permitted short term gain accumulation.")}},
        {asm_app_registers.asm_build_num,new List<String>{
            (@"Build Number"),
            (@"Module firmware build number.")}},
        {asm_app_registers.asm_hw_rev,new List<String>{
            (@"Hardware Revision"),
            (@"Module hardware revision.")}},
        {asm_app_registers.asm_cal_clk_start,new List<String>{
            (@"ASM Monotonic Calibration Clock at Last Calibration"),
            (@"**Deprecated**. Alcohol sample module, value of the monotonically increasing clock {{register asm_cal_clk}} when the instrument was most recently calibrated. This register is set automatically by the ASM when a calibration is performed. This register stores exactly the same information as {{register asm_cal_clk_last_cal}}, though that was not the original intention. As such this register is deprecated, do _not_ use this value for calculating remaining calibration time.")}},
        {asm_app_registers.asm_cal_delivery_period,new List<String>{
            (@"ASM Calibration Delivery Period"),
            (@"**Deprecated**. Alcohol sample module, length of time after calibration before which the calibration period applies, intended to account for the time it takes for a calibrated alcohol sample module to be shipped to the customer. The calibrating module (S5MM or calibration station) sets this register (typically 14 days or fewer) when the module is calibrated. The ASM modifies this register when the first breath test is performed so that the calibration period does not exceed {{register asm_cal_period}}.")}},
        {asm_app_registers.asm_fc_hw_type,new List<String>{
            (@"ASM Fuel Cell Type (Detected)"),
            (@"Alcohol sample module, version of the fuel cell hardware that was detected. This must match {{register asm_fc_type}} or the {{type error::asm_fc_incompat}} error is asserted.")}},
        {asm_app_registers.asm_fc_type,new List<String>{
            (@"ASM Fuel Cell Type (Configured)"),
            (@"Alcohol sample module, version of the fuel cell to which all fuel cell configuration parameters apply. If this does not match the value in {{register asm_fc_hw_type}} then the {{type error::asm_fc_incompat}} error is asserted.")}},
        {asm_app_registers.asm_temp_comp_point0_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 0 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 0, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point0_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 0 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 0, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point1_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 1 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 1, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point1_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 1 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 1, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point2_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 2 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 2, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point2_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 2 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 2, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point3_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 3 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 3, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point3_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 3 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 3, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point4_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 4 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 4, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point4_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 4 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 4, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point5_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 5 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 5, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point5_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 5 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 5, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point6_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 6 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 6, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point6_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 6 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 6, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point7_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 7 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 7, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point7_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 7 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 7, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point8_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 8 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 8, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point8_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 8 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 8, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point9_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 9 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 9, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point9_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 9 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 9, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point10_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 10 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 10, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point10_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 10 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 10, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point11_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 11 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 11, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point11_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 11 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 11, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point12_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 12 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 12, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point12_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 12 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 12, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point13_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 13 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 13, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point13_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 13 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 13, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point14_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 14 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 14, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point14_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 14 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 14, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point15_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 15 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 15, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point15_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 15 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 15, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point16_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 16 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 16, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point16_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 16 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 16, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point17_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 17 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 17, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point17_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 17 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 17, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point18_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 18 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 18, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point18_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 18 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 18, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point19_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 19 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 19, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point19_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 19 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 19, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point20_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 20 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 20, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point20_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 20 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 20, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point21_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 21 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 21, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point21_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 21 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 21, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point22_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 22 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 22, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point22_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 22 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 22, y-axis.")}},
        {asm_app_registers.asm_temp_comp_point23_x,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 23 (X)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 23, x-axis.")}},
        {asm_app_registers.asm_temp_comp_point23_y,new List<String>{
            (@"ASM Fuel Cell Temperature Compensation Point 23 (Y)"),
            (@"Alcohol sample module, fuel cell temperature compensation point 23, y-axis.")}},
        {asm_app_registers.asm_fc_humidity_factor,new List<String>{
            (@"ASM Fuel Cell Humidity Factor"),
            (@"Alcohol sample module, fuel cell humidity factor. This register was allocated for work performed on a branch that has never been merged, it should be considered unused.")}},
        {asm_app_registers.asm_dbg_adc_samples_en,new List<String>{
            (@"ASM Enable Debug ADC Samples"),
            (@"Alcohol sample module, if enabled raw ADC values are printed on the debug serial port.")}},
        {asm_app_registers.asm_rst_src_porifg,new List<String>{
            (@"ASM Reset Source POWIFG"),
            (@"Alcohol sample module, set true by the ASM if an unexpected system reset was due to the PORIFG interrupt flag (power on reset) is set.")}},
        {asm_app_registers.asm_rst_src_wdtifg,new List<String>{
            (@"ASM Reset Source WDTIFG"),
            (@"Alcohol sample module, set true by the ASM if an unexpected system reset was due to the WDTIFG interrupt flag (watchdog) is set.")}},
        {asm_app_registers.asm_rst_src_rstifg,new List<String>{
            (@"ASM Reset Source RSTIFG"),
            (@"Alcohol sample module, set true by the ASM if an unexpected system reset was due to the RSTIFG interrupt flag (reset) is set.")}},
        {asm_app_registers.asm_rst_src_keyv,new List<String>{
            (@"ASM Reset Source KEYV"),
            (@"Alcohol sample module, set true by the ASM if an unexpected system reset was due to the KEYV flag.")}},
        {asm_app_registers.asm_rst_src_other,new List<String>{
            (@"ASM Reset Source Other"),
            (@"Alcohol sample module, set true by the ASM if an unexpected system reset was due to a source other than PORIFG, WDTIFG, RSTIFG, or KEYV.")}},
        {asm_app_registers.asm_rst_src_count,new List<String>{
            (@"ASM Reset Source Count"),
            (@"Alcohol sample module, number of times an unexpected reset has occurred.")}},
        {asm_app_registers.asm_atm_pressure,new List<String>{
            (@"Atmospheric Pressure (kPA)"),
            (@"Atmospheric pressure in kPa")}},
        {asm_app_registers.asm_cal_atm_pressure,new List<String>{
            (@"Atmospheric Pressure (kPa)"),
            (@"Atmospheric pressure in kPa at last calibration")}},
        {asm_app_registers.asm_atm_press_comp_en,new List<String>{
            (@"ASM Enable atmospheric pressure compensation"),
            (@"Alcohol sample module, enable atmospheric pressure compensation")}},
        {asm_app_registers.asm_test_atm_pressure,new List<String>{
            (@"Atmospheric Pressure (kPa)"),
            (@"Atmospheric pressure in kPa at last test")}},
        {asm_app_registers.asm_atm_press_comp_gamma,new List<String>{
            (@"AtmPressure Compensation Gamma"),
            (@"Current atmospheric pressure compensation value")}},
        {asm_app_registers.asm_target_boost_v,new List<String>{
            (@"Boost Converter Target Voltage"),
            (@"Boost converter target voltage")}},
        {asm_app_registers.asm_inlet_temperature_ctrl_state,new List<String>{
            (@"ASM Inlet Temperature Controller State"),
            (@"The state of the ASM temperature controller.")}},
        {asm_app_registers.asm_inlet_temperature_ctrl_mode,new List<String>{
            (@"ASM Inlet Temperature Controller Mode"),
            (@"Inlet temperature controller mode of operation.")}},
        {asm_app_registers.asm_inlet_temperature_ctrl_error,new List<String>{
            (@"ASM Inlet Temperature Controller State"),
            (@"The reason the ASM inlet temperature controller is in the offline state.")}},
        {asm_app_registers.asm_inlet_temperature_target,new List<String>{
            (@"ASM Inlet Temperature (Target)"),
            (@"Target temperature for the inlet temperature.")}},
        {asm_app_registers.asm_inlet_temperature_actual,new List<String>{
            (@"ASM Inlet Temperature (Actual)"),
            (@"Current temperature of the inlet.")}},
        {asm_app_registers.asm_as3547_2019_compliant,new List<String>{
            (@"ASM AS3547:2019 Compliant"),
            (@"A state register (ie dynamically calculated) which is true if the sample module firmware has determined the sample module is AS3547:2019 compliant. If a sample module does not have this register then the module is NOT compliant (with the exception of firmware version 2.04).")}},
        {asm_app_registers.asm_as3547_2019_enabled,new List<String>{
            (@"ASM AS3547:2019 Enabled"),
            (@"A configuration register which if set to false ensures the module will NOT report AS3547:2019 compliance via {{register asm_as3547_2019_compliant}}. If set to true the module may still not be compliant based on other factors (such as incompatible hardware version, etc).")}},
        {asm_app_registers.asm_reset_service_life,new List<String>{
            (@"ASM Reset Service Life"),
            (@"Alcohol sample module, command to reset service life.")}}};
            }
        }
    }
}
