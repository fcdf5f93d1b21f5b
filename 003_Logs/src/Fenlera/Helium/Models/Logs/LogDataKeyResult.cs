/*
 * Maps one integer value of a data key to the Description that becomes that datum's cell text.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Fenlera.Helium.Models.Logs
{
    public class LogDataKeyResult
    {
        #region properties
        [JsonProperty("value"), XmlAttribute("value")]
        public int Value { get; set; }

        [JsonProperty("description"), XmlAttribute("description")]
        public string Description { get; set; }
        #endregion
    }
}
