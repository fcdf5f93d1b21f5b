using System;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Models.Attributes
{
    /// <summary>
    /// Names the main module register a DeviceReflection property reads or writes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class UsbPktIdsReflectionAttribute : Attribute
    {
        public UsbPktIdsReflectionAttribute(mapp_registers register)
        {
            Register = register;
        }

        public mapp_registers Register { get; }
    }
}
