namespace Fenlera.Helium.Types.Errors
{
	using System.ComponentModel;
	
	
	/// <summary>
	/// Strongly-typed and parameterized enum of message ids.
	/// </summary>
	public enum msg_error_values
	{
		[Description("Functionality not yet implemented.")]
		msg_not_implemented = 13825,
		
		[Description("Bad parameter.")]
		msg_bad_param = 13826,
		
		[Description("Could not register for a signal.")]
		msg_signal = 13827,
		
		[Description("Could not dynamically allocate memory.")]
		msg_malloc = 13828,
		
		[Description("The library has not been initialised.")]
		msg_not_initialised = 13829,
		
		[Description("There are no more message sources to iterate over.")]
		msg_source_last = 13830,
		
		[Description("The message source was not found.")]
		msg_source_not_found = 13831,
		
		[Description("A source with this name already exists.")]
		msg_source_exists = 13832,
		
		[Description("Unknown level name.")]
		msg_level_name = 13833,
	}
}
