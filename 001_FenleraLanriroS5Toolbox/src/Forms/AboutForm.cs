using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Properties;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    /// <summary>
    /// Closing only hides this dialog unless the application exits or Windows shuts down, so one
    /// instance can be shown again and again.
    /// </summary>
    internal class AboutForm : Form
    {
        private IContainer components;
        private PictureBox pictureBox1;
        private Label copyrightLabel;
        private Button closeButton;
        private Label productNameLabel;
        private Label companyNameLabel;
        private Label versionNameLabel;
        private RichTextBox aboutRichText;
        private Label productValueLabel;
        private Label companyValueLabel;
        private Label versionValueLabel;

        /// <summary>
        /// The early return leaves e.Cancel untouched, so an application exit or a Windows shutdown
        /// really destroys the form. Any other reason, such as the title bar close box, Escape or
        /// the close button, is turned into a hide.
        /// </summary>
        private void AboutFormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.ApplicationExitCall || e.CloseReason == CloseReason.WindowsShutDown)
            {
                return;
            }
            Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// Close raises FormClosing, and AboutFormClosing turns this into a hide.
        /// </summary>
        void CloseButtonClicked(object sender, EventArgs e)
        {
            Close();
        }

        public AboutForm()
        {
            InitializeComponent();

            // Resources.About_0 is a format string whose single placeholder receives the assembly
            // title.
            Text = String.Format(Resources.About_0, AssemblyTitle);
            productValueLabel.Text = AssemblyProduct;
            versionNameLabel.Text = Resources.Version0;
            // The displayed version comes from Program.ProductVersion, not from the
            // AssemblyVersion property below.
            versionValueLabel.Text = Program.ProductVersion;
            copyrightLabel.Text = AssemblyCopyright;
            companyValueLabel.Text = AssemblyCompany;

            // The handler is attached only after all labels are filled, so closing is intercepted
            // for the whole life of the shown form.
            FormClosing += AboutFormClosing;
        }

        #region Assembly Attribute Accessors

        /// <summary>
        /// Text is sealed and only forwards to the base, so the constructor's assignment to Text
        /// cannot run an override in a derived class.
        /// </summary>
        public sealed override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        /// <summary>
        /// Falls back to the file name of the assembly's CodeBase when there is no title attribute
        /// or its title is empty; for example, a CodeBase ending in "/Tool.exe" gives "Tool".
        /// </summary>
        public string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length == 0)
                {
                    return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
                }
                var titleAttribute = (AssemblyTitleAttribute) attributes[0];
                return titleAttribute.Title != "" ? titleAttribute.Title : Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public string AssemblyVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        /// <summary>
        /// This and the following accessors read only the first matching attribute, ignore
        /// inherited ones (false), and return an empty string when the attribute is absent.
        /// </summary>
        public string AssemblyDescription
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                return attributes.Length == 0 ? String.Empty : ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        public string AssemblyProduct
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                return attributes.Length == 0 ? String.Empty : ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                return attributes.Length == 0 ? String.Empty : ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        public string AssemblyCompany
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                return attributes.Length == 0 ? String.Empty : ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }

        public string AssemblyConfig
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyConfigurationAttribute), false);
                return attributes.Length == 0 ? String.Empty : ((AssemblyConfigurationAttribute)attributes[0]).Configuration;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes, positions and captions come from the form's resource file through ApplyResources.
        /// Setting closeButton as both AcceptButton and CancelButton makes Enter and Escape both
        /// act on it, and its Click handler ends in Close.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutForm));
            pictureBox1 = new PictureBox();
            copyrightLabel = new Label();
            closeButton = new Button();
            productNameLabel = new Label();
            companyNameLabel = new Label();
            versionNameLabel = new Label();
            aboutRichText = new RichTextBox();
            productValueLabel = new Label();
            companyValueLabel = new Label();
            versionValueLabel = new Label();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();

            pictureBox1.Image = Resources.logo;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;

            resources.ApplyResources(copyrightLabel, "copyrightLabel");
            copyrightLabel.Name = "copyrightLabel";

            resources.ApplyResources(closeButton, "closeButton");
            closeButton.DialogResult = DialogResult.Cancel;
            closeButton.Name = "closeButton";
            closeButton.UseVisualStyleBackColor = true;
            closeButton.Click += CloseButtonClicked;

            resources.ApplyResources(productNameLabel, "productNameLabel");
            productNameLabel.Name = "productNameLabel";

            resources.ApplyResources(companyNameLabel, "companyNameLabel");
            companyNameLabel.Name = "companyNameLabel";

            resources.ApplyResources(versionNameLabel, "versionNameLabel");
            versionNameLabel.Name = "versionNameLabel";

            aboutRichText.BackColor = Color.White;
            aboutRichText.BorderStyle = BorderStyle.None;
            resources.ApplyResources(aboutRichText, "aboutRichText");
            aboutRichText.Name = "aboutRichText";
            aboutRichText.ReadOnly = true;

            resources.ApplyResources(productValueLabel, "productValueLabel");
            productValueLabel.Name = "productValueLabel";

            resources.ApplyResources(companyValueLabel, "companyValueLabel");
            companyValueLabel.Name = "companyValueLabel";

            resources.ApplyResources(versionValueLabel, "versionValueLabel");
            versionValueLabel.Name = "versionValueLabel";

            AcceptButton = closeButton;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            CancelButton = closeButton;
            Controls.Add(versionValueLabel);
            Controls.Add(companyValueLabel);
            Controls.Add(productValueLabel);
            Controls.Add(aboutRichText);
            Controls.Add(versionNameLabel);
            Controls.Add(companyNameLabel);
            Controls.Add(productNameLabel);
            Controls.Add(closeButton);
            Controls.Add(copyrightLabel);
            Controls.Add(pictureBox1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
