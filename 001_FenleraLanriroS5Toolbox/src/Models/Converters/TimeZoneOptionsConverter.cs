using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace Fenlera.Lanriro.S5.Toolbox.Models.Converters
{
    /// <summary>
    /// Edits a UTC offset as "+hh:mm" / "-hh:mm", offering the offsets of the system's time zones.
    /// </summary>
    public class TimeZoneOptionsConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) =>
            sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (!(value is string text))
                return base.ConvertFrom(context, culture, value);
            text = text.Trim();
            var negative = text.StartsWith("-");
            var offset = TimeSpan.ParseExact(text.TrimStart('+', '-'), @"h\:mm", CultureInfo.InvariantCulture);
            return negative ? offset.Negate() : offset;
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is TimeSpan offset)
                return (offset < TimeSpan.Zero ? "-" : "+") + offset.ToString(@"hh\:mm", CultureInfo.InvariantCulture);
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override bool GetStandardValuesSupported(ITypeDescriptorContext context) => true;

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context) =>
            new StandardValuesCollection(TimeZoneInfo.GetSystemTimeZones().Select(z => z.BaseUtcOffset)
                .Concat(new[] { TimeSpan.Zero }).Distinct().OrderBy(o => o).ToArray());
    }
}
