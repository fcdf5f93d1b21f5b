using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Configuration
{
    /// <summary>
    /// The program's settings, a section of the per-user configuration (Program.Config). Saved with
    /// that configuration when the program ends.
    /// </summary>
    public sealed class ToolboxConfigurationSection : ConfigurationSection
    {
        private const string SectionName = "toolbox";

        /// <summary>
        /// The section of Program.Config (opened here when Main has not opened it yet), added with
        /// its defaults when the file has none.
        /// </summary>
        public static ToolboxConfigurationSection ToolboxConfig()
        {
            var config = Program.Config ??= ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);
            if (config.GetSection(SectionName) is ToolboxConfigurationSection section)
                return section;

            section = new ToolboxConfigurationSection();
            section.SectionInformation.AllowExeDefinition = ConfigurationAllowExeDefinition.MachineToLocalUser;
            config.Sections.Add(SectionName, section);
            section.AutoSave.Path = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            foreach (var type in API_JsonDict.record_type_Descriptions.Values.Where(d => d.Length > 0).Distinct())
                section.EventLog.FilterItems.Add(new EventLogFilterItemConfigurationElement { Description = type });
            foreach (var column in RecordColumns())
                section.EventLog.ColumnItems.Add(new EventLogColumnItemConfigurationElement { Description = column });
            return section;
        }

        /// <summary>
        /// The columns of the records schema, first seen first.
        /// </summary>
        private static IEnumerable<string> RecordColumns() =>
            Reflection.DeviceReflection.Get_EmptyRecordsDataSet().Tables.Cast<DataTable>()
                .SelectMany(t => t.Columns.Cast<DataColumn>()).Select(c => c.ColumnName).Distinct().ToList();

        [ConfigurationProperty("language")]
        public LanguageConfigurationElement Language
        {
            get => (LanguageConfigurationElement)this["language"];
            set => this["language"] = value;
        }

        [ConfigurationProperty("autoSave")]
        public AutoSaveConfigurationElement AutoSave
        {
            get => (AutoSaveConfigurationElement)this["autoSave"];
            set => this["autoSave"] = value;
        }

        [ConfigurationProperty("eventLog")]
        public EventLogConfigurationElement EventLog
        {
            get => (EventLogConfigurationElement)this["eventLog"];
            set => this["eventLog"] = value;
        }

        [ConfigurationProperty("firmware")]
        public FirmwareConfigurationElement Firmware
        {
            get => (FirmwareConfigurationElement)this["firmware"];
            set => this["firmware"] = value;
        }

        /// <summary>
        /// Access levels for menu items, by item name.
        /// </summary>
        [ConfigurationProperty("toolStripItems")]
        [ConfigurationCollection(typeof(ToolStripItemConfigurationElement))]
        public ToolStripItemConfigurationElementCollection ToolStripItems
        {
            get => (ToolStripItemConfigurationElementCollection)this["toolStripItems"];
            set => this["toolStripItems"] = value;
        }
    }

    public sealed class LanguageConfigurationElement : ConfigurationElement
    {
        /// <summary>
        /// The chosen culture; 0 until the user picks one.
        /// </summary>
        [ConfigurationProperty("lcid", DefaultValue = 0)]
        public int LCID
        {
            get => (int)this["lcid"];
            set => this["lcid"] = value;
        }
    }

    /// <summary>
    /// Where downloaded records are saved: folder, file name pattern (with [tokens]) and format
    /// (0 CSV, 1 filtered CSV, 2 XML, 3 Excel).
    /// </summary>
    public sealed class AutoSaveConfigurationElement : ConfigurationElement
    {
        [ConfigurationProperty("path", DefaultValue = "")]
        public string Path
        {
            get => (string)this["path"];
            set => this["path"] = value;
        }

        [ConfigurationProperty("pattern", DefaultValue = "[MMSerial]_[DateTime0]")]
        public string Pattern
        {
            get => (string)this["pattern"];
            set => this["pattern"] = value;
        }

        [ConfigurationProperty("format", DefaultValue = 0)]
        public int Format
        {
            get => (int)this["format"];
            set => this["format"] = value;
        }
    }

    public sealed class FirmwareConfigurationElement : ConfigurationElement
    {
        /// <summary>
        /// Folder searched by the automatic firmware upgrade.
        /// </summary>
        [ConfigurationProperty("repository", DefaultValue = "")]
        public string Repository
        {
            get => (string)this["repository"];
            set => this["repository"] = value;
        }
    }

    /// <summary>
    /// Which record types (by description) and which columns the filtered export keeps.
    /// </summary>
    public sealed class EventLogConfigurationElement : ConfigurationElement
    {
        [ConfigurationProperty("filterItems")]
        [ConfigurationCollection(typeof(EventLogFilterItemConfigurationElement))]
        public EventLogFilterItemConfigurationElementCollection FilterItems
        {
            get => (EventLogFilterItemConfigurationElementCollection)this["filterItems"];
            set => this["filterItems"] = value;
        }

        [ConfigurationProperty("columnItems")]
        [ConfigurationCollection(typeof(EventLogColumnItemConfigurationElement))]
        public EventLogColumnItemConfigurationElementCollection ColumnItems
        {
            get => (EventLogColumnItemConfigurationElementCollection)this["columnItems"];
            set => this["columnItems"] = value;
        }
    }

    /// <summary>
    /// A named item that can be switched off.
    /// </summary>
    public abstract class EnabledItemConfigurationElement : ConfigurationElement
    {
        [ConfigurationProperty("description", IsKey = true, IsRequired = true)]
        public string Description
        {
            get => (string)this["description"];
            set => this["description"] = value;
        }

        [ConfigurationProperty("enabled", DefaultValue = true)]
        public bool Enabled
        {
            get => (bool)this["enabled"];
            set => this["enabled"] = value;
        }
    }

    public sealed class EventLogFilterItemConfigurationElement : EnabledItemConfigurationElement
    {
    }

    public sealed class EventLogColumnItemConfigurationElement : EnabledItemConfigurationElement
    {
    }

    /// <summary>
    /// A menu item, by name, and the access levels that show it: mapp_acms names separated by commas.
    /// </summary>
    public sealed class ToolStripItemConfigurationElement : ConfigurationElement
    {
        [ConfigurationProperty("name", IsKey = true, IsRequired = true)]
        public string Name
        {
            get => (string)this["name"];
            set => this["name"] = value;
        }

        [ConfigurationProperty("access", DefaultValue = "")]
        public string Access
        {
            get => (string)this["access"];
            set => this["access"] = value;
        }

        /// <summary>
        /// Throws ArgumentException for a name that is not a mapp_acms member.
        /// </summary>
        public HashSet<mapp_acms> AccessSet =>
            new HashSet<mapp_acms>(Access.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(a => (mapp_acms)Enum.Parse(typeof(mapp_acms), a.Trim())));
    }

    /// <summary>
    /// Elements keyed by KeyOf, added with Add.
    /// </summary>
    public abstract class KeyedConfigurationElementCollection<T> : ConfigurationElementCollection where T : ConfigurationElement, new()
    {
        protected override ConfigurationElement CreateNewElement() => new T();

        protected override object GetElementKey(ConfigurationElement element) => KeyOf((T)element);

        protected abstract string KeyOf(T element);

        public void Add(T element) => BaseAdd(element);
    }

    public sealed class EventLogFilterItemConfigurationElementCollection : KeyedConfigurationElementCollection<EventLogFilterItemConfigurationElement>
    {
        protected override string KeyOf(EventLogFilterItemConfigurationElement element) => element.Description;
    }

    public sealed class EventLogColumnItemConfigurationElementCollection : KeyedConfigurationElementCollection<EventLogColumnItemConfigurationElement>
    {
        protected override string KeyOf(EventLogColumnItemConfigurationElement element) => element.Description;
    }

    public sealed class ToolStripItemConfigurationElementCollection : KeyedConfigurationElementCollection<ToolStripItemConfigurationElement>
    {
        protected override string KeyOf(ToolStripItemConfigurationElement element) => element.Name;
    }
}
