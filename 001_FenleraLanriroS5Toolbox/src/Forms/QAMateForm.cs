/*
 * Drives a quality-check screen for a connected breath-test device: it reads the device's
 * calibration, zero and passive/active results, checks them, and turns on export only when every
 * rule in checkExportReady holds. The constructor and the ReflectionChanged handler follow the
 * same path: pick a QAform for the product (getForm), fill the read-only fields
 * (DisplayDeviceDetails), judge the device-side results (checkDeviceCalResults), and only then let
 * the user enter pressure and PPM. Each text or radio handler writes its value into the shared
 * form object and recomputes whether the export button is enabled. Exporting writes the form, sets
 * the device clock and moves the device's record number.
 */
using Fenlera.Lanriro.S5.Toolbox.Reflection;

using System;
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{



    public partial class QAMateForm : BoundForm
    {


        /// <summary>
        /// Per-device QA document model; it is replaced on each reconnection, and every handler
        /// reads or writes it, so it must be non-null before any handler runs.
        /// </summary>
        private QAform form;
        /// <summary>
        /// Technician name, pressure and PPM text kept across a reconnection so the operator does
        /// not retype them for the next device.
        /// </summary>
        private string techName;
        private string baro;
        private string ppm;


        public QAMateForm(TopMenuForm window) : base(window)
        {

            InitializeComponent();
            this.PrefixText = "QA Mate";

            // getForm returns null for products with no QA form, and the screen is then disabled
            // rather than left with a null form.
            if (checkSMattached() && (form = getForm()) != null)
            {
                initTimeZone();
                DisplayDeviceDetails();
                checkDeviceCalResults();
                // The result is discarded here; checkButton stays disabled as set in the designer
                // until a change handler re-evaluates it.
                checkExportReady();

            }
            else
            {
                this.Enabled = false;
            }



            // Runs on every device change; the order matters: cache inputs, clear controls, build
            // a new form, refill, restore the cached inputs, then re-judge.
            MainWindow.ReflectionChanged += (s, ev) =>
            {
                this.Enabled = true;
                CachedPrevFormVal();
                checkButton.Enabled = false;
                if (MainWindow.Reflection == null)
                {
                    lblSituation.Text = "Device Disconnected.";
                    return;
                }
                // Clearing fires the TextChanged and CheckedChanged handlers, which still write
                // into the previous form object because form is reassigned only afterwards.
                ClearQAMateForm();
                if (checkSMattached() && (form = getForm()) != null)
                {
                    initTimeZone();
                    DisplayDeviceDetails();
                    // Restoring the pressure and PPM text fires their change handlers, which
                    // already run checkCalResults before checkDeviceCalResults below resets
                    // cal_pass to false.
                    ReinsertPrevFormVal();
                    checkDeviceCalResults();
                    // Recomputes the gas tolerance after the reset above, but only when the device
                    // checks left the pressure box editable and both inputs have text.
                    if ((!tbBaro.ReadOnly) & tbBaro.Text != "" & tbPPM.Text != "")
                    {
                        checkCalResults();
                    }
                    checkExportReady();
                }
                else
                {
                    this.Enabled = false;
                }
            };
        }

        /// <summary>
        /// Ordered gate for the export button; the first failing rule returns false. ethanol -1
        /// means pressure or PPM is missing or did not parse. Calls that reach checkSMattached also
        /// set or clear lblSituation, so an earlier status message is overwritten.
        /// </summary>
        private bool checkExportReady()
        {

            if (!qaAllowedForProduct())
            {
                return false;
            }

            if (!checkSMattached()) return false;

            if (!form.cal_pass) return false;

            if (tbTechName.TextLength == 0) return false;

            if (tbHWNum.TextLength == 0) return false;

            if (form.ethanol == -1) return false;

            if (!form.BeepPass) return false;

            if (tbCalCert.TextLength == 0) return false;

            if (!form.buttonPass) return false;

            return true;

        }

        /// <summary>
        /// ClearCTRL sets the combo box index to -1, so this has to run again after each clear to
        /// reselect the local zone.
        /// </summary>
        private void initTimeZone()
        {
            cbTimezone.DataSource = TimeZoneInfo.GetSystemTimeZones();
            cbTimezone.SelectedItem = TimeZoneInfo.Local;
        }

        /// <summary>
        /// Stamps the form with the current date, time and zone name in the selected zone and
        /// writes the time to the device.
        /// </summary>
        private void getAndSetTime()
        {
            var utcnow = DateTime.UtcNow;
            var destinationTimeZone = (TimeZoneInfo)cbTimezone.SelectedItem;

            var destinationTime = TimeZoneInfo.ConvertTimeFromUtc(utcnow, destinationTimeZone);
            form.destination_time = destinationTime;
            form.nowdate = destinationTime.ToString("dd/MM/yyyy");
            form.timezone = destinationTimeZone.DisplayName;
            form.nowtime = destinationTime.ToString("HH:mm");

            // The seconds are counted from the destination wall-clock time, not from UTC, so with
            // a +10 hour zone the value is 36000 larger than the UTC-based count; the uint cast
            // drops fractional seconds.
            TimeSpan t = destinationTime - new DateTime(1970, 1, 1);
            uint secondsSinceEpoch = (uint)t.TotalSeconds;

            MainWindow.Reflection.MmTime = secondsSinceEpoch;
        }

        private bool checkSMattached()
        {
            var res = true;
            if (!MainWindow.Reflection.SampleModule)
            {
                lblSituation.Text = "Missing Sample Module. NO TEST PERFORMED. NO QA FORM GENERATED.";
                res = false;
            }

            else
            {
                lblSituation.Text = "";
            }
            return res;
        }

        /// <summary>
        /// Shows a message and refuses export for the three listed product ids; any other id
        /// passes.
        /// </summary>
        private bool qaAllowedForProduct()
        {
            var allowed = true;
            var pid = (Helium.Types.Schemas.product_ids)MainWindow.Reflection.GetUInt(Helium.Types.Schemas.mapp_registers.MAPP_REGISTER_PRODUCT_ID);

            if (pid == Helium.Types.Schemas.product_ids.PRODUCT_ID_ALKINE_P1 || 
                pid == Helium.Types.Schemas.product_ids.PRODUCT_ID_ALKINE_B1 ||
                pid == Helium.Types.Schemas.product_ids.PRODUCT_ID_ALKINE_P1_SAMPLE)
            {
                lblSituation.Text = "S5 Alkine product no to be dispatched anymore.";
                allowed = false;
            }
                return allowed;
        }


        /// <summary>
        /// Judges the results stored on the device and unlocks pressure and PPM entry only when all
        /// pass. It always starts by clearing cal_pass and locking both inputs, so a failure at any
        /// step leaves them locked.
        /// </summary>
        private void checkDeviceCalResults()
        {
            form.cal_pass = false;

            double[] testResults = new double[] { form.result1, form.result2, form.result3 };
            double[] deviceZeroResults = new double[] { form.zero1, form.zero2, form.zero3 };
            lblCaltest.ForeColor = System.Drawing.Color.Red;

            tbBaro.BackColor = System.Drawing.SystemColors.Control;            
            tbBaro.ReadOnly = true;
            tbPPM.BackColor = System.Drawing.SystemColors.Control;
            tbPPM.ReadOnly = true;


            // The sequence message appears only when at least one test result and at least one
            // zero result are both -1; a -1 in the test results alone falls through to the later
            // checks.
            if (Array.Exists(testResults, v => v == -1))
                if (Array.Exists(deviceZeroResults, v => v == -1))
                {
                    lblCaltest.Text = "Test sequence not being followed, please repeat.";
                    return;
                }


            // Any unit text not containing "g/210" stops here with the inputs locked.
            if (!form.uom.Contains("g/210"))
            {
                lblCaltest.Text = "Incorrect unit of measure. Please rectify and repeat cal tests.";
                return;
            } 

            if (form.result_passive == "Pass")
            {
                if (form.result_active == "Pass")
                {
                    // Every zero reading must be exactly 0; any other value, -1 included, fails.
                    if (Array.Exists(deviceZeroResults, v => v != 0))
                        lblCaltest.Text = "Failed Zero Test.";
                    else
                    {
                        tbBaro.BackColor = System.Drawing.SystemColors.Window;
                        tbBaro.ReadOnly = false;
                        tbPPM.BackColor = System.Drawing.SystemColors.Window;
                        tbPPM.ReadOnly = false;
                    }
                    
                }
                else
                   lblCaltest.Text = "Failed Pressure Activated Passive Test.";

            }
            else 
                lblCaltest.Text = "Failed Press Button Passive Test.";

        }

        /// <summary>
        /// Compares the three device results with the calculated ethanol value. The PPM and
        /// pressure messages can both apply; the pressure one is set second and wins.
        /// </summary>
        private void checkCalResults()
        {
            form.cal_pass = false;
            double[] testResults = new double[] { form.result1, form.result2, form.result3 };
            lblCaltest.ForeColor = System.Drawing.Color.Red;

            if (form.PPM == -1) lblCaltest.Text = "PPM implausible value.";
            if (form.baroPressure == -1) lblCaltest.Text = "Barometric Pressule implausible value.";

            if (Array.TrueForAll(testResults, v => v != -1) && form.ethanol != -1)
            {

                // The spread is the largest of the four values divided by the smallest: 0.050,
                // 0.051, 0.052 and 0.0505 give 0.052/0.050 = 1.04, a pass, while a top value of
                // 0.053 gives 1.06, a fail. A minimum of 0 makes the ratio infinite or NaN, and
                // the comparison is then false.
                var max = Math.Max(Math.Max(Math.Max(form.result1, form.result2), form.result3), form.ethanol);
                var min = Math.Min(Math.Min(Math.Min(form.result1, form.result2), form.result3), form.ethanol);
                form.cal_pass = ((max / min) < 1.05);
                lblCaltest.Text = form.cal_pass ? @"Tolerance within 5%, Please proceed." : "Gas test failed to be within 5%.";
                lblCaltest.ForeColor = form.cal_pass ? System.Drawing.Color.Green : System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// The device time is written in getAndSetTime before SaveForm, so it is already changed
        /// even when the save fails; only an IOException is caught, and the log is cleared only
        /// after a successful save.
        /// </summary>
        private void check_button_Click(object sender, EventArgs e)
        {
            form.InitDocument();
            form.empty_form = false;
            getAndSetTime();
            form.Write();
            try
            {
                form.SaveForm();
                clear_Eventlog();
                lblSituation.Text = "Export QA form success. Logs cleared. Time zone set to "+ form.timezone;
            }
            catch (System.IO.IOException)
            {
                lblSituation.Text = "Export QA form failed. PDF opened or wrong export directory.";
            }


        }

        /// <summary>
        /// Writes the same document with empty_form set, without setting the device time or
        /// touching the event log.
        /// </summary>
        private void button_Empty_Form_Click(object sender, EventArgs e)
        {
            form.InitDocument();
            form.empty_form = true;
            form.Write();
            try
            {
                form.SaveForm();
                lblSituation.Text = "Export empty QA form success.";
            }
            catch (System.IO.IOException)
            {
                lblSituation.Text = "Export QA form failed. PDF opened or wrong export directory.";
            }
        }

        /// <summary>
        /// Moves the device's next record number to just past its existing records: start 100 with
        /// 25 records gives 125.
        /// </summary>
        private void clear_Eventlog()
        {
            var recordInfo = MainWindow.Reflection.RecordInfo;
            MainWindow.Reflection.NewRecordNumber = recordInfo.StartRecordNumber + recordInfo.TotalRecordNumbers;
        }

        /// <summary>
        /// Walks three levels, form children, group box children and panel children, which is deep
        /// enough to reach the Yes radio buttons inside their panels in the hardware group box.
        /// </summary>
        private void ClearQAMateForm()
        {
            ClearCTRL(this);
            foreach (Control control in Controls)
            {
                ClearCTRL(control);
                foreach (Control c in control.Controls)
                {
                    ClearCTRL(c);
                }
            }
            lblCaltest.Text = "";
            lblSituation.Text = "";
        }

        /// <summary>
        /// Resets only the direct children of the given control; read-only boxes are cleared too
        /// and are refilled by DisplayDeviceDetails.
        /// </summary>
        private void ClearCTRL(Control control)
        {
            foreach (Control c in control.Controls)
            {
                if (c is TextBox) ((TextBox)c).Clear();
                if (c is ComboBox) ((ComboBox)c).SelectedIndex = -1;
                if (c is CheckBox) ((CheckBox)c).Checked = false;
                if (c is RadioButton) ((RadioButton)c).Checked = false;
            }
        }
        private void CachedPrevFormVal()
        {
            techName = tbTechName.Text;
            try
            {
                baro = tbBaro.Text;
                ppm = tbPPM.Text;
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Assigning Text raises TextChanged only when the value differs from the cleared one, so
        /// the form fields are also set directly here.
        /// </summary>
        private void ReinsertPrevFormVal()
        {
            tbTechName.Text = techName;
            form.tech = techName;
            // Pressure and PPM are restored only outside the Druglizer LE5 family; for that family
            // they stay empty after a reconnection.
            if (!MainWindow.Reflection.IsDruglizerLe5Family)
            {
                tbBaro.Text = baro;
                tbPPM.Text = ppm;
                form.baroPressure = double.TryParse(tbBaro.Text, out double t) ? t : -1.0;
                form.PPM = double.TryParse(tbPPM.Text, out double n) ? n : -1.0;
            }
        }

        /// <summary>
        /// Closing only hides the window, so this instance and its ReflectionChanged subscription
        /// remain alive for the next time it is shown.
        /// </summary>
        private void QAMateForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Hide();
            e.Cancel = true;
        }
        private void CloseButtonClicked(object sender, EventArgs e)
        {
            Close();
        }

        private void QAMateForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Maps each supported product id group to a QA form type and product name; any other id,
        /// including the ones qaAllowedForProduct rejects, returns null.
        /// </summary>
        private QAform getForm()
        {
            var pid = (Helium.Types.Schemas.product_ids)MainWindow.Reflection.GetUInt(Helium.Types.Schemas.mapp_registers.MAPP_REGISTER_PRODUCT_ID);
            switch (pid)
            {
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_LEONARDOII_COMBINED:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_LEONARDOII_P1:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_LEONARDOII_B1:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_LEONARDOII_P1_SAMPLE:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_LEONARDOII_B1_SAMPLE:
                    return new FenleraQAForm(MainWindow) { prod_name = "LE5" };

                case Helium.Types.Schemas.product_ids.PRODUCT_ID_HUMMINGBIRD_COMBINED:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_HUMMINGBIRD_P1:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_HUMMINGBIRD_B1:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_HUMMINGBIRD_P1_SAMPLE:
                    return new FenleraQAForm(MainWindow) { prod_name = "HH4" };

                case Helium.Types.Schemas.product_ids.PRODUCT_ID_HH3_COMBINED:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_HH3_P1:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_HH3_B1:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_HH3_P1_SAMPLE:
                    return new FenleraQAForm(MainWindow) { prod_name = "HH3" };

                case Helium.Types.Schemas.product_ids.PRODUCT_ID_DRUGLIZER_LEONARDO_COMBINED:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_DRUGLIZER_LEONARDO_P1:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_DRUGLIZER_LEONARDO_B1:
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_DRUGLIZER_LEONARDO_P1_SAMPLE:
                    return new DruglizerQAForm(MainWindow) { prod_name = "LE5X" };

                default:
                    return null;
            }
        }
        private void DisplayDeviceDetails()
        {
            var device = MainWindow.Reflection;
            var smHardwareVersion = "";
            string smHardwareDescription;

            var pid = (Helium.Types.Schemas.product_ids)device.GetUInt(Helium.Types.Schemas.mapp_registers.MAPP_REGISTER_PRODUCT_ID);

            // Device-side values of -1 are shown as "-1" after rounding to three places; the red
            // colouring marks any zero that is not exactly 0 and any passive or active result that
            // is not "Pass".
            tbCalDay.Text = form.cal_days.ToString();
            tbAS3547.Text = form.as3547compliant ? "Compliant" : "Does not comply";
            tbAS3547.BackColor = System.Drawing.SystemColors.Control;
            tbAS3547.ForeColor = form.as3547compliant ? System.Drawing.Color.Green : System.Drawing.Color.Red;

            tbResult1.Text = Math.Round(form.result1, 3).ToString();
            tbResult2.Text = Math.Round(form.result2, 3).ToString();
            tbResult3.Text = Math.Round(form.result3, 3).ToString();

            tbZero1.Text = Math.Round(form.zero1, 3).ToString();
            tbZero2.Text = Math.Round(form.zero2, 3).ToString();
            tbZero3.Text = Math.Round(form.zero3, 3).ToString();
            tbZero1.BackColor = System.Drawing.SystemColors.Control;
            tbZero2.BackColor = System.Drawing.SystemColors.Control;
            tbZero3.BackColor = System.Drawing.SystemColors.Control;

            tbZero1.ForeColor = form.zero1 == 0 ? System.Drawing.Color.Black : System.Drawing.Color.Red;
            tbZero2.ForeColor = form.zero2 == 0 ? System.Drawing.Color.Black : System.Drawing.Color.Red;
            tbZero3.ForeColor = form.zero3 == 0 ? System.Drawing.Color.Black : System.Drawing.Color.Red;

            tbPassive.Text = form.result_passive;
            tBActive.Text = form.result_active;
            tbPassive.BackColor = System.Drawing.SystemColors.Control;
            tBActive.BackColor = System.Drawing.SystemColors.Control;
            tbPassive.ForeColor = form.result_passive == "Pass" ? System.Drawing.Color.Black : System.Drawing.Color.Red;
            tBActive.ForeColor = form.result_active == "Pass" ? System.Drawing.Color.Black : System.Drawing.Color.Red;

            tbMMHardware.Text = Helium.Types.Schemas.API_JsonDict.product_id_Names[pid].ToUpper() + " " + new Helium.Models.HardwareVersion(device.GetUInt(Helium.Types.Schemas.MicroRegisters.MAPP_UART_DEVICE_ASICS_HW_VERSION)).ToString();
            form.MM_hardware = tbMMHardware.Text;
            tbMMSerial.Text = device.MainModuleSerialNo;
            // If the firmware version read raises the device communication exception, the legacy
            // firmware version is shown instead.
            try
            {
                tbMMFW.Text = device.MainModuleFirmwareVersion.ToString();
            }
            catch (IO.Exceptions.S5CommsResultException)
            {
                tbMMFW.Text = device.MainModuleLegacyFirmwareVersion.ToString();
            }

            // Reads the test alcohol unit register, and if that raises the communication
            // exception, falls back to the legacy unit register and its separate description
            // table.
            try
            {
                form.uom = Helium.Types.Schemas.API_JsonDict.mapp_alcohol_unit_Descriptions[(Helium.Types.Schemas.mapp_alcohol_units)device.GetUInt(Helium.Types.Schemas.MicroRegisters.MAPP_UART_DEVICE_TEST_ALCOHOL_UNIT)];
            }
            catch (IO.Exceptions.S5CommsResultException)
            {
                form.uom = Helium.Types.Schemas.API_JsonDict.mapp_alcohol_unit_legacy_Descriptions[(Helium.Types.Schemas.mapp_alcohol_unit_legacys)device.GetUInt(Helium.Types.Schemas.MicroRegisters.MAPP_UART_ALCOHOL_UNIT)];
            }

            tbUOM.Text = form.uom;
            tbUOM.BackColor = System.Drawing.SystemColors.Control;
            tbUOM.ForeColor = form.uom.Contains("g/210") ? System.Drawing.Color.Black : System.Drawing.Color.Red;

            Helium.Types.Schemas.product_ids smProduct;
            // Outside the Druglizer LE5 family the sample module is read through its own
            // registers; otherwise its id, serial and version come from the main module's slave
            // registers, and smHardwareVersion stays empty, so the hardware text ends in a space.
            if (!device.IsDruglizerLe5Family)
            {
                smProduct = (Helium.Types.Schemas.product_ids)device.GetUInt(Helium.Types.Schemas.asm_app_registers.ASM_REGISTER_PRODUCT_ID);
                smHardwareVersion = new Helium.Models.HardwareVersion(device.GetUInt(Helium.Types.Schemas.asm_app_registers.ASM_REGISTER_ASIC_HW_VERSION)).ToString();
                tbSMSerial.Text = device.SampleModuleSerialNo;
                tbSMFW.Text = rearrangeSMVersion(device.SampleModuleFirmwareVersion.ToString());
            }
            else
            {
                smProduct = (Helium.Types.Schemas.product_ids)device.GetUInt(Helium.Types.Schemas.MicroRegisters.MAPP_UART_DEVICE_IFACE_SLAVE_PRODUCT_ID);
                tbSMSerial.Text = device.GetUtf8String(Helium.Types.Schemas.MicroRegisters.MAPP_UART_DEVICE_IFACE_SLAVE_SERIAL);
                tbSMFW.Text = device.GetUtf8String(Helium.Types.Schemas.MicroRegisters.MAPP_UART_DEVICE_IFACE_SLAVE_VERSION);
            }
            switch (smProduct)
            {
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_ASM_II:
                    smHardwareDescription = "S5S";
                    break;
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_ASM_II_16:
                    smHardwareDescription = "ASM2 (Ge)";
                    break;
                case Helium.Types.Schemas.product_ids.PRODUCT_ID_LBDII:
                    smHardwareDescription = "LE5LFM";
                    break;
                default:
                    smHardwareDescription = Helium.Types.Schemas.API_JsonDict.product_id_Names[smProduct].ToUpper();
                    break;
            }
            tbSMHardware.Text = smHardwareDescription + " " + smHardwareVersion;
            tbSMHardware.Visible = true;
            form.SM_hardware = (tbSMHardware.Text);

        }

        /// <summary>
        /// Keeps the first part, pads the second to two digits and drops the rest: "3.5.12" becomes
        /// "3.05". Input with fewer than two parts or a non-numeric second part throws.
        /// </summary>
        private string rearrangeSMVersion(string ver)
        {
            var nums = ver.Split('.');
            string major = nums[0];
            int minor = int.Parse(nums[1]);

            return major + "." + minor.ToString("D2");
        }


        private void tbTechName_TextChanged(object sender, EventArgs e)
        {
            form.tech = tbTechName.Text;
            checkButton.Enabled = checkExportReady();
        }
        private void tbHWNum_TextChanged(object sender, EventArgs e)
        {
            form.HWNum = tbHWNum.Text;
            checkButton.Enabled = checkExportReady();
        }

        private void tbCalCert_TextChanged(object sender, EventArgs e)
        {
            form.CalCertNum = tbCalCert.Text;
            checkButton.Enabled = checkExportReady();
        }

        /// <summary>
        /// The Yes button sits alone in its panel, so a click can check it but not uncheck it; only
        /// ClearQAMateForm sets it back to false.
        /// </summary>
        private void rbButtonYes_CheckedChanged(object sender, EventArgs e)
        {
            form.buttonPass = ((RadioButton)sender).Checked;
            checkButton.Enabled = checkExportReady();
        }

        private void tbBaro_TextChanged(object sender, EventArgs e)
        {
            
            // Empty or unparsable text becomes the -1 sentinel, which calcEthanol and
            // checkCalResults treat as missing; parsing follows the current culture.
            form.baroPressure = double.TryParse(tbBaro.Text, out double t) ? t : -1.0;
            calcEthanol();
            checkCalResults();
            checkButton.Enabled = checkExportReady();
        }

        private void tbPPM_TextChanged(object sender, EventArgs e)
        {
            form.PPM = double.TryParse(tbPPM.Text, out double t) ? t : -1.0;
            calcEthanol();
            checkCalResults();
            checkButton.Enabled = checkExportReady();
        }

        /// <summary>
        /// Needs both pressure and PPM; otherwise ethanol goes back to -1, which also blocks
        /// export.
        /// </summary>
        private void calcEthanol()
        {
            if (form.baroPressure != -1 & form.PPM != -1)
            {
                // The result is proportional to PPM and pressure: PPM 200 with pressure 101325
                // gives about 0.0722.
                form.ethanol = ((form.PPM / 1000000) * (46.07) * (form.baroPressure) * (0.001) / (8.3145) / (307.15)) * 0.94 * 210;
                // Only the display is rounded to four places; the full value stays in form.ethanol
                // for the tolerance check.
                tbEthanol.Text = Math.Round(form.ethanol, 4).ToString();
            }
            else
            {
                form.ethanol = -1;
                tbEthanol.Text = "";
            }
        }


        private void rbBeepYes_CheckedChanged(object sender, EventArgs e)
        {
            form.BeepPass = ((RadioButton)sender).Checked;
            checkButton.Enabled = checkExportReady();
        }
    }
}
