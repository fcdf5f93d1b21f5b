/*
 * Pairs an integer value with a name and is written as a "type" element under the log's "types".
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Fenlera.Helium.Models.Logs
{
    public class LogType
    {
        #region properties
        [JsonProperty("value"), XmlAttribute("value")]
        public int Value { get; set; }

        [JsonProperty("name"), XmlAttribute("name")]
        public string Name { get; set; }
        #endregion
    }
}
