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
    }
}
