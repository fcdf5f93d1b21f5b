/*
 * Holds one integer key/value pair of an entry; Log resolves it against DataKeys by Key, then
 * Value.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Fenlera.Helium.Models.Logs
{
    public class LogEntryDatum
    {
        #region properties
        [JsonProperty("key"), XmlAttribute("key")]
        public int Key { get; set; }

        [JsonProperty("value"), XmlAttribute("value")]
        public int Value { get; set; }
        #endregion
    }
}
