/*
 * Base exception for the toolbox's communication errors; the interruption and result exceptions
 * derive from it, so one catch covers both.
 */
using System;

namespace Fenlera.Lanriro.S5.Toolbox.IO.Exceptions
{
    public class S5CommsException : Exception
    {
        public S5CommsException() { }
        public S5CommsException(string message) : base(message) { }
        public S5CommsException(string message, System.Exception innerException) : base(message, innerException) { }
    }
}
