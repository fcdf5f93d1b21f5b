/*
 * Sealed exception whose only constructor supplies a fixed unsupported-device message.
 */
using System;

namespace Fenlera.Helium.Models.Exceptions
{
    public sealed class UnsupportedDeviceException : Exception
    {
        public UnsupportedDeviceException() : base("This device is not supported.") { }
    }
}
