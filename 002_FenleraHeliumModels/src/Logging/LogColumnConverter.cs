/*
 * Converters that turn a raw register value into a typed value for a log column. Each derives from
 * LogColumnConverterBase<T>, whose explicit ILogColumnConverter.Convert forwards to the typed
 * override and boxes its result. LogColumn.Parse creates the converter with
 * Activator.CreateInstance and reads T from the class's direct base type. A converter therefore
 * needs a public parameterless constructor and must derive straight from
 * LogColumnConverterBase<T>, or Parse falls back to typing the value as string. Every converter
 * returns null for null input, and the date, time and integer converters also return null for text
 * they cannot parse.
 */
using Fenlera.Helium.Types.Schemas;
using System;

namespace Fenlera.Helium.Models.Logging
{
    public abstract class LogColumnConverterBase<T> : ILogColumnConverter
    {
        public abstract T Convert(object value);

        /// <summary>
        /// The explicit implementation lets callers holding only the interface get an object, while
        /// the derived classes expose a strongly typed Convert.
        /// </summary>
        object ILogColumnConverter.Convert(object value)
        {
            return Convert(value);
        }
    }

    public class LogColumnDateConverter : LogColumnConverterBase<DateTime?>
    {
        public override DateTime? Convert(object value)
        {
            if (value == null)
                return null;
            if (value is DateTime)
            {
                var asDate = (DateTime)value;
                // Drops the time part, so a value at 14:30 on some day becomes midnight of that
                // same day.
                return asDate.Date;
            }

            // Text is parsed under the current culture's rules, so the same string can parse
            // differently on another machine.
            if (DateTime.TryParse(value.ToString(), out DateTime result))
            {
                return result.Date;
            }

            return null;
        }
    }


    public class LogColumnDateTimeConverter : LogColumnConverterBase<DateTime?>
    {
        public override DateTime? Convert(object value)
        {
            if (value == null)
                return null;
            if (value is DateTime)
            {
                return (DateTime)value;
            }

            if (DateTime.TryParse(value.ToString(), out DateTime result))
            {
                return result;
            }

            return null;
        }
    }


    public class LogColumnIntegerConverter : LogColumnConverterBase<int?>
    {
        public override int? Convert(object value)
        {
            if (value == null)
                return null;
            if (value is int)
            {
                return (int)value;
            }

            // Other types go through ToString, so a long 42 or the string "42" both give 42, while
            // "4.2" or a number beyond the int range gives null.
            if (int.TryParse(value?.ToString(), out int result))
            {
                return result;
            }

            return null;
        }
    }

    public class LogColumnEnumDescriptionConverter : LogColumnConverterBase<string>
    {
        public override string Convert(object value)
        {
            if (value == null)
                return null;
            if (value.GetType().IsEnum)
                return ((Enum)value).GetDescription();

            return ((Enum)value).GetDisplayName();
        }
    }

    public class LogColumnStringConverter : LogColumnConverterBase<string>
    {
        public override string Convert(object value)
        {
            if (value == null)
                return null;

            return value.ToString();
        }
    }

    public class LogColumnTimeConverter : LogColumnConverterBase<System.TimeSpan?>
    {
        public override System.TimeSpan? Convert(object value)
        {
            if (value == null)
                return null;
            if (value is TimeSpan)
            {
                return (TimeSpan)value;
            }

            if (value is DateTime)
            {
                var asDateTime = (DateTime)value;
                // A DateTime keeps only its time of day; parsed text works the same way, so
                // "13:45" yields 13:45:00.
                return asDateTime.TimeOfDay;
            }

            if (DateTime.TryParse(value.ToString(), out DateTime result))
            {
                return result.TimeOfDay;
            }

            return null;
        }
    }
}
