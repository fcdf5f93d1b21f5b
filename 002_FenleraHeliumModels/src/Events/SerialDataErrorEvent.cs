/*
 * Handler signature for serial data error events that take one SerialDataErrorEventArgs.
 */
using Fenlera.Helium.Types;

namespace Fenlera.Helium.Models.Events
{
    public delegate void SerialDataErrorEventHandler(SerialDataErrorEventArgs e);
}
