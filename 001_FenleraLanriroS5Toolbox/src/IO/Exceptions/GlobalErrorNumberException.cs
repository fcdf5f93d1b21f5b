using System;
using Fenlera.Helium;
using Fenlera.Helium.Types.Errors;

namespace Fenlera.Lanriro.S5.Toolbox.IO.Exceptions
{
    /// <summary>
    /// A reply whose return code is a device error number (the values of the *_error_values
    /// enums) rather than 1 (OK). A result error like UnknownRegisterException and
    /// SampleModuleMissingException, so a config item the device refuses is listed as failed.
    /// </summary>
    public class GlobalErrorNumberException : S5CommsResultException
    {
        public GlobalErrorNumberException(int errorNumber) : base(Describe(errorNumber))
        {
            ErrorNumber = errorNumber;
        }

        public int ErrorNumber { get; }

        public bool IsEqual(Enum error) => Convert.ToInt32(error) == ErrorNumber;

        private static string Describe(int errorNumber)
        {
            var error = API_JsonDict.ErrorCodeToEnum(errorNumber);
            return $"Device error {errorNumber} ({error}): {error.GetDescription()}";
        }
    }
}
