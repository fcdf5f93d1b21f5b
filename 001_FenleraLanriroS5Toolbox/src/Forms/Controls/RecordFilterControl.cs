/*
 * Lets the user choose which event-log record types are shown and which log columns are visible,
 * using two grids bound to the EventLog filter and column items of the toolbox configuration.
 * LoadSettings must run first: it fetches both collections and binds each grid to a list of their
 * items, showing only the Description and Enabled columns. The context-menu handlers set Enabled
 * on every item of one collection and repaint, and SaveSettings assigns both collections back to
 * the configuration section.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Configuration;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Properties;

namespace Fenlera.Lanriro.S5.Toolbox.Forms.Controls
{
    public partial class RecordFilterControl : UserControl
    {
        /// <summary>
        /// Both collections stay null until LoadSettings runs; the toggle handlers and SaveSettings
        /// use them.
        /// </summary>
        EventLogFilterItemConfigurationElementCollection AllRowFilters = null;
        EventLogColumnItemConfigurationElementCollection AllColumnsSettings = null;

        public RecordFilterControl()
        {
            InitializeComponent();
        }

        public void LoadSettings()
        {
            //load event_log filters
            AllRowFilters = ToolboxConfigurationSection.ToolboxConfig().EventLog.FilterItems;

            // The grid binds to a list built from the collection's items, and its Enabled
            // checkboxes edit those items.
            dgvFilter.DataSource = AllRowFilters.Cast<EventLogFilterItemConfigurationElement>().ToList();
            // Every column other than Description and Enabled is hidden, so the element's other
            // properties stay out of view.
            foreach (DataGridViewColumn col in this.dgvFilter.Columns)
            {
				switch(col.Name)
				{
					case "Description":
                        col.Visible = true;
						col.HeaderText = Resources.Record_Type;
						col.Width = 175;
						col.DisplayIndex = 0;
                        col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
						break;
					case "Enabled":
						col.HeaderText = Resources.Enabled;
						col.Visible = true;
						col.Width = 50;
						col.DisplayIndex = 1;
                        col.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        // Mono makes columns bound to a plain list read-only; .NET does not.
                        col.ReadOnly = false;
						break;
                    default:
                        col.Visible = false;
                        break;
				}
            }

            //load the event_log columns
            AllColumnsSettings = ToolboxConfigurationSection.ToolboxConfig().EventLog.ColumnItems;

            dgvColumnList.DataSource = AllColumnsSettings.Cast<EventLogColumnItemConfigurationElement>().ToList();
            foreach (DataGridViewColumn col in this.dgvColumnList.Columns)
            {
				switch(col.Name)
				{
					case "Description":
						col.HeaderText = Resources.Column;
						col.Visible = true;
						col.Width = 175;
						col.DisplayIndex = 0;
                        col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
						break;
					case "Enabled":
						col.HeaderText = Resources.Enabled;
						col.Visible = true;
						col.Width = 50;
						col.DisplayIndex = 1;
                        col.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        // Mono makes columns bound to a plain list read-only; .NET does not.
                        col.ReadOnly = false;
						break;
                    default:
                        col.Visible = false;
                        break;
				}
            }
        }

        /// <summary>
        /// Writes back the collection objects fetched in LoadSettings, including any edits made
        /// through the grids or the toggle menus.
        /// </summary>
        public void SaveSettings()
        {
            //save the column settings
            ToolboxConfigurationSection.ToolboxConfig().EventLog.ColumnItems = AllColumnsSettings;

            //save the filtering settings
            ToolboxConfigurationSection.ToolboxConfig().EventLog.FilterItems = AllRowFilters;
        }


        private void showAllFilters(object sender, EventArgs e)
        {
            toggleAllFilters(true);
        }

        private void hideAllFilters(object sender, EventArgs e)
        {
            toggleAllFilters(false);
        }

        /// <summary>
        /// Refresh repaints the control so the grid redraws the changed Enabled values.
        /// </summary>
        private void toggleAllFilters(bool value)
        {
            foreach(EventLogFilterItemConfigurationElement item in AllRowFilters)
            {
                item.Enabled = value;
            }

            this.Refresh();
        }

        private void showAllColumns(object sender, EventArgs e)
        {
            toggleAllColumns(true);
        }

        private void hideAllColumns(object sender, EventArgs e)
        {
            toggleAllColumns(false);
        }

        private void toggleAllColumns(bool value)
        {
            foreach(EventLogColumnItemConfigurationElement item in AllColumnsSettings)
            {
                item.Enabled = value;
            }

            this.Refresh();
        }
    }
}
