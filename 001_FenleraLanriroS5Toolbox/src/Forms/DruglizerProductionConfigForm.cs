/*
 * Shows device register values in a property grid and writes them back through a
 * ProductionConfigController built on the main window's Reflection. Editing the grid sets
 * HasChanges, which enables the write button, and the controller's Refreshed event clears it.
 * Closing or refreshing with unwritten changes asks for confirmation first. The grid and refresh
 * button are disabled while the main window has no Reflection.
 */
using System;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Controllers;

namespace Fenlera.Lanriro.S5.Toolbox.Forms {
    public partial class DruglizerProductionConfigForm : BoundForm {
        private readonly ProductionConfigController _controller;
        private bool _hasChanges;

        public DruglizerProductionConfigForm(TopMenuForm parentForm) : base(parentForm) {
            InitializeComponent();
            PrefixText = "Druglizer Production Configuration";
            // MainWindow is already set here because the base constructor runs before this body.
            _controller = new ProductionConfigController(MainWindow.Reflection);
            _controller.Refreshed += ModelRefreshed;
            _controller.WriteCompleted += ModelWriteCompleted;
            deviceRegisterEditor.PropertySort = PropertySort.Categorized;
            deviceRegisterEditor.SelectedObject = _controller.CopperRegister;
            // Must come after InitializeComponent because the setter also touches
            // writeValuesButton; starting at false keeps that button disabled until an edit.
            HasChanges = false;
            MainWindow.ReflectionChanged += (s, ev) => {
                if (MainWindow.Reflection == null) {
                    deviceRegisterEditor.Enabled = false;
                    refreshButton.Enabled = false;
                } else {
                    deviceRegisterEditor.Enabled = true;
                    refreshButton.Enabled = true;
                }
            };
        }

        private void ModelWriteCompleted(object sender, EventArgs e) {
            MessageBox.Show(this, "Successfully written register values to device. ", "Write registers", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void ModelRefreshed(object sender, EventArgs e) {
            HasChanges = false;
        }

        public bool WindowClosed { get; set; }

        public bool HasChanges {
            get { return _hasChanges; }
            // Each assignment also updates writeValuesButton's Enabled state, so the button tracks
            // whether there are unwritten edits.
            private set {
                _hasChanges = value;
                writeValuesButton.Enabled = _hasChanges;
            }
        }

        private void cancelButton_Click(object sender, EventArgs e) {
            Close();
        }

        private void deviceRegisterEditor_PropertyValueChanged(object s, PropertyValueChangedEventArgs e) {
            HasChanges = true;
        }

        private void ProductionConfigForm_FormClosing(object sender, FormClosingEventArgs e) {
            // This handler also runs when BoundForm closes this form because the main window is
            // closing, so a No answer keeps the form open.
            e.Cancel = !CanCloseForm();
        }

        private bool CanCloseForm() {
            return !HasChanges || MessageBox.Show(this, "Are you sure you want to exit without writing the changes?", "Close without writing?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;
        }

        private bool CanRefreshForm() {
            return !HasChanges || MessageBox.Show(this, "Are you sure you want to refresh without writing the changes? Your changes will be lost.", "Refresh without writing?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;
        }

        private void refreshButton_Click(object sender, EventArgs e) {
            if (CanRefreshForm()) {
                // The grid shows the object that Refresh returns, and the edited values are
                // dropped.
                deviceRegisterEditor.SelectedObject = _controller.Refresh();
            }
        }

        private void writeValuesButton_Click(object sender, EventArgs e) {
            _controller.Write();
        }

        private void DeviceRegisterEditor_PropertySortChanged(object sender, EventArgs e) {
            // Keeps the grid in categorized order by resetting CategorizedAlphabetical back to
            // Categorized.
            if (deviceRegisterEditor.PropertySort == PropertySort.CategorizedAlphabetical) {
                deviceRegisterEditor.PropertySort = PropertySort.Categorized;
            }
        }
    }
}
