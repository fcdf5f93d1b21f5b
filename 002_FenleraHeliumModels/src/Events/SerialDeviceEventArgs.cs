/*
 * Event data carrying one SerialDeviceInfo; the parameterless constructor chains to the other with
 * null, leaving Device unset.
 */
using System;

namespace Fenlera.Helium.Models.Events
{
    public class SerialDeviceEventArgs : EventArgs
    {
        public SerialDeviceInfo Device { get; }

        public SerialDeviceEventArgs() : this(null)
        { }

        public SerialDeviceEventArgs(SerialDeviceInfo device)
        {
            Device = device;
        }
    }
}
