/*
 * Lists the insertable tokens with a description and a sample value for each. When the list is
 * activated, it raises TokenActivated with the text of each selected token. The constructor turns
 * the designer's plain list into a three-column details view and fills it through AddItem. The
 * domain and user samples come from the current environment, the serial, version and date samples
 * are fixed, and the custom fields have none.
 */
using Fenlera.Lanriro.S5.Toolbox.Properties;
using System;
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    public partial class TokenListForm : Form
    {
        /// <summary>
        /// Raised once per selected item, with the token text such as [User] as the argument.
        /// </summary>
        public event TokenActivatedHandler TokenActivated;

        public TokenListForm()
        {
            InitializeComponent();

            // Set up column headers
            listView1.View = View.Details;
            listView1.LabelEdit = false;
            listView1.AllowColumnReorder = false;
            listView1.FullRowSelect = true;
            listView1.GridLines = true;
            // A width of -2 sizes each column to its header text.
            listView1.Columns.Add(Resources.Token, -2, HorizontalAlignment.Left);
            listView1.Columns.Add(Resources.Description, -2, HorizontalAlignment.Left);
            listView1.Columns.Add(Resources.Sample, -2, HorizontalAlignment.Left);

            string strDomain = Environment.UserDomainName;
            string strLogin = Environment.UserName;


            // Insert items in the ListView
            AddItem("[Domain]", Resources.Current_domain, strDomain);
            AddItem("[User]", Resources.Current_User_Name, strLogin);
            AddItem("[MMSerial]", Resources.Main_module_serial_number, "12345678");
            AddItem("[SMSerial]", Resources.Sensor_module_serial_number, "12345678");
            AddItem("[MMFWV]", Resources.Main_module_firmware_version, "1.00");
            AddItem("[SMFWV]", Resources.Sensor_module_firmware_version, "1.00");
            AddItem("[Field0]", Resources.Device_custom_field_0,null);
            AddItem("[Field1]", Resources.Device_custom_field_1, null);
            AddItem("[Field2]", Resources.Device_custom_field_2, null);
            AddItem("[Field3]", Resources.Device_custom_field_3, null);
            var refDate = new DateTime(2000, 11, 21, 14, 10, 10); // Calendar date picture wich show how DateTime tokens would be printed
            AddItem("[DateTime0]", Resources.current_time_in_default_format, refDate.ToString(@"yyyyMMddTHHmmss"));
            AddItem("[DateTime1]", Resources.current_time_in_short_date_for, refDate.ToString(@"d"));
            AddItem("[DateTime2]", Resources.current_time_in_long_date_form, refDate.ToString(@"D"));
            AddItem("[DateTime3]", Resources.current_time_in_ISO_format, refDate.ToString(@"s"));
        }

        private void AddItem(string title, string desc, string example = null)
        {
            var item = new ListViewItem(title);
            item.SubItems.Add(desc);
            // Items without an example get no third sub-item, so their Sample cell stays empty.
            // Examples are passed through TopMenuForm.MakeValidFileName before display.
            if (example != null) item.SubItems.Add(TopMenuForm.MakeValidFileName(example));
            listView1.Items.Add(item);
        }

        private void insertToken(object sender, EventArgs e)
        {
            // With no subscribers, activation does nothing; with several rows selected, the event
            // fires once for each.
            if (TokenActivated != null)
            {
                // Insert selected tokens into main window
                foreach (ListViewItem item in listView1.SelectedItems)
                    TokenActivated(item.Text);
            }
        }
    }
}
