using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Properties;
using System;
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    /// <summary>
    /// Implements the Form used to Set the S5 Time
    /// </summary>
    public partial class SetTimeForm : BoundForm
    {
        public SetTimeForm(TopMenuForm window) : base(window)
        {
            InitializeComponent();
            this.PrefixText = Resources.Setting_Date_Time;
        }
        
        /// <summary>
        /// Invoked when the form is loaded. Starts the 500 millisecond
        /// timer causing the PC and S5 times to be displayed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Set_Time_Load(object sender, EventArgs e)
        {
            // Nothing is shown until the first tick, 500 ms after loading.
            timer1.Enabled = true;
        }

        /// <summary>
        /// invoked by the 500 millisecond timer. Fetches the
        /// PC and S5 times, and displays them in the form. If the S5
        /// cannot be read then the S5 panels are disabled.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime pctime = DateTime.Now;
            PC_date.Text = pctime.ToShortDateString();
            PC_time.Text = pctime.ToLongTimeString();
            try
            {
                uint s5epochtime = MainWindow.Reflection.MmTime;
                // The device clock counts seconds since 1 January 1970 with no time zone applied,
                // so 86400 shows as 2 January 1970 00:00:00.
                TimeSpan diff = new TimeSpan(0, 0, (int)s5epochtime);
                DateTime s5time = new DateTime(1970, 1, 1);
                s5time += diff;
                S5_date.Text = s5time.ToShortDateString();
                S5_time.Text = s5time.ToLongTimeString();
                sync_panel.Enabled = true;
                manual_panel.Enabled = true;
            }
            catch (S5CommsException)
            {
                sync_panel.Enabled = false;
                manual_panel.Enabled = false;
            }
            catch (NullReferenceException)
            {
                sync_panel.Enabled = false;
                manual_panel.Enabled = false;
            }
        }

        private void close_time_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// OnChange, validate the date and time the user is attempting to set.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void validateNewDateAndTime(object sender, EventArgs e)
        {
            bool isValid = true;
            try
            {
                // Reset to black first so an earlier red clears as soon as the text parses.
                new_date.ForeColor = System.Drawing.Color.Black;
                // Each box is parsed on its own; the combined text is parsed again when sending,
                // so that parse can still fail.
                Convert.ToDateTime(new_date.Text);
            }
            catch
            {
                new_date.ForeColor = System.Drawing.Color.Red;
                isValid = false;
            }
            try
            {
                new_time.ForeColor = System.Drawing.Color.Black;
                Convert.ToDateTime(new_time.Text);
            }
            catch
            {
                new_time.ForeColor = System.Drawing.Color.Red;
                isValid = false;
            }
            // The button is enabled only while both boxes parse.
            set_device.Enabled = isValid;
        }

        private void set_device_Click(object sender, EventArgs e)
        {
            DateTime newDateTime;
            try
            {
                newDateTime = Convert.ToDateTime(new_date.Text + " " + new_time.Text);
            }
            catch (FormatException fe)
            {
                MessageBox.Show(string.Format(Resources.Please_Enter_a_valid_time_stri, fe.Message));
                return;
            }
            // Local wall-clock time is counted from the epoch with no UTC conversion, matching how
            // the device time is displayed.
            DateTime epoch = new DateTime(1970, 1, 1);
            TimeSpan diff = (newDateTime - epoch);
            // The cast drops fractional seconds, so 12.7 seconds is sent as 12.
            MainWindow.Reflection.MmTime = (uint)diff.TotalSeconds;
        }

        private void btnSyncTime_Click(object sender, EventArgs e)
        {
            DateTime epoch = new DateTime(1970, 1, 1);
            TimeSpan diff = (DateTime.Now - epoch);
            MainWindow.Reflection.MmTime = (uint)diff.TotalSeconds;
        }

        protected override void Dispose(bool disposing)
        {
            // Stopped before the controls are released so no further tick updates them.
            timer1.Enabled = false;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
