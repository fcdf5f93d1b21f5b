// Stand-in for the framework's System.Management query classes on Linux/Mono; not the
// maker's code. Answers WQL queries on Win32_SerialPort from the simulated ports.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementScope
    {
        /// <summary>Only the local root\CIMV2 namespace exists here, so the path is not used.</summary>
        public ManagementScope(string path)
        {
        }

        public ConnectionOptions Options { get; } = new ConnectionOptions();
    }

    public class ConnectionOptions
    {
        public bool EnablePrivileges { get; set; }
    }

    /// <summary>
    /// Runs "SELECT props FROM Win32_SerialPort [WHERE prop LIKE 'pattern']". Win32_SerialPort
    /// instances carry DeviceID (the port name COMn, the class key, always returned) and
    /// PNPDeviceID. LIKE is case-insensitive with %, _ and [set], as in WQL.
    /// </summary>
    public class ManagementObjectSearcher : Component
    {
        private static readonly Regex Select = new Regex(
            @"^\s*SELECT\s+(?<props>\*|\w+(\s*,\s*\w+)*)\s+FROM\s+(?<class>\w+)" +
            @"(\s+WHERE\s+(?<where>\w+)\s+LIKE\s+'(?<pattern>([^'\\]|\\.)*)')?\s*$",
            RegexOptions.IgnoreCase);

        private static readonly string[] SerialPortProperties = { "DeviceID", "PNPDeviceID" };

        private readonly string _queryString;

        /// <summary>
        /// The scope argument is ignored here, while the framework runs the query in the namespace
        /// that the scope names.
        /// </summary>
        public ManagementObjectSearcher(string scope, string queryString)
        {
            _queryString = queryString;
        }

        /// <summary>
        /// Only the grammar of the Select pattern is accepted, with at most one LIKE condition and
        /// only the class Win32_SerialPort; the framework accepts full WQL and other classes, so
        /// queries it would answer throw ManagementException here.
        /// </summary>
        public ManagementObjectCollection Get()
        {
            var m = Select.Match(_queryString ?? "");
            if (!m.Success)
                throw new ManagementException("Invalid query");
            if (!string.Equals(m.Groups["class"].Value, "Win32_SerialPort", StringComparison.OrdinalIgnoreCase))
                throw new ManagementException("Invalid class");

            var props = m.Groups["props"].Value == "*"
                ? SerialPortProperties
                : new[] { "DeviceID" }.Concat(m.Groups["props"].Value.Split(',').Select(p => Known(p.Trim()))).Distinct().ToArray();
            Regex like = null;
            string where = null;
            if (m.Groups["where"].Success)
            {
                where = Known(m.Groups["where"].Value);
                like = Like(Regex.Replace(m.Groups["pattern"].Value, @"\\(.)", "$1"));
            }

            var found = new List<ManagementBaseObject>();
            foreach (var port in SimulatedPorts.List())
            {
                var values = new Dictionary<string, object> { ["DeviceID"] = port.Key, ["PNPDeviceID"] = port.Value };
                if (like != null && !like.IsMatch((string)values[where]))
                    continue;
                found.Add(new ManagementObject(props.Select(p => new KeyValuePair<string, object>(p, values[p]))));
            }

            return new ManagementObjectCollection(found);
        }

        /// <summary>Canonical spelling of a Win32_SerialPort property this stand-in knows.</summary>
        private static string Known(string property) =>
            SerialPortProperties.FirstOrDefault(p => p.Equals(property, StringComparison.OrdinalIgnoreCase))
            ?? throw new ManagementException("Invalid query");

        private static Regex Like(string pattern) =>
            new Regex("^" + Regex.Replace(pattern, @"%|_|\[[^\]]+\]|[^%_\[]+|\[", t =>
                t.Value == "%" ? ".*" :
                t.Value == "_" ? "." :
                t.Value.Length > 1 && t.Value[0] == '[' ? t.Value :
                Regex.Escape(t.Value)) + "$",
                RegexOptions.IgnoreCase | RegexOptions.Singleline);
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementBaseObject> _items;

        internal ManagementObjectCollection(List<ManagementBaseObject> items)
        {
            _items = items;
        }

        public ManagementObjectEnumerator GetEnumerator() => new ManagementObjectEnumerator(_items);

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Empty here; the framework's collection releases the WMI enumerator it holds on Dispose.
        /// </summary>
        public void Dispose()
        {
        }

        public class ManagementObjectEnumerator : IEnumerator, IDisposable
        {
            private readonly List<ManagementBaseObject> _items;
            private int _index = -1;

            internal ManagementObjectEnumerator(List<ManagementBaseObject> items)
            {
                _items = items;
            }

            public ManagementBaseObject Current => _items[_index];

            object IEnumerator.Current => Current;

            public bool MoveNext() => ++_index < _items.Count;

            public void Reset() => _index = -1;

            public void Dispose()
            {
            }
        }
    }
}
