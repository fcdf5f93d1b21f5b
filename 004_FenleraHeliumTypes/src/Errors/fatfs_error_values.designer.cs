namespace Fenlera.Helium.Types.Errors
{
	using System.ComponentModel;
	
	
	/// <summary>
	/// Strongly-typed and parameterized enum of message ids.
	/// </summary>
	public enum fatfs_error_values
	{
		[Description("FatFs returned an error number that can't be mapped.")]
		fatfs_unknown = 12801,
		
		[Description("A hard error occurred in the low level disk I/O layer.")]
		fatfs_disk_err = 12802,
		
		[Description("Assertion failed.")]
		fatfs_int_err = 12803,
		
		[Description("The physical drive cannot work.")]
		fatfs_not_ready = 12804,
		
		[Description("Could not find the file.")]
		fatfs_no_file = 12805,
		
		[Description("Could not find the path.")]
		fatfs_no_path = 12806,
		
		[Description("The path name format is invalid.")]
		fatfs_invalid_name = 12807,
		
		[Description("Access denied due to prohibited access or directory full.")]
		fatfs_denied = 12808,
		
		[Description("Access denied due to prohibited access.")]
		fatfs_exist = 12809,
		
		[Description("The file/directory object is invalid.")]
		fatfs_invalid_object = 12810,
		
		[Description("The physical drive is write protected.")]
		fatfs_write_protected = 12811,
		
		[Description("The logical drive number is invalid.")]
		fatfs_invalid_drive = 12812,
		
		[Description("The volume has no work area.")]
		fatfs_not_enabled = 12813,
		
		[Description("There is no valid FAT volume.")]
		fatfs_no_filesystem = 12814,
		
		[Description("The f_mkfs() aborted due to any problem.")]
		fatfs_mkfs_aborted = 12815,
		
		[Description("Could not get a grant to access the volume within defined period.")]
		fatfs_timeout = 12816,
		
		[Description("The operation is rejected according to the file sharing policy.")]
		fatfs_locked = 12817,
		
		[Description("LFN working buffer could not be allocated.")]
		fatfs_not_enough_core = 12818,
		
		[Description("Number of open files > _FS_LOCK.")]
		fatfs_too_many_open_files = 12819,
		
		[Description("Given parameter is invalid.")]
		fatfs_invalid_parameter = 12820,
	}
}
