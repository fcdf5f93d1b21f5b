/*
 * Builds a fixed-size, always-on-top dialog that asks whether to keep waiting for a device that
 * has not reconnected. Its buttons close it with DialogResult.Retry or DialogResult.Cancel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    /// <summary>
    /// Asked when a device did not come back after a mode change: Retry waits again, Cancel gives up.
    /// </summary>
    public class ReconnectTimeoutForm : Form
    {
        public ReconnectTimeoutForm()
        {
            Text = "Device Reconnect Timeout";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            TopMost = true;
            ClientSize = new Size(380, 110);

            var message = new Label
            {
                Text = "The device did not reconnect in time. Check that it is still plugged in, then retry or cancel.",
                Location = new Point(12, 12),
                Size = new Size(356, 48)
            };
            var retry = new Button { Text = "Retry", DialogResult = DialogResult.Retry, Location = new Point(212, 72) };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(293, 72) };
            Controls.AddRange(new Control[] { message, retry, cancel });
            // Enter picks Retry and Escape picks Cancel. Closing the window from its title bar
            // also returns Cancel, so any answer other than Retry means give up.
            AcceptButton = retry;
            CancelButton = cancel;
        }
    }
}
