namespace Fenlera.Helium.Types.Errors
{
	using System.ComponentModel;
	
	
	/// <summary>
	/// Strongly-typed and parameterized enum of message ids.
	/// </summary>
	public enum kvfs_error_values
	{
		[Description("Bad parameter.")]
		kvfs_bad_param = 14337,
		
		[Description("Functionality not yet implemented.")]
		kvfs_not_implemented = 14338,
		
		[Description("Internal memory has been exhausted.")]
		kvfs_no_mem = 14339,
		
		[Description("A call to malloc() failed.")]
		kvfs_malloc = 14340,
		
		[Description("Could not register for a signal.")]
		kvfs_signal = 14341,
		
		[Description("Invalid test ID.")]
		kvfs_test_id = 14342,
		
		[Description("A test exited without setting the test result.")]
		kvfs_test_result_unknown = 14343,
		
		[Description("Bad configuration supplied to the virtualised flash driver.")]
		kvfs_flash_config = 14344,
		
		[Description("Invalid flash segment configuration or no more flash segments available.")]
		kvfs_flash_segment = 14345,
		
		[Description("Invalid flash bank context.")]
		kvfs_flash_bank = 14346,
		
		[Description("A read, write, or erase operation can't be performed because it extends beyonds the bounds of the flash segment.")]
		kvfs_flash_bounds = 14347,
		
		[Description("Flash write failed. This is a general flash write failure.")]
		kvfs_flash_write = 14348,
		
		[Description("Flash alignment error. Tried to erase data not aligned to the erase sector size.")]
		kvfs_flash_align = 14349,
		
		[Description("The flash segment does not conain a valid kvfs partition. The error payload contains the exact reason the partition is bad.")]
		kvfs_bad_partition = 14350,
		
		[Description("Unknown filesystem ID.")]
		kvfs_bad_fsid = 14351,
		
		[Description("Calculated CRC of an index record does not match the on-disk CRC.")]
		kvfs_idxp_crc = 14352,
		
		[Description("Invalid magic number in index record header.")]
		kvfs_idx_magic = 14353,
		
		[Description("The index record contains an invalid 'next' pointer (index records form a linked list).")]
		kvfs_idx_next = 14354,
		
		[Description("The owner ID has already been registered.")]
		kvfs_sector_register_id = 14355,
		
		[Description("The maximum number of registrations has been exceeded.")]
		kvfs_sector_register_full = 14356,
		
		[Description("The partition does not contain a valid sector pool, it must be formatted.")]
		kvfs_sector_pool_bad = 14357,
		
		[Description("There are no free sectors (the partition is full).")]
		kvfs_sector_pool_full = 14358,
		
		[Description("Infinite loop detected in qsearch.")]
		kvfs_qsearch_lim = 14359,
		
		[Description("The specified sector does not contain a valid header.")]
		kvfs_sector_invalid = 14360,
		
		[Description("Tried to a free a sector that isn't allocated.")]
		kvfs_sector_not_allocated = 14361,
		
		[Description("Tried to a free a sector that isn't owned by the module.")]
		kvfs_sector_not_owner = 14362,
		
		[Description("Tried to read from an illegal address.")]
		kvfs_sector_addr = 14363,
		
		[Description("The key index module (idx) version is unknown.")]
		kvfs_idx_version = 14364,
		
		[Description("The key index sector has not been set.")]
		kvfs_idx_unknown = 14365,
		
		[Description("State of the index header is unexpected or unknown.")]
		kvfs_idx_state = 14366,
		
		[Description("The garbage collector is currently operating, it cannot be called twice.")]
		kvfs_gc_busy = 14367,
		
		[Description("The caller is trying to perform a new operation on a different key descriptor while in the middle of a partial operation.")]
		kvfs_partial_op = 14368,
		
		[Description("A map record's size is larger than the space available in the sector.")]
		kvfs_map_size = 14369,
		
		[Description("A valid map record could not be found at the address specified by a forward-pointer.")]
		kvfs_map_not_found = 14370,
		
		[Description("The specified revision does not exist for this key.")]
		kvfs_rev_unknown = 14371,
		
		[Description("Tried to read at an offset larger than the size of the revision.")]
		kvfs_read_offset = 14372,
		
		[Description("The key stored in a revision doesn't match the expected key. There is a bug in the kvfs library.")]
		kvfs_map_key = 14373,
		
		[Description("Tried to set the initial revision for a key that already has a revision.")]
		kvfs_rev_exists = 14374,
		
		[Description("Tried to write to flash memory that has been locked.")]
		kvfs_flash_locked = 14375,
		
		[Description("General flash read failure.")]
		kvfs_flash_read = 14376,
		
		[Description("General flash erase failure.")]
		kvfs_flash_erase = 14377,
		
		[Description("Flash verification failed.")]
		kvfs_flash_verify = 14378,
		
		[Description("Could not find sector head.")]
		kvfs_sector_head = 14379,
		
		[Description("The map header contains a bad key.")]
		kvfs_map_hdr_key = 14380,
		
		[Description("The map header contains a bad revision.")]
		kvfs_map_hdr_rev = 14381,
		
		[Description("The map header contains a bad order.")]
		kvfs_map_hdr_order = 14382,
		
		[Description("The map header is in an unknown state.")]
		kvfs_map_hdr_state = 14383,
		
		[Description("The map header's next state is unknown.")]
		kvfs_map_hdr_next = 14384,
		
		[Description("The map header's chain state is unknown.")]
		kvfs_map_hdr_chain = 14385,
		
		[Description("Calculated CRC of a revision's data does not match the on-disk CRC.")]
		kvfs_rev_crc = 14386,
		
		[Description("The garbage collector is stuck in an infinite loop. This happens when a module's reclaim function keeps allocating new sectors.")]
		kvfs_gc_infinite = 14387,
	}
}
