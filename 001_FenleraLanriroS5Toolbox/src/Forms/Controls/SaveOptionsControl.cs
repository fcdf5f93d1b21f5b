/*
 * Edits the auto-save settings (folder path, file name pattern and output format) held in the
 * AutoSave element of the toolbox configuration. LoadSettings reads that element into the two text
 * boxes and the format list, and SaveSettings copies the controls back. A token list window
 * inserts its text into whichever text box last had focus, and the path box removes characters not
 * allowed in a folder path whenever its text changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Configuration;
using Fenlera.Lanriro.S5.Toolbox.Properties;
using System.Text.RegularExpressions;

namespace Fenlera.Lanriro.S5.Toolbox.Forms.Controls
{
    public partial class SaveOptionsControl : UserControl
    {
        private AutoSaveConfigurationElement m_saveSettings = null;
        /// <summary>
        /// Null until either text box gets focus; insertToken then falls back to the pattern box.
        /// </summary>
        private TextBox m_lastFocused = null;
        /// <summary>
        /// One window is reused across clicks; it is set back to null when it closes, so the next
        /// click creates a new one.
        /// </summary>
        public TokenListForm tokenDialog = null;
        public SaveOptionsControl()
        {
            InitializeComponent();

            tb_path.GotFocus += updateLastFocused;
            tb_pattern.GotFocus += updateLastFocused;
        }

        private void updateLastFocused(object sender, EventArgs e)
        {
            m_lastFocused = sender as TextBox;
        }

        /// <summary>
        /// The stored Format is used as an index into these four entries, so it must be -1 to 3;
        /// any other value makes SelectedIndex throw.
        /// </summary>
        public void LoadSettings()
        {
            m_saveSettings = ToolboxConfigurationSection.ToolboxConfig().AutoSave;
            tb_path.Text = m_saveSettings.Path;
            tb_pattern.Text = m_saveSettings.Pattern;

            //Initialize our drop down lists
            this.cb_format.Items.AddRange
                (new object[] 
                {
                    Resources.CSV_csv,
                    Resources.Filtered_CSV_csv,
                    Resources.XML_xml,
                    Resources.Excel_excel
                });

            //select each configuration setting
            this.cb_format.SelectedIndex = m_saveSettings.Format;
        }

        public void SaveSettings()
        {
            // The format is stored as an index, so the order of the entries added in LoadSettings
            // fixes what each number means.
            m_saveSettings.Format   = this.cb_format.SelectedIndex;
            m_saveSettings.Pattern = this.tb_pattern.Text;
            m_saveSettings.Path = this.tb_path.Text;
            ToolboxConfigurationSection.ToolboxConfig().AutoSave = m_saveSettings;
        }

        private void browseLogSavePath(object sender, EventArgs e)
        {
            //prompt user to select a folder
            FolderBrowserDialog dia = new FolderBrowserDialog();
            dia.Description = Resources.Select_default_log_import_fold;
            // Starts the dialog in the saved folder only if that folder exists; the unsaved text
            // in the box is not consulted.
            if (Directory.Exists(m_saveSettings.Path))
            {
                dia.SelectedPath = m_saveSettings.Path;
            }

            if (dia.ShowDialog() == DialogResult.OK)
            {
                this.tb_path.Text = dia.SelectedPath;
            }
        }

        private void ShowTokens(object sender, EventArgs e)
        {
            if (tokenDialog == null)
            {
                tokenDialog = new TokenListForm();
                tokenDialog.TokenActivated += insertToken;
            }
           
            tokenDialog.StartPosition = FormStartPosition.Manual;
            // Places the window at the button's top-right corner in screen terms: a parent at
            // (200,150) with the button's Right at 300 and Top at 40 gives (500,190).
            Point pos = btn_tokens.Parent.PointToScreen(Point.Empty);
            pos.X += btn_tokens.Right;
            pos.Y += btn_tokens.Top;
            tokenDialog.Location = pos;
			
            tokenDialog.Show();
            tokenDialog.BringToFront();

            tokenDialog.FormClosing += (s, le) => { tokenDialog = null; };
        }

        private void insertToken(string text)
        {
            if (m_lastFocused != null)
            {
                // Paste replaces any selected text in the box with the token.
                m_lastFocused.Paste(text);
            }
            else
            {
                tb_pattern.Paste(text);
            }
        }

        private void Tb_path_TextChanged(object sender, EventArgs e)
        {
            // Removes / * ? " < > | but keeps backslash and colon, so drive and folder separators
            // survive. Setting Text raises this event again, and that pass finds nothing to
            // remove.
            // Where the folder separator is the slash (Mono off Windows), the slash stays too.
            Regex regex = new Regex(System.IO.Path.DirectorySeparatorChar == '/' ? "[*?\"<>|]" : "[\\/*?\"<>|]");
            // For example, "C:\Logs\a*b?" becomes "C:\Logs\ab".
            tb_path.Text = regex.Replace(tb_path.Text, "");
            
        }
    }
}
