namespace Fenlera.Helium.Types.Errors
{
	using System.ComponentModel;
	
	
	/// <summary>
	/// Strongly-typed and parameterized enum of message ids.
	/// </summary>
	public enum fsmon_error_values
	{
		[Description("Invalid parameter")]
		fsmon_invalid_param = 13569,
		
		[Description("Out of memory")]
		fsmon_malloc = 13570,
		
		[Description("Could not initialise zero mq")]
		fsmon_zmq_init = 13571,
		
		[Description("Invalid DFU file format")]
		fsmon_invalid_dfu = 13572,
		
		[Description("Could not open directory")]
		fsmon_opendir = 13573,
		
		[Description("Could not read directory")]
		fsmon_readdir = 13574,
	}
}
