using System.ComponentModel;
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox.Forms {
    partial class DruglizerProductionConfigForm
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DruglizerProductionConfigForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.writeValuesButton = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.deviceRegisterEditor = new System.Windows.Forms.PropertyGrid();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.writeValuesButton);
            this.panel1.Controls.Add(this.refreshButton);
            this.panel1.Controls.Add(this.cancelButton);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // writeValuesButton
            // 
            resources.ApplyResources(this.writeValuesButton, "writeValuesButton");
            this.writeValuesButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.writeValuesButton.Name = "writeValuesButton";
            this.writeValuesButton.UseVisualStyleBackColor = true;
            this.writeValuesButton.Click += new System.EventHandler(this.writeValuesButton_Click);
            // 
            // refreshButton
            // 
            resources.ApplyResources(this.refreshButton, "refreshButton");
            this.refreshButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // deviceRegisterEditor
            // 
            resources.ApplyResources(this.deviceRegisterEditor, "deviceRegisterEditor");
            this.deviceRegisterEditor.Name = "deviceRegisterEditor";
            this.deviceRegisterEditor.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.deviceRegisterEditor_PropertyValueChanged);
            this.deviceRegisterEditor.PropertySortChanged += new System.EventHandler(this.DeviceRegisterEditor_PropertySortChanged);
            // 
            // DruglizerProductionConfigForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.deviceRegisterEditor);
            this.Controls.Add(this.panel1);
            this.Name = "DruglizerProductionConfigForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProductionConfigForm_FormClosing);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Panel panel1;
        private Button cancelButton;
        private PropertyGrid deviceRegisterEditor;
        private Button writeValuesButton;
        private Button refreshButton;
    }
}
