/*
 * Defines the firmware-update exceptions. FirmwareUpdateException is the common base, and the
 * integrity, cancellation, invalid-file, unknown-app and verify exceptions derive from it, so one
 * catch of the base handles all of them.
 */
using System;

namespace Fenlera.Lanriro.S5.Toolbox.Models.Exceptions
{
    /// <summary>
    /// FirmwareUpdateAppInfo.CheckAppIntegrity throws this when the reported integrity is
    /// CU_APP_INTEGRITY_INVALID.
    /// </summary>
    public class AppIntegrityCheckFailedException : FirmwareUpdateException
    {
        public AppIntegrityCheckFailedException()
        { }

        public AppIntegrityCheckFailedException(string message)
            : base(message)
        { }

        public AppIntegrityCheckFailedException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }

    /// <summary>
    /// The only constructor sets a fixed message, so every instance carries the same text.
    /// </summary>
    public class FirmwareUpdateCancelledException : FirmwareUpdateException
    {
        public FirmwareUpdateCancelledException()
            : base("firmware update operation cancelled")
        { }
    }

    public class FirmwareUpdateException : Exception
    {
        public FirmwareUpdateException()
        { }

        public FirmwareUpdateException(string message)
            : base(message)
        { }

        public FirmwareUpdateException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }

    public class InvalidFirmwareFileException : FirmwareUpdateException
    {
        public InvalidFirmwareFileException()
        { }

        public InvalidFirmwareFileException(string message)
            : base(message)
        { }

        public InvalidFirmwareFileException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }

    /// <summary>
    /// Derives from Exception rather than FirmwareUpdateException and has no access modifier, so it
    /// is internal to the assembly. A handler for FirmwareUpdateException does not catch it.
    /// </summary>
    class NoDeviceDetectedException : Exception
    {
        public NoDeviceDetectedException()
            : base("no device deteched")
        { }
    }

    /// <summary>
    /// FirmwareUpdateAppInfo's file-based constructors throw this when neither the file's module
    /// type nor the app name yields a known app type.
    /// </summary>
    public class UnknownAppTypeException : FirmwareUpdateException
    {
        public UnknownAppTypeException()
        { }

        public UnknownAppTypeException(string message)
            : base(message)
        { }

        public UnknownAppTypeException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }

    public class VerifyFailedException : FirmwareUpdateException
    {
        public VerifyFailedException()
        { }

        public VerifyFailedException(string message)
            : base(message)
        { }

        public VerifyFailedException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }
}
