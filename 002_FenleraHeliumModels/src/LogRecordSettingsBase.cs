/*
 * Holds the main and sample module serials and firmware versions shared by log record settings.
 * ToDictionary reflects over the runtime type's public instance properties, so a derived class's
 * properties are included too. Each value is keyed by its property name.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Fenlera.Helium.Models {
    /// <summary>
    /// Represents common settings for both Alcohol and Drug test log records.
    /// </summary>
    public abstract class LogRecordSettingsBase {
        public string MainSerial { get; set; }
        public FirmwareVersion MainFwv { get; set; }

        public string SampleSerial { get; set; }
        public FirmwareVersion SampleFwv { get; set; }

        public IDictionary<string, object> ToDictionary() {
            var props = GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.CreateInstance | BindingFlags.GetProperty);

            var ret = new Dictionary<string, object>();
            foreach (var p in props) {
                ret.Add(p.Name, p.GetValue(this));
            }

            return ret;
        }
    }
}
