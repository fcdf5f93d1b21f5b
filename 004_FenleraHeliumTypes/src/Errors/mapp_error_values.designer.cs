namespace Fenlera.Helium.Types.Errors
{
	using System.ComponentModel;
	
	
	/// <summary>
	/// Strongly-typed and parameterized enum of message ids.
	/// </summary>
	public enum mapp_error_values
	{
		[Description("Bad parameter.")]
		mapp_bad_param = 14593,
		
		[Description("Functionality not yet implemented.")]
		mapp_not_implemented = 14594,
		
		[Description("Internal memory has been exhausted.")]
		mapp_no_mem = 14595,
		
		[Description("A call to malloc() failed.")]
		mapp_malloc = 14596,
		
		[Description("The status is not currently asserted.")]
		mapp_status_not_asserted = 14597,
		
		[Description("The status is already asserted.")]
		mapp_status_asserted = 14598,
		
		[Description("All status items have been visited")]
		mapp_status_last = 14599,
		
		[Description("I2C write operation failed.")]
		mapp_i2c_write = 14600,
		
		[Description("I2C read operation failed.")]
		mapp_i2c_read = 14601,
		
		[Description("The supplied buffer is not large enough for the data.")]
		mapp_buf_size = 14602,
		
		[Description("S5 module is present but product ID is unsupported.")]
		mapp_s5mod_pid_unsupported = 14603,
		
		[Description("S5 module is present but product ID is not set.")]
		mapp_s5mod_pid_not_set = 14604,
		
		[Description("Tried to read from or write to a register ID that can't be represented in the chlorine i2c protocol.")]
		mapp_cl_reg_map = 14605,
		
		[Description("S5 module is not detected.")]
		mapp_s5mod_missing = 14606,
		
		[Description("Received from a register a different number of bytes than expected. Does the register's data type match the expected data type?")]
		mapp_s5mod_reg_size = 14607,
		
		[Description("Semantic version product does not match.")]
		mapp_semver_product = 14608,
		
		[Description("Semantic version string not formatted correctly.")]
		mapp_semver_format = 14609,
		
		[Description("The attached sample module does not support the requested ID string.")]
		mapp_s5mod_id_unavailable = 14610,
		
		[Description("The record viewer was not found for the given record type and the current authorisation level.")]
		mapp_record_viewer_not_found = 14611,
		
		[Description("There are no records to display at the given authorisation level.")]
		mapp_no_records_to_display = 14612,
		
		[Description("No records exist")]
		mapp_rec_no_records = 14613,
		
		[Description("Specified record ID is outside first or last possible id ranges.")]
		mapp_rec_id_out_of_range = 14614,
		
		[Description("The specified record ID was not found.")]
		mapp_rec_id_not_found = 14615,
		
		[Description("The legacy record read CRC failed.")]
		mapp_rec_legacy_crc_fail = 14616,
		
		[Description("Legacy records reads are unsupported.")]
		mapp_rec_legacy_unsupported = 14617,
		
		[Description("Adding a wide char to the string UI buffer failed. Probabaly due to it being too large.")]
		mapp_str_wide_char_add_fail = 14618,
		
		[Description("The string cursor has reached the limit of the main box and was truncated.")]
		mapp_str_cursor_at_box_limit = 14619,
		
		[Description("Tried to unregister a status item callback function that is not currently registered.")]
		mapp_status_not_registered = 14620,
		
		[Description("Invalid page index.")]
		mapp_page_index = 14621,
		
		[Description("Tried to update the vlaue of a key/value list item using an index of a key not currently displayed.")]
		mapp_ui_kv_list_idx = 14622,
		
		[Description("Tried to update the vlaue of a key/value list item using an index of a key not currently displayed.")]
		mapp_ui_kv_list_no_space = 14623,
		
		[Description("Unknown page definition.")]
		mapp_page_def = 14624,
		
		[Description("There are no more keys available.")]
		mapp_ui_kv_list_no_more_keys = 14625,
		
		[Description("The attached sample module does not support the requested trait (feature).")]
		mapp_s5mod_trait_not_supported = 14626,
		
		[Description("This menu item has no notification marker next to its name")]
		mapp_menu_item_no_marker = 14627,
		
		[Description("The menu item as given by its unique id was not found in the list of defined menu items")]
		mapp_menu_item_not_found = 14628,
		
		[Description("The flash memory attached to SPI is not officially supported.")]
		mapp_flash_not_supported = 14629,
		
		[Description("The data has not changed since it was last checked.")]
		mapp_data_not_changed = 14630,
		
		[Description("There are no more items for the list select widget at and after this index.")]
		mapp_list_select_no_more_items = 14631,
		
		[Description("No policy was found for displaying a status item.")]
		mapp_policy_not_found = 14632,

		[Description("Offset is greater than the register size being read.")]
		mapp_offset_greater_than_size = 14633,
		// Names the toolbox parts use for these values; an alias takes the value of the member it names.
		[Description("S5 module is not detected.")] Mapp_Err_Higher_layer = mapp_s5mod_missing,
	}
}
