/*
 * Win32 interop for posting a registered message. WM_SHOWME is registered when the class is first
 * used, and RegisterWindowMessage returns the same id for the same string in every process of the
 * session.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenlera.Lanriro.S5.Toolbox.Helpers
{
    internal class NativeMethods
    {
        public const int HWND_BROADCAST = 0xFFFF;

        public static readonly int WM_SHOWME = RegisterWindowMessage("WM_SHOWME");

        [DllImport("user32")]
        public static extern bool PostMessage(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);

        [DllImport("user32")]
        public static extern int RegisterWindowMessage(string message);
    }
}
