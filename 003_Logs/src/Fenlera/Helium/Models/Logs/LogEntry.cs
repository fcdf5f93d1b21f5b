/*
 * Holds one log event: its type, sequence number, optional timestamp, location and serial fields,
 * a description and result, and a list of key/value data. Its properties serialize as JSON fields
 * and XML attributes. The timestamp goes through a separate non-nullable proxy property for XML,
 * and the ShouldSerialize methods drop that proxy and the data list when they carry nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Fenlera.Helium.Models.Logs
{
    public class LogEntry
    {
        #region properties
        [JsonProperty("type"), XmlAttribute("type")]
        public int Type { get; set; }

        [JsonProperty("sequence"), XmlAttribute("sequence")]
        public int Sequence { get; set; }

        /// <summary>
        /// XmlSerializer cannot write a nullable DateTime as an attribute, so the XML form goes
        /// through XmlTimeStamp instead.
        /// </summary>
        [JsonProperty("timestamp"), XmlIgnore]
        public DateTime? Timestamp { get; set; }

        /// <summary>
        /// The getter turns null into DateTime.MinValue, and the setter ignores whatever is
        /// assigned. Timestamp remains the only stored value.
        /// </summary>
        [XmlAttribute("timestamp")]
        public DateTime XmlTimeStamp
        {
            get { return (Timestamp != null ? (DateTime) Timestamp : DateTime.MinValue); }
            set { return; }
        }

        [JsonProperty("lat"), XmlAttribute("lat")]
        public string Latitude { get; set; }

        [JsonProperty("long"), XmlAttribute("long")]
        public string Longitude { get; set; }

        [JsonProperty("smSerial"), XmlAttribute("smSerial")]
        public string SampleModuleSerialNumber { get; set; }

        [JsonProperty("cartridgeSerial"), XmlAttribute("cartridgeSerial")]
        public string CartridgeSerialNumber { get; set; }

        [JsonProperty("cartridgeBatchId"), XmlAttribute("cartridgeBatchId")]
        public string CartridgeBatchId { get; set; }

        [JsonProperty("cartridgeExpiry"), XmlAttribute("cartridgeExpiry")]
        public string CartridgeExpiry { get; set; }

        [JsonProperty("description"), XmlAttribute("description")]
        public string Description { get; set; }

        [JsonProperty("result"), XmlAttribute("result")]
        public string Result { get; set; }

        /// <summary>
        /// XmlArray with no name takes the property name "Data" for the wrapper element, and each
        /// item is written as a "data" element.
        /// </summary>
        [JsonProperty("data"), XmlArray, XmlArrayItem("data")]
        public List<LogEntryDatum> Data { get; set; }
        #endregion

        #region constructors
        public LogEntry()
        {
            Data = new List<LogEntryDatum>();
        }
        #endregion

        #region public methods
        /// <summary>
        /// Leaves the attribute out when Timestamp is null, so the MinValue placeholder never
        /// appears in the XML.
        /// </summary>
        public bool ShouldSerializeXmlTimeStamp()
        {
            return Timestamp != null;
        }

        public bool ShouldSerializeData()
        {
            return (Data?.Any() == true);
        }
        #endregion
    }
}
