/*
 * Holds a name with an optional display name. DisplayName returns Name whenever the stored display
 * name, passed through EmptyToNull, comes back null.
 */
using Fenlera.Helium;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public sealed class NameValue
    {
        private string _displayName = null;

        public string Name { get; set; }

        public string DisplayName
        {
            get
            {
                return _displayName.EmptyToNull() ?? Name;
            }
            set
            {
                _displayName = value;
            }
        }

    }
}
