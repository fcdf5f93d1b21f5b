/*
 * Binds a register enum member to a converter instance; the abstract base stores both, and each
 * sealed subclass only narrows the register parameter to one register enum. Reflection builds the
 * attribute, and with it a fresh converter, each time the attribute is read.
 */
using System;
using Fenlera.Lanriro.S5.Toolbox.Models.Converters;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Models.Attributes
{
    /// <summary>
    /// Binds a property to a sample module register and the CopperConverter that turns the
    /// register's bytes into the property's value and back.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public abstract class RegisterAttribute : Attribute
    {
        protected RegisterAttribute(Enum register, Type converterType)
        {
            Register = register;
            // converterType must derive from CopperConverter and have a public parameterless
            // constructor, or reading the attribute throws.
            Converter = (CopperConverter)Activator.CreateInstance(converterType);
        }

        public Enum Register { get; }

        public CopperConverter Converter { get; }
    }

    public sealed class CopperRegisterAttribute : RegisterAttribute
    {
        public CopperRegisterAttribute(copper_registers register, Type converterType) : base(register, converterType) { }
    }

    public sealed class BoronRegisterAttribute : RegisterAttribute
    {
        public BoronRegisterAttribute(boron_registers register, Type converterType) : base(register, converterType) { }
    }

    public sealed class RadonRegisterAttribute : RegisterAttribute
    {
        public RadonRegisterAttribute(radon_registers register, Type converterType) : base(register, converterType) { }
    }
}
