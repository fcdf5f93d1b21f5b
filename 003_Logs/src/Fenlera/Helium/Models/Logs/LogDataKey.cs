/*
 * Describes one kind of per-entry datum: its integer Key, a Title that Log's table export uses as
 * the column header, and a list of value-to-description results. Log finds a key by its Key and
 * then the result whose Value equals the datum's value.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Fenlera.Helium.Models.Logs
{
    public class LogDataKey
    {
        #region properties
        [JsonProperty("type"), XmlAttribute("type")]
        public int Type { get; set; }

        [JsonProperty("key"), XmlAttribute("key")]
        public int Key { get; set; }

        [JsonProperty("title"), XmlAttribute("title")]
        public string Title { get; set; }

        [JsonProperty("name"), XmlAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// When no result matches a datum's value, the export still adds the column but with a null
        /// cell.
        /// </summary>
        [JsonProperty("results"), XmlArray("results"), XmlArrayItem("result")]
        public List<LogDataKeyResult> Results { get; set; }
        #endregion

        #region constructors
        public LogDataKey()
        {
            Results = new List<LogDataKeyResult>();
        }
        #endregion

        #region public methods
        /// <summary>
        /// Both XmlSerializer and Json.NET call ShouldSerialize{Property}, so a null or empty
        /// Results list is left out of the output.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return (Results?.Any() == true);
        }
        #endregion
    }
}
