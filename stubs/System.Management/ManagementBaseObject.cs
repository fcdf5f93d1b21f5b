// Stand-in for the framework's System.Management object classes on Linux/Mono; not the
// maker's code. Only the members the program uses (001 IO/UsbConnectionManager*.cs).
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace System.Management
{
    /// <summary>A WMI object or event: named property values, read by name or enumerated.</summary>
    public class ManagementBaseObject : Component
    {
        private readonly PropertyDataCollection _properties;

        internal ManagementBaseObject(IEnumerable<KeyValuePair<string, object>> values)
        {
            _properties = new PropertyDataCollection(values);
        }

        public virtual PropertyDataCollection Properties => _properties;

        /// <summary>
        /// Read-only in this stub; the framework's indexer also has a setter that changes the
        /// property value.
        /// </summary>
        public object this[string propertyName] => _properties[propertyName].Value;
    }

    /// <summary>An instance returned by ManagementObjectSearcher.Get.</summary>
    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(IEnumerable<KeyValuePair<string, object>> values) : base(values)
        {
        }
    }

    public class PropertyData
    {
        internal PropertyData(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public object Value { get; }
    }

    public class PropertyDataCollection : IEnumerable
    {
        private readonly List<PropertyData> _items = new List<PropertyData>();

        internal PropertyDataCollection(IEnumerable<KeyValuePair<string, object>> values)
        {
            foreach (var pair in values)
                _items.Add(new PropertyData(pair.Key, pair.Value));
        }

        /// <summary>Names compare case-insensitively, as in WMI; an unknown name throws "Not found".</summary>
        public virtual PropertyData this[string propertyName] =>
            _items.Find(p => string.Equals(p.Name, propertyName, StringComparison.OrdinalIgnoreCase))
            ?? throw new ManagementException("Not found");

        public PropertyDataEnumerator GetEnumerator() => new PropertyDataEnumerator(_items);

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public class PropertyDataEnumerator : IEnumerator
        {
            private readonly List<PropertyData> _items;
            private int _index = -1;

            internal PropertyDataEnumerator(List<PropertyData> items)
            {
                _items = items;
            }

            public PropertyData Current => _items[_index];

            object IEnumerator.Current => Current;

            public bool MoveNext() => ++_index < _items.Count;

            public void Reset() => _index = -1;
        }
    }

    /// <summary>
    /// This stub carries only a message; the framework's ManagementException also exposes an
    /// ErrorCode of type ManagementStatus, which this one lacks.
    /// </summary>
    public class ManagementException : SystemException
    {
        public ManagementException()
        {
        }

        public ManagementException(string message) : base(message)
        {
        }

        public ManagementException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
