/*
 * Holds one block of a config file: the product IDs to program and the config items to program
 * into them. ConfigFile.Serialize and ConfigFile.Deserialize reach it through
 * ConfigFile.ConfigBlockList. XmlSerializer uses the attributes here to name the elements and to
 * keep TargetPIDList ahead of ConfigItemList.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Fenlera.Helium.Models.Configuration
{
    /// <summary>
    /// Each XmlArrayItem on ConfigItemList ties one item class to its own element name, such as
    /// ConfigItem_Boolean for BooleanConfigItem. A list of mixed item types is therefore written
    /// with per-type tags and read back as the same subclasses. An item whose class has no entry
    /// here has no element name to be written under.
    /// </summary>
    public sealed class ConfigBlock
    {
        /// <summary>
        /// List of target PIDs (product IDs) the config items are to be programmed to
        /// </summary>
        [XmlArray(ElementName = "TargetPIDList", Order = 0)]
        [XmlArrayItem(ElementName = "TargetPID", Type = typeof(uint), IsNullable = false)]
        public List<uint> TargetPidList { get; set; } = new List<uint>();

        /// <summary>
        /// List of config items to program
        /// </summary>
        [XmlArray(ElementName = "ConfigItemList", Order = 1)]
        [XmlArrayItem(Type = typeof(ConfigItem), ElementName = "ConfigItem_Base")]
        [XmlArrayItem(Type = typeof(UInt32ConfigItem), ElementName = "ConfigItem_UInt32")]
        [XmlArrayItem(Type = typeof(Int32ConfigItem), ElementName = "ConfigItem_Int32")]
        [XmlArrayItem(Type = typeof(FwvConfigItem), ElementName = "ConfigItem_tFWV")]
        [XmlArrayItem(Type = typeof(HwvConfigItem), ElementName = "ConfigItem_tHWV")]
        [XmlArrayItem(Type = typeof(Qs1516ConfigItem), ElementName = "ConfigItem_QS15_16")]
        [XmlArrayItem(Type = typeof(FloatConfigItem), ElementName = "ConfigItem_Float")]
        [XmlArrayItem(Type = typeof(BooleanConfigItem), ElementName = "ConfigItem_Boolean")]
        [XmlArrayItem(Type = typeof(U16StringConfigItem), ElementName = "ConfigItem_U16string")]
        [XmlArrayItem(Type = typeof(SerialNumberConfigItem), ElementName = "ConfigItem_SerialNum")]
        [XmlArrayItem(Type = typeof(RealTimeConfigItem), ElementName = "ConfigItem_RealTime")]
        [XmlArrayItem(Type = typeof(Utf8StringConfigItem), ElementName = "ConfigItem_UTF8string")]
        [XmlArrayItem(Type = typeof(UInt8ConfigItem), ElementName = "ConfigItem_UInt8")]
        [XmlArrayItem(Type = typeof(Int8ConfigItem), ElementName = "ConfigItem_Int8")]
        public ConfigItemList ConfigItemList { get; set; } = new ConfigItemList();
    }
}
