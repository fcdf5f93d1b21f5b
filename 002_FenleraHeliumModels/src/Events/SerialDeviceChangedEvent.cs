/*
 * Handler signature for serial device change events that take one SerialDeviceEventArgs.
 */
using Fenlera.Helium.Types;
namespace Fenlera.Helium.Models.Events
{
    public delegate void SerialDeviceChangedEventHandler(SerialDeviceEventArgs e);
}
