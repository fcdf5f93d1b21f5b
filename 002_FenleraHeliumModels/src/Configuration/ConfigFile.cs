using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace Fenlera.Helium.Models.Configuration
{
    [XmlRoot("Config")]
    public sealed class ConfigFile
    {
        /// <summary>
        /// Defines config file based on the type of data i.e. config, actions, shortcuts, etc
        /// </summary>
        [XmlElement("ConfigType", Order = 0)]
        public uint ConfigType { get; set; }

        /// <summary>
        /// Serialize the config file object.
        /// </summary>
        /// <param name="config">config file object</param>
        /// <param name="stream">stream to use as output</param>
        public static void Serialize(ConfigFile config, Stream stream)
        {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // An empty prefix mapping stops the serializer writing xsi and xsd namespace
            // declarations on the root.
            ns.Add("", "");


            // Implement settings properties for our XmlTextWriter
            XmlTextWriter writer = new XmlTextWriter(stream, Encoding.UTF8)
            {
                Formatting = Formatting.Indented,
                IndentChar = ' ',
                Indentation = 4
            };

            // The serializer runs under a fixed en-AU culture, and the caller's culture is
            // restored afterwards; an exception thrown in between leaves the thread on en-AU.
            CultureInfo originalCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("en-AU");
            XmlSerializer serializer = new XmlSerializer(typeof(ConfigFile));
            serializer.Serialize(writer, config, ns);
            Thread.CurrentThread.CurrentCulture = originalCulture;
        }

        /// <summary>
        /// Deserializes the given stream into a ConfigFile object
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        public static ConfigFile Deserialize(Stream stream)
        {
            // The reader is not disposed here, so the caller still owns the stream.
            StreamReader reader = new StreamReader(stream);
            XmlSerializer serializer = new XmlSerializer(typeof(ConfigFile));

            CultureInfo originalCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("en-AU");
            ConfigFile result = (ConfigFile) serializer.Deserialize(reader);
            Thread.CurrentThread.CurrentCulture = originalCulture;

            return result;
        }

        /// <summary>
        /// List to hold the items in config file.
        /// </summary>
        [XmlArray(ElementName = "ConfigBlockList", Order = 1)]
        [XmlArrayItem(ElementName = "ConfigBlock", Type = typeof(ConfigBlock), IsNullable = false)]
        public List<ConfigBlock> ConfigBlockList = new List<ConfigBlock>();
    }
}
