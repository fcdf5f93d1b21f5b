/*
 * Sealed exception that the serial port stream throws when a Win32 read or write fails or moves
 * fewer bytes than requested.
 */
using System;

namespace Fenlera.Lanriro.S5.Toolbox.IO.Exceptions
{
    public sealed class S5CommsInterruptedException : S5CommsException
    {
        public S5CommsInterruptedException() { }
        public S5CommsInterruptedException(string message) : base(message) { }
        public S5CommsInterruptedException(string message, System.Exception innerException) : base(message, innerException) { }
    }
}
