/*
 * Shows a dialog, tied to the TopMenuForm passed in, listing the configuration items a device
 * refused, one ListView row per string array.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    /// <summary>
    /// Lists the configuration items a device refused, one row per {register, name, reason}.
    /// </summary>
    public class FailedConfigItemsForm : BoundForm
    {
        public FailedConfigItemsForm(TopMenuForm parentForm, IEnumerable<string[]> items) : base(parentForm)
        {
            var list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, GridLines = true };
            list.Columns.Add("Register", 90);
            list.Columns.Add("Name", 220);
            list.Columns.Add("Reason", 180);
            // Each array makes one row: its first string goes under Register and the next two
            // under Name and Reason. An empty sequence leaves the list empty.
            foreach (var item in items)
                list.Items.Add(new ListViewItem(item));

            var close = new Button { Text = "Close", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            close.Click += (s, e) => Close();

            ClientSize = new System.Drawing.Size(520, 300);
            Controls.Add(list);
            Controls.Add(close);
            AcceptButton = close;
            PrefixText = "Failed Configuration Settings";
        }
    }
}
