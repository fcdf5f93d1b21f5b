using System;
using System.ComponentModel;
using System.Linq;
using Fenlera.Helium.Attributes;

namespace Fenlera.Helium.Attributes
{
    /// <summary>
    /// Describes an enum member: a description (often a stable key) and an optional display name
    /// shown to the user.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumDescriptionAttribute : Attribute
    {
        public string Description { get; }
        public string DisplayName { get; }

        public EnumDescriptionAttribute(string description, string displayName = null)
        {
            Description = description;
            DisplayName = displayName;
        }
    }
}

namespace Fenlera.Helium
{
    /// <summary>
    /// Reads the texts attached to enum members. A value the enum does not define, or a member
    /// without attributes, gives its ToString().
    /// </summary>
    public static class EnumExtensionMethods
    {
        private static T Attribute<T>(Enum value) where T : Attribute
        {
            var field = value.GetType().GetField(value.ToString());
            return field?.GetCustomAttributes(typeof(T), false).Cast<T>().FirstOrDefault();
        }

        /// <summary>EnumDescription's description, else [Description], else the member name.</summary>
        public static string GetDescription(this Enum value)
        {
            if (value == null) return null;
            return Attribute<EnumDescriptionAttribute>(value)?.Description
                ?? Attribute<DescriptionAttribute>(value)?.Description
                ?? value.ToString();
        }

        /// <summary>EnumDescription's display name, else its description, else [Description], else the member name.</summary>
        public static string GetDisplayName(this Enum value)
        {
            if (value == null) return null;
            var attribute = Attribute<EnumDescriptionAttribute>(value);
            return attribute?.DisplayName ?? attribute?.Description
                ?? Attribute<DescriptionAttribute>(value)?.Description
                ?? value.ToString();
        }
    }
}
