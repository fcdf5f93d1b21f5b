/*
 * Represents one device register as an integer ID plus raw bytes. It exposes those bytes as an
 * uppercase hex string for XML serialization and data binding, and answers per-role read and write
 * permission questions from static tables keyed by MicroRegisters. DefaultConfigItemData is built
 * once when the type initializes. Hh3ConfigItemData is a second, separately built copy, created on
 * first use, with admin access switched off except for a fixed set of registers. NewConfigItem
 * turns a received register ID and buffer into the subclass that matches the register's type label
 * in API_JsonDict, falling back to this base class. Value reads through ToString and writes
 * through the virtual Parse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using Fenlera.Helium.Core.Exceptions;
using Fenlera.Helium.Models.DataModel;
using Fenlera.Helium.Models.Interfaces;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models.Configuration
{
    /// <summary>
    /// Models a configuration item key/value pair for use in configuration work.
    /// </summary>
    public class ConfigItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by every instance and filled when the type is first initialized. All permission
        /// properties except the two Hh3 ones and PermRdRnD read from this table. An ID that is not
        /// a key here gives false for each of them except PermWrRnD, which gives true.
        /// </summary>
        private static readonly Dictionary<MicroRegisters, ConfigItemData> DefaultConfigItemData = BuildConfigItemData();

        /// <summary>
        /// Builds a fresh dictionary on every call, with new ConfigItemData objects for every
        /// entry, so the default table and the Hh3 table hold distinct entry objects. Each entry
        /// pairs a register with two labels drawn from the role names RND, User, UserAdmin,
        /// Technician, Factory, Cal and none. The Perm properties read flags such as UserRead and
        /// FactoryWrite off the resulting objects.
        /// </summary>
        private static Dictionary<MicroRegisters, ConfigItemData> BuildConfigItemData()
        {
            // The collection initializer calls Add for each entry, so a repeated key throws
            // ArgumentException, and so do two enum names that share one numeric value. Because
            // this runs from the static field initializer, that would surface as a
            // TypeInitializationException on the first use of ConfigItem, so every register key
            // must stay unique when rows are added.
            return new Dictionary<MicroRegisters, ConfigItemData>
        {
            // System Status
            {MicroRegisters.SYSTEM_STATUS_REGID, new ConfigItemData("RND", "none")},

            // System Diagnostic Status
            {MicroRegisters.SYSTEM_DIAGNOSTIC_STATUS_REGID, new ConfigItemData("RND", "none")},

            // System Serial Number
            {MicroRegisters.SYSTEM_SERIAL_NUMBER_REGID, new ConfigItemData("User", "none")},

            // Enable Calibrations
            {MicroRegisters.ENABLE_CALIBRATIONS_REGID, new ConfigItemData("User", "none")},

            // HH3 Product Type
            {MicroRegisters.PRODUCT_TYPE_REGID, new ConfigItemData("User", "Factory")},

            // HH3 Tag
            {MicroRegisters.VERSION_TAG_REGID, new ConfigItemData("Technician", "none")},

            // HH3 version string
            {MicroRegisters.VERSION_STRING_REGID, new ConfigItemData("Technician", "none")},
            {MicroRegisters.STANDARD_STATUS_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.PMA_CALIBRATION_STATUS_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.MMOL_CALIBRATION_STATUS_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.RADON_CALIBRATION_STATUS_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.ETOH_LAMP_LENGTH_REGID, new ConfigItemData("Factory", "RND")},
            {MicroRegisters.ETOH_PREVIOUS_LINE_VOLTAGE_REGID, new ConfigItemData("Factory", "RND")},
            {MicroRegisters.ETOH_CHAMBER_VOLTAGE_SAMPLE_REGID, new ConfigItemData("Factory", "RND")},
            {MicroRegisters.PMA_BLANK_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.PMA_BASELINE_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.PMA_BASELINE_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.PMA_CALIBRATION_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.PMA_CALIBRATION_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.PMA_CALIBRATION_COMPENSATION_REGID, new ConfigItemData("Factory", "RND")},
            {MicroRegisters.PMA_RUNTIME_BASELINE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.PMA_RUNTIME_BASELINE_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.PMA_RUNTIME_BREATH_FEEDBACK_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.PMA_RUNTIME_BREATH_AFTER_BASELINE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MIN_SAMPLE_COUNT_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MAX_SAMPLE_COUNT_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MAX_TEMPERATURE_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RND_TEST_VALUE_64_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.RND_TEST_VALUE_32_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.RND_TEST_VALUE_U16_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.USER_ADMIN_PASSCODE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RND_TEST_VALUE_8_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.PMA_RUNTIME_BREATH_AFTER_BLANK_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.PMA_HIGH_LEVEL_ATTACHED_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.PMA_RUNTIME_RESULT_VOLTAGE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_PMA_MEASUREMENT_TRIAL_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_PMA_MAX_BASELINE_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_PMA_MIN_BLANK_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_PMA_MAX_BLANK_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_PMA_MAX_MEASUREMENT_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_PMA_MIN_MEASUREMENT_OFFSET_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_PMA_MAX_MEASUREMENT_OFFSET_REGID, new ConfigItemData("Factory", "none")},
            {MicroRegisters.DIA_PMA_MIN_CALIBRATION_VALUE_REGID, new ConfigItemData("Factory", "none")},
            {MicroRegisters.RTC_ERROR_REGID, new ConfigItemData("Factory", "none")},
            {MicroRegisters.ETOH_FLASH_END_VOLTAGE_REGID, new ConfigItemData("Factory", "none")},
            {MicroRegisters.PMA_LOW_LEVEL_RESULT_VALUE_REGID, new ConfigItemData("Factory", "RND")},
            {MicroRegisters.MMOL_CHAMBER_VOLTAGE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.ETOH_POWER_TIMER_REGID, new ConfigItemData("Factory", "none")},
            {MicroRegisters.PMA_HIGH_LEVEL_RESULT_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.MMOL_BLANK_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.MMOL_BASELINE_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.MMOL_BASELINE_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.MMOL_CALIBRATION_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.MMOL_CALIBRATION_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.MMOL_STARTUP_FEEDBACK_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.MMOL_RUNTIME_BASELINE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.MMOL_RUNTIME_BASELINE_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.MMOL_RUNTIME_BREATH_FEEDBACK_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.MMOL_RUNTIME_BREATH_AFTER_BASELINE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_MMOL_MAX_BASELINE_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_MMOL_MAX_MEASUREMENT_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_MMOL_MIN_MEASUREMENT_OFFSET_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_MMOL_MIN_RUNTIME_BREATH_START_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.MMOL_RUNTIME_RESULT_VOLTAGE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_HH3_INITIAL_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_HH3_COMPENSATED_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_CALIBRATION_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_CALIBRATION_TEMPERATURE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_FACTORY_BLANK_VALUE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_FACTORY_BLANK_TEMPERATURE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_FACTORY_BLANK_STDDEV_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_FACTORY_BLANK_SAMPLE_TIME_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_CALIBRATION_TIME_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_CALIBRATION_STDDEV_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_CALIBRATION_TRIALS_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_START_READINGS_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MIN_CALIBRATION_STDDEV_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MAX_CALIBRATION_STDDEV_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MIN_CALIBRATION_COUNT_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MAX_CALIBRATION_COUNT_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_RUNTIME_RESULT_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_SAMPLE_CHAMBER_STATE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_SAMPLE_CHAMBER_WAIT_TIMEOUT_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_REJECT_SAMPLE_LIMIT_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MIN_SAMPLE_TEMPERATURE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MAX_SAMPLE_TEMPERATURE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MIN_SAMPLE_HUMIDITY_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MAX_SAMPLE_HUMIDITY_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MIN_SAMPLE_PRESSURE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_MAX_SAMPLE_PRESSURE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_SAMPLE_MAX_TEMPERATURE_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_CALIBRATION_MAX_TEMPERATURE_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_SAMPLE_MIN_HIGH_SAMPLE_COUNT_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_SAMPLE_MAX_HIGH_SAMPLE_COUNT_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_SAMPLE_MAX_SAMPLE_PCT_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.DIA_RADON_CALIBRATE_MAX_CALIBRATION_PCT_VARIANCE_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_AVERAGE_SAMPLE_STDDEV_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RADON_AVERAGE_CALIBRATE_STDDEV_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RND_TEST_VALUE_U64_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.RND_TEST_VALUE_U32_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.RND_TEST_VALUE_U8_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.RND_TEST_VALUE_S64_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.RND_TEST_VALUE_S32_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.RND_TEST_VALUE_S16_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.RND_TEST_VALUE_S8_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.SYSTEM_STATUS_HH3_REGID, new ConfigItemData("RND", "none")},
            {MicroRegisters.SYSTEM_DIAGNOSTIC_STATUS_HH3_REGID, new ConfigItemData("RND", "none")},
            {MicroRegisters.SERIAL_NUMBER_HH3_REGID, new ConfigItemData("User", "none")},
            {MicroRegisters.ENABLE_CALIBRATIONS_HH3_REGID, new ConfigItemData("User", "none")},
            {MicroRegisters.ENABLE_FACTORY_CALIBRATIONS_HH3_REGID, new ConfigItemData("User", "Factory")},
            {MicroRegisters.PRODUCT_TYPE_HH3_REGID, new ConfigItemData("User", "UserAdmin")},
            {MicroRegisters.ENABLE_CALIBRATE_FOR_ZERO_HH3_REGID, new ConfigItemData("User", "UserAdmin")},
            {MicroRegisters.HF_LINK_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.FPGA_IMAGE_VERSION_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.FPGA_PERIOD_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_BASELINE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_BASELINE_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_MEASUREMENT_OFFSET_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_BREATH_FEEDBACK_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_BREATH_AFTER_BASELINE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.USER_ADMIN_PASSCODE_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.SYSTEM_DEMO_MODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.VERSION_TAG_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.VERSION_STRING_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HFDATA_MEASUREMENT_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_RESULT_VOLTAGE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_CAL_BLANK_VOLTAGE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_CAL_BLANK_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LOW_LEVEL_VOLTAGE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RND_TEST_VALUE_64_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HFDATA_BLUETOOTH_PIN_REQUIRED_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RND_TEST_VALUE_32_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.RND_TEST_VALUE_U16_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.RND_TEST_VALUE_8_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.SYSTEM_LOCK_COUNTER_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HM_PUMP_REVISION_HH3_REGID, new ConfigItemData("User", "User")},
            {MicroRegisters.RND_TEST_VALUE_U64_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.RND_TEST_VALUE_U32_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.RND_TEST_VALUE_U8_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.RADON_RUNTIME_RESULT_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.ERROR_DEFECT_COUNT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ERROR_WARNING_COUNT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.WIRELESS_MODULE_VERSION_HH3_REGID, new ConfigItemData("User", "User")},
            {MicroRegisters.CAL_VERIFY_NEXT_CAL_DUE_DAYS_HH3_REGID, new ConfigItemData("User", "User")},
            {MicroRegisters.SET_RECORD_ALL_HH3_REGID, new ConfigItemData("User", "User")},
            {MicroRegisters.CAL_VERIFY_RUN_HH3_REGID, new ConfigItemData("Cal", "Technician")},
            {MicroRegisters.WR_FACTORY_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.WR_SINGLE_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.WR_RESET_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.RND_TEST_VALUE_S64_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.RADON_SAMPLE_CHAMBER_STATE_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.HFDATA_HIGH_LEVEL_VOLTAGE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_RESULT_METHOD_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_RESULT_STATUS_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_HIGH_LEVEL_SAMPLE_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_MICRO_CAL_INFO_STRING_LENGTH_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.HFDATA_MMOL_VOLTAGE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFPRL_MMOL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_MICRO_CAL_INFO_STRING_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.RND_TEST_VALUE_S32_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.RND_TEST_VALUE_S16_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.RND_TEST_VALUE_S8_HH3_REGID, new ConfigItemData("Technician", "RND")},
            {MicroRegisters.HFDATA__COMPENSATED_MMOL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RND_TEST_VALUE_FLOAT_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.CAL_VERIFY_PERIOD_DAYS_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.CAL_VERIFY_TARGET_BAC_MGDL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.CAL_VERIFY_TARGET_MMOL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.CAL_VERIFY_TOLERANCE_BAC_MGDL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.CAL_VERIFY_TOLERANCE_MMOL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ERROR_RETURN_TO_FACTORY_COUNT_1_HH3_REGID, new ConfigItemData("User", "none")},
            {MicroRegisters.ERROR_RETURN_TO_FACTORY_COUNT_2_HH3_REGID, new ConfigItemData("User", "none")},
            {MicroRegisters.ERROR_RETURN_TO_FACTORY_COUNT_3_HH3_REGID, new ConfigItemData("User", "none")},
            {MicroRegisters.ERROR_RETURN_TO_FACTORY_COUNT_4_HH3_REGID, new ConfigItemData("User", "none")},
            {MicroRegisters.HFDATA_GUN_TYPE_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.HFDATA_PRODUCT_ID_LENGTH_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.HFDATA_PRODUCT_ID_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.HFDATA_SERIAL_NUMBER_LENGTH_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_SERIAL_NUMBER_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_FPGA_DIAG_STATUS_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_MARKED_READING_CHECKSUM_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_CAL_DATE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_EMULATION_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_TIME_DAY_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_TIME_HOUR_MIN_SEC_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_TIME_HUNDREDTHS_YEAR_MON_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_MICRO_FIRMWARE_VERSION_STRING_LENGTH_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_MICRO_FIRMWARE_VERSION_STRING_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_MICRO_UNIT_INFO_STRING_LENGTH_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_MICRO_UNIT_INFO_STRING_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_RADON_COMPENSATED_LEVEL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_EMULATION_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_EMU_DAY_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_EMU_HOUR_MIN_SEC_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_EMU_HUNDREDTHS_YEAR_MON_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_EMU_SERIAL_NUMBER_LENGTH_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_EMU_SERIAL_NUMBER_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_EMU_GUN_TYPE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_EMU_RESULT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_EMU_MARKED_READING_CHECKSUM_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_EMU_FPGA_DIAG_STATUS_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_EMU_MICRO_CONTROL_STATUS_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_TEST_HOUR_MIN_SEC_MS_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_PURGE_HOUR_MIN_SEC_MS_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_TEST_YEAR_MON_DAY_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_LAST_PURGE_YEAR_MON_DAY_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_FPGA_STATE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_CONTINUE_LAST_OPEN_TEST_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_EPROM_STATE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_PASSCODE_INFO_STRING_LENGTH_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.HFDATA_EXCEPTION_INFO_STRING_LENGTH_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_EXCEPTION_INFO_STRING_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_BLUETOOTH_VERSION_STRING_LENGTH_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_BLUETOOTH_VERSION_STRING_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_BLUETOOTH_PIN_STRING_LENGTH_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_BLUETOOTH_PIN_STRING_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_SW_VERSION_STRING_LENGTH_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_SW_VERSION_STRING_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_PMA_LEVEL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_MMOL_LEVEL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_RADON_LEVEL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_RADON_RESULT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_PASSCODE_INFO_STRING_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.HFDATA_ACTIVE_PASSCODE_STATUS_INFO_BITFIELD_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.HFDATA_MICRO_FACTORY_DEFAULTS_UPDATED_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.HFDATA_MICRO_UNIT_STATE_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.HFDATA_BATTERY_STATE_BITFIELD_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_BATTERY_LEVEL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_BATTERY_VOLTAGE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_USER_LANGUAGE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.CAL_VERIFY_MAX_TEMPERATURE_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.CAL_WIF_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_PRINTER_INFO_STRING_LENGTH_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HFDATA_PRINTER_INFO_STRING_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HFDATA_SYSTEM_OPTIONS_BITFIELD_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HFDATA_STACK_SENSOR_MAX_HOT_TEMPERATURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_STACK_SENSOR_MAX_AMBIENT_TEMPERATURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_STACK_SENSOR_MIN_AMBIENT_TEMPERATURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_STACK_SENSOR_MAX_ROOM_TEMPERATURE_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_STACK_SENSOR_TEMPERATURE_TIME_INTERVAL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_STACK_SENSOR_MAX_TEMPERATURE_DRIFT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ETOH_LAMP_LENGTH_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.SYSTEM_TEST_PORT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_STACK_SENSOR_STATE_COUNT_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.STANDARD_STATUS_HH3_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.PMA_CALIBRATION_STATUS_HH3_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.MMOL_CALIBRATION_STATUS_HH3_REGID, new ConfigItemData("RND", "RND")},
            {MicroRegisters.HFDATA_SYSTEM_FEATURES_BITFIELD_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HFDATA_SYSTEM_ERROR_STATES_BITFIELD_HH3_REGID, new ConfigItemData("Factory", "Factory")},
            {MicroRegisters.HFDATA_DRIVE_STANDARD_STATUS_BITFIELD_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.DIA_RADON_SAMPLE_CHAMBER_WAIT_TIMEOUT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_REJECT_SAMPLE_LIMIT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MIN_SAMPLE_TEMPERATURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MAX_SAMPLE_TEMPERATURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MIN_SAMPLE_HUMIDITY_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MAX_SAMPLE_HUMIDITY_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MIN_SAMPLE_PRESSURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MAX_SAMPLE_PRESSURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_SAMPLE_MAX_TEMPERATURE_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_CALIBRATION_MAX_TEMPERATURE_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_SAMPLE_MAX_SAMPLE_PCT_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_CALIBRATE_MAX_CALIBRATION_PCT_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_AVERAGE_SAMPLE_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_AVERAGE_CALIBRATE_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RST_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RD1_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_MAN_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_MIS_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_ERA_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_SIM_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_LIN_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_DRV_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_VLT_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_PRESET_RUN_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_VALVE_STABLE_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_WINDOW_VALID_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_FIRST_PASS_START_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_FIRST_PASS_END_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_FIRST_PASS_SPEED_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_FIRST_PASS_VOL_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_FIRST_PASS_PEAK_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_FIRST_PASS_ALCO_SAMPLE_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_FIRST_PASS_DONE_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_SECOND_PASS_START_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_SECOND_PASS_END_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_SECOND_PASS_SPEED_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_SECOND_PASS_VOL_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_SECOND_PASS_PEAK_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_SECOND_PASS_ALCO_SAMPLE_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.ALC_SECOND_PASS_DONE_CODE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_PREWARMUP_START_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_PREWARMUP_END_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_PREWARMUP_RPC_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_PREWARMUP_RPC_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_PREWARMUP_TEMP_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_PREWARMUP_TEMP_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_PREWARMUP_INIT_VAL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_PREWARMUP_INIT_VAL_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RAD_CAL_START_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RAD_CAL_END_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RAD_CAL_RPC_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RAD_CAL_RPC_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RAD_CAL_TEMP_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RAD_CAL_TEMP_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RAD_CAL_INIT_VAL_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RAD_CAL_INIT_VAL_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_CALIBRATION_TRIALS_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_START_READINGS_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MIN_CALIBRATION_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MAX_CALIBRATION_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MIN_CALIBRATION_COUNT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MAX_CALIBRATION_COUNT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MIN_SAMPLE_COUNT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MAX_SAMPLE_COUNT_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.DIA_RADON_MAX_TEMPERATURE_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_HH3_INITIAL_VALUE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_HH3_COMPENSATED_VALUE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_CALIBRATION_VALUE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_CALIBRATION_TEMPERATURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_FACTORY_BLANK_VALUE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_FACTORY_BLANK_TEMPERATURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_FACTORY_BLANK_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_FACTORY_BLANK_SAMPLE_TIME_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_CALIBRATION_TIME_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.RADON_CALIBRATION_STDDEV_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.MMOL_BLANK_VALUE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.MMOL_BASELINE_VALUE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.MMOL_BASELINE_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.MMOL_CALIBRATION_VALUE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.MMOL_CALIBRATION_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.WR_CALIBRATION_5_HH3_REGID, new ConfigItemData("Cal", "Cal")},
            {MicroRegisters.BLUETOOTH_FW_VERSION_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.BLUETOOTH_PIN_REQUIRED_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.BT_PIN_CHARACTER_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.BT_PIN_CHARACTER_STATUS_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.ACRO10_HW_VERSION_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.ACRO10_FW_VERSION_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.DATABASE_UPLOAD_MODE_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.TEST_MEMORY_PTR_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.PURGE_MEMORY_PTR_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.TEST_MEMORY_TOTAL_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.PURGE_MEMORY_TOTAL_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.CURRENT_BATTERY_PERCENTAGE_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.CURRENT_BATTERY_VOLTAGE_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.CURRENT_TEMPERATURE_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HGW_FIRMWARE_VERSION_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HGW_SERIAL_NUMBER_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HGW_TEST_PORT_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMPUMP_READ_ASIC_DATA_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMPUMP_READ_ASIC_SERIAL_NUMBER_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMPUMP_READ_ASIC_CONFIG_DATA_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMPUMP_READ_ASIC_TEST_STATUS_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMPUMP_READ_ASIC_TEST_PORT_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMPUMP_READ_ASIC_SW_VERSION_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMPUMP_WRITE_ASIC_SERIAL_NUMBER_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMPUMP_WRITE_ASIC_CONFIG_DATA_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMPUMP_WRITE_ASIC_TEST_PORT_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMUNIT_READ_ASIC_DATA_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMUNIT_READ_ASIC_SERIAL_NUMBER_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMUNIT_READ_ASIC_CONFIG_DATA_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMUNIT_READ_ASIC_TEST_STATUS_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMUNIT_READ_ASIC_TEST_PORT_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMUNIT_READ_ASIC_SW_VERSION_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMUNIT_WRITE_ASIC_SERIAL_NUMBER_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMUNIT_WRITE_ASIC_CONFIG_DATA_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HMUNIT_WRITE_ASIC_TEST_PORT_HH3_REGID, new ConfigItemData("Technician", "Technician")},
            {MicroRegisters.HFDATA_STACK_SENSOR_MEASURED_HOT_TEMPERATURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_STACK_SENSOR_MEASURED_AMBIENT_TEMPERATURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_STACK_SENSOR_AVE_AMBIENT_TEMPERATURE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_STACK_SENSOR_MAX_AMBIENT_TEMPERATURE_VARIANCE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
            {MicroRegisters.HFDATA_STACK_SENSOR_MAX_HOT_TEMPERATURE_RISE_HH3_REGID, new ConfigItemData("UserAdmin", "UserAdmin")},
        };
        }

        /// <summary>
        /// Backing field for Hh3ConfigItemData. It is null until the first read of that property
        /// and then holds the adjusted table from that point on.
        /// </summary>
        private static Dictionary<MicroRegisters, ConfigItemData> _mHh3ConfigItemData;
        /// <summary>
        /// Lazily built alternative permission table, read only by PermRdUserAdminHh3 and
        /// PermWrUserAdminHh3. It has the same keys and labels as the default table, but admin
        /// access is disabled on every entry except the registers re-enabled below.
        /// </summary>
        private static Dictionary<MicroRegisters, ConfigItemData> Hh3ConfigItemData
        {
            get
            {
                // Once the table has been built, every later read returns the cached dictionary,
                // so the disable-then-enable pass below runs only once.
                if (_mHh3ConfigItemData != null) return _mHh3ConfigItemData;

                // This makes a new dictionary with the same keys as DefaultConfigItemData and its
                // own value entries. Admin access is then adjusted entry by entry below.
                _mHh3ConfigItemData = BuildConfigItemData();

                // Admin access is cleared on every entry first so that only the registers named
                // below end up enabled. Reversing the order would let the blanket false undo those
                // exceptions.
                foreach (var pair in _mHh3ConfigItemData)
                {
                    // Calling a method on each value leaves the dictionary's key set untouched, so
                    // doing this inside the foreach does not invalidate the enumerator the way
                    // adding or removing keys would.
                    pair.Value.SetAdminEnabled(false);
                }

                // Nineteen registers get admin access back. The indexer throws
                // KeyNotFoundException for a key missing from BuildConfigItemData, so any register
                // added to this list must also have a row in that table, or the first read of this
                // property fails.
                _mHh3ConfigItemData[MicroRegisters.SERIAL_NUMBER_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.ENABLE_CALIBRATIONS_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.ENABLE_FACTORY_CALIBRATIONS_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.PRODUCT_TYPE_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.SYSTEM_DEMO_MODE_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.HFDATA_BLUETOOTH_PIN_REQUIRED_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.SYSTEM_LOCK_COUNTER_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.ERROR_DEFECT_COUNT_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.ERROR_WARNING_COUNT_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.WR_FACTORY_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.WR_SINGLE_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.WR_RESET_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.CAL_VERIFY_PERIOD_DAYS_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.ERROR_RETURN_TO_FACTORY_COUNT_1_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.ERROR_RETURN_TO_FACTORY_COUNT_2_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.ERROR_RETURN_TO_FACTORY_COUNT_3_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.ERROR_RETURN_TO_FACTORY_COUNT_4_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.HFDATA_EXCEPTION_INFO_STRING_LENGTH_HH3_REGID].SetAdminEnabled(true);
                _mHh3ConfigItemData[MicroRegisters.HFDATA_EXCEPTION_INFO_STRING_HH3_REGID].SetAdminEnabled(true);

                // Returns the same instance stored in the backing field, so both Hh3 permission
                // properties always see identical entries.
                return _mHh3ConfigItemData;
            }
        }

        /// <summary>
        /// Each permission property casts EId to MicroRegisters and looks it up. The cast succeeds
        /// for any integer, so an ID outside the enum simply misses the table and yields false
        /// here.
        /// </summary>
        public bool PermRdUser
        {
            // ContainsKey guards the indexer, which would otherwise throw KeyNotFoundException for
            // an unlisted register. Because && short-circuits, an unlisted EId returns false
            // without the indexer ever running.
            get { return DefaultConfigItemData.ContainsKey((MicroRegisters)EId) && DefaultConfigItemData[(MicroRegisters)EId].UserRead; }
        }

        public bool PermWrUser
        {
            get { return DefaultConfigItemData.ContainsKey((MicroRegisters)EId) && DefaultConfigItemData[(MicroRegisters)EId].UserWrite; }
        }

        /// <summary>
        /// The UserAdmin pair reads the default table, so the admin restriction applied inside
        /// Hh3ConfigItemData has no effect on these two.
        /// </summary>
        public bool PermRdUserAdmin
        {
            get { return DefaultConfigItemData.ContainsKey((MicroRegisters)EId) && DefaultConfigItemData[(MicroRegisters)EId].UserAdminRead; }
        }

        /// <summary>
        /// Also based on the default table; only the Hh3-suffixed pair below consults the HH3
        /// table.
        /// </summary>
        public bool PermWrUserAdmin
        {
            get { return DefaultConfigItemData.ContainsKey((MicroRegisters)EId) && DefaultConfigItemData[(MicroRegisters)EId].UserAdminWrite; }
        }

        /// <summary>
        /// Reads the lazily built HH3 table instead of the default one, so the result reflects the
        /// SetAdminEnabled adjustments made in that table's getter. The first read of this property
        /// triggers the one-time build.
        /// </summary>
        public bool PermRdUserAdminHh3
        {
            // Each call evaluates Hh3ConfigItemData twice, but after the first build both
            // evaluations return the same cached dictionary.
            get { return Hh3ConfigItemData.ContainsKey((MicroRegisters)EId) && Hh3ConfigItemData[(MicroRegisters)EId].UserAdminRead; }
        }

        public bool PermWrUserAdminHh3
        {
            get { return Hh3ConfigItemData.ContainsKey((MicroRegisters)EId) && Hh3ConfigItemData[(MicroRegisters)EId].UserAdminWrite; }
        }

        /// <summary>
        /// The Cal pair, like the User, Technician and Factory pairs, reads the default table only.
        /// </summary>
        public bool PermRdUserCal
        {
            get { return DefaultConfigItemData.ContainsKey((MicroRegisters)EId) && DefaultConfigItemData[(MicroRegisters)EId].UserCalRead; }
        }

        public bool PermWrUserCal
        {
            get { return DefaultConfigItemData.ContainsKey((MicroRegisters)EId) && DefaultConfigItemData[(MicroRegisters)EId].UserCalWrite; }
        }

        /// <summary>
        /// Technician flags come straight from the default table; this class applies no
        /// Technician-specific adjustment.
        /// </summary>
        public bool PermRdTechnician
        {
            get { return DefaultConfigItemData.ContainsKey((MicroRegisters)EId) && DefaultConfigItemData[(MicroRegisters)EId].TechnicianRead; }
        }

        public bool PermWrTechnician
        {
            get { return DefaultConfigItemData.ContainsKey((MicroRegisters)EId) && DefaultConfigItemData[(MicroRegisters)EId].TechnicianWrite; }
        }

        /// <summary>
        /// Like the other default-table checks, an unlisted register gives false even for Factory.
        /// Only the RnD pair treats unlisted registers as accessible.
        /// </summary>
        public bool PermRdFactory
        {
            get { return DefaultConfigItemData.ContainsKey((MicroRegisters)EId) && DefaultConfigItemData[(MicroRegisters)EId].FactoryRead; }
        }

        public bool PermWrFactory
        {
            get { return DefaultConfigItemData.ContainsKey((MicroRegisters)EId) && DefaultConfigItemData[(MicroRegisters)EId].FactoryWrite; }
        }

        /// <summary>
        /// Returns true for every register, listed or not, without consulting either table.
        /// </summary>
        public bool PermRdRnD
        {
            get { return true; }
        }

        /// <summary>
        /// Unlike the other lookups, this one defaults open: an ID absent from the default table
        /// counts as writable under RnD.
        /// </summary>
        public bool PermWrRnD
        {
            // The || short-circuits on a missing key, so the indexer runs only for listed
            // registers. For a listed register, the entry's RnDWrite flag decides the result.
            get { return !DefaultConfigItemData.ContainsKey((MicroRegisters)EId) || DefaultConfigItemData[(MicroRegisters)EId].RnDWrite; }
        }

        /// <summary>
        /// Raised by the Id, Value, EnUpload and PackedData setters through NotifyPropertyChanged.
        /// The constructors and Parse raise nothing.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Backing flag for EnUpload. It stays false after either constructor until it is set.
        /// </summary>
        private bool _enUpload;
        /// <summary>
        /// Raw register bytes. The (int, byte[]) constructor and the PackedData setter store the
        /// caller's array reference directly, while Parse replaces it with a new array. It stays
        /// null after the parameterless constructor until Value or PackedData is assigned.
        /// </summary>
        private byte[] _packedData;
        /// <summary>
        /// Register ID kept as a signed int; Id exposes the same bits as a uint for XML.
        /// </summary>
        private int _itemId;
        /// <summary>
        /// Signed view of the ID, used for the permission lookups and for the enum checks in
        /// IdString.
        /// </summary>
        public int EId
        {
            get { return _itemId; }
        }
 
        /// <summary>
        /// Serialized first, as the ID element. The uint and int casts run unchecked in the default
        /// context, so values above int.MaxValue round-trip: setting 0x80000000 stores int.MinValue
        /// in _itemId, and the getter casts it back to 0x80000000.
        /// </summary>
        [XmlElement("ID", Order = 0)]
        public uint Id
        {
            get
            {
                // The int-to-uint cast reinterprets the bits, so a negative _itemId comes out as a
                // large unsigned number rather than throwing.
                return (uint)_itemId;
            }
            set
            {
                // Stores the bits as a signed int, so the permission lookups and enum checks then
                // work with the signed value.
                _itemId = (int)value;
                // Listeners see this change under the name "ID", the same text as the XML element.
                NotifyPropertyChanged("ID");
            }
        }

        /// <summary>
        /// Human-readable register name written as the IDString element. It is computed from EId on
        /// every read, so the serialized text always follows the current ID.
        /// </summary>
        [XmlElement("IDString", Order = 1)]
        public string IdString
        {
            get
            {
                string result;
                // The enum checks run in a fixed order and the first enum that defines EId wins.
                // An ID defined in more than one of these enums takes its description from the
                // earliest one in this chain.
                if (Enum.IsDefined(typeof(mapp_registers), EId))
                {
                    // Takes the first element of the register's description array. A value defined
                    // in the enum but missing from its description dictionary would throw
                    // KeyNotFoundException, so each defined register needs an entry with at least
                    // one string.
                    result = API_JsonDict.mapp_Descriptions[(mapp_registers)EId][0];
                }
                else if (Enum.IsDefined(typeof(asm_app_registers), EId))
                {
                    result = API_JsonDict.asm_app_Descriptions[(asm_app_registers)EId][0];
                }
                else if (Enum.IsDefined(typeof(asm_ldr_registers), EId))
                {
                    result = API_JsonDict.asm_ldr_Descriptions[(asm_ldr_registers)EId][0];
                }
                else if (Enum.IsDefined(typeof(radon_registers), EId))
                {
                    result = API_JsonDict.radon_Descriptions[(radon_registers)EId][0];
                }
                else if (Enum.IsDefined(typeof(copper_registers), EId))
                {
                    result = API_JsonDict.copper_Descriptions[(copper_registers)EId][0];
                }
                else if (Enum.IsDefined(typeof(boron_registers), EId))
                {
                    result = API_JsonDict.boron_Descriptions[(boron_registers)EId][0];
                }
                else if (Enum.IsDefined(typeof(boron_cartridge_registers), EId))
                {
                    result = API_JsonDict.boron_cartridge_Descriptions[(boron_cartridge_registers)EId][0];
                }
                else
                {
                    // Unnamed IDs fall back to uppercase hex with no padding: EId 255 gives "0xFF"
                    // and EId 4096 gives "0x1000". A negative EId prints its two's-complement
                    // form, so -1 gives "0xFFFFFFFF".
                    result = ("0x" + EId.ToString("X"));
                }
                return result;
            }
            // The empty setter makes the property read/write, which XmlSerializer requires in
            // order to include it. Any value read back from XML is discarded, and the text is
            // always rebuilt from EId.
            set{}
        }

		/// <summary>
		/// Serialized as the Value element, carrying the bytes as hex text. PackedData is excluded
		/// from XML, so this is the only path by which the bytes are saved and restored.
		/// </summary>
		[XmlElement("Value", Order = 2)]
		public string Value
		{
			get
			{
				// Goes through ToString, so a subclass that overrides ToString changes the
				// serialized text. With the base implementation, a null _packedData makes this
				// throw ArgumentNullException.
				return ToString();
			}
			set
			{
				// Parse is virtual, so the type of the receiving instance decides how the text is
				// read. If Parse throws, the exception propagates to the caller.
				Parse(value);
				// Raised only after Parse returns, so subscribers never get a change notification
				// for text that failed to parse.
				NotifyPropertyChanged("Value");
			}
		}

        /// <summary>
        /// Serialized as enUpload and announced under that same lowercase name. It is a plain flag,
        /// and no checks are made on the value.
        /// </summary>
        [XmlElement("enUpload", Order = 3)]
        public bool EnUpload
        {
            get
            {
                return _enUpload;
            }

            set
            {
                _enUpload = value;
                NotifyPropertyChanged("enUpload");
            }
        }
        
        /// <summary>
        /// Excluded from XML because Value already carries the same bytes as hex text. The setter
        /// stores the reference itself, null included, so the caller's later edits to the array
        /// show in this item.
        /// </summary>
        [XmlIgnore]
        public byte[] PackedData
        {
            get
            {
                return _packedData;
            }

            set
            {
                _packedData = value;
                NotifyPropertyChanged("PackedData");
            }
        }

        /// <summary>
        /// Base rendering turns each byte into two uppercase hex digits in array order: {0x01,
        /// 0xAB, 0x00} gives "01AB00", and an empty array gives an empty string. Parse accepts
        /// exactly this format, so Value round-trips in the base class.
        /// </summary>
        public override string ToString()
        {
            // Enumerable.Aggregate throws ArgumentNullException when _packedData is null. That is
            // the case for an item made with the parameterless constructor before Value or
            // PackedData is set.
            return _packedData.Aggregate(string.Empty, (current, b) => current + b.ToString("X2"));
        }

        /// <summary>
        /// Turns a hex string into bytes, two characters per byte, and replaces _packedData with a
        /// new array half the string's length. Upper- and lower-case digits are both accepted, so
        /// "0aFF" gives {0x0A, 0xFF}, and an empty string gives an empty array.
        /// </summary>
        public virtual void Parse(string hexString)
        {
            if (hexString == null)
            {
                throw new ArgumentNullException("hexString");
            }

            // Testing the low bit is the same as checking for an odd length. For example, "ABC"
            // fails here before any array is allocated, which leaves the previous bytes intact.
            if ((hexString.Length & 1) != 0)
            {
                throw new ArgumentOutOfRangeException("hexString", hexString, "hexString must contain an even number of characters.");
            }

            // The new array is assigned before the loop. A FormatException from a non-hex pair
            // therefore leaves _packedData as this new array, filled only up to the bad pair.
            _packedData = new byte[hexString.Length / 2];

            // Steps two characters at a time and writes to index i / 2. For "0AFF", i = 0 reads
            // "0A" into slot 0, and i = 2 reads "FF" into slot 1.
            for (var i = 0; i < hexString.Length; i += 2)
            {
                // NumberStyles.HexNumber allows leading and trailing white space, so a pair such
                // as " A" parses as 0x0A. A pair such as "G1" throws FormatException.
                _packedData[i / 2] = byte.Parse(hexString.Substring(i, 2), NumberStyles.HexNumber);
            }
        }

        /// <summary>
        /// Raises PropertyChanged with the given name. The null check skips the call when nothing
        /// has subscribed.
        /// </summary>
        private void NotifyPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
        
        /// <summary>
        /// Create an instance of a ConfigItem that contains a valid id and packed data.
        /// This constructor is used from the USB subsystem when we need to create
        /// ConfigItems from raw data.
        /// </summary>
		public ConfigItem(int itemId, byte[] data)
        {
            // Keeps the caller's array without copying or validating it. A null buffer is accepted
            // here and only fails later, when ToString or Value is read.
            _packedData = data;
            _itemId = itemId;
        }

		/// <summary>
		/// Factory for items received from the device. It resolves the register's top-level type
		/// label through API_JsonDict, applies a few fixed overrides and maps the result to a typed
		/// subclass; isMM matters only for q15_16 registers. IDs outside MicroRegisters, and labels
		/// with no known mapping, come back as a plain ConfigItem holding the raw buffer.
		/// </summary>
		public static ConfigItem NewConfigItem(int usbPktId, byte[] inBuf, bool isMM)
		{
			// This check comes first because the lookups below index API_JsonDict by
			// MicroRegisters. An ID not defined in the enum skips them and keeps its bytes
			// untyped.
			if (!Enum.IsDefined(typeof (MicroRegisters), usbPktId))
			{
                return new ConfigItem(usbPktId, inBuf);
			}

			// Uses the indexer, so a register defined in MicroRegisters but absent from
			// register_top_type_mapping throws KeyNotFoundException instead of falling back to the
			// base class.
			var rank1TypeLabel = API_JsonDict.register_top_type_mapping[(MicroRegisters)usbPktId];
			string finalType;

			// Logic to handle ad-hoc changes to data types to make them
			// strictly int32 or strictly uint8 to match hh2.
			if ((MicroRegisters)usbPktId == MicroRegisters.mm_dls_adjust)
			{
				// This single register is forced to int32 whatever its mapped label says, and it
				// becomes an Int32ConfigItem. The check comes before the label tests, so nothing
				// below can change it.
				finalType = "int32";
			}
			else if ((MicroRegisters)usbPktId == MicroRegisters.mm_print_copies_class_high || (MicroRegisters)usbPktId == MicroRegisters.mm_print_copies_class_med
				|| (MicroRegisters)usbPktId == MicroRegisters.mm_print_copies_class_low || (MicroRegisters)usbPktId == MicroRegisters.mm_print_copies_refused)
			{
				// The four print-copy registers are likewise forced to uint8 regardless of their
				// mapped label, and they end up as UInt8ConfigItem.
				finalType = "uint8";
			}
			else if (string.Equals(rank1TypeLabel, "bool")
				|| string.Equals(rank1TypeLabel, "hardware_revision")
				|| string.Equals(rank1TypeLabel, "firmware_version")
				|| string.Equals(rank1TypeLabel, "version_tag")
				|| string.Equals(rank1TypeLabel, "version_string")
				|| string.Equals(rank1TypeLabel, "unix_time_local")
				|| string.Equals(rank1TypeLabel, "serial_number")
				|| string.Equals(rank1TypeLabel, "product_id")
				|| string.Equals(rank1TypeLabel, "bluetooth_pin")
				)
			{
				// These labels are themselves switch cases, so they pass through unchanged. Any
				// other label reaches the switch only if Base_type_mapping has it as a key, even
				// one spelled like a case such as "uint32" or "enum".
				finalType = rank1TypeLabel;
			}
			else if (API_JsonDict.Base_type_mapping.ContainsKey(rank1TypeLabel))
			{
				// For example, a label that Base_type_mapping maps to "q15_16" yields a
				// FloatConfigItem when isMM is true and a Qs1516ConfigItem otherwise.
				finalType = API_JsonDict.Base_type_mapping[rank1TypeLabel];
			}
			else
			{
				// An empty type matches no case below, so it falls to the default branch and the
				// buffer is kept as a plain ConfigItem.
				finalType = "";
			}
				

			// Several source types share one subclass: uint32, uint64 and product_id all become
			// UInt32ConfigItem; int32 and int64 become Int32ConfigItem; and string, version_tag
			// and version_string become Utf8StringConfigItem.
			switch (finalType)
			{
				case "uint32":
				case "uint64":
				case "product_id":
					return new UInt32ConfigItem(usbPktId, inBuf);
				case "enum": //Enums are 32 bit numbers locally and 8 bit numbers remotely.
					return new Int8ConfigItem(usbPktId, inBuf);
				case "int32":
				case "int64":
					return new Int32ConfigItem(usbPktId, inBuf);
				case "bool":
					return new BooleanConfigItem(usbPktId, inBuf);
				case "q15_16":
					// Only this case reads isMM. With isMM false, the same buffer is built as a
					// Qs1516ConfigItem instead.
					if (isMM)
					{
						return new FloatConfigItem(usbPktId, inBuf);
					}
					return new Qs1516ConfigItem(usbPktId, inBuf);
				case "uint8":
					return new UInt8ConfigItem(usbPktId, inBuf);
				case "string":
				case "version_tag":
				case "version_string":
					return new Utf8StringConfigItem(usbPktId, inBuf); 
				case "bluetooth_pin":
					var bt_pin = new Utf8StringConfigItem(usbPktId, inBuf);
					// The PIN is cut at its first NUL character, and a PIN without a terminator is
					// kept whole. For example, "12\0\034" gives "12", while "1234" gives "1234".
					// Assigning Value goes through Parse on the subclass.
					bt_pin.Value = bt_pin.Value.Split('\0')[0];
					return bt_pin;
				case "string16":
					// The string16 label gets its own U16StringConfigItem rather than the UTF-8
					// class used for plain strings.
					return new U16StringConfigItem(usbPktId, inBuf);
				case "byte_array":
					// byte_array keeps the base class explicitly, with the same result as the
					// default branch: the bytes round-trip as raw hex with no typed
					// interpretation.
					return new ConfigItem(usbPktId, inBuf);
                case "float32":
                case "float64":
					return new FloatConfigItem(usbPktId, inBuf);
				// hardware_revision, firmware_version, unix_time_local and serial_number can reach
				// their cases here directly through the pass-through list above, without a
				// Base_type_mapping entry.
				case "hardware_revision":
					return new HwvConfigItem(usbPktId, inBuf);
				case "firmware_version":
					return new FwvConfigItem(usbPktId, inBuf);
				case "unix_time_local":
					return new RealTimeConfigItem(usbPktId, inBuf);
				case "serial_number":
					return new SerialNumberConfigItem(usbPktId, inBuf);
				default:
					// Catches the empty type from the fallback above and any mapped type not
					// listed here, such as a new value added to Base_type_mapping without a
					// matching case.
					return new ConfigItem(usbPktId, inBuf);
			}
		}

		/// <summary>
		/// This empty constructor is used when we have to derserialize this class
		/// </summary>
		public ConfigItem() { }
    }
}
