/*
 * Tests the window shell against a FakeDevice that answers only three registers from code, without
 * any connection. The tests cover the lobby reusing a window after its device closes, and menu
 * items following device mode, passwords and configured access. They also cover file-name token
 * expansion, saving records to a path that cannot be a folder, the language menu, and two option
 * pages writing back to the shared toolbox configuration. Private controls and menu items are
 * reached through reflection by field name.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Fenlera.Helium.Types.Schemas;
using Fenlera.Lanriro.S5.Toolbox.Configuration;
using Fenlera.Lanriro.S5.Toolbox.Forms;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Xunit;

namespace Lanriro.Tests
{
    public class ShellTests
    {
        /// <summary>
        /// A device without a connection: registers come from the fields, anything else fails as
        /// an unanswered read does.
        /// </summary>
        private class FakeDevice : DeviceReflection
        {
            /// <summary>
            /// Tests change this field to simulate a mode switch. GetUInt reads it on every MM_MODE
            /// request, so the form sees the new mode on its next read.
            /// </summary>
            public sw_modes Mode = sw_modes.APPLICATION;

            public FakeDevice() : base(product_ids.PRODUCT_ID_FENLERA, null, null) { }

            public override uint GetUInt(Enum command)
            {
                if (command.Equals(mapp_registers.MM_MODE)) return (uint)Mode;
                // The technician password the menu test logs in with, there padded with spaces.
                if (command.Equals(mapp_registers.MM_PASSWORD_TECHNICIAN)) return 11111111;
                // Formats as "00001234" in the file-name test, padded to eight digits.
                if (command.Equals(mapp_registers.MM_SERIAL_NUMBER)) return 1234;
                throw new InvalidOperationException("not answered");
            }
        }

        /// <summary>
        /// Reads a private TopMenuForm field by name. A misspelt name makes GetField return null,
        /// and the call then fails with a NullReferenceException.
        /// </summary>
        private static ToolStripItem Item(TopMenuForm form, string name) =>
            (ToolStripItem)typeof(TopMenuForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        [Fact]
        public void LobbyShowsEachReportedDeviceAndReusesTheWindowOfAGoneOne()
        {
            using (var lobby = new LobbyForm())
            {
                var first = new FakeDevice();
                // Reporting a device opens one window bound to that device.
                lobby.DeviceOpened(first);
                var window = Assert.Single(lobby.DeviceWindows);
                Assert.Same(first, window.Reflection);

                var changes = 0;
                // Counting ReflectionChanged shows that closing the device raises the event
                // exactly once.
                window.ReflectionChanged += (s, e) => changes++;
                // Closing the device keeps the window but unbinds it, so its Reflection becomes
                // null.
                lobby.DeviceClosed(first);
                Assert.Null(window.Reflection);
                Assert.Equal(1, changes);

                var second = new FakeDevice();
                // A second device goes into the window left without a device, and no new window is
                // opened.
                lobby.DeviceOpened(second);
                Assert.Same(window, Assert.Single(lobby.DeviceWindows));
                Assert.Same(second, window.Reflection);
                window.Close();
            }
        }

        [Fact]
        public void MenuFollowsDeviceModeAndThePasswordsTheDeviceHolds()
        {
            // The user configuration names the items it restricts.
            ToolboxConfigurationSection.ToolboxConfig().ToolStripItems.Add(new ToolStripItemConfigurationElement { Name = "qaMateToolStripMenuItem", Access = "TUV" });
            // The configuration entry for "qaMateToolStripMenuItem" is added before the form is
            // built, so the form can apply that access restriction to the item.
            using (var window = new TopMenuForm(1))
            {
                var config = Item(window, "configurationEditorToolStripMenuItem");
                var firmware = Item(window, "firmwareUpdaterToolStripMenuItem");
                var qa = Item(window, "qaMateToolStripMenuItem");
                // With no device attached, the configuration editor stays disabled.
                Assert.False(config.Enabled);

                var device = new FakeDevice();
                // The FakeDevice starts in APPLICATION mode, which enables the configuration
                // editor.
                window.Reflection = device;
                Assert.True(config.Enabled);
                // Changing Mode alone changes nothing on screen. The form only notices after
                // RefreshMainInfo reads MM_MODE again.
                device.Mode = sw_modes.BOOT;
                window.RefreshMainInfo();
                Assert.False(config.Enabled);
                // In BOOT mode the firmware updater remains usable while the configuration editor
                // is disabled.
                Assert.True(firmware.Enabled);

                // The form starts at the lowest access level, so the restricted QA item is hidden.
                Assert.Equal(TopMenuForm.LowestAccessMode, window.AccessMode);
                Assert.False(window.AuthorizedMode(mapp_acms.ACMS_ENG));
                Assert.False(qa.Available);
                // The surrounding spaces do not stop the match with the device's technician
                // password 11111111. A successful match raises the access level to ACMS_ENG.
                Assert.True(window.Login(" 11111111 "));
                Assert.Equal(mapp_acms.ACMS_ENG, window.AccessMode);
                Assert.True(window.AuthorizedMode(mapp_acms.ACMS_ENG));
                // At ACMS_ENG the QA item restricted by the configuration becomes available.
                Assert.True(qa.Available);
                // A wrong password fails, drops access back to the lowest level and hides the QA
                // item again.
                Assert.False(window.Login("22222222"));
                Assert.Equal(TopMenuForm.LowestAccessMode, window.AccessMode);
                Assert.False(qa.Available);
            }
        }

        [Fact]
        public void FileNamePatternTakesTheDeviceTokens()
        {
            // FakeDevice answers no register for [SMSerial], so the expected name ends in an empty
            // expansion after the last space. The date and time come out with underscores between
            // the time parts.
            var name = TopMenuForm.ExpandTokens("[MMSerial] [DateTime3] [SMSerial]", new FakeDevice(), new DateTime(2000, 11, 21, 14, 10, 10));
            Assert.Equal("00001234 2000-11-21T14_10_10 ", TopMenuForm.MakeValidFileName(name));
        }

        /// <summary>
        /// Two tables that both carry RecordNum, with the record numbers out of order across them
        /// (2 in the tests table, 1 in the errors table). The breath-test result contains a comma.
        /// </summary>
        private static DataSet Records()
        {
            var records = new DataSet();
            var tests = records.Tables.Add("BreathTestActive");
            tests.Columns.Add("RecordNum", typeof(int));
            tests.Columns.Add("EventType");
            tests.Columns.Add("Result");
            tests.Rows.Add(2, "Breath Test", "0.05, high");
            var errors = records.Tables.Add("Error");
            errors.Columns.Add("RecordNum", typeof(int));
            errors.Columns.Add("EventType");
            errors.Rows.Add(1, "Error");
            return records;
        }

        [Fact]
        public void RecordsCannotBeSavedUnderAFile()
        {
            var file = Path.GetTempFileName();
            try
            {
                // A temporary file is used as if it were a folder, so creating records.csv beneath
                // it is expected to raise an IOException.
                Assert.Throws<IOException>(() => TopMenuForm.SaveRecords(Records(), Path.Combine(file, "records.csv"), 0));
            }
            finally
            {
                // The temporary file is removed even when the assertion fails.
                File.Delete(file);
            }
        }

        [Fact]
        public void LanguageMenuListsTheCulturesTheMainWindowIsTranslatedInto()
        {
            // Languages are detected first, and the menu below is then built from the detected
            // set.
            Fenlera.Lanriro.S5.Toolbox.Helpers.LanguageHelper.DetectSupportedLanguages();
            var menu = new ToolStripMenuItem();
            Fenlera.Lanriro.S5.Toolbox.Helpers.LanguageHelper.BuildLanguageMenu(menu, (s, e) => { }, true);
            // English must be among the listed cultures, matched by its display name.
            Assert.Contains(menu.DropDownItems.Cast<ToolStripItem>(), i => i.Text == System.Globalization.CultureInfo.GetCultureInfo("en").DisplayName);
        }

        [Fact]
        public void OptionPagesKeepAFolderPathAndLetRecordTypesBeUnticked()
        {
            // The configuration object is shared with the rest of the process, so the original
            // save path is kept here and restored after the check.
            var config = ToolboxConfigurationSection.ToolboxConfig();
            var before = config.AutoSave.Path;
            using (var save = new Fenlera.Lanriro.S5.Toolbox.Forms.Controls.SaveOptionsControl())
            using (var filter = new Fenlera.Lanriro.S5.Toolbox.Forms.Controls.RecordFilterControl())
            {
                save.LoadSettings();
                var folder = Path.Combine(Path.GetTempPath(), "records");
                ((TextBox)typeof(Fenlera.Lanriro.S5.Toolbox.Forms.Controls.SaveOptionsControl).GetField("tb_path", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(save)).Text = folder + "?";
                save.SaveSettings();
                // After SaveSettings the stored path is the folder without the '?'.
                Assert.Equal(folder, config.AutoSave.Path);
                config.AutoSave.Path = before;

                filter.LoadSettings();
                var grid = (DataGridView)typeof(Fenlera.Lanriro.S5.Toolbox.Forms.Controls.RecordFilterControl).GetField("dgvFilter", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(filter);
                // The Enabled column must stay editable so that record types can be unticked.
                Assert.False(grid.Columns["Enabled"].ReadOnly);
            }
        }
    }
}
