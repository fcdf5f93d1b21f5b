namespace Fenlera.Helium.Types.Errors
{
	using System.ComponentModel;
	
	
	/// <summary>
	/// Strongly-typed and parameterized enum of message ids.
	/// </summary>
	public enum kvfsu_error_values
	{
		[Description("Functionality not yet implemented.")]
		kvfsu_not_implemented = 11777,
		
		[Description("Bad parameter.")]
		kvfsu_bad_param = 11778,
		
		[Description("Could not register for a signal.")]
		kvfsu_signal = 11779,
		
		[Description("Could not dynamically allocate memory.")]
		kvfsu_malloc = 11780,
		
		[Description("Could not open the specified file for writing.")]
		kvfsu_open = 11781,
		
		[Description("Attempted to read or write to an address outside of the device's memory.")]
		kvfsu_out_of_bounds = 11782,
		
		[Description("The device is not currently attached.")]
		kvfsu_no_device = 11783,
		
		[Description("The KVSFU volume is not ready for reading or writing.")]
		kvfsu_volume_not_ready = 11784,
		
		[Description("The memory device is not formatted as KVFSU.")]
		kvfsu_no_header = 11785,
		
		[Description("The memory device appears to be KVFSU but is has a corrupt header.")]
		kvfsu_bad_header = 11786,
		
		[Description("The memory device appears to be KVFSU but the version is not supported.")]
		kvfsu_unknown_version = 11787,
		
		[Description("There are no more keys on the volume.")]
		kvfsu_end_of_volume = 11788,
		
		[Description("An unexpected marker was encountered while traversing the keys. This indicates media corruption or unexpected power loss while writing.")]
		kvfsu_invalid_record = 11789,
		
		[Description("The given key was not found in the device's memory")]
		kvfsu_key_not_found = 11790,
		
		[Description("The volume does not contain a valid header record.")]
		kvfsu_no_header_record = 11791,
		
		[Description("An encrypted block was attempted to be read that was the wrong size for the encryption type")]
		kvfsu_incorrect_block_read_size = 11792,
		
		[Description("An encrypted block was attempted to be written that was the wrong size for the encryption type")]
		kvfsu_incorrect_block_write_size = 11793,
		
		[Description("This encryption type has not been implemented yet")]
		kvfsu_encrypt_scheme_not_implemented = 11794,
		
		[Description("The encryption scheme is not known.")]
		kvfsu_encrypt_scheme_unknown = 11795,
		
		[Description("The output buffer is not large enough for the result.")]
		kvfsu_buf_too_small = 11796,
		
		[Description("Tried to read or write to an address not aligned on an 8-byte boundary.")]
		kvfsu_addr_alignment = 11797,
		
		[Description("The volume size in the header did not match what was returned from the volume_size api call.")]
		kvfsu_volume_size_mismatch = 11798,
	}
}
