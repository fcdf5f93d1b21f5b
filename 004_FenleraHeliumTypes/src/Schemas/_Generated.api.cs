/*
 * Builds a lookup from each main-module register to a two-string list of display text: a short
 * title at index 0 and a longer description at index 1, where the description may be an empty
 * string. The property rebuilds the whole table from literals on every read, so each caller gets a
 * new dictionary rather than a shared instance. After the literal entries, it borrows text from
 * the sample-module and loader tables: a few sample-module registers are re-keyed into the
 * main-module enum by a numeric cast, and the loader firmware-version text goes under the
 * loader-version key. Description text can contain {{register name}} and {{type ...}}
 * placeholders, which are stored exactly as written and are not expanded here.
 */
using System;
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{
    public static partial class API_JsonDict
    {
        /// <summary>
        /// Keyed by mapp_registers. Every literal entry below holds exactly two strings, so code
        /// reading those keys can index [0] and [1] without checking Count. The indexer throws
        /// KeyNotFoundException for a register that has no entry, so code that looks up arbitrary
        /// registers should use TryGetValue. The lists borrowed from the sample-module and loader
        /// tables keep whatever shape those tables give them.
        /// </summary>
        public static Dictionary<mapp_registers, List<string>> mapp_Descriptions
        {
            // There is no backing field. Each access allocates a new Dictionary and over three
            // hundred List<string> instances, then runs the sample-module and loader lookups
            // again. Code that needs several registers should read the property once into a local
            // rather than evaluate mapp_Descriptions inside a loop. A caller that adds or removes
            // keys changes only its own dictionary, and the next read starts from the literals
            // again.
            get
            {
                // Every entry goes in through Add rather than the indexer setter. If a key appears
                // twice, the getter throws ArgumentException on every read instead of keeping the
                // later text. Each mapp_registers value may therefore appear only once, and that
                // includes the keys produced by the cast near the end.
                var data = new Dictionary<mapp_registers, List<string>>();
                // The pattern holds for each literal line down to mapp_main_valid: the first
                // string is the label and the second is the explanation. The table only describes
                // registers. Nothing in this getter reads from or writes to a device, so behaviour
                // described in the text, such as a reboot on write, is carried out elsewhere.
                data.Add(mapp_registers.mm_mode, new List<string> { "Software Mode", "A value that indicates what mode the module software is running in. Writing to the register triggers the software to change modes (reboot into bootloader or application mode)." });
                // This entry and the marker entries that follow use short tags in parentheses,
                // such as NRM. Later descriptions use those tags without spelling them out, so
                // those descriptions can only be read properly alongside the entries that first
                // introduce the tags.
                data.Add(mapp_registers.mm_records_info, new List<string> { "Records Information", "Describes the current record storage information and markers." });
                data.Add(mapp_registers.mm_new_record_marker, new List<string> { "New Record Marker", "(NRM) Indicator where new records will be written." });
                data.Add(mapp_registers.mm_record, new List<string> { "Record", "Write mm_record_marker to get a single encoded record." });
                data.Add(mapp_registers.mm_record_list, new List<string> { "Record List", "(NRecords) Request a set of log records" });
                // Title and description can differ in wording from the key. A UI that shows the
                // title in place of the key name therefore displays "Simulate Button" for
                // mm_push_key, so anyone searching logs by title must map back through this table.
                data.Add(mapp_registers.mm_push_key, new List<string> { "Simulate Button", "software triggered instrument button event" });
                data.Add(mapp_registers.mm_screen_dump, new List<string> { "LCD Buffer", "request current contents of instrument LCD display." });
                // The warning exists only as text. A UI that wants to stop anyone issuing this
                // command has to check for the mm_ldr_mass_erase key itself; scanning the
                // description string would break as soon as the wording changed.
                data.Add(mapp_registers.mm_ldr_mass_erase, new List<string> { "LDR Mass Erase Command", "Write any value to this register to mass erase flash. Do not use this command." });
                // The loader entries from here to mm_ldr_verify describe block-based flash
                // commands: erase, program image, read, program and verify. Their descriptions
                // refer to one another by plain words such as ldr_write rather than by
                // {{register}} placeholders, so a renderer that expands placeholders leaves those
                // names as plain text.
                data.Add(mapp_registers.mm_ldr_erase, new List<string> { "LDR Erase Command", "write to this block to erase a described area of flash." });
                data.Add(mapp_registers.mm_ldr_program_image, new List<string> { "LDR Write & Verify Command", "write to this block to write to a described area of flash." });
                // Descriptions may be tentative notes ending in a question mark. They are passed
                // through unchanged, like any other text, so readers should treat such entries as
                // unconfirmed.
                data.Add(mapp_registers.mm_do_test, new List<string> { "Do Test", "Deprecated?" });
                data.Add(mapp_registers.mm_do_calibrate, new List<string> { "Do Calibration", "Deprecated?" });
                data.Add(mapp_registers.mm_ldr_read, new List<string> { "LDR Read Command", "write a block description to this register. Replies with the contents of the block on flash." });
                data.Add(mapp_registers.mm_ldr_program, new List<string> { "LDR Program Command", "Write a location and block data to this register to write, then verify, flash. Similar to ldr_write except a verification is done prior to replying with success or failure." });
                data.Add(mapp_registers.mm_ldr_verify, new List<string> { "LDR Verify Command", "Use in the same was as ldr_write, however instead of writing the block will instead check the block to see if it matches the data sent." });
                // This pairs with the mm_display_stream entry on the next line. The flag entry
                // explains when the stream register is fed, and the stream entry describes its
                // content, so a UI showing either one may want to show both.
                data.Add(mapp_registers.mm_display_stream_en, new List<string> { "Enable LCD command stream", "If set to true the main module will send all LCD commands both to the LCD and over USB." });
                data.Add(mapp_registers.mm_display_stream, new List<string> { "LCD Command Stream", "Sends the commands as sent to the LCD screen." });
                // The placeholders {{register mm_config_list_len}} and {{register
                // mm_config_list_item_info}} are literal text. Those registers get their own
                // entries a few lines below. Because nothing here resolves placeholders, the order
                // of the Add calls does not matter for these references.
                data.Add(mapp_registers.mm_config_list_index, new List<string> { "Config List Index", "Write any value less than the value in the {{register mm_config_list_len}} register to this index register and information describing the module register at that index position is written to {{register mm_config_list_item_info}}." });
                data.Add(mapp_registers.mm_config_list_item_info, new List<string> { "Config List Item Register", "After an index is written to {{register mm_config_list_index}}, this module register contains the register ID at the specified index." });
                data.Add(mapp_registers.mm_flash_config_version, new List<string> { "Main Module Flash Format", "A number that identifies the on-disk format used by the Series 5 main module to store configuration in flash memory." });
                // Together with the index and item-info entries, this describes a walk through the
                // configuration list: write index i for each i from 0 up to this length minus one,
                // then read the item info. With a length of 3, the indices written would be 0, 1
                // and 2.
                data.Add(mapp_registers.mm_config_list_len, new List<string> { "Config List Length", "Number of configuration items that can be 'reflected' from the module." });
                // Product ID, firmware version and serial number are identity entries for the main
                // module. Sample-module registers with matching names are added by the loop near
                // the end, keyed by their own numeric values rather than by these members.
                data.Add(mapp_registers.mm_pid, new List<string> { "Product ID", "Module Product ID." });
                data.Add(mapp_registers.mm_fwv, new List<string> { "Firmware Version", "Module firmware version" });
                data.Add(mapp_registers.mm_serial_number, new List<string> { "Serial Number", "Module unique ID." });
                // Title and description can be identical strings. A UI that shows both will repeat
                // the text, and one that shows only the description still gets a meaningful label.
                data.Add(mapp_registers.mm_time, new List<string> { "Local Time", "Local Time" });
                data.Add(mapp_registers.mm_logo, new List<string> { "Logo", "Logo displayed on instrument screen during boot." });
                // The allow flags from here to mm_allow_demo, together with mm_allow_std further
                // down, describe which test types may be configured. The description wording
                // varies between "allowed" and "True if", but each is stored as plain text.
                data.Add(mapp_registers.mm_allow_pre_zero, new List<string> { "Allow Pre-Zero Tests", "PreZero tests allowed" });
                data.Add(mapp_registers.mm_allow_pas_std, new List<string> { "Allow Passive-Standard Tests", "True if test type passive-standard is permitted to be configured." });
                data.Add(mapp_registers.mm_allow_pas_only, new List<string> { "Allow Passive-Only Tests", "True if test type passive is permitted to be configured." });
                data.Add(mapp_registers.mm_allow_demo, new List<string> { "Allow Demonstration Tests", "True if test type demo is permitted to be configured." });
                // The four prompt enable flags match the title and option blocks added later for
                // prompts 0 to 3, and the on-start entries near the end. The numeric suffix in
                // each key ties the entries together.
                data.Add(mapp_registers.mm_prompt0_en, new List<string> { "Prompt 0 Enabled", "True if prompt 0 is enabled." });
                data.Add(mapp_registers.mm_prompt1_en, new List<string> { "Prompt 1 Enabled", "True if prompt 1 is enabled." });
                data.Add(mapp_registers.mm_prompt2_en, new List<string> { "Prompt 2 Enabled", "True if prompt 2 is enabled." });
                data.Add(mapp_registers.mm_prompt3_en, new List<string> { "Prompt 3 Enabled", "True if prompt 3 is enabled." });
                data.Add(mapp_registers.mm_pwd_encryption, new List<string> { "Password Encryption", "Deprecated? Appears to relate encrypting hand entered access level passwords." });
                data.Add(mapp_registers.mm_speaker_on, new List<string> { "Speaker On", "Enable instrument beeps." });
                data.Add(mapp_registers.mm_pas_auto, new List<string> { "Passive Stop on Positive", "Automatically top latching fuel-cell during passive test once alcohol is detected." });
                data.Add(mapp_registers.mm_lock_cal_gas, new List<string> { "Lock Cal Gas", "Disable editing calibration gas value on true." });
                // Enable flags for codes 0 to 2 go with the mm_codeN, mm_codeN_label,
                // mm_codeN_digits and edit-on-start entries further down. Those later entries
                // carry empty descriptions, so this group's explanation rests mostly on the
                // titles.
                data.Add(mapp_registers.mm_en_code0, new List<string> { "Enable Code 0", "Enable code 0." });
                data.Add(mapp_registers.mm_en_code1, new List<string> { "Enable Code 1", "Enable code 1." });
                data.Add(mapp_registers.mm_en_code2, new List<string> { "Enable Code 2", "Enable code 2." });
                data.Add(mapp_registers.mm_alc_format_text_en, new List<string> { "Alcohol Result Format", "Configure alcohol result to be displayed in quantitative or qualitative format" });
                data.Add(mapp_registers.mm_colour_background_en, new List<string> { "Colour Enable", "Enable changing colour of result background based on quantitative result." });
                data.Add(mapp_registers.mm_pas_pumps, new List<string> { "Passive Tests Pump Count", "Number of pumps for a passive breath test." });
                data.Add(mapp_registers.mm_current_lang, new List<string> { "Current Language", "Current language index into instrument language table." });
                data.Add(mapp_registers.mm_blow_override_en, new List<string> { "Allow Blow Override Enable", "Allow operator to override pressure based wait for blow via menu button." });
                data.Add(mapp_registers.mm_test_refuse_en, new List<string> { "Allow Test Refusal", "Allow tests to be refused." });
                data.Add(mapp_registers.mm_test_cancel_en, new List<string> { "Allow Test Cancel", "Allow tests to be cancelled." });
                // The unit is stated as seconds in the text. For example, a stored value of 120
                // means, by this description, that an idle test is cancelled after two minutes.
                // The table records the unit but does no conversion.
                data.Add(mapp_registers.mm_test_timeout, new List<string> { "Test Timeout", "duration in seconds after which a test will be cancelled if no action has occurred." });
                data.Add(mapp_registers.mm_test_type, new List<string> { "Test Type", "Type of test to be performed by instrument." });
                // The three password entries describe access-level registers. This table holds
                // only their titles and explanations, never a password value.
                data.Add(mapp_registers.mm_pwd_tech, new List<string> { "Technician Password", "Password required for technician access." });
                data.Add(mapp_registers.mm_pwd_setup, new List<string> { "Setup Password", "Password required for setup access." });
                data.Add(mapp_registers.mm_pwd_cal, new List<string> { "Calibration Password", "Password required for calibration access." });
                data.Add(mapp_registers.mm_reference_voltage, new List<string> { "Reference Voltage", "Unknown" });
                // Both inactivity timeouts are given in seconds. With a light timeout of 30 and an
                // off timeout of 300, the text means the back light goes off after half a minute
                // and the instrument after five minutes of inactivity.
                data.Add(mapp_registers.mm_timeout_light, new List<string> { "Time Light", "Seconds of inactivity after which the back light should be turned off." });
                data.Add(mapp_registers.mm_timeout_off, new List<string> { "Time Off", "Seconds of inactivity after which the instrument should be turned off." });
                // From here on, many entries carry "" as the description. The second element is an
                // empty string rather than null, so string calls on it are valid, and a UI can
                // fall back to the title when its length is zero.
                data.Add(mapp_registers.mm_code0, new List<string> { "Code 0", "" });
                data.Add(mapp_registers.mm_code1, new List<string> { "Code 1", "" });
                data.Add(mapp_registers.mm_code2, new List<string> { "Code 2", "" });
                data.Add(mapp_registers.mm_user_cal_gas, new List<string> { "Calibration Gas", "" });
                // This refers to mm_alcohol_unit and mm_alcohol_unit_precision using a bare
                // {{name}} form without the word register. Both keys are added near the end of the
                // table, and placeholders are not resolved here.
                data.Add(mapp_registers.mm_alcohol_unit_legacy, new List<string> { "Units of Measure", "Units of measure used on devices before firmware release S5-1.52. Deprecated in favour of {{mm_alcohol_unit}} and {{mm_alcohol_unit_precision}}." });
                data.Add(mapp_registers.mm_warn_period, new List<string> { "Warning Days", "" });
                data.Add(mapp_registers.mm_max_alcohol, new List<string> { "Max Value", "" });
                // The two set-point entries define three colour bands. With a low cutoff of 200
                // and a high cutoff of 500, a result of 150 falls in the low band, 350 in the
                // medium band and 600 in the high band, going by the low/medium and medium/high
                // wording of these descriptions.
                data.Add(mapp_registers.mm_colour_set_point_low, new List<string> { "Max Value for Low Colour", "Low/Medium background colour cutoff" });
                data.Add(mapp_registers.mm_colour_set_point_high, new List<string> { "Max Value for Mid Colour", "Medium/High background colour cutoff" });
                data.Add(mapp_registers.mm_auto_print_std, new List<string> { "Auto Print Standard", "" });
                data.Add(mapp_registers.mm_auto_print_pas, new List<string> { "Auto Print Passive", "" });
                data.Add(mapp_registers.mm_blow_volume, new List<string> { "Breath Blow Volume", "" });
                data.Add(mapp_registers.mm_keep_prev_en, new List<string> { "Keep Previous", "" });
                data.Add(mapp_registers.mm_user_rec_en, new List<string> { "Enable Records", "" });
                data.Add(mapp_registers.mm_recal_shutdown, new List<string> { "Recal Shutdown", "Shutdown after calibration period expired" });
                data.Add(mapp_registers.mm_serial_show, new List<string> { "Show Serial Numbers", "" });
                data.Add(mapp_registers.mm_over_write_old_recs, new List<string> { "Overwrite Old Records", "" });
                data.Add(mapp_registers.mm_log_wrap_count, new List<string> { "Overwrite Old Records", "" });
                data.Add(mapp_registers.mm_recover_countdown_en, new List<string> { "Recovery Countdown En", "Recovery Count Down Enable" });
                // This title shares the calibration-gas theme with mm_user_cal_gas, but the two
                // are separate keys with their own entries. A lookup must use the exact register,
                // not a match on title.
                data.Add(mapp_registers.mm_diag_cal_gas, new List<string> { "Cal Gas", "concentration of calibration sample" });
                data.Add(mapp_registers.mm_level_light, new List<string> { "Light Level", "Back light level." });
                data.Add(mapp_registers.mm_bluetooth_addr, new List<string> { "Bluetooth Address", "Remote device Bluetooth address" });
                data.Add(mapp_registers.mm_gps_format, new List<string> { "GPS Format", "How GPS values are displayed" });
                data.Add(mapp_registers.mm_bluetooth_printer_driver, new List<string> { "Printer Driver", "" });
                // The offset is stated in seconds. For example, 36000 describes ten hours ahead of
                // GMT, since 36000 divided by 3600 is 10.
                data.Add(mapp_registers.mm_gmt_offset, new List<string> { "GMT Offset", "number of seconds to offset GMT" });
                data.Add(mapp_registers.mm_build_num, new List<string> { "Build Number", "Main Module firmware build number." });
                data.Add(mapp_registers.mm_hw_rev, new List<string> { "Hardware Revision", "Main Module hardware revision." });
                data.Add(mapp_registers.mm_ldr_fwv, new List<string> { "LDR Firmware Version", "Main Module firmware version of the bootloader." });
                data.Add(mapp_registers.mm_ldr_build_num, new List<string> { "Build Number", "Main Module firmware build number of the bootloader." });
                // The text describes a threshold comparison: analysis starts when the flow rate
                // drops below this value. A flow falling from 5 to 2 with a cutoff of 3 would
                // therefore trigger the start at the reading of 2.
                data.Add(mapp_registers.mm_blow_flow_cutoff, new List<string> { "Breath Flow Cutoff", "For end-of-breath triggered operation fuel cell analysis starts when flow rate drops below this value. " });
                data.Add(mapp_registers.mm_heater_mode, new List<string> { "Heat Cell", "Setting in main module for preferred asm heater mode." });
                data.Add(mapp_registers.mm_min_cell_temp, new List<string> { "Min. Cell Temp", "" });
                // A title entry followed by option entries opt0 to opt6 repeats for prompts 0 to
                // 3, giving seven options per prompt. The on-start and selection entries near the
                // end refer to these keys by name, for example mm_prompt0_opt0 through
                // mm_prompt0_opt6.
                data.Add(mapp_registers.mm_prompt0_title, new List<string> { "prompt 0 Title", "" });
                data.Add(mapp_registers.mm_prompt0_opt0, new List<string> { "Prompt 0 Option 0", "" });
                data.Add(mapp_registers.mm_prompt0_opt1, new List<string> { "Prompt 0 Option 1", "" });
                data.Add(mapp_registers.mm_prompt0_opt2, new List<string> { "Prompt 0 Option 2", "" });
                data.Add(mapp_registers.mm_prompt0_opt3, new List<string> { "Prompt 0 Option 3", "" });
                data.Add(mapp_registers.mm_prompt0_opt4, new List<string> { "Prompt 0 Option 4", "" });
                data.Add(mapp_registers.mm_prompt0_opt5, new List<string> { "Prompt 0 Option 5", "" });
                data.Add(mapp_registers.mm_prompt0_opt6, new List<string> { "Prompt 0 Option 6", "" });
                data.Add(mapp_registers.mm_prompt1_title, new List<string> { "Prompt 1 Title", "" });
                data.Add(mapp_registers.mm_prompt1_opt0, new List<string> { "Prompt 1 Option 0", "" });
                data.Add(mapp_registers.mm_prompt1_opt1, new List<string> { "Prompt 1 Option 1", "" });
                data.Add(mapp_registers.mm_prompt1_opt2, new List<string> { "Prompt 1 Option 2", "" });
                data.Add(mapp_registers.mm_prompt1_opt3, new List<string> { "Prompt 1 Option 3", "" });
                data.Add(mapp_registers.mm_prompt1_opt4, new List<string> { "Prompt 1 Option 4", "" });
                data.Add(mapp_registers.mm_prompt1_opt5, new List<string> { "Prompt 1 Option 5", "" });
                data.Add(mapp_registers.mm_prompt1_opt6, new List<string> { "Prompt 1 Option 6", "" });
                data.Add(mapp_registers.mm_prompt2_title, new List<string> { "Prompt 2 Title", "" });
                data.Add(mapp_registers.mm_prompt2_opt0, new List<string> { "Prompt 2 Option 0", "" });
                data.Add(mapp_registers.mm_prompt2_opt1, new List<string> { "Prompt 2 Option 1", "" });
                data.Add(mapp_registers.mm_prompt2_opt2, new List<string> { "Prompt 2 Option 2", "" });
                data.Add(mapp_registers.mm_prompt2_opt3, new List<string> { "Prompt 2 Option 3", "" });
                data.Add(mapp_registers.mm_prompt2_opt4, new List<string> { "Prompt 2 Option 4", "" });
                data.Add(mapp_registers.mm_prompt2_opt5, new List<string> { "Prompt 2 Option 5", "" });
                data.Add(mapp_registers.mm_prompt2_opt6, new List<string> { "Prompt 2 Option 6", "" });
                data.Add(mapp_registers.mm_prompt3_title, new List<string> { "Prompt 3 Title", "" });
                data.Add(mapp_registers.mm_prompt3_opt0, new List<string> { "Prompt 3 Option 0", "" });
                data.Add(mapp_registers.mm_prompt3_opt1, new List<string> { "Prompt 3 Option 1", "" });
                data.Add(mapp_registers.mm_prompt3_opt2, new List<string> { "Prompt 3 Option 2", "" });
                data.Add(mapp_registers.mm_prompt3_opt3, new List<string> { "Prompt 3 Option 3", "" });
                data.Add(mapp_registers.mm_prompt3_opt4, new List<string> { "Prompt 3 Option 4", "" });
                data.Add(mapp_registers.mm_prompt3_opt5, new List<string> { "Prompt 3 Option 5", "" });
                data.Add(mapp_registers.mm_prompt3_opt6, new List<string> { "Prompt 3 Option 6", "" });
                data.Add(mapp_registers.mm_branding, new List<string> { "Branding", "Describes how the instrument is branded." });
                // The date, time and print-ticket format entries each describe an index into a
                // lookup table kept outside this dictionary. The table here stores only the
                // wording, not the table contents.
                data.Add(mapp_registers.mm_date_format, new List<string> { "Date Format", "Index into the date format lookup table" });
                data.Add(mapp_registers.mm_time_format, new List<string> { "Time Format", "Index into the main module time format lookup table." });
                data.Add(mapp_registers.mm_print_ticket_format, new List<string> { "Print Ticket Format", "index into the instrument print ticket format table." });
                data.Add(mapp_registers.mm_usr_gps_en, new List<string> { "Enable GPS", "Enable/disable 'Satellite Location' page. If enabled then 'Satellite Location' page will be displayed in the user menu. This page will provide information on the current state of the GPS." });
                data.Add(mapp_registers.mm_usr_print_last_en, new List<string> { "Enable Print Last", "Enable menu option to print last record." });
                data.Add(mapp_registers.mm_usr_print_record_en, new List<string> { "Enable Print Record", "Enable menu option to print selected record." });
                data.Add(mapp_registers.mm_usr_set_time_en, new List<string> { "Enable Set Time", "Enable menu option to set time." });
                data.Add(mapp_registers.mm_usr_set_date_en, new List<string> { "Enable Set Date", "Enable menu option to set date." });
                // Field entries come in title/value pairs for fields 0 to 3. Both elements of each
                // pair carry empty descriptions, so only the titles explain them.
                data.Add(mapp_registers.mm_field0_title, new List<string> { "Field 0 Title", "" });
                data.Add(mapp_registers.mm_field0_value, new List<string> { "Field 0 Value", "" });
                data.Add(mapp_registers.mm_field1_title, new List<string> { "Field 1 Title", "" });
                data.Add(mapp_registers.mm_field1_value, new List<string> { "Field 1 Value", "" });
                data.Add(mapp_registers.mm_field2_title, new List<string> { "Field 2 Title", "" });
                data.Add(mapp_registers.mm_field2_value, new List<string> { "Field 2 Value", "" });
                data.Add(mapp_registers.mm_field3_title, new List<string> { "Field 3 Title", "" });
                data.Add(mapp_registers.mm_field3_value, new List<string> { "Field 3 Value", "" });
                data.Add(mapp_registers.mm_code0_label, new List<string> { "Code 0 Label", "" });
                data.Add(mapp_registers.mm_code1_label, new List<string> { "Code 1 Label", "" });
                data.Add(mapp_registers.mm_code2_label, new List<string> { "Code 2 Label", "" });
                data.Add(mapp_registers.mm_code0_digits, new List<string> { "Code 0 Digits", "" });
                data.Add(mapp_registers.mm_code1_digits, new List<string> { "Code 1 Digits", "" });
                data.Add(mapp_registers.mm_code2_digits, new List<string> { "Code 2 Digits", "" });
                data.Add(mapp_registers.mm_code0_edit_on_start_en, new List<string> { "Code 0 Edit on Start Enable", "" });
                data.Add(mapp_registers.mm_code1_edit_on_start_en, new List<string> { "Code 1 Edit on Start Enable", "" });
                data.Add(mapp_registers.mm_code_2_edit_on_start_en, new List<string> { "Code 2 Edit on Start Enable", "" });
                data.Add(mapp_registers.mm_gps_static_op, new List<string> { "GPS Static Operation", "GPS static operation" });
                data.Add(mapp_registers.mm_gps_mobile_op, new List<string> { "GPS Mobile Operation", "GPS mobile operation" });
                // This description states the stored type in words, int32. The dictionary holds no
                // type information, so any code that needs the actual width must get it from
                // another source.
                data.Add(mapp_registers.mm_gps_fix_timeout, new List<string> { "GPS Fix Time", "Seconds to wait for GPS fix. Should be a count or interval, int32 for historic reasons." });
                // The daylight-savings start, end and adjustment entries repeat the title as the
                // description, so each of the three reads the same in either position.
                data.Add(mapp_registers.mm_dls_start, new List<string> { "Daylight Savings Start", "Daylight Savings Start" });
                data.Add(mapp_registers.mm_dls_end, new List<string> { "Daylight Savings End", "Daylight Savings End" });
                data.Add(mapp_registers.mm_dls_adjust, new List<string> { "Daylight Savings Adjustment", "Daylight Savings Adjustment" });
                data.Add(mapp_registers.mm_record_counter_marker, new List<string> { "Record Counter Marker", "(RCM) Used to calculate test counters" });
                data.Add(mapp_registers.mm_usr_test_counter_en, new List<string> { "Enable Test Counter", "" });
                data.Add(mapp_registers.mm_recal_msg, new List<string> { "Recal Message", "Calibration service centre message " });
                // The start-record-number and total-records entries introduce the SRN and TNR tags
                // in the same parenthesised style as NRM and RCM above.
                data.Add(mapp_registers.mm_start_record_number, new List<string> { "Start Record Number", "(SRN) start record number" });
                data.Add(mapp_registers.mm_total_number_records, new List<string> { "Total Records", "(TNR) total number of records" });
                data.Add(mapp_registers.mm_blow_override_test_en, new List<string> { "Blow Overide via Test Button Enable", "Enable blow override via test button on test" });
                data.Add(mapp_registers.mm_passive_cutoff, new List<string> { "Passive Cutoff", "Passive cutoff limit. Replaced FCPG" });
                data.Add(mapp_registers.mm_max_delivery_mode, new List<string> { "Max. Delivery Mode Time", "The maximum amount of time for DeliveryMode in seconds." });
                data.Add(mapp_registers.mm_usr_bt_menu_en, new List<string> { "Enable Bluetooth Menu", "" });
                // With the next entry, this describes an age window. If MaxRecordAge is 30 and
                // MaxRecordAgeWarn is 5, the text means a warning is shown once the record at NRM
                // is older than 25 (30 - 5), and testing is blocked once it is older than 30. No
                // unit is given in either string.
                data.Add(mapp_registers.mm_max_record_age, new List<string> { "Max Record Age", "The maximum active record age before instrument lockout. When the record at NRM is older than MaxRecordAge then system will block further testing." });
                data.Add(mapp_registers.mm_max_record_age_warn, new List<string> { "Max Record Warning Age", "Warning period before aged record lockout. When the record at NRM (the oldest record) is older than MaxRecordAge - MaxRecordAgeWarn then a waring message will be presented," });
                // In words, the description defines two edge values: 0 disables quick start, and a
                // very large value always quick-starts. The start-up prompt entries near the end
                // point back here through {{register mm_quick_start_window}}.
                data.Add(mapp_registers.mm_quick_start_window, new List<string> { "Quick Start Window", "quick start feature.  When the instrument is shutdown, if it is restarted within the QuickStartWindow then the bootscreen and Codes entry will not be displayed. 0 = disabled (no quick start) very large = always quickstart" });
                data.Add(mapp_registers.mm_usr_show_last_record_en, new List<string> { "Show Last Record Enable", "Enable show last test record in user menu" });
                // The static and mobile GPS thresholds describe a greater-or-equal comparison. A
                // threshold of 50 triggers a fix for a result of exactly 50, but not for 49.
                data.Add(mapp_registers.mm_gps_static_threshold, new List<string> { "GPS Static Threshold", "GPS Static operation, result threshold.  If test result is greater or equal to GPSStaticThreshold then a GPS fix will be performed." });
                data.Add(mapp_registers.mm_gps_mobile_threshold, new List<string> { "GPS Mobile Threshold", "GPS Mobile operation, result threshold.  If test result is greater or equal to GPSStaticThreshold then a GPS fix will be performed." });
                // The two auto-send flags split by test type, standard and passive, in the same
                // way as the auto-print flags above.
                data.Add(mapp_registers.mm_auto_send_std, new List<string> { "Auto Send Standard", "Whether to transmit JSON over bluetooth for standard test results." });
                data.Add(mapp_registers.mm_auto_send_pas, new List<string> { "Auto Send Passive", "Whether to transmit JSON over bluetooth for passive test results." });
                data.Add(mapp_registers.mm_bt_port_local, new List<string> { "Local Bluetooth Port", "Local port to use for outbound Bluetooth communications." });
                data.Add(mapp_registers.mm_bt_port_remote, new List<string> { "Remote Bluetooth Port Printer", "Remote port to use for outbound Bluetooth communications." });
                data.Add(mapp_registers.mm_bt_connect_mode, new List<string> { "Bluetooth Connect Mode", "" });
                data.Add(mapp_registers.mm_battery_state, new List<string> { "Battery State", "Packed bits representing current battery state." });
                // The description ties this register to operations over the USB connection. Like
                // every entry here, it is text only and does not change how the table itself is
                // built or read.
                data.Add(mapp_registers.mm_menu_lockout, new List<string> { "Menu Lockout", "Applied over the USB connection to prevent use of the instrument while calibration station is performing operations through the instrument to the sample module." });
                data.Add(mapp_registers.mm_pas_start_trigger, new List<string> { "Passive Test Start Trigger", "Describes conditions that can lead to an initial latch during a passive test." });
                data.Add(mapp_registers.mm_pas_blow_start_psi, new List<string> { "Passive Start Breath PSI", "Pressure difference required to auto-latch a passive test." });
                data.Add(mapp_registers.mm_pas_blow_start_interval, new List<string> { "Passive Start Interval", "Period of sufficient pressure before which to start latching fuel-cell on blow triggered passive test." });
                data.Add(mapp_registers.mm_decimal_mark, new List<string> { "Decimal Mark", "Specifies whether a comma or period is used as a decimal mark when displaying fractional numbers to the operator of the instrument." });
                data.Add(mapp_registers.mm_display_rounding, new List<string> { "Display Rounding", "Specifies what approach should be taken when rounding results." });
                data.Add(mapp_registers.mm_over_range_indicator, new List<string> { "Over Range Indicator", "Specifies what approach should be when displaying a result that exceeds preset limit." });
                data.Add(mapp_registers.mm_print_copy_mode, new List<string> { "Print Copy Mode", "Specifies how ticket print copies are handled." });
                // The warning and lock thresholds describe two stages of one count. For example,
                // with a warn threshold of 900 and a lock threshold of 1000, the descriptions
                // place the warning message before the lock message as the count grows.
                data.Add(mapp_registers.mm_test_count_warn, new List<string> { "Test Count Warning Threshold", "Specifies the test count warning message threshold." });
                data.Add(mapp_registers.mm_test_count_lock, new List<string> { "Test Count Lock Threshold", "Specifies the test count lock message threshold." });
                data.Add(mapp_registers.mm_record_browser_filter_tests, new List<string> { "Record Browser Filter Tests", "Toggles record browser display of all records or just tests." });
                data.Add(mapp_registers.mm_allow_std, new List<string> { "Allow Std Tests", "Std tests allowed" });
                data.Add(mapp_registers.mm_records_uuid, new List<string> { "Records UUID", "UUID used to identify a set of records" });
                // The four version entries differ in what their text promises. The sw_version
                // string is described as never empty, while the sw_tag and na_tag strings may be
                // empty for untagged builds. A UI reading the registers should allow for that,
                // whatever it does with these labels.
                data.Add(mapp_registers.mm_ver_sw_version, new List<string> { "Version String", "A UTF-8 string that uniquely identifies the version of software in a 'do what I mean' fashion but is NOT compatible with semantic versioning. This string is never empty." });
                data.Add(mapp_registers.mm_ver_sw_tag, new List<string> { "Semantic Version Tag", "UTF-8 string compatible with semantic versioning that uniquely identifies the version of software. This register may contain an empty string when running a non-tagged version of software." });
                data.Add(mapp_registers.mm_ver_na_tag, new List<string> { "Schema Version", "UTF-8 string compatible with semantic versioning that uniquely identifies the sodium version (register API) implemented by the software. This register may contain an empty string when running a non-tagged version of software." });
                // The version-state description combines two components: the software version and
                // the sodium API version. Both must be in the release state for the whole to be
                // release, so one non-release component alone makes the state not release.
                data.Add(mapp_registers.mm_ver_state, new List<string> { "Version State", "Represents the state of the module firmware as a whole. Two components comprise the state, software version and sodium API version. Both need to be 'release' for this value to be set to 'release'. Ifnot set to 'release' then specific status items indicate which components have not been built for release." });
                data.Add(mapp_registers.mm_log_test_count, new List<string> { "Log Test Count", "Enable logging of test count on test records" });
                data.Add(mapp_registers.mm_show_test_count, new List<string> { "Show Test Count", "Enable display of test count in record browser" });
                data.Add(mapp_registers.mm_show_record_id, new List<string> { "Show Record ID", "Enable display of Record ID in record browser" });
                // The Bluetooth serial and printer entries form parallel sets: address, service
                // mode, remote port and pin code. The same key suffix, _serial or _printer,
                // identifies the device each entry belongs to.
                data.Add(mapp_registers.mm_bluetooth_addr_serial, new List<string> { "Bluetooth Address Serial", "Remote serial device Bluetooth address" });
                data.Add(mapp_registers.mm_bt_service_mode_serial, new List<string> { "Remote Bluetooth Port Serial", "Serice mode of the serial Bluetooth device." });
                data.Add(mapp_registers.mm_bt_port_remote_serial, new List<string> { "Remote Bluetooth Port Serial", "Remote port to use for outbound Bluetooth communications to serial device." });
                data.Add(mapp_registers.mm_bt_service_mode_printer, new List<string> { "Bluetooth Printer Service Mode", "Serice mode of the printer Bluetooth device." });
                data.Add(mapp_registers.mm_bt_pin_printer, new List<string> { "Bluetooth Printer Pin Code", "Pin Code string for Bluetooth Printer." });
                data.Add(mapp_registers.mm_bt_pin_serial, new List<string> { "Bluetooth Serial Pin Code", "Pin Code string for Bluetooth Serial Device." });
                data.Add(mapp_registers.mm_allow_test_during_charge, new List<string> { "Allow Test During Charge", "Toggles allowing testing while instrument is charging" });
                data.Add(mapp_registers.mm_en_usr_bt_pair_printer_menu, new List<string> { "Show Blutooth pair printer menu in User Menu", "Show Bluetooth pair printer menu in User Menu" });
                data.Add(mapp_registers.mm_blow_screen_test_num, new List<string> { "Show Blow screen test number", "Toggles display of test count or record ID on Blow screen" });
                data.Add(mapp_registers.mm_idle_screen_status_msg, new List<string> { "Idle screen status message", "Message to display on the idle screen" });
                // The three classification minima describe ordered bands in ug/L. With low 200,
                // medium 500 and high 800, a result of 600 meets the low and medium minima but not
                // the high one, so it classifies as medium.
                data.Add(mapp_registers.mm_class_high, new List<string> { "High range result classification", "High range result minimum in ug/L" });
                data.Add(mapp_registers.mm_class_med, new List<string> { "Medium range result classification", "Medium range result minimum in ug/L" });
                data.Add(mapp_registers.mm_class_low, new List<string> { "Low range result classification", "Low range result minimum in ug/L" });
                // The print-copy counts follow the high, medium and low classification bands
                // above, plus the refusal count a few lines down. A result classified as medium
                // would therefore use the medium copy count.
                data.Add(mapp_registers.mm_print_copies_class_high, new List<string> { "Print copy number for high alcohol result", "Set number of tickets to be printed for high classification alcohol result" });
                data.Add(mapp_registers.mm_print_copies_class_med, new List<string> { "Print copy number for medium alcohol result", "Set number of tickets to be printed for medium classification alcohol result" });
                data.Add(mapp_registers.mm_print_copies_class_low, new List<string> { "Print copy number for low alcohol result", "Set number of tickets to be printed for low classification alcohol result" });
                data.Add(mapp_registers.mm_about_screen_format, new List<string> { "About screen format", "About screen display format" });
                data.Add(mapp_registers.mm_print_copies_refused, new List<string> { "Print copy number for test refusal result", "Set number of tickets to be printed for test refusals" });
                data.Add(mapp_registers.mm_cal_expiry_en, new List<string> { "Calibration Expiry", "Enable Calibration Expiry Date Menu Item in Reset Service Life Menu" });
                data.Add(mapp_registers.mm_summary_print_test_num, new List<string> { "Print Test number/Record ID for summary ticket", "Set if test number/record ID need to be printed on summary tickets" });
                data.Add(mapp_registers.mm_summary_range_variable, new List<string> { "Use either Test number/record ID as range for Summary Tickets", "Set if test number/record ID is used to set range for summary tickets" });
                data.Add(mapp_registers.mm_usr_print_summary_en, new List<string> { "Enable Print Summary", "Enable menu option to print summary." });
                data.Add(mapp_registers.mm_summary_ticket_format, new List<string> { "Set the Summary Ticket Format", "Set the Summary Ticket Format" });
                data.Add(mapp_registers.mm_theme, new List<string> { "Set the Display Theme for Device", "Set the Display Theme for Device" });
                data.Add(mapp_registers.mm_GPS_network, new List<string> { "GPS Satellites Search Mode", "Set the Search Mode for GPS Satellites" });
                data.Add(mapp_registers.mm_usr_gps_logging_en, new List<string> { "Enable GPS logging", "Enable storing GPS information for druglizer records." });
                data.Add(mapp_registers.mm_operator_login_en, new List<string> { "Enable Operator Login", "Toggles operator login prompt at start-up." });
                // Operator name and code entries come in pairs numbered 1 to 10. Each pair shares
                // its number, and this table holds only their wording, not any name or code value.
                data.Add(mapp_registers.mm_operator_name1, new List<string> { "Operator Name 1", "Name for operator login 1" });
                data.Add(mapp_registers.mm_operator_code1, new List<string> { "Operator Code 1", "Password for operator login 1" });
                data.Add(mapp_registers.mm_operator_name2, new List<string> { "Operator Name 2", "Name for operator login 2" });
                data.Add(mapp_registers.mm_operator_code2, new List<string> { "Operator Code 2", "Password for operator login 2" });
                data.Add(mapp_registers.mm_operator_name3, new List<string> { "Operator Name 3", "Name for operator login 3" });
                data.Add(mapp_registers.mm_operator_code3, new List<string> { "Operator Code 3", "Password for operator login 3" });
                data.Add(mapp_registers.mm_operator_name4, new List<string> { "Operator Name 4", "Name for operator login 4" });
                data.Add(mapp_registers.mm_operator_code4, new List<string> { "Operator Code 4", "Password for operator login 4" });
                data.Add(mapp_registers.mm_operator_name5, new List<string> { "Operator Name 5", "Name for operator login 5" });
                data.Add(mapp_registers.mm_operator_code5, new List<string> { "Operator Code 5", "Password for operator login 5" });
                data.Add(mapp_registers.mm_operator_name6, new List<string> { "Operator Name 6", "Name for operator login 6" });
                data.Add(mapp_registers.mm_operator_code6, new List<string> { "Operator Code 6", "Password for operator login 6" });
                data.Add(mapp_registers.mm_operator_name7, new List<string> { "Operator Name 7", "Name for operator login 7" });
                data.Add(mapp_registers.mm_operator_code7, new List<string> { "Operator Code 7", "Password for operator login 7" });
                data.Add(mapp_registers.mm_operator_name8, new List<string> { "Operator Name 8", "Name for operator login 8" });
                data.Add(mapp_registers.mm_operator_code8, new List<string> { "Operator Code 8", "Password for operator login 8" });
                data.Add(mapp_registers.mm_operator_name9, new List<string> { "Operator Name 9", "Name for operator login 9" });
                data.Add(mapp_registers.mm_operator_code9, new List<string> { "Operator Code 9", "Password for operator login 9" });
                data.Add(mapp_registers.mm_operator_name10, new List<string> { "Operator Name 10", "Name for operator login 10" });
                data.Add(mapp_registers.mm_operator_code10, new List<string> { "Operator Code 10", "Password for operator login 10" });
                // The unit is milliseconds, unlike the many second-based timeouts above. For
                // example, 1500 describes one and a half seconds of exhalation.
                data.Add(mapp_registers.mm_min_exhalation_time_ms, new List<string> { "Minimum Exhalation Time", "Minimum exhalation time in milliseconds required before accepting a sample reading" });
                data.Add(mapp_registers.mm_partition_ratio, new List<string> { "Partition Ratio", "Partition ratio in mL of BrAC to 1mL BAC" });
                data.Add(mapp_registers.mm_alcohol_unit, new List<string> { "Alcohol Units of Measure", "" });
                data.Add(mapp_registers.mm_alcohol_unit_precision, new List<string> { "Alcohol Units Precision", "" });
                data.Add(mapp_registers.mm_gain_adjust_max_samples, new List<string> { "Gain Adjust Number of Samples", "" });
                data.Add(mapp_registers.mm_gain_adjust_max_cv, new List<string> { "Gain Adjust Max CV", "Maximum allowable CV on gain adjustment" });
                data.Add(mapp_registers.mm_gain_adjust_max_mpe, new List<string> { "Gain Adjust MPE", "Maximum allowable mpe on gain adjustment" });
                data.Add(mapp_registers.mm_splash_screen_timeout, new List<string> { "Splash Screen Timeout", "duration in seconds to keep displaying splash screen unless test button is hold" });
                data.Add(mapp_registers.mm_test_user_menu_en, new List<string> { "Allow User menu Access from Test menu Enable", "Allow User menu Access from Test menu." });
                data.Add(mapp_registers.mm_post_start_action, new List<string> { "Post Start Action", "Automatically engage an action after startup." });
                data.Add(mapp_registers.mm_post_test_action, new List<string> { "Post Test Action", "Automatically engage an action after the completion of a test." });
                // The standard and passive display timeouts are minimum hold times in seconds. A
                // value of 5 means the result stays on screen for at least five seconds in that
                // test mode.
                data.Add(mapp_registers.mm_result_display_timeout_std, new List<string> { "Standard Display Timeout", "Minimum duration (in seconds) to hold results on screen in standard testing mode." });
                data.Add(mapp_registers.mm_result_display_timeout_pas, new List<string> { "Passive Display Timeout", "Minimum duration (in seconds) to hold results on screen in passive testing mode." });
                data.Add(mapp_registers.mm_dry_gas_test_menu_en, new List<string> { "Dry Gas Test Menu Enabled", "Allow 'Dry Gas Test' on the calibration menu." });
                // This description embeds {{register asm_fc_temp}}, which refers to a
                // sample-module register. That key belongs to another enum and is not a key of
                // this dictionary, so any code expanding the placeholder must look in the
                // sample-module table.
                data.Add(mapp_registers.mm_usr_fc_temperature_en, new List<string> { "Log Fuel Cell Temperature.", "Enable/Disable logging of Fuel Cell temperature {{register asm_fc_temp}} in records." });
                data.Add(mapp_registers.mm_usr_sys_temperature_en, new List<string> { "Log System Temperature.", "Enable/Disable logging of System temperature {{register asm_sys_temp}} in records." });
                data.Add(mapp_registers.mm_alc_result_enlarged, new List<string> { "Alcohol Result Enlarged", "Configure alcohol result to be displayed in enlarged mode." });
                // This entry is a configured flag, while the next one is described as calculated
                // state. Both remain plain text entries here, and the table does not distinguish
                // state registers from configuration registers.
                data.Add(mapp_registers.mm_as3547_2019_enabled, new List<string> { "Config ASM AS3547:2019 Enabled", "Flags whether configuration is AS3547:2019 compliant. This is combined with other metrics to determine overall compliance" });
                data.Add(mapp_registers.mm_as3547_2019_compliant, new List<string> { "AS3547:2019 Compliant", "A state register (ie dynamically calculated) which is true if the instrument (main+sample module) is deemed AS3547:2019 compliant." });
                data.Add(mapp_registers.mm_bt_op_mode, new List<string> { "Bluetooth Operational Mode", "Configure the policy used by the bluetooth controller for activating and deactivating the hardware." });
                data.Add(mapp_registers.mm_cal_menu_breath_test_pre_zero_en, new List<string> { "Pre-Zero Unspecified Source Calibration Breath Test", "Configuration item set to true to enable zero check before unspecified source breath test on calibration menu" });
                data.Add(mapp_registers.mm_cal_menu_dry_gas_test_pre_zero_en, new List<string> { "Pre-Zero Dry Gas Calibration Breath Test", "Configuration item set to true to enable zero check before dry gas breath test on calibration menu" });
                data.Add(mapp_registers.mm_gps_logging_mode, new List<string> { "Set Location Behaviour", "GPS logging mode. This register defines the location logging behaviour." });
                // This uses the {{type mapp_gps_mode::all}} placeholder form, which differs from
                // the register form. Any expander has to handle both shapes, and this getter
                // stores them unchanged.
                data.Add(mapp_registers.mm_gps_logging_threshold, new List<string> { "GPS Logging Threshold", "If the alcohol test result is greater or equal to the value in this register then a GPS location will be recorded in the log. This register is only used if {{register mm_gps_logging_mode}} is set to {{type mapp_gps_mode::all}}." });
                // The valid-fix timeout and the refresh interval below interact. With a refresh
                // interval of 60 and a valid timeout of 30, the description says the fix would go
                // invalid 30 seconds before each refresh, which is why it asks for the timeout to
                // be at least the interval.
                data.Add(mapp_registers.mm_gps_fix_valid_timeout, new List<string> { "GPS Valid Fix Timeout", "If a new fix isn't acquired within this timeout period the fix state changes from _valid_ to _invalid_. Increasing this value ensures the same location can be used for multiple tests even if a new fix cannot be acquired by the GPS hardware, at the risk of logging an inaccurate location with the test if the device has moved to a new location. This value should not be less than {{register mm_gps_fix_refresh_interval}} or a fix will _always_ go invalid prior to refreshing the state." });
                data.Add(mapp_registers.mm_gps_fix_refresh_interval, new List<string> { "GPS Refresh Interval", "Number of seconds after which the GPS is woken up to refresh fix. After a fix is acquired the GPS hardware is put to sleep to save power. This register determines how often the device is woken to get a new fix. A value of 0.0 (or less) will result in the hardware never going to sleep (i.e. maximum power usage). This timer starts from the moment the GPS hardware is put to sleep." });
                // Per the text, 0.0 here, or any value shorter than a test run, means the operator
                // is prompted right after the test if no fix has been acquired. Larger values keep
                // the instrument in the pending state until they expire.
                data.Add(mapp_registers.mm_gps_fix_pending_timeout, new List<string> { "GPS Fix Timeout", "Number of seconds to wait for an initial fix before declaring the fix to be _invalid_. After this timeout, operators are able to log test result without location information. While the instrument is in the _pending_ state (i.e. before this timeout expires) operators are prevented from finalising the test. If this value is 0.0 (or less than the time it takes for a test to run), the operator is prompted immediately after the test to continue waiting for a fix, if a fix hasn't been acquired." });
                // The start-up prompt entries for prompts 0 to 3 refer to mm_quick_start_window.
                // The text therefore links a restart inside the quick-start window to the prompt
                // being skipped, which matches the quick-start entry's own description.
                data.Add(mapp_registers.mm_prompt0_on_start_en, new List<string> { "Prompt 0 on Start Enable", "Enables/Disables pre-test prompt 0 at start-up. If enables, the operator will be prompted at startup with {register mm_prompt0_title}} and a maximum of 7 ({{register mm_prompt0_opt0}} - {{register mm_prompt0_opt6}}) selectable items. If the device is restarted within {{register mm_quick_start_window}} then the prompt is not displayed at startup." });
                data.Add(mapp_registers.mm_prompt1_on_start_en, new List<string> { "Prompt 1 on Start Enable", "Enables/Disables pre-test prompt 1 at start-up. If enables, the operator will be prompted at startup with {register mm_prompt1_title}} and a maximum of 7 ({{register mm_prompt1_opt0}} - {{register mm_prompt1_opt6}}) selectable items. If the device is restarted within {{register mm_quick_start_window}} then the prompt is not displayed at startup." });
                data.Add(mapp_registers.mm_prompt2_on_start_en, new List<string> { "Prompt 2 on Start Enable", "Enables/Disables pre-test prompt 2 at start-up. If enables, the operator will be prompted at startup with {register mm_prompt2_title}} and a maximum of 7 ({{register mm_prompt2_opt0}} - {{register mm_prompt2_opt6}}) selectable items. If the device is restarted within {{register mm_quick_start_window}} then the prompt is not displayed at startup." });
                data.Add(mapp_registers.mm_prompt3_on_start_en, new List<string> { "Prompt 3 on Start Enable", "Enables/Disables pre-test prompt 3 at start-up. If enables, the operator will be prompted at startup with {register mm_prompt3_title}} and a maximum of 7 ({{register mm_prompt3_opt0}} - {{register mm_prompt3_opt6}}) selectable items. If the device is restarted within {{register mm_quick_start_window}} then the prompt is not displayed at startup." });
                // The selection value is described as ranging from 0 to 3 and picking which
                // prompt's title and options are shown. A value of 0, for example, picks
                // mm_prompt0_title and mm_prompt0_opt0 through mm_prompt0_opt6.
                data.Add(mapp_registers.mm_prompt0_selection, new List<string> { "Prompt 0 Selection", "This value of this register (0 - 3) specifies the prompt title and selectable options to display. If the value is 0, then prompt title is {register mm_prompt0_title}} and options are ({{register mm_prompt0_opt0}} - {{register mm_prompt0_opt6}})." });
                data.Add(mapp_registers.mm_prompt1_selection, new List<string> { "Prompt 1 Selection", "This value of this register (0 - 3) specifies the prompt title and selectable options to display. If the value is 0, then prompt title is {register mm_prompt0_title}} and options are ({{register mm_prompt0_opt0}} - {{register mm_prompt0_opt6}})." });
                data.Add(mapp_registers.mm_prompt2_selection, new List<string> { "Prompt 2 Selection", "This value of this register (0 - 3) specifies the prompt title and selectable options to display. If the value is 0, then prompt title is {register mm_prompt0_title}} and options are ({{register mm_prompt0_opt0}} - {{register mm_prompt0_opt6}})." });
                data.Add(mapp_registers.mm_prompt3_selection, new List<string> { "Prompt 3 Selection", "This value of this register (0 - 3) specifies the prompt title and selectable options to display. If the value is 0, then prompt title is {register mm_prompt0_title}} and options are ({{register mm_prompt0_opt0}} - {{register mm_prompt0_opt6}})." });
                // Each Bluetooth role comes as a pair: an _opt entry listing the roles available
                // and a plain entry for the chosen role. The print service and the serial service
                // each have their own pair.
                data.Add(mapp_registers.mm_print_bt_connect_role_opt, new List<string> { "Print Service BT connection role options", "Configures the available local Bluetooth connection roles for the print service." });
                data.Add(mapp_registers.mm_print_bt_connect_role, new List<string> { "Print service BT connection role", "Configures the local Bluetooth connection role for the print service." });
                data.Add(mapp_registers.mm_serial_bt_connect_role_opt, new List<string> { "Serial service BT connection role options", "Configures the available local Bluetooth connection roles for the serial data service." });
                data.Add(mapp_registers.mm_serial_bt_connect_role, new List<string> { "Serial service BT connection role", "Configures the local Bluetooth connection role for the serial data service." });
                data.Add(mapp_registers.mm_gps_fw_version, new List<string> { "GPS Firmware Version", "A UTF-8 string that uniquely identifies the firmware version of the GPS." });
                data.Add(mapp_registers.mm_cal_date_en, new List<string> { "Calibration Date", "Enable Calibration Date Menu Item in Reset Service Life Menu" });
                data.Add(mapp_registers.mm_cal_period_en, new List<string> { "Calibration Period", "Enable Calibration Period Menu Item in Reset Service Life Menu" });
                data.Add(mapp_registers.mm_device_mode, new List<string> { "Main Module Device Mode", "Set the Device Mode for Device" });
                // The three flow-adjust references are numbered 1 to 3 and differ only by that
                // suffix in key, title and text.
                data.Add(mapp_registers.mm_flow_adjust_reference_1, new List<string> { "Flow Adjust Reference 1", "Alcohol sample module flow adjustment reference value 1." });
                data.Add(mapp_registers.mm_flow_adjust_reference_2, new List<string> { "Flow Adjust Reference 2", "Alcohol sample module flow adjustment reference value 2." });
                data.Add(mapp_registers.mm_flow_adjust_reference_3, new List<string> { "Flow Adjust Reference 3", "Alcohol sample module flow adjustment reference value 3." });
                // Together with coefficient 0 below, this describes the linear adjustment y =
                // coeff1 * x + coeff0. For example, coeff1 = 1.1, coeff0 = -5 and x = 100 give y =
                // 110 - 5 = 105.
                data.Add(mapp_registers.mm_result_adjust_coefficient_1, new List<string> { "Result Adjust Coefficient 1", "Adjust test result based on linear equations (y = coeff1 * x^1 + coeff0 * x^0). This is 'coeff1'." });
                data.Add(mapp_registers.mm_result_adjust_coefficient_0, new List<string> { "Result Adjust Coefficient 0", "Adjust test result based on linear equations (y = coeff1 * x^1 + coeff0 * x^0). This is 'coeff0'." });
                data.Add(mapp_registers.mm_bt_fw_version, new List<string> { "BT Firmware Version", "A UTF-8 string that uniquely identifies the firmware version of the BT." });
                // The custom language override and overrides 1 to 3 describe a toggle cycle that
                // skips any slot set to language 0. With override 1 set to 0 and override 2 set to
                // 4, the cycle would move straight to language 4.
                data.Add(mapp_registers.mm_custom_language_override, new List<string> { "Custom Language Override", "The custom language override. This typically wouldn't be configured via the config but rather set by the user when they manually change the language through the configuration menu. Note: This will be skipped if set to Na language English (0)." });
                data.Add(mapp_registers.mm_language_override_1, new List<string> { "Language Override 1", "The first language override. This is either the first or second language to cycle to when the language toggle keybind is pressed. First if @ref `CustomLanguageOverride` is not set (English). Note: This will be skipped if set to Na language English (0)." });
                data.Add(mapp_registers.mm_language_override_2, new List<string> { "Language Override 2", "The second language override. This is the second language to cycle to when the language toggle keybind is pressed. Note: This will be skipped if set to Na language English (0)" });
                data.Add(mapp_registers.mm_language_override_3, new List<string> { "Language Override 3", "The third language override. This is the third language to cycle to when the language toggle keybind is pressed. Note: This will be skipped if set to Na language English (0)." });
                // Over-range result texts 1 and 2 make up the text, as the 1 of 2 and 2 of 2 notes
                // show. Text 3 is kept as a key with its own entry, so looking it up still
                // succeeds.
                data.Add(mapp_registers.mm_over_range_result_text_1, new List<string> { "Over Range Result Text 1", "1 of 2: Over range result text." });
                data.Add(mapp_registers.mm_over_range_result_text_2, new List<string> { "Over Range Result Text 2", "2 of 2: Over range result text." });
                data.Add(mapp_registers.mm_over_range_result_text_3, new List<string> { "Deprecated register.", "Deprecated register. This register is not required to configure 'over range' result text." });
                data.Add(mapp_registers.mm_backlight_pwm_frequency, new List<string> { "LCD PWM frequency", "Configure PWM frequency used in controlling LCD." });
                data.Add(mapp_registers.mm_en_cal_validation, new List<string> { "Cal Validation", "Enable calibration validation (for Harbourside Constabulary)." });
                data.Add(mapp_registers.mm_en_operator_code, new List<string> { "Operator Code", "Enable operator code for calibration (for Harbourside Constabulary)." });
                // The last two literal keys use the mapp_ prefix rather than mm_, but they are
                // members of the same mapp_registers enum. They follow the same Add rules as every
                // line above.
                data.Add(mapp_registers.mapp_rd_app_tx1, new List<string> { "R&D Application TX1", "" });
                data.Add(mapp_registers.mapp_main_valid, new List<string> { "Main Application Valid", "1 when the main module holds a valid application." });
                // Sample module registers the main module relays carry the sample module's texts.
                var asm = API_JsonDict.asm_app_Descriptions;
                // Each asm_app_registers value is cast to int and then to mapp_registers, so the
                // key is whichever main-module register shares that number. If asm_pid had
                // underlying value N, its text lands under the mapp_registers value N. That number
                // must not match any key added above, or Add throws. asm[r] throws
                // KeyNotFoundException if the sample-module table lacks one of these seven
                // registers. The list stored is the same reference the indexer returns from asm,
                // with no copy made here.
                foreach (var r in new[] { asm_app_registers.asm_config_list_index, asm_app_registers.asm_config_list_item_info, asm_app_registers.asm_config_list_len,
                                          asm_app_registers.asm_pid, asm_app_registers.asm_fwv, asm_app_registers.asm_serial_number, asm_app_registers.asm_hw_rev })
                    data.Add((mapp_registers)(int)r, asm[r]);
                // This key gets the loader table's text for asm_ldr_fwv rather than a literal of
                // its own. The lookup throws if that loader entry is absent, and Add throws if
                // ASM_LOADER_VERSION has the same numeric value as a key added earlier, including
                // the cast keys from the loop.
                data.Add(mapp_registers.ASM_LOADER_VERSION, API_JsonDict.asm_ldr_Descriptions[asm_ldr_registers.asm_ldr_fwv]);
                // Returns the dictionary built on this read. Nothing is cached, so the next access
                // repeats every Add and every lookup above.
                return data;
            }
        }
    }
}
