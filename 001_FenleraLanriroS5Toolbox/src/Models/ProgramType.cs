/*
 * Program kind of a firmware image, loader or application, written to XML as LDR or APP.
 */
using System.Xml.Serialization;
using Fenlera.Helium.Attributes;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public enum ProgramType
    {
        /// <summary>
        /// Without a name argument, this value serializes under its member name.
        /// </summary>
        [XmlEnum]
        [EnumDescription("Unknown", "Unknown")]
        ProgramUnknown,
        [XmlEnum("LDR")]
        [EnumDescription("LDR", "LDR")]
        ProgramLdr,
        [XmlEnum("APP")]
        [EnumDescription("APP", "APP")]
        ProgramApp,
        /// <summary>
        /// No program: the same value as ProgramUnknown.
        /// </summary>
        [EnumDescription("Unknown", "Unknown")]
        NoneProgram = ProgramUnknown
    }
}
