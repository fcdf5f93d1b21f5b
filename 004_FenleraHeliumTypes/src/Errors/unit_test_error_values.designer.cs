namespace Fenlera.Helium.Types.Errors
{
	using System.ComponentModel;
	
	
	/// <summary>
	/// Strongly-typed and parameterized enum of message ids.
	/// </summary>
	public enum unit_test_error_values
	{
		[Description("Actual result does not match expected result")]
		unit_test_bad_result = 11265,
	}
}
