/*
 * Delegate types for device events: connect and disconnect handlers each receive the affected
 * Connection, and reflection handlers receive the new DeviceReflection.
 */
using System.Collections.Concurrent;
using Fenlera.Lanriro.S5.Toolbox.Models;
using System.Reactive.Linq;
using Fenlera.Lanriro.S5.Toolbox.Reflection;

namespace Fenlera.Lanriro.S5.Toolbox.IO
{
	public delegate void ConnectedEventHandler(Connection connection);
	public delegate void DisconnectedEventHandler(Connection connection);
	public delegate void ReflectionChangedHandler(DeviceReflection reflection);
}
