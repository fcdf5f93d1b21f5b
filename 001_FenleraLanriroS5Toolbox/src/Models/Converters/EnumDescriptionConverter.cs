/*
 * Extends EnumConverter so enum members are shown by their description text. Text is parsed back
 * by matching it against each member's description, with the base class handling member names and
 * every other conversion.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Fenlera.Helium;

namespace Fenlera.Lanriro.S5.Toolbox.Models.Converters
{
    /// <summary>
    /// Shows enum members in a PropertyGrid by their description and parses a description (or a
    /// member name) back into the member.
    /// </summary>
    public class EnumDescriptionConverter : EnumConverter
    {
        public EnumDescriptionConverter(Type type) : base(type)
        {
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is Enum member)
                return member.GetDescription();
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string text)
            {
                // This is an exact, case-sensitive match; when several members share a
                // description, the first in Enum.GetValues order wins, and unmatched text falls
                // through to base parsing by member name.
                var member = Enum.GetValues(EnumType).Cast<Enum>().FirstOrDefault(e => e.GetDescription() == text);
                if (member != null)
                    return member;
            }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
