 /*
  * Turns numeric register identifiers into text in three ways: a fixed table of application labels
  * with SM_ and MM_ prefixes, the MicroRegisters member name for each numeric value, and a display
  * name from an extension method. Callers pass raw integers, and each method casts them to an enum
  * type without a range check, so any int is accepted and undefined numbers flow on as enum
  * values. Both lookup tables are built once by the static initializer in text order, AppRegisters
  * first and then RegisterNames. The nested VirtRegisters calls GetRegisterName when it is first
  * used, which runs Registers' initializer before its own field is set. GetAppRegisterDescription
  * uses the label table first and falls back to the display-name path for ids it lacks.
  */
 using Fenlera.Helium.Types.Schemas;
 using System;
 using System.Collections.Generic;
 using System.Linq;

namespace Fenlera.Helium.Types {
        /// <summary>
        /// The class holds no state besides the two tables built at type initialization, and none
        /// of the code here changes them after construction. If either initializer throws, every
        /// later use of any member, including VirtRegisters.__dttm, fails with a
        /// TypeInitializationException.
        /// </summary>
        public static class Registers {
        /// <summary>
        /// Keys are typed as Enum, so each MicroRegisters value is boxed, and a lookup only matches
        /// a boxed MicroRegisters with the same value. A plain int, or another enum type with the
        /// same number, is never found. Each key must have a distinct numeric value: the collection
        /// initializer calls Add, which throws on a duplicate, so adding a member that shares a
        /// number with an existing key breaks the whole class. For example, asm_pid maps to
        /// "SM_PID", and mm_serial_number maps to "MM_SerialNo" rather than its member name.
        /// </summary>
        private static readonly IDictionary<Enum, String> AppRegisters = new Dictionary<Enum, String>() {
            { MicroRegisters.asm_flash_config_version, "SM_ConfigListID" },
            { MicroRegisters.asm_config_list_len, "SM_ConfigListLen" },
            { MicroRegisters.asm_pid, "SM_PID" },
            { MicroRegisters.asm_fwv, "SM_FWV" },
            { MicroRegisters.asm_serial_number, "SM_SerialNumber" },
            { MicroRegisters.asm_fc_temp, "SM_FCTemp" },
            { MicroRegisters.asm_sys_temp, "SM_SysTemp" },
            { MicroRegisters.asm_cal_clk, "SM_CalClk" },
            { MicroRegisters.asm_cal_clk_last_cal, "SM_CalClk_LastCal" },
            { MicroRegisters.asm_cal_clk_last_test, "SM_CalClk_LastTest" },
            { MicroRegisters.asm_last_test_result, "SM_LastTestResult" },
            { MicroRegisters.asm_fc_gain, "SM_FCGain" },
            { MicroRegisters.asm_fc_gain_short, "SM_FCSTG" },
            { MicroRegisters.asm_fc_gain_long, "SM_FCLTG" },
            { MicroRegisters.asm_fc_compensation, "SM_FCLTCF" },
            { MicroRegisters.asm_fc_drop, "SM_FCSTDF" },
            { MicroRegisters.asm_fc_recovery_short, "SM_FCSTR" },
            { MicroRegisters.asm_fc_recovery, "SM_FCRTStd" },
            { MicroRegisters.asm_fc_recovery_min, "SM_FCRTMin" },
            { MicroRegisters.asm_fc_temp_gain, "SM_FCTCG" },
            { MicroRegisters.asm_flow_min, "SM_MinFlowRate" },
            { MicroRegisters.asm_flow_max, "SM_MaxFlowRate" },
            { MicroRegisters.asm_fc_min_volt, "SM_MinFCVolts" },
            { MicroRegisters.asm_fc_max_volt, "SM_MaxFCVolts" },
            { MicroRegisters.asm_zero_cutoff, "SM_ZeroCutOff" },
            { MicroRegisters.asm_cal_period, "SM_CalPeriod" },
            { MicroRegisters.asm_temp_comp_en, "SM_TempCompEn" },
            { MicroRegisters.asm_cal_gas, "SM_CalGas" },
            { MicroRegisters.asm_fc_temp_cal, "SM_FCTempCal" },
            { MicroRegisters.asm_sys_temp_cal, "SM_SysTempCal" },
            { MicroRegisters.asm_cal_lockout_period, "SM_CalLockOutPeriod" },
            { MicroRegisters.asm_last_pre_cal_result, "SM_LastPreCalResult" },
            { MicroRegisters.asm_fc_sol_pull_time, "SM_SolPullTime" },
            { MicroRegisters.asm_fc_sol_duty_ratio, "SM_SolDutyRatio" },
            { MicroRegisters.asm_fc_sol_passive_cycle_time, "SM_PasCycleTime" },
            { MicroRegisters.asm_fc_sol_passive_on_time, "SM_PasOnTime" },
            { MicroRegisters.asm_fc_sol_max_time, "SM_StdPumpMaxTime" },
            { MicroRegisters.asm_rtc, "SM_RTC" },
            { MicroRegisters.asm_fc_int_cutoff, "SM_FCIntCutOff" },
            { MicroRegisters.asm_fc_unit_gain, "SM_FCUnitGain" },
            { MicroRegisters.asm_fc_max_stg, "SM_FCMaxSTG" },
            { MicroRegisters.asm_build_num, "SM_BuildNum" },
            { MicroRegisters.asm_hw_rev, "SM_HWRev" },
            { MicroRegisters.asm_ldr_fwv, "SM_LdrFWV" },
            { MicroRegisters.asm_ldr_build_num, "SM_LdrBuildNum" },
            { MicroRegisters.asm_cal_clk_start, "SM_CalClk_StartCal" },
            { MicroRegisters.asm_cal_delivery_period, "SM_DeliveryPeriod" },
            { MicroRegisters.asm_fc_hw_type, "SM_FCHWType" },
            { MicroRegisters.asm_fc_type, "SM_FCType" },
            { MicroRegisters.asm_temp_comp_point0_x, "SM_TempCompPoint0_X" },
            { MicroRegisters.asm_temp_comp_point0_y, "SM_TempCompPoint0_Y" },
            { MicroRegisters.asm_temp_comp_point1_x, "SM_TempCompPoint1_X" },
            { MicroRegisters.asm_temp_comp_point1_y, "SM_TempCompPoint1_Y" },
            { MicroRegisters.asm_temp_comp_point2_x, "SM_TempCompPoint2_X" },
            { MicroRegisters.asm_temp_comp_point2_y, "SM_TempCompPoint2_Y" },
            { MicroRegisters.asm_temp_comp_point3_x, "SM_TempCompPoint3_X" },
            { MicroRegisters.asm_temp_comp_point3_y, "SM_TempCompPoint3_Y" },
            { MicroRegisters.asm_temp_comp_point4_x, "SM_TempCompPoint4_X" },
            { MicroRegisters.asm_temp_comp_point4_y, "SM_TempCompPoint4_Y" },
            { MicroRegisters.asm_temp_comp_point5_x, "SM_TempCompPoint5_X" },
            { MicroRegisters.asm_temp_comp_point5_y, "SM_TempCompPoint5_Y" },
            { MicroRegisters.asm_temp_comp_point6_x, "SM_TempCompPoint6_X" },
            { MicroRegisters.asm_temp_comp_point6_y, "SM_TempCompPoint6_Y" },
            { MicroRegisters.asm_temp_comp_point7_x, "SM_TempCompPoint7_X" },
            { MicroRegisters.asm_temp_comp_point7_y, "SM_TempCompPoint7_Y" },
            { MicroRegisters.asm_temp_comp_point8_x, "SM_TempCompPoint8_X" },
            { MicroRegisters.asm_temp_comp_point8_y, "SM_TempCompPoint8_Y" },
            { MicroRegisters.asm_temp_comp_point9_x, "SM_TempCompPoint9_X" },
            { MicroRegisters.asm_temp_comp_point9_y, "SM_TempCompPoint9_Y" },
            { MicroRegisters.asm_temp_comp_point10_x, "SM_TempCompPoint10_X" },
            { MicroRegisters.asm_temp_comp_point10_y, "SM_TempCompPoint10_Y" },
            { MicroRegisters.asm_temp_comp_point11_x, "SM_TempCompPoint11_X" },
            { MicroRegisters.asm_temp_comp_point11_y, "SM_TempCompPoint11_Y" },
            { MicroRegisters.asm_temp_comp_point12_x, "SM_TempCompPoint12_X" },
            { MicroRegisters.asm_temp_comp_point12_y, "SM_TempCompPoint12_Y" },
            { MicroRegisters.asm_temp_comp_point13_x, "SM_TempCompPoint13_X" },
            { MicroRegisters.asm_temp_comp_point13_y, "SM_TempCompPoint13_Y" },
            { MicroRegisters.asm_temp_comp_point14_x, "SM_TempCompPoint14_X" },
            { MicroRegisters.asm_temp_comp_point14_y, "SM_TempCompPoint14_Y" },
            { MicroRegisters.asm_temp_comp_point15_x, "SM_TempCompPoint15_X" },
            { MicroRegisters.asm_temp_comp_point15_y, "SM_TempCompPoint15_Y" },
            { MicroRegisters.asm_temp_comp_point16_x, "SM_TempCompPoint16_X" },
            { MicroRegisters.asm_temp_comp_point16_y, "SM_TempCompPoint16_Y" },
            { MicroRegisters.asm_temp_comp_point17_x, "SM_TempCompPoint17_X" },
            { MicroRegisters.asm_temp_comp_point17_y, "SM_TempCompPoint17_Y" },
            { MicroRegisters.asm_temp_comp_point18_x, "SM_TempCompPoint18_X" },
            { MicroRegisters.asm_temp_comp_point18_y, "SM_TempCompPoint18_Y" },
            { MicroRegisters.asm_temp_comp_point19_x, "SM_TempCompPoint19_X" },
            { MicroRegisters.asm_temp_comp_point19_y, "SM_TempCompPoint19_Y" },
            { MicroRegisters.asm_temp_comp_point20_x, "SM_TempCompPoint20_X" },
            { MicroRegisters.asm_temp_comp_point20_y, "SM_TempCompPoint20_Y" },
            { MicroRegisters.asm_temp_comp_point21_x, "SM_TempCompPoint21_X" },
            { MicroRegisters.asm_temp_comp_point21_y, "SM_TempCompPoint21_Y" },
            { MicroRegisters.asm_temp_comp_point22_x, "SM_TempCompPoint22_X" },
            { MicroRegisters.asm_temp_comp_point22_y, "SM_TempCompPoint22_Y" },
            { MicroRegisters.asm_temp_comp_point23_x, "SM_TempCompPoint23_X" },
            { MicroRegisters.asm_temp_comp_point23_y, "SM_TempCompPoint23_Y" },
            { MicroRegisters.asm_fc_humidity_factor, "SM_FCHumidityFactor" },
            { MicroRegisters.asm_dbg_adc_samples_en, "SM_enDbgADCSamples" },
            { MicroRegisters.asm_rst_src_porifg, "SM_RstSrcPORIFG" },
            { MicroRegisters.asm_rst_src_wdtifg, "SM_RstSrcWDTIFG" },
            { MicroRegisters.asm_rst_src_rstifg, "SM_RstSrcRSTIFG" },
            { MicroRegisters.asm_rst_src_keyv, "SM_RstSrcKEYV" },
            { MicroRegisters.asm_rst_src_other, "SM_RstSrcOther" },
            { MicroRegisters.mm_flash_config_version, "MM_ConfigListID" },
            { MicroRegisters.mm_config_list_len, "MM_ConfigListLen" },
            { MicroRegisters.mm_pid, "MM_PID" },
            { MicroRegisters.mm_fwv, "MM_FWV" },
            { MicroRegisters.mm_serial_number, "MM_SerialNo" },
            { MicroRegisters.mm_time, "MM_Time" },
            { MicroRegisters.mm_logo, "MM_Logo" },
            { MicroRegisters.mm_allow_pre_zero, "MM_AllowPreZero" },
            { MicroRegisters.mm_allow_pas_std, "MM_AllowPasStd" },
            { MicroRegisters.mm_allow_pas_only, "MM_AllowPasOnly" },
            { MicroRegisters.mm_allow_demo, "MM_AllowDemo" },
            { MicroRegisters.mm_prompt0_en, "MM_Prompt0En" },
            { MicroRegisters.mm_prompt1_en, "MM_Prompt1En" },
            { MicroRegisters.mm_prompt2_en, "MM_Prompt2En" },
            { MicroRegisters.mm_prompt3_en, "MM_Prompt3En" },
            { MicroRegisters.mm_pwd_encryption, "MM_PwdEncryption"},
            { MicroRegisters.mm_speaker_on, "MM_SpeakerOn"},
            { MicroRegisters.mm_pas_auto, "MM_PasAuto"},
            { MicroRegisters.mm_lock_cal_gas, "MM_LockCalGas"},
            { MicroRegisters.mm_en_code0, "MM_enCode0"},
            { MicroRegisters.mm_en_code1, "MM_enCode1"},
            { MicroRegisters.mm_en_code2, "MM_enCode2"},
            { MicroRegisters.mm_alc_format_text_en, "MM_AlcFormatTextEn" },
            { MicroRegisters.mm_colour_background_en, "MM_ColourBGndEn" },
            { MicroRegisters.mm_pas_pumps, "MM_PasPumps" },
            { MicroRegisters.mm_current_lang, "MM_CurrentLang"},
            { MicroRegisters.mm_blow_override_en, "MM_BlowORideEn"},
            { MicroRegisters.mm_test_refuse_en, "MM_TestRefuseEn"},
            { MicroRegisters.mm_test_cancel_en, "MM_TestCancelEn"},
            { MicroRegisters.mm_test_timeout, "MM_TestTimeout"},
            { MicroRegisters.mm_test_type, "MM_TestType"},
            { MicroRegisters.mm_pwd_tech, "MM_PwdTech"},
            { MicroRegisters.mm_pwd_setup, "MM_PwdSetup"},
            { MicroRegisters.mm_pwd_cal, "MM_PwdCal"},
            { MicroRegisters.mm_reference_voltage, "MM_VRef"},
            { MicroRegisters.mm_timeout_light, "MM_TimeoutLight"},
            { MicroRegisters.mm_timeout_off, "MM_TimeoutOff"},
            { MicroRegisters.mm_code0, "MM_Code0"},
            { MicroRegisters.mm_code1, "MM_Code1"},
            { MicroRegisters.mm_code2, "MM_Code2"},
            { MicroRegisters.mm_user_cal_gas, "MM_UserCalGas"},
            { MicroRegisters.mm_alcohol_unit_legacy, "MM_AlcoholUnitLegacy"},
            { MicroRegisters.mm_alcohol_unit, "MM_AlcoholUnit"},
            { MicroRegisters.mm_alcohol_unit_precision, "MM_AlcoholUnitPrecision"},
            { MicroRegisters.mm_warn_period, "MM_WarnPeriod"},
            { MicroRegisters.mm_max_alcohol, "MM_MaxAlcohol"},
            { MicroRegisters.mm_colour_set_point_low, "MM_ColourSetPointL"},
            { MicroRegisters.mm_colour_set_point_high, "MM_ColourSetPointH"},
            { MicroRegisters.mm_auto_print_std, "MM_AutoPrintStd"},
            { MicroRegisters.mm_auto_print_pas, "MM_AutoPrintPas"},
            { MicroRegisters.mm_blow_volume, "MM_BlowVolume"},
            { MicroRegisters.mm_keep_prev_en, "MM_KeepPrevEn"},
            { MicroRegisters.mm_user_rec_en, "MM_UserRecEn"},
            { MicroRegisters.mm_recal_shutdown, "MM_RecalShutdown"},
            { MicroRegisters.mm_serial_show, "MM_SerialShow"},
            { MicroRegisters.mm_over_write_old_recs, "MM_OverWriteOldRecs"},
            { MicroRegisters.mm_log_wrap_count, "MM_LogWrapCount"},
            { MicroRegisters.mm_recover_countdown_en, "MM_RecoverCDEn"},
            { MicroRegisters.mm_diag_cal_gas, "MM_DiagCalGas"},
            { MicroRegisters.mm_level_light, "MM_BLLevel"},
            { MicroRegisters.mm_bluetooth_addr, "MM_BTAddr" },
            { MicroRegisters.mm_gps_format, "MM_GPSFormat"},
            { MicroRegisters.mm_bluetooth_printer_driver, "MM_BTPrinterType"},
            { MicroRegisters.mm_gmt_offset, "MM_GMTOffset"},
            { MicroRegisters.mm_build_num, "MM_BuildNum" },
            { MicroRegisters.mm_hw_rev, "MM_HWRev" },
            { MicroRegisters.mm_ldr_fwv, "MM_LdrFWV" },
            { MicroRegisters.mm_ldr_build_num, "MM_LdrBuildNum" },
            { MicroRegisters.mm_blow_flow_cutoff, "MM_BlowFlowCutoff" },
            { MicroRegisters.mm_heater_mode, "MM_HeaterMode" },
            { MicroRegisters.mm_min_cell_temp, "MM_MinCellTemp" },
            { MicroRegisters.mm_prompt0_title, "MM_Prompt0_Title" },
            { MicroRegisters.mm_prompt0_opt0, "MM_Prompt0_Opt0" },
            { MicroRegisters.mm_prompt0_opt1, "MM_Prompt0_Opt1" },
            { MicroRegisters.mm_prompt0_opt2, "MM_Prompt0_Opt2" },
            { MicroRegisters.mm_prompt0_opt3, "MM_Prompt0_Opt3" },
            { MicroRegisters.mm_prompt0_opt4, "MM_Prompt0_Opt4" },
            { MicroRegisters.mm_prompt0_opt5, "MM_Prompt0_Opt5" },
            { MicroRegisters.mm_prompt0_opt6, "MM_Prompt0_Opt6" },
            { MicroRegisters.mm_prompt1_title, "MM_Prompt1_Title" },
            { MicroRegisters.mm_prompt1_opt0, "MM_Prompt1_Opt0" },
            { MicroRegisters.mm_prompt1_opt1, "MM_Prompt1_Opt1" },
            { MicroRegisters.mm_prompt1_opt2, "MM_Prompt1_Opt2" },
            { MicroRegisters.mm_prompt1_opt3, "MM_Prompt1_Opt3" },
            { MicroRegisters.mm_prompt1_opt4, "MM_Prompt1_Opt4" },
            { MicroRegisters.mm_prompt1_opt5, "MM_Prompt1_Opt5" },
            { MicroRegisters.mm_prompt1_opt6, "MM_Prompt1_Opt6" },
            { MicroRegisters.mm_prompt2_title, "MM_Prompt2_Title" },
            { MicroRegisters.mm_prompt2_opt0, "MM_Prompt2_Opt0" },
            { MicroRegisters.mm_prompt2_opt1, "MM_Prompt2_Opt1" },
            { MicroRegisters.mm_prompt2_opt2, "MM_Prompt2_Opt2" },
            { MicroRegisters.mm_prompt2_opt3, "MM_Prompt2_Opt3" },
            { MicroRegisters.mm_prompt2_opt4, "MM_Prompt2_Opt4" },
            { MicroRegisters.mm_prompt2_opt5, "MM_Prompt2_Opt5" },
            { MicroRegisters.mm_prompt2_opt6, "MM_Prompt2_Opt6" },
            { MicroRegisters.mm_prompt3_title, "MM_Prompt3_Title" },
            { MicroRegisters.mm_prompt3_opt0, "MM_Prompt3_Opt0" },
            { MicroRegisters.mm_prompt3_opt1, "MM_Prompt3_Opt1" },
            { MicroRegisters.mm_prompt3_opt2, "MM_Prompt3_Opt2" },
            { MicroRegisters.mm_prompt3_opt3, "MM_Prompt3_Opt3" },
            { MicroRegisters.mm_prompt3_opt4, "MM_Prompt3_Opt4" },
            { MicroRegisters.mm_prompt3_opt5, "MM_Prompt3_Opt5" },
            { MicroRegisters.mm_prompt3_opt6, "MM_Prompt3_Opt6" },
            { MicroRegisters.mm_branding, "MM_Branding" },
            { MicroRegisters.mm_date_format, "MM_DateFormat" },
            { MicroRegisters.mm_time_format, "MM_TimeFormat" },
            { MicroRegisters.mm_print_ticket_format, "MM_PrintTicketFormat" },
            { MicroRegisters.mm_usr_gps_en, "MM_enUsrGPS" },
            { MicroRegisters.mm_usr_print_last_en, "MM_enUsrPrintLast" },
            { MicroRegisters.mm_usr_print_record_en, "MM_enUsrPrintRecord" },
            { MicroRegisters.mm_usr_set_time_en, "MM_enUsrSetTime" },
            { MicroRegisters.mm_usr_set_date_en, "MM_enUsrSetDate" },
            { MicroRegisters.mm_field0_title, "MM_Field0Name" },
            { MicroRegisters.mm_field0_value, "MM_Field0Value" },
            { MicroRegisters.mm_field1_title, "MM_Field1Name" },
            { MicroRegisters.mm_field1_value, "MM_Field1Value" },
            { MicroRegisters.mm_field2_title, "MM_Field2Name" },
            { MicroRegisters.mm_field2_value, "MM_Field2Value" },
            { MicroRegisters.mm_field3_title, "MM_Field3Name" },
            { MicroRegisters.mm_field3_value, "MM_Field3Value" },
            { MicroRegisters.mm_code0_label, "MM_Code0Label" },
            { MicroRegisters.mm_code1_label, "MM_Code1Label" },
            { MicroRegisters.mm_code2_label, "MM_Code2Label" },
            { MicroRegisters.mm_code0_digits, "MM_Code0Digits" },
            { MicroRegisters.mm_code1_digits, "MM_Code1Digits" },
            { MicroRegisters.mm_code2_digits, "MM_Code2Digits" },
            { MicroRegisters.mm_code0_edit_on_start_en, "MM_enCode0EditOnStartup" },
            { MicroRegisters.mm_code1_edit_on_start_en, "MM_enCode1EditOnStartup" },
            { MicroRegisters.mm_code_2_edit_on_start_en, "MM_enCode2EditOnStartup" },
            { MicroRegisters.mm_gps_static_op, "MM_GPSStaticOp" },
            { MicroRegisters.mm_gps_mobile_op, "MM_GPSMobileOp" },
            { MicroRegisters.mm_gps_fix_timeout, "MM_GPSFixTimeout" },
            { MicroRegisters.mm_dls_start, "MM_DLSStart" },
            { MicroRegisters.mm_dls_end, "MM_DLSEnd" },
            { MicroRegisters.mm_dls_adjust, "MM_DLSAdjust" },
            { MicroRegisters.mm_record_counter_marker, "MM_RCM" },
            { MicroRegisters.mm_usr_test_counter_en, "MM_enUsrTestCounter" },
            { MicroRegisters.mm_recal_msg, "MM_RecalMsg" },
            { MicroRegisters.mm_start_record_number, "MM_SRN" },
            { MicroRegisters.mm_total_number_records, "MM_TNR" },
            { MicroRegisters.mm_new_record_marker, "MM_NRM" },
            { MicroRegisters.mm_blow_override_test_en, "MM_BlowORideOnTesten" },
            { MicroRegisters.mm_passive_cutoff, "MM_PassiveCutoff" },
            { MicroRegisters.mm_max_delivery_mode, "MM_MaxDeliveryMode" },
            { MicroRegisters.mm_usr_bt_menu_en, "MM_enUsrPrintSetupMenu" },
            { MicroRegisters.mm_max_record_age, "MM_MaxRecordAge" },
            { MicroRegisters.mm_max_record_age_warn, "MM_MaxRecordAgeWarn" },
            { MicroRegisters.mm_quick_start_window, "MM_QuickStartWindow" },
            { MicroRegisters.mm_usr_show_last_record_en, "MM_enUsrShowLastRecord" },
            { MicroRegisters.mm_gps_static_threshold, "MM_GPSStaticThreshold" },
            { MicroRegisters.mm_gps_mobile_threshold, "MM_GPSMobileThreshold" },
        };

       /// <summary>
       /// Returns the application label when the table has one and the display name otherwise. For
       /// example, passing the numeric value of MicroRegisters.mm_reference_voltage yields
       /// "MM_VRef". An id with no table entry, even one that matches no declared member, goes to
       /// GetRegisterDisplayName, so this method does not return a KeyNotFound error for unknown
       /// ids.
       /// </summary>
       public static String GetAppRegisterDescription(int id) {
           // The cast produces a MicroRegisters that is then boxed to Enum, matching the key type.
           // Casting an int to an enum never fails, so out-of-range ids reach this check and
           // simply miss.
           if (!AppRegisters.ContainsKey((MicroRegisters)id)) {
               // The fallback hands the same raw id on, so the result for unlisted ids depends
               // entirely on EnumExtensionMethods.GetDisplayName.
               return GetRegisterDisplayName(id);
           }

           // ContainsKey has just confirmed the key, so this indexer lookup cannot throw
           // KeyNotFoundException; the dictionary is hashed twice for each id found.
           return AppRegisters[(MicroRegisters)id];
       }

       /// <summary>
       /// Plain cast to mapp_registers with no validation, so an id outside that enum's declared
       /// members still comes back as an enum value with that number.
       /// </summary>
       public static mapp_registers GetMMRegDesc(int id) { return (mapp_registers)id; }

       /// <summary>
       /// Same unchecked cast as GetMMRegDesc, but into asm_app_registers. The caller picks which
       /// enum applies; nothing here checks which set the id belongs to.
       /// </summary>
       public static asm_app_registers GetSMRegDesc(int id) { return (asm_app_registers)id; }

       /// <summary>
       /// Returns null when the value matches no public static field of MicroRegisters, such as an
       /// undeclared number. A declared value always finds an entry, though the returned name may
       /// be a different member sharing that number.
       /// </summary>
       public static String GetRegisterName(MicroRegisters value) { return RegisterNames.TryGetValue(value, out var name) ? name : null; }

       /// <summary>
       /// Several names share a number (the names 001 and 002 use), and Enum.GetName may return any
       /// of them, so each number is named by its first declared member, the generated one.
       /// </summary>
       private static readonly Dictionary<MicroRegisters, String> RegisterNames = typeof(MicroRegisters)
           .GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
           .GroupBy(f => (MicroRegisters)f.GetValue(null)).ToDictionary(g => g.Key, g => g.First().Name);

       /// <summary>
       /// The int is cast to MicroRegisters without a range check, so the display-name lookup also
       /// receives undefined numbers; what it returns for them is up to EnumExtensionMethods.
       /// </summary>
       public static String GetRegisterDisplayName(int value) { return EnumExtensionMethods.GetDisplayName((MicroRegisters)value); }

       /// <summary>
       /// Row keys of the log columns that are not read from a register of their own: the record
       /// index, the record type (written by the KVFSU parser as "__recordtype") and the test
       /// date-time, which is the record's time stamp key as the KVFSU parser names it.
       /// </summary>
       public static class VirtRegisters {
           /// <summary>
           /// Constant key for the record index column; callers compare row keys against this exact
           /// string.
           /// </summary>
           public const string __index = "__index";
           /// <summary>
           /// The constant's name differs from its value: code referring to __evttype gets the
           /// string "__recordtype", which must match what the KVFSU parser writes.
           /// </summary>
           public const string __evttype = "__recordtype";
           /// <summary>
           /// This is static readonly rather than const because it is computed at run time from
           /// RegisterNames, and reading it first forces Registers to initialize. Its value is
           /// whichever member name RegisterNames chose for LOG_TIMESTAMP's number. If another
           /// member declared earlier shares that number, __dttm holds that other name, and the
           /// parser's time stamp key must match it.
           /// </summary>
           public static readonly string __dttm = GetRegisterName(MicroRegisters.LOG_TIMESTAMP);
       }
   }
}
