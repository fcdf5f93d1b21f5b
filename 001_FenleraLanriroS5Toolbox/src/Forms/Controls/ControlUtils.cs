/*
 * Helpers for moving controls and for switching a progress bar's native visual state, sent through
 * SendMessage with PBM_SETSTATE.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox.Forms.Controls {
    public static class ControlUtils {

        const int WM_USER = 1024;
        const int PBM_SETSTATE = WM_USER + 16;
        const uint PBST_NORMAL = 1;
        const uint PBST_ERROR = 2;


        /// <summary>
        /// This method translate a control on the x and y axis
        /// rather than setting a fixed coordinate.
        /// </summary>
        public static void OffsetControl(Control c, int dx, int dy) {
            // Location returns a copy of the Point struct, so it is offset locally and assigned
            // back.
            var p = c.Location;
            p.Offset(dx, dy);
            c.Location = p;
        }

        public static void SetProgressAnimationNormal(ProgressBar p) {
            SendMessage(p.Handle, PBM_SETSTATE, PBST_NORMAL, 0);
        }

        public static void SetProgressAnimationPaused(ProgressBar p) {
            // A full bar keeps its normal state and only has its value stepped down to 99 and back
            // to 100. Any other value gets the error state as its paused look.
            if (p.Value == 100) {
                p.Value = 99;
                p.Value = 100;
            } else {
                SendMessage(p.Handle, PBM_SETSTATE, PBST_ERROR, 0);
            }
        }

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        static extern uint SendMessage(IntPtr hWnd, uint msg, uint wParam, uint lParam);
    }
}
