/*
 * Provides a control with three dropdowns labelled for core, optics and GPIO; the constructor
 * fills only the core list, with one DropdownItem for each value of boron_sw_target_cores.
 * DropdownItem pairs a shown Text with a Value and displays its Text. BoronSoftwareTargetEditor
 * derives from UITypeEditor and has only an empty constructor.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace Fenlera.Lanriro.S5.Toolbox.Forms.Editors
{
    public class BoronSoftwareTargetEditorControl : UserControl
    {
        #region Private Fields

        private System.ComponentModel.IContainer components;
        private Label label1;
        private ComboBox coreDropdown;
        private Label label2;
        private ComboBox opticsDropdown;
        private Label label3;
        private ComboBox gpioDropdown;

        #endregion Private Fields

        #region Public Constructors

        public BoronSoftwareTargetEditorControl()
        {
            this.InitializeComponent();

            // Items are added directly rather than through DataSource, so the combo box shows each
            // item by its ToString, which is its Text.
            var cores = EnumListItems<Helium.Types.Schemas.boron_sw_target_cores>();

            this.coreDropdown.Items.AddRange(cores);
        }

        #endregion Public Constructors

        #region Protected Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// Builds one item for each value of enum T, in the order Enum.GetValues returns them.
        /// Value comes from the value's ToString and Text from Enum.GetName, which give the same
        /// name for a plain named member.
        /// </summary>
        private static DropdownItem[] EnumListItems<T>()
        {
            return Enum.GetValues(typeof(T)).OfType<T>()
                .Select(i => new DropdownItem() { Value = i.ToString(),
                    Text = Enum.GetName(typeof(T), i) })
                .ToArray();
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(BoronSoftwareTargetEditorControl));
            this.label1 = new Label();
            this.coreDropdown = new ComboBox();
            this.label2 = new Label();
            this.opticsDropdown = new ComboBox();
            this.label3 = new Label();
            this.gpioDropdown = new ComboBox();
            this.SuspendLayout();
            //
            // label1
            //
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            //
            // coreDropdown
            //
            this.coreDropdown.FormattingEnabled = true;
            resources.ApplyResources(this.coreDropdown, "coreDropdown");
            this.coreDropdown.Name = "coreDropdown";
            //
            // label2
            //
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            //
            // opticsDropdown
            //
            this.opticsDropdown.FormattingEnabled = true;
            resources.ApplyResources(this.opticsDropdown, "opticsDropdown");
            this.opticsDropdown.Name = "opticsDropdown";
            //
            // label3
            //
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            //
            // gpioDropdown
            //
            this.gpioDropdown.FormattingEnabled = true;
            resources.ApplyResources(this.gpioDropdown, "gpioDropdown");
            this.gpioDropdown.Name = "gpioDropdown";
            //
            // BoronSoftwareTargetEditorControl
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gpioDropdown);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.opticsDropdown);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.coreDropdown);
            this.Controls.Add(this.label1);
            this.Name = "BoronSoftwareTargetEditorControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Private Methods
    }

    internal class BoronSoftwareTargetEditor : System.Drawing.Design.UITypeEditor
    {
        #region Public Constructors

        public BoronSoftwareTargetEditor()
        {
        }

        #endregion Public Constructors
    }

    internal class DropdownItem
    {
        #region Public Properties

        public string Text { get; set; }
        public string Value { get; set; }

        #endregion Public Properties

        /// <summary>
        /// Returning Text lets a combo box with no DisplayMember show the item's name.
        /// </summary>
        public override string ToString()
        {
            return this.Text;
        }
    }
}
