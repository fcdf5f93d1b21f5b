/*
 * Gives each stored record type a numeric code and a display name read through
 * DescriptionAttribute. MAPP.S5 codes fit in one byte, 0x00 to 0xFF, with 0xFC to 0xFF kept for
 * the larger, extension, continuation and corrupted records. MAPP.RN/RA/RV codes start at 0x0100,
 * so the two groups never share a value. The later members either reuse an existing value under
 * another name or add a code not used above. Because several names share one value, a
 * value-to-name lookup such as Enum.GetName or ToString may return any of them, so code should
 * test values, not names.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /** \brief Type values for stored records.
    *
    * Schema             | Version | Group            | Record Type                         | Description
    * -------------------|---------|------------------|-------------------------------------|-----------------
    * schema/mapp_s5.sdl | 1       | MAPP.S5          | record_type_mapp_s5_*               | MAPP.S5 Records
    * schema/mapp_s5.sdl | 1       | Links            | record_type_mapp_s5_continuation    |
    * schema/mapp_rn.sdl | 257     | MAPP.RN/RA/RV/RM | record_type_mapp_rn_*               | MAPP family Records
    */
    public enum record_types
    {
        /*! MAPP.S5 BAC Test Record*/
        [Description("Breath Test Standard")]
        record_type_mapp_s5_breath_test_std            = 0x01,
        /*! MAPP.S5 Test-Only*/
        [Description("Breath Test Passive Only")]
        record_type_mapp_s5_breath_test_pas_only       = 0x02,
        /*! MAPP.S5 Passive Mouth Test Record*/
        [Description("Breath Test Passive Standard")]
        record_type_mapp_s5_breath_test_pas_std        = 0x03,
        /*! MAPP.S5 Timeout Record*/
        [Description("Test Timeout")]
        record_type_mapp_s5_test_timeout                = 0x04,
        /*! MAPP.S5 Mouth Sample Invalid Record*/
        [Description("Invalid Sample")]
        record_type_mapp_s5_invalid_sample              = 0x05,
        /*! MAPP.S5 User Refusal Record*/
        [Description("Test Refusal")]
        record_type_mapp_s5_test_refusal                = 0x06,
        /*! MAPP.S5 Error Record*/
        [Description("Error")]
        record_type_mapp_s5_error                       = 0x07,  

        /*! MAPP.S5 Menu Record*/
        [Description("Menu Access")]
        record_type_mapp_s5_menu_access                 = 0x08,  
        /*! MAPP.S5 Calibration Record*/
        [Description("Calibration")]
        record_type_mapp_s5_calibration                 = 0x09,  
        /*! MAPP.S5 Power UP Record*/
        [Description("Power Up")]
        record_type_mapp_s5_power_up                    = 0x0A,  
        /*! MAPP.S5 Power Down Record*/
        [Description("Power Dn")]
        record_type_mapp_s5_power_dn                    = 0x0B,  
        /*! MAPP.S5 Real Time Clock Record*/
        [Description("RTC Changed")]
        record_type_mapp_s5_RTC_changed                 = 0x0F,  
        /*! MAPP.S5 Pre Zero Record*/
        [Description("Breath Test Pre-Zero")]
        record_type_mapp_s5_breath_test_pre_zero        = 0x10,  
        /*! MAPP.S5 Demo Record*/
        [Description("Breath Test Demonstration")]
        record_type_mapp_s5_breath_test_demo            = 0x11,  
        /*! MAPP.S5 Standard adjusted Record*/
        [Description("Breath Test Standard Adjusted")]
        record_type_mapp_s5_breath_test_std_adj         = 0x12,  
        /*! MAPP.S5 Pre Zero adjusted Record*/
        [Description("Breath Test Pre-Zero Adjusted")]
        record_type_mapp_s5_breath_test_pre_zero_adj    = 0x13,  
        /*! MAPP.S5 Demo adjusted Record*/
        [Description("Breath Test Demonstration Adjusted")]
        record_type_mapp_s5_breath_test_demo_adj        = 0x14,  
        /*! MAPP.S5 Cal / Test / Test Record*/
        [Description("Calibration and Test")]
        record_type_mapp_s5_cal_TTT                     = 0x15,  
        /*! MAPP.S5 Authentication record*/
        [Description("Authentication Key")]
        record_type_mapp_s5_auth_key                    = 0x16,  
        /*! MAPP.S5 Record log in*/
        [Description("Login Record")]
        record_type_mapp_s5_login                       = 0x17,  
        /*! MAPP.S5 Gain Adjustment Record*/
        [Description("Gain Adjustment")]
        record_type_mapp_s5_gain_adjust                 = 0x18,
        /*! Device not supported by this software*/
        [Description("Unknown")]
        record_type_unknown                             = 0x00,  

        /*! MAPP.S5 single larger fixed record. */
        record_type_mapp_s5_kvfsu_record                = 0xFC,  
        /*! MAPP.S5 extension to the record_type_mapp_s5_kvfsu_record. */
        record_type_mapp_s5_kvfsu_record_ext            = 0xFD,  
        /*! MAPP.S5 Continuation, was Second Record*/
        record_type_mapp_s5_continuation                = 0xFE,  
        /*! MAPP.S5 Corrupted Record*/
        [Description("Corrupted Record")]
        record_type_mapp_s5_corrupted                   = 0xFF,  

        /*! MAPP.RN/RA/RV Power up. */
        [Description("Power Up")]
        record_type_mapp_rn_power_up                    = 0x0100,
        /*! MAPP.RN/RA/RV Drug Test. */
        [Description("Drug Test")]
        record_type_mapp_rn_drug_test                   = 0x0101,
        /*! MAPP.RN/RA/RV Drug Test Simulation. */
        [Description("Drug Test Simulation")]
        record_type_mapp_rn_drug_test_simulation        = 0x0102,
        /*! MAPP.RN/RA/RV Data Collect. */
        [Description("Data Collect")]
        record_type_mapp_rn_data_collect                = 0x0103,

        /*! MAPP.RN/RA/RV Status Items. */
        [Description("Status Item")]
        record_type_mapp_rn_status_item                 = 0x0110,
        /*! MAPP.RN/RA/RV Drug Module Attached. */
        [Description("Drug Module Attached")]
        record_type_mapp_rn_drug_module_attached        = 0x0111,
        /*! MAPP.RN/RA/RV Customer Verification. */
        [Description("Customer Verification")]
        record_type_mapp_rn_cv                          = 0x0112,
        /*! MAPP.RN/RA/RV Display Mode. */
        [Description("Display Mode Changed")]
        record_type_mapp_rn_display_mode_changed        = 0x0113,
        /*! MAPP.RN/RA/RV Power down. */
        [Description("Power Down")]
        record_type_mapp_rn_power_dn                    = 0x0114,
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        // KVFSU (LEGACY_*) and fixed-size (RECORD_*) records take the S5 type whose decoder or table they use.
        KnownRecord = record_type_mapp_s5_kvfsu_record,
        /// <summary>
        /// 0xFD has no Description here or on its base member, so a description lookup for this
        /// value finds none under either name.
        /// </summary>
        RecordV2WithEvent = record_type_mapp_s5_kvfsu_record_ext,
        /// <summary>
        /// Each alias repeats the Description of the member it names word for word. If the texts
        /// differed, a lookup that goes from value to name could give either text for the same
        /// record.
        /// </summary>
        [Description("Power Up")] AMM_POWERED_UP = record_type_mapp_rn_power_up,
        [Description("Drug Test")] BT_DRUG_CONTROL = record_type_mapp_rn_drug_test,
        /// <summary>
        /// BT_DRUG names the simulation record 0x0102, while the plain drug test 0x0101 is
        /// BT_DRUG_CONTROL, so go by the value, not the name.
        /// </summary>
        [Description("Drug Test Simulation")] BT_DRUG = record_type_mapp_rn_drug_test_simulation,
        [Description("Drug Module Attached")] AMD_ATTACHED = record_type_mapp_rn_drug_module_attached,
        /// <summary>
        /// Of the RN values 0x0110 to 0x0114, only 0x0111 and 0x0112 gain second names:
        /// AMD_ATTACHED and this one.
        /// </summary>
        [Description("Customer Verification")] RN_CV = record_type_mapp_rn_cv,
        /// <summary>
        /// From here 0x01 carries three names: record_type_mapp_s5_breath_test_std,
        /// LEGACY_TRUE_ALCOHOL and RECORD_ACTIVE_ALC_START. The same holds for 0x02, 0x03, 0x09,
        /// 0x0A, 0x10 to 0x14 and 0x15, each named once in this block and once in the RECORD_
        /// block.
        /// </summary>
        [Description("Breath Test Standard")] LEGACY_TRUE_ALCOHOL = record_type_mapp_s5_breath_test_std,
        [Description("Breath Test Pre-Zero")] LEGACY_ALCOHOL_DISPLAY_SUCCESS = record_type_mapp_s5_breath_test_pre_zero,
        [Description("Breath Test Demonstration")] LEGACY_ALCOHOL_DISPLAY_FAIL = record_type_mapp_s5_breath_test_demo,
        [Description("Breath Test Standard Adjusted")] LEGACY_ALCOHOL_DISPLAY_REQUEST = record_type_mapp_s5_breath_test_std_adj,
        [Description("Breath Test Pre-Zero Adjusted")] LEGACY_ALCOHOL_DISPLAY_COMPLETE = record_type_mapp_s5_breath_test_pre_zero_adj,
        [Description("Breath Test Demonstration Adjusted")] LEGACY_UNCORRECTED_WARNING = record_type_mapp_s5_breath_test_demo_adj,
        [Description("Breath Test Passive Only")] LEGACY_BELOW_THRESHOLD = record_type_mapp_s5_breath_test_pas_only,
        [Description("Breath Test Passive Standard")] LEGACY_INVALID_TEST = record_type_mapp_s5_breath_test_pas_std,
        [Description("Calibration")] LEGACY_SENSOR_CALIBRATION_LOG = record_type_mapp_s5_calibration,
        [Description("Calibration and Test")] LEGACY_CAL_TTT = record_type_mapp_s5_cal_TTT,
        /// <summary>
        /// 0x0A and the RN power up 0x0100 both read "Power Up", so the display text alone cannot
        /// tell an S5 record from an RN one.
        /// </summary>
        [Description("Power Up")] LEGACY_WARMUP_SUCCESS = record_type_mapp_s5_power_up,
        /// <summary>
        /// 0x17 and 0x18 get a LEGACY_ name only, so each has two names in all.
        /// </summary>
        [Description("Login Record")] LEGACY_OPERATOR_ENTERED = record_type_mapp_s5_login,
        [Description("Gain Adjustment")] LEGACY_SENSOR_GAIN_ADJUSTMENT = record_type_mapp_s5_gain_adjust,
        /// <summary>
        /// The RECORD_ names cover the same breath test codes as the LEGACY_ names above, so the
        /// value alone cannot show which of the two sets produced it.
        /// </summary>
        [Description("Breath Test Standard")] RECORD_ACTIVE_ALC_START = record_type_mapp_s5_breath_test_std,
        [Description("Breath Test Pre-Zero")] RECORD_ACTIVE_ALC_BREATH = record_type_mapp_s5_breath_test_pre_zero,
        [Description("Breath Test Demonstration")] RECORD_ACTIVE_ALC_RESULT = record_type_mapp_s5_breath_test_demo,
        [Description("Breath Test Standard Adjusted")] RECORD_ACTIVE_ADJUSTED_ALC_START = record_type_mapp_s5_breath_test_std_adj,
        [Description("Breath Test Pre-Zero Adjusted")] RECORD_ACTIVE_ADJUSTED_ALC_BREATH = record_type_mapp_s5_breath_test_pre_zero_adj,
        [Description("Breath Test Demonstration Adjusted")] RECORD_ACTIVE_ADJUSTED_ALC_RESULT = record_type_mapp_s5_breath_test_demo_adj,
        [Description("Breath Test Passive Only")] RECORD_PASSALC = record_type_mapp_s5_breath_test_pas_only,
        [Description("Breath Test Passive Standard")] RECORD_SAMPPRES = record_type_mapp_s5_breath_test_pas_std,
        /// <summary>
        /// 0x07, 0x08 and 0x0F get a RECORD_ name only.
        /// </summary>
        [Description("Error")] RECORD_ERR_LOG = record_type_mapp_s5_error,
        [Description("Menu Access")] RECORD_MENUACCESS = record_type_mapp_s5_menu_access,
        [Description("Calibration")] RECORD_CALUPDATE = record_type_mapp_s5_calibration,
        [Description("Power Up")] RECORD_DEV_START = record_type_mapp_s5_power_up,
        [Description("RTC Changed")] RECORD_RTC_CHNG = record_type_mapp_s5_RTC_changed,
        [Description("Calibration and Test")] RECORD_CAL_TTT = record_type_mapp_s5_cal_TTT,
        /// <summary>
        /// This is the first code without an earlier member. 0x0C to 0x0E fill the gap between the
        /// S5 power down 0x0B and RTC changed 0x0F, so each has a single name.
        /// </summary>
        [Description("Device Trigger")] RECORD_DEVTRIG = 0x0C,
        [Description("Non-Alcohol Test")] RECORD_NONALC = 0x0D,
        [Description("Sample Passage")] RECORD_PASSAGE = 0x0E,
        /// <summary>
        /// 0x19 and 0x1A follow gain adjust 0x18 and stay below 0xFC, clear of the kvfsu,
        /// extension, continuation and corrupted codes.
        /// </summary>
        [Description("Module ID")] RECORD_MODULEID = 0x19,
        [Description("Firmware Version")] RECORD_FWVERSION = 0x1A,
        /// <summary>
        /// RN codes resume at 0x0120 after power down 0x0114, leaving 0x0115 to 0x011F unused. From
        /// here to 0x0139 each value is new and has one name.
        /// </summary>
        [Description("Time Set")] AMM_TIMESET = 0x0120,
        [Description("Autostart")] AUTOSTART = 0x0121,
        [Description("Autostart Delay")] AUTOSTART_DELAY = 0x0122,
        [Description("Backup")] BT_BACKUP = 0x0123,
        [Description("Main Valve")] BT_MAINVALVE = 0x0124,
        [Description("Sample Valve")] BT_SAMPLEVALVE = 0x0125,
        [Description("Purge")] BT_PURGE = 0x0126,
        [Description("Flush")] BT_FLUSH = 0x0127,
        [Description("Clean Up")] BT_CLEANUP = 0x0128,
        [Description("Acquire Sample")] BT_ACQUIRE_SAMPLE = 0x0129,
        [Description("Expose Sample")] BT_EXPOSE_SAMPLE = 0x012A,
        [Description("Detox")] BT_DETOX = 0x012B,
        [Description("Pump Off")] BT_PUMP_OFF = 0x012C,
        [Description("Cooling Down")] BT_COOLINGDOWN = 0x012D,
        [Description("Device Flush")] BT_DEVICE_FLUSH = 0x012E,
        [Description("Device Clean Up")] BT_DEVICE_CLEANUP = 0x012F,
        [Description("Prepare Calibration")] BT_PREPARE_CALIBRATION = 0x0130,
        [Description("Inflow")] BT_INFLOW = 0x0131,
        /// <summary>
        /// TEST_DEBUG and DEBUG read alike but hold 0x0132 and 0x0139, two separate record types.
        /// </summary>
        [Description("Test Debug")] TEST_DEBUG = 0x0132,
        [Description("Test 15344")] TEST_15344 = 0x0133,
        [Description("Unanswered Timeout")] UNANSWERED_TIMEOUT = 0x0134,
        [Description("User Exit")] USER_EXIT = 0x0135,
        /// <summary>
        /// AMD_ERROR and AMD_WARNING are RN codes, apart from the S5 error record 0x07 that
        /// RECORD_ERR_LOG names.
        /// </summary>
        [Description("Drug Module Error")] AMD_ERROR = 0x0136,
        [Description("Drug Module Warning")] AMD_WARNING = 0x0137,
        /// <summary>
        /// This record type is not the factory reset menu item, which is 0x1D in the separate
        /// rn_menu_items enum.
        /// </summary>
        [Description("Factory Reset")] FACTORY_RESET = 0x0138,
        /// <summary>
        /// This is the highest code. A new member needs a value not yet used, such as 0x013A;
        /// otherwise it silently becomes another name for an existing record.
        /// </summary>
        [Description("Debug")] DEBUG = 0x0139,
    }
}
