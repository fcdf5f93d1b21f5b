/*
 * Starts the toolbox as a single instance. The first process takes a named mutex, sets up WinForms
 * and the exception handlers, warns on non-release builds, loads per-user configuration, then runs
 * the lobby form with a taskbar notifier until it closes. After the message loop ends it disposes
 * the notifier, saves the configuration and releases the mutex, in that order. A later process
 * only broadcasts a message and returns. An invalid configuration file ends the process,
 * optionally after clearing the local settings folder.
 */
using System;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Forms;
using Fenlera.Lanriro.S5.Toolbox.Helpers;
using Fenlera.Helium.Types;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Fenlera.Lanriro.S5.Toolbox
{
    static class Program
    {
        private static TaskbarNotifier _notifier = null;

        /// <summary>
        /// A second process opens the same named mutex without owning it, so its zero-timeout wait
        /// in Main fails and it takes the other branch.
        /// </summary>
        private static readonly Mutex SingleInstanceMutex = new Mutex(true, "{4e1c3081-e8c0-45e4-8d81-49edc33ed666}");

        private static FileVersionInfo FileVersionInfo => FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);

        private static bool? _isReleaseCandidate;
        /// <summary>
        /// Computed once from ProductVersion against Globals.VersionRegex and cached in the
        /// nullable field. It is true when the match has an "rc" group, or otherwise when that
        /// group's text parses as a number above zero.
        /// </summary>
        public static bool IsReleaseCandidate
        {
            get
            {
                bool Calc()
                {
                    var match = Globals.VersionRegex.Match(ProductVersion);
                    if (match.Success && match.Groups["rc"].Success)
                    {
                        return true;
                    }
                    return int.TryParse(match.Groups[@"rc"].Value, out int result) && result > 0;
                }

                return (_isReleaseCandidate ??= Calc());
            }
        }

        private static bool? _isPrerelease;
        /// <summary>
        /// Cached like IsReleaseCandidate. A version the regex does not match counts as prerelease,
        /// and otherwise a non-blank "prerelease" or "state" group makes it one.
        /// </summary>
        public static bool IsPrerelease
        {
            get
            {
                bool Calc()
                {
                    var match = Globals.VersionRegex.Match(ProductVersion);
                    if (!match.Success)
                    {
                        return true;
                    }
                    if (match.Groups[@"prerelease"].Success && !String.IsNullOrWhiteSpace(match.Groups[@"prerelease"].Value))
                    {
                        return true;
                    }
                    return match.Groups[@"state"].Success && !String.IsNullOrWhiteSpace(match.Groups[@"state"].Value);
                }

                return (_isPrerelease ??= Calc());
            }
        }

        public static string ApplicationDirectory { get; set; }

        public static Form MainForm { get; private set; }

        public static System.Configuration.Configuration Config { get; set; }

        public static string RegisteredUser { get; set; } = null;
        public static string Organisation { get; set; } = null;

        /// <summary>
        /// Joins the label to the dotted version with a dash, so "HE" with 1, 16 and 1 gives
        /// "HE-1.16.1".
        /// </summary>
        public static string ProductVersion => ThisAssembly.Git.SemVer.Label + "-" + ThisAssembly.Git.SemVer.Major + "." + ThisAssembly.Git.SemVer.Minor + "." + ThisAssembly.Git.SemVer.Patch;

        [STAThread]
        private static void Main()
        {
            // Only the first instance runs; a second one asks the running instance to show itself
            if (SingleInstanceMutex.WaitOne(TimeSpan.Zero, true))
            {
                // Both calls must come before any window is created, because
                // SetCompatibleTextRenderingDefault throws once a window exists.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // The handlers are hooked before any form is built, so failures during startup are
                // also reported.
                AppDomain.CurrentDomain.UnhandledException += OnUnhandledException;
                Application.ThreadException += OnApplicationThreadException;

                // Taken from the working directory at launch, not from the executable's folder, so
                // it depends on how the program was started.
                ApplicationDirectory = Directory.GetCurrentDirectory();

                if (IsReleaseCandidate || IsPrerelease)
                {
                    MessageBox.Show("NOT FOR RELEASE\nThis software is for evaluation and testing purposes only.", @"Not for Release", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }


                LanguageHelper.DetectSupportedLanguages();

                try
                {
                    // Opening the merged roaming and local user configuration throws
                    // ConfigurationException when a file is malformed, and the outer catch handles
                    // that.
                    Config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);

                    MainForm = new LobbyForm();
                    // The notifier takes the lobby form's icon and must exist before
                    // ShowNotification is called.
                    _notifier = new TaskbarNotifier(MainForm.Icon, @"LanriRo Toolbox");

                    // Blocks until the main form closes, whether directly or through Exit, and
                    // only then does the cleanup below run.
                    Application.Run(MainForm);
                    _notifier.Dispose();

                    try
                    {
                        // Full mode with forceSaveAll writes every setting, even unchanged ones. A
                        // failure is only reported, so the form is still disposed and the mutex
                        // still released.
                        Config.Save(ConfigurationSaveMode.Full, true);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(@"Could not save configuration:" + Environment.NewLine + ex.Message);
                    }

                    MainForm.Dispose();
                    SingleInstanceMutex.ReleaseMutex();
                }
                catch (ConfigurationException ex)
                {
                    // Only Yes clears the settings folder, and it leaves the folder itself in
                    // place.
                    if (MessageBox.Show(ex.Message + "\n\nConfiguration file invalid. Would you like to reset to the default?\n\nWARNING: All prior settings will be lost and you will need to restart the program.", @"Invalid Configuration", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        var localAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), @"Fenlera_Pty_Ltd");
                        if (Directory.Exists(localAppFolder))
                        {
                            try
                            {
                                DeleteDirectoryContents(localAppFolder);
                            }
                            catch (IOException)
                            {
                                // An exception can be thrown on the delete, due to a directory handle which isn't closed.
                                // Wait a little bit and retry.
                                System.Threading.Thread.Sleep(2000);
                                DeleteDirectoryContents(localAppFolder);
                            }
                        }
                    }

                    // Ends the process with code 0 whether or not the reset was chosen.
                    Environment.Exit(0);
                }
            }
            else
            {
                // activate the running instance
                NativeMethods.PostMessage(
                    (IntPtr)NativeMethods.HWND_BROADCAST,
                    NativeMethods.WM_SHOWME,
                    IntPtr.Zero,
                    IntPtr.Zero);
            }
        }

        /// <summary>
        /// Closing the main form ends Application.Run in Main, which then disposes the notifier,
        /// saves the configuration and releases the mutex. Does nothing before MainForm is set.
        /// </summary>
        internal static void Exit()
        {
            MainForm?.Close();
        }

        /// <summary>
        /// Deletes the files and each subdirectory recursively, but keeps the directory itself.
        /// </summary>
        private static void DeleteDirectoryContents(string path)
        {
            DirectoryInfo directory = new DirectoryInfo(path);

            foreach (FileInfo file in directory.GetFiles()) file.Delete();
            foreach (DirectoryInfo subDirectory in directory.GetDirectories()) subDirectory.Delete(true);
        }
        /// <summary>
        /// Both handlers write to the console, and the ThreadException handler also shows the
        /// error and offers to close the program. An AppDomain-level unhandled exception still
        /// ends the process. Otherwise UI-thread exceptions caught through ThreadException let
        /// the message loop carry on.
        /// </summary>
        private static void OnUnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            var e = (Exception)args.ExceptionObject;
            Console.WriteLine(@"An AppDomain.CurrentDomain.UnhandledException occurred:" + Environment.NewLine + e.Message);
        }
        /// <summary>
        /// Raised on the UI thread. Answering Yes goes through Exit, so the normal shutdown path in
        /// Main still saves the configuration.
        /// </summary>
        public static void OnApplicationThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            Console.WriteLine(@"An Application.ThreadException occurred:" + Environment.NewLine + e.Exception.Message);
            if (MessageBox.Show(e.Exception.Message + "\n\nAn unexpected error occurred. The program may be in an inconsistent state. Would you like to close the program?", @"Unexpected Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
            {
                Exit();
            }
        }
        public static void CopyVersionInfoToClipboard()
        {
            // Clipboard access needs an STA thread, which Main declares.
            Clipboard.SetText(ProductVersion);
            ShowNotification(@"LanriRo - Version information", @"Version information has been copied to the clipboard.", ToolTipIcon.Info, 5000);
        }

        /// <summary>
        /// Depends on the _notifier that Main creates, so it only works between the creation of the
        /// main form and the end of the message loop.
        /// </summary>
        public static void ShowNotification(string title, string message, ToolTipIcon icon, int timeout = 5000)
        {
            _notifier.AddNotification(title, message, icon, timeout);
        }
    }
}
