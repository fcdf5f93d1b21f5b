/*
 * A BindingList of ConfigItem that raises list-change notifications for data binding.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Models.Configuration
{
    public class ConfigItemList : BindingList<ConfigItem>
    {
        public ConfigItemList() : base()
        {

        }
    }
}
