/*
 * Wraps a single exception as event data so handlers receive the failure that was raised.
 */
using System;

namespace Fenlera.Helium.Models.Events
{
    public class ExceptionEventArgs : EventArgs
    {
        public Exception Exception { get; }

        public ExceptionEventArgs(Exception exception)
        {
            Exception = exception;
        }
    }
}
