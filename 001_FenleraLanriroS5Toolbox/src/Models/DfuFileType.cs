/*
 * File type codes serialized to XML as the digits 1 to 3, with Unknown under its member name.
 */
using System.Xml.Serialization;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public enum DfuFileType : uint
    {
        [XmlEnum]
        Unknown,
        [XmlEnum("1")]
        Type1,
        [XmlEnum("2")]
        Type2,
        [XmlEnum("3")]
        Type3,
    }
}
