/*
 * Lets the user pick an alcohol unit from the device reflection's supported units and set a
 * display precision from 0 to 4, with a preview of the value 1 in that format. The precision
 * starts as a copy of Reflection.UnitPrecision and is changed only in _displayPrecision. Nothing
 * is written back until Close_Button_Click stores both the chosen unit and the precision, so
 * Cancel discards all changes. The list and the confirm button are disabled while
 * MainWindow.Reflection is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;
using Fenlera.Lanriro.S5.Toolbox.Properties;
using Fenlera.Helium;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    public class ChangeUnitForm : BoundForm
    {
        /// <summary>
        /// Working copy of the precision, held between 0 and 4 by the two step buttons and
        /// committed only on confirm.
        /// </summary>
        private uint _displayPrecision;

        // Default Unit of Measure.
        private AlcoholUnit selectedMeasure;

        // List of Units of Measure.
        private List<AlcoholUnit> measureList;

        private IContainer components;
        private Button Close_Button;
        private Button Cancel_Button;
        public ListBox listBox1;
        private Button button1;
        private Button button2;
        private Label lblPreview;
        private GroupBox groupBox1;

        public ChangeUnitForm(TopMenuForm window) : base(window)
        {
            InitializeComponent();
            PrefixText = Resources.Unit_Selection;
            _displayPrecision = MainWindow.Reflection.UnitPrecision;

            // Reflection can change after the form opens. Confirming dereferences it, so the list
            // and confirm button stay enabled only while one exists.
            MainWindow.ReflectionChanged += (s, ev) =>
            {
                if (MainWindow.Reflection == null)
                {
                    listBox1.Enabled = false;
                    Close_Button.Enabled = false;
                }
                else
                {
                    listBox1.Enabled = true;
                    Close_Button.Enabled = true;
                }
            };
        }

        void Close_Button_Click(object sender, EventArgs e)
        {
            // SelectedValue holds the Unit member of the chosen AlcoholUnit because of the
            // ValueMember set in unit_Load. Double-clicking the list also runs this handler.
            MainWindow.Reflection.NewAlcoholUnit = (mapp_alcohol_units)listBox1.SelectedValue;
            MainWindow.Reflection.UnitPrecision = _displayPrecision;

            Close();
        }

        void Cancel_Button_Click(object sender, EventArgs e)
        {
            Close();
        }

        void unit_Load(object sender, EventArgs e)
        {
            measureList = MainWindow.Reflection.NewSupportedUnits;
            listBox1.DataSource = measureList;
            // ValueMember must name the property holding mapp_alcohol_units, because the handlers
            // cast SelectedValue to that type.
            listBox1.ValueMember = "Unit";
            listBox1.DisplayMember = "UnitSuffix";
            listBox1.SelectedValue = MainWindow.Reflection.NewAlcoholUnit;

            // selectedMeasure is set only here. If the current unit is not in the supported list
            // it stays null, and the preview and precision buttons then do nothing.
            selectedMeasure = measureList.Find(x => x.Unit == MainWindow.Reflection.NewAlcoholUnit);
            if (selectedMeasure != null)
            {
                // With precision 2 this shows "1.00" followed by the unit suffix.
                lblPreview.Text = (1).ToString("F" + MainWindow.Reflection.UnitPrecision) + " " + selectedMeasure.UnitSuffix;
            }
        }

        private void ListBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            if (selectedMeasure != null)
            {
                lblPreview.Text = (1).ToString("N" + _displayPrecision) + " " + measureList.Find(x => x.Unit == (mapp_alcohol_units)listBox1.SelectedValue);
            }
        }

        private void Button1_MouseClick(object sender, MouseEventArgs e)
        {
            if (selectedMeasure != null)
            {
                // Caps precision at 4: from 3, one click gives 4 and a preview of "1.0000", and
                // further clicks change nothing.
                if (_displayPrecision < 4)
                {
                    _displayPrecision += 1;
                    lblPreview.Text = (1).ToString("N" + _displayPrecision) + " " + measureList.Find(x => x.Unit == (mapp_alcohol_units)listBox1.SelectedValue);
                }
            }
        }

        private void Button2_MouseClick(object sender, MouseEventArgs e)
        {
            if (selectedMeasure != null)
            {
                if (_displayPrecision > 0)
                {
                    _displayPrecision -= 1;
                    // At 0 the preview is written as a plain "1 " without numeric formatting.
                    if (_displayPrecision == 0)
                    {
                        lblPreview.Text = "1 " + measureList.Find(x => x.Unit == (mapp_alcohol_units)listBox1.SelectedValue);
                    }
                    else lblPreview.Text = (1).ToString("N" + _displayPrecision) + " " + measureList.Find(x => x.Unit == (mapp_alcohol_units)listBox1.SelectedValue);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style layout that wires both buttons, the list's selection change and
        /// double-click, and the Load event to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ChangeUnitForm));
            Close_Button = new Button();
            Cancel_Button = new Button();
            listBox1 = new ListBox();
            button1 = new Button();
            button2 = new Button();
            lblPreview = new Label();
            groupBox1 = new GroupBox();
            groupBox1.SuspendLayout();
            SuspendLayout();

            resources.ApplyResources(Close_Button, "Close_Button");
            Close_Button.Name = "Close_Button";
            Close_Button.UseVisualStyleBackColor = true;
            Close_Button.Click += new EventHandler(Close_Button_Click);

            resources.ApplyResources(Cancel_Button, "Cancel_Button");
            Cancel_Button.Name = "Cancel_Button";
            Cancel_Button.UseVisualStyleBackColor = true;
            Cancel_Button.Click += new EventHandler(Cancel_Button_Click);

            resources.ApplyResources(listBox1, "listBox1");
            listBox1.Name = "listBox1";
            listBox1.SelectedValueChanged += new EventHandler(ListBox1_SelectedValueChanged);
            listBox1.DoubleClick += new EventHandler(Close_Button_Click);

            resources.ApplyResources(button1, "button1");
            button1.Name = "button1";
            button1.UseVisualStyleBackColor = true;
            button1.MouseClick += new MouseEventHandler(Button1_MouseClick);

            resources.ApplyResources(button2, "button2");
            button2.Name = "button2";
            button2.UseVisualStyleBackColor = true;
            button2.MouseClick += new MouseEventHandler(Button2_MouseClick);

            resources.ApplyResources(lblPreview, "lblPreview");
            lblPreview.Name = "lblPreview";

            groupBox1.Controls.Add(button2);
            groupBox1.Controls.Add(lblPreview);
            groupBox1.Controls.Add(button1);
            resources.ApplyResources(groupBox1, "groupBox1");
            groupBox1.Name = "groupBox1";
            groupBox1.TabStop = false;

            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            ControlBox = false;
            Controls.Add(groupBox1);
            Controls.Add(Cancel_Button);
            Controls.Add(Close_Button);
            Controls.Add(listBox1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ChangeUnitForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            Load += new EventHandler(unit_Load);
            groupBox1.ResumeLayout(false);
            ResumeLayout(false);
        }

    }
}
