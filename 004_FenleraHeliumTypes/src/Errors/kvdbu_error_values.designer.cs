namespace Fenlera.Helium.Types.Errors
{
	using System.ComponentModel;
	
	
	/// <summary>
	/// Strongly-typed and parameterized enum of message ids.
	/// </summary>
	public enum kvdbu_error_values
	{
		[Description("Bad parameter.")]
		kvdbu_bad_param = 14849,
		
		[Description("Functionality not yet implemented.")]
		kvdbu_not_implemented = 14850,
		
		[Description("Internal memory has been exhausted.")]
		kvdbu_no_mem = 14851,
		
		[Description("A call to malloc() failed.")]
		kvdbu_malloc = 14852,
		
		[Description("Could not register for a signal.")]
		kvdbu_signal = 14853,
		
		[Description("All pages in the database have been visited.")]
		kvdbu_no_more_pages = 14854,
		
		[Description("Page size is too small to be useful.")]
		kvdbu_page_too_small = 14855,
		
		[Description("Unable to open output file for writing.")]
		kvdbu_fopen_write = 14856,
		
		[Description("The specified key does not exist.")]
		kvdbu_key_no_exist = 14857,
		
		[Description("The length of the key/value could not be encoded in utf8.")]
		kvdbu_utf8_encode = 14858,
		
		[Description("Value not correctly specified on the command line of the test application.")]
		kvdbu_value_missing = 14859,
		
		[Description("Key not correctly specified on the command line of the test application.")]
		kvdbu_key_missing = 14860,
		
		[Description("A value was specified for the 'get' command of the test application.")]
		kvdbu_value_unexpected = 14861,
		
		[Description("All keys in the database have been visited.")]
		kvdbu_no_more_keys = 14862,
		
		[Description("The length encoded as utf8 is badly formed.")]
		kvdbu_utf8_decode = 14863,
		
		[Description("Attempted to free memory from outside the specified page. This is a library bug or memory corruption.")]
		kvdbu_page_free = 14864,
		
		[Description("The value read from the database is not a string.")]
		kvdbu_not_a_string = 14865,
	}
}
