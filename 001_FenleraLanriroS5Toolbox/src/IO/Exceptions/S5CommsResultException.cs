/*
 * Intermediate exception under S5CommsException; the sample-module and unknown-register exceptions
 * derive from it, so catching it covers both of them.
 */
using System;

namespace Fenlera.Lanriro.S5.Toolbox.IO.Exceptions
{
    public class S5CommsResultException : S5CommsException
    {
        public S5CommsResultException() { }
        public S5CommsResultException(string message) : base(message) { }
        public S5CommsResultException(string message, System.Exception innerException) : base(message, innerException) { }
    }
}
