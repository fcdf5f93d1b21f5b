namespace Fenlera.Helium.Types.Errors
{
	using System.ComponentModel;
	
	
	/// <summary>
	/// Strongly-typed and parameterized enum of message ids.
	/// </summary>
	public enum liberr_error_values
	{
		[Description("Bad parameter.")]
		liberr_bad_param = 257,
		
		[Description("A value is out of range.")]
		liberr_bad_value = 258,
	}
}
