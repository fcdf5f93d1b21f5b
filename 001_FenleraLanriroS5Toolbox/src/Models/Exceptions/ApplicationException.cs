using System;

namespace Fenlera.Lanriro.S5.Toolbox.Models.Exceptions
{
    /// <summary>
    /// An exception generated from interacting with a DFU (device firmware update).
    /// </summary>
    public class DfuException : Exception
    {
        public DfuException()
        { }

        public DfuException(string message)
            : base(message)
        { }

        public DfuException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }

    /// <summary>
    /// An exception which is thrown when an invalid software tag is found.
    /// </summary>
    public sealed class InvalidSoftwareTagException : DfuException
    {
        /// <summary>
        /// Carries a fixed message. Catching DfuException handles this and
        /// MissingVersionInformationException together.
        /// </summary>
        public InvalidSoftwareTagException()
            : base("Invalid software tag.")
        { }
    }

    /// <summary>
    /// An exception which is thrown when the version information is missing.
    /// </summary>
    public sealed class MissingVersionInformationException : DfuException
    {
        public MissingVersionInformationException()
            : base("Missing version information.")
        { }
    }
}
