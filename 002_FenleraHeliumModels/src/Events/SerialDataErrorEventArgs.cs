/*
 * Event data for serial-port errors; SerialError is nullable, so the parameterless constructor
 * leaves it null when no System.IO.Ports error kind is known.
 */
using System;
using System.IO.Ports;

namespace Fenlera.Helium.Models.Events
{
    public class SerialDataErrorEventArgs : EventArgs
    {
        public SerialError? SerialError { get; }

        public SerialDataErrorEventArgs()
        {
        }

        public SerialDataErrorEventArgs(SerialError error)
        {
            SerialError = error;
        }
    }
}
