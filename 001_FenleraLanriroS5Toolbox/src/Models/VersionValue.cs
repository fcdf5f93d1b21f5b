/*
 * Holds a version string plus an optional display override; DisplayValue passes the override
 * through EmptyToNull and returns Value when that gives null, and Clear resets both.
 */
using Fenlera.Helium;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public sealed class VersionValue
    {
        private string _displayValue;

        public string Value { get; set; }

        public string DisplayValue { get { return _displayValue.EmptyToNull() ?? Value; } set { _displayValue = value; } }

        public VersionValue Clear()
        {
            Value = string.Empty;
            DisplayValue = null;
            return this;
        }
    }
}
