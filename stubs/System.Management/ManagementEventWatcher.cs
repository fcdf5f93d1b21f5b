// Stand-in for the framework's System.Management event classes on Linux/Mono; not the
// maker's code. Raises USB arrival and removal events for the simulated ports.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;

namespace System.Management
{
    public class EventQuery
    {
    }

    public class WqlEventQuery : EventQuery
    {
        public string EventClassName { get; set; }

        public TimeSpan WithinInterval { get; set; }

        public string Condition { get; set; }
    }

    public delegate void EventArrivedEventHandler(object sender, EventArrivedEventArgs e);

    public class EventArrivedEventArgs : EventArgs
    {
        internal EventArrivedEventArgs(ManagementBaseObject newEvent)
        {
            NewEvent = newEvent;
        }

        public ManagementBaseObject NewEvent { get; }
    }

    /// <summary>
    /// Watches "__InstanceCreationEvent" or "__InstanceDeletionEvent" (the query's EventClassName)
    /// where "TargetInstance ISA 'Win32_USBControllerDevice'". One background thread polls the
    /// simulated ports every 250 ms for all watchers, so a port must stay away (or present) for
    /// at least 0.5 s to be seen. Each PNPDeviceID that appears (creation) or disappears (deletion) raises one
    /// event whose TargetInstance["Dependent"] is the WMI path of its Win32_PnPEntity, e.g.
    /// \\HOST\root\cimv2:Win32_PnPEntity.DeviceID="USB\\VID_209F&amp;PID_0001\\SIM0001".
    /// Handler exceptions are swallowed, as the framework does.
    /// </summary>
    public class ManagementEventWatcher : Component
    {
        private const int PollMilliseconds = 250;

        private static readonly Regex UsbCondition = new Regex(
            @"^\s*TargetInstance\s+ISA\s+'Win32_USBControllerDevice'\s*$", RegexOptions.IgnoreCase);

        private static readonly List<ManagementEventWatcher> Started = new List<ManagementEventWatcher>();
        private static HashSet<string> _known;
        private static Thread _poller;

        private readonly EventQuery _query;
        private bool _creation;

        public ManagementEventWatcher(ManagementScope scope, EventQuery query)
        {
            _query = query;
        }

        public event EventArrivedEventHandler EventArrived;

        public void Start()
        {
            var query = _query as WqlEventQuery;
            var eventClass = query?.EventClassName;
            var creation = string.Equals(eventClass, "__InstanceCreationEvent", StringComparison.OrdinalIgnoreCase);
            if (!creation && !string.Equals(eventClass, "__InstanceDeletionEvent", StringComparison.OrdinalIgnoreCase))
                throw new ManagementException("Invalid class");
            if (!UsbCondition.IsMatch(query.Condition ?? ""))
                throw new ManagementException("Invalid query");

            _creation = creation;
            lock (Started)
            {
                if (!Started.Contains(this)) Started.Add(this);
                if (_poller != null) return;
                _known = DeviceIds();
                _poller = new Thread(Poll) { IsBackground = true, Name = "ManagementEventWatcher" };
                _poller.Start();
            }
        }

        /// <summary>Does not wait for the polling thread, so a handler may call it.</summary>
        public void Stop()
        {
            lock (Started) Started.Remove(this);
        }

        /// <summary>
        /// One poller serves every started watcher, so the creation and deletion watchers see the
        /// same appearances and disappearances.
        /// </summary>
        private static void Poll()
        {
            while (true)
            {
                Thread.Sleep(PollMilliseconds);
                var now = DeviceIds();
                ManagementEventWatcher[] watchers;
                HashSet<string> before;
                lock (Started)
                {
                    watchers = Started.ToArray();
                    before = _known;
                    _known = now;
                }
                foreach (var watcher in watchers)
                    foreach (var deviceId in watcher._creation ? now.Except(before) : before.Except(now))
                        watcher.Raise(deviceId);
            }
        }

        protected override void Dispose(bool disposing)
        {
            Stop();
            base.Dispose(disposing);
        }

        private static HashSet<string> DeviceIds() =>
            new HashSet<string>(SimulatedPorts.List().Values, StringComparer.OrdinalIgnoreCase);

        private void Raise(string deviceId)
        {
            var dependent = $@"\\{Environment.MachineName}\root\cimv2:Win32_PnPEntity.DeviceID=""{deviceId.Replace(@"\", @"\\")}""";
            var target = new ManagementBaseObject(new[] { new KeyValuePair<string, object>("Dependent", dependent) });
            var newEvent = new ManagementBaseObject(new[]
            {
                new KeyValuePair<string, object>("TargetInstance", target),
                new KeyValuePair<string, object>("TIME_CREATED", (ulong)DateTime.UtcNow.ToFileTimeUtc())
            });
            var args = new EventArrivedEventArgs(newEvent);
            foreach (var handler in EventArrived?.GetInvocationList() ?? new Delegate[0])
            {
                try
                {
                    ((EventArrivedEventHandler)handler)(this, args);
                }
                catch (Exception)
                {
                    // The framework drops exceptions thrown by EventArrived handlers.
                }
            }
        }
    }
}
