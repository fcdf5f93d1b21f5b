/*
 * Builds a temperature-compensation profile for the connected sample module and sends it to the
 * device. Clicking the button clears the chart, fetches records through the device reflection and
 * filters them with CompensationFunctions. It then plots three series: the normalised original
 * data, its inverse, and adjusted data. The inverse data set yields the compensation values.
 * Export packs these into a ConfigFile, writes it gzip-compressed to the user's Personal folder,
 * then downloads it to the device on a CommsBusyForm worker and shows any failed items afterwards.
 * A right-click menu on the chart saves it as a PNG.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Properties;
using Fenlera.Helium.Models;
using Fenlera.Helium.Models.Configuration;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;
using Fenlera.Helium;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    public class CompensationForm : BoundForm
    {
        private double[] compensationValues;
        private readonly DeviceReflection Reflection;
        private IContainer components;
        private Chart chProfile;
        private Button btnProfile;
        private Label lblSerial;
        /// <summary>
        /// Register names containing asm_temp_comp_point, in the order Enum.GetNames returns them
        /// (by underlying value). Export pairs the i-th name with compensationValues[i]. The query
        /// is lazy, so each Count() and ElementAt call evaluates it again.
        /// </summary>
        IEnumerable<string> registerNames = Enum.GetNames(typeof(asm_app_registers)).Where(j => j.Contains("asm_temp_comp_point"));
        public CompensationFunctions functions = new CompensationFunctions();

        public CompensationForm(TopMenuForm window) : base(window)
        {
            InitializeComponent();
            Reflection = MainWindow.Reflection;
            // The serial is used both in the exported file name and in the form's label.
            functions.SampleModuleSerial = window.Reflection.SampleModuleSerialNo;

            // The X axis spans -7.5 to 57.5 °C, the same range later passed to
            // CalculateTemperatureIntervals.
            chProfile.ChartAreas[0].AxisX.Minimum = -7.5;
            chProfile.ChartAreas[0].AxisX.Maximum = 57.5;
            chProfile.ChartAreas[0].AxisX.Interval = 2.5;
            chProfile.ChartAreas[0].AxisX.IntervalOffset = -2.5;
            chProfile.ChartAreas[0].AxisY.Minimum = 0;
            chProfile.ChartAreas[0].AxisY.Maximum = 2.5;
            chProfile.ChartAreas[0].AxisY.Interval = 0.25;
            AddConstantLine();
            chProfile.Titles[1].Text = "Normalised to 1 at " + functions.NormalizeTemperatureAt + "°C";
            lblSerial.Text = "SM Serial Number: " + functions.SampleModuleSerial;
        }

        private void AddConstantLine()
        {
            // With no Interval set, IntervalOffset places a single thin strip at the normalisation
            // temperature, drawn as a vertical marker labelled with that temperature.
            var verticalLine = new StripLine
            {
                BackColor = Color.Black,
                IntervalOffset = functions.NormalizeTemperatureAt,
                StripWidth = 0.01,
                TextAlignment = StringAlignment.Near,
                TextLineAlignment = StringAlignment.Far,
                TextOrientation = TextOrientation.Horizontal,
                Text = functions.NormalizeTemperatureAt.ToString()
            };
            chProfile.ChartAreas[0].AxisX.StripLines.Add(verticalLine);
        }

        private void BtnProfile_Click(object sender, System.EventArgs e)
        {
            // Clearing first is required: the plot methods style Points[i] by index, which reaches
            // the new points only when each series starts empty.
            ClearChart();
            List<TemperatureLog> logs = GetLogs();
            functions.CalculateTemperatureIntervals(-7.5, 57.5, 24);
            var filteredLogs = functions.FilterLogs(logs);
            CompensationDataSet originalDataSet = PlotOriginalSpline(filteredLogs);
            CompensationDataSet inverseDataSet = PlotInverseSpline(originalDataSet);

            // The adjusted plot is derived from the original set alone, while the inverse set is
            // what supplies the exported compensation values.
            PlotAdjustedData(originalDataSet);
            compensationValues = functions.ReturnCompensationValues(inverseDataSet);
            Export();
        }

        private List<TemperatureLog> GetLogs()
        {
            RecordInfo recordInfo;
            try
            {
                recordInfo = Reflection.RecordInfo;
            }
            catch (S5CommsException)
            {
                MessageBox.Show(Resources.Could_not_get_records_info_fro);
                // On a comms error the user is told, and null is returned instead of records.
                return null;
            }

            return Reflection.FetchRecordsForCompensation(recordInfo);
        }

        private CompensationDataSet PlotOriginalSpline(List<TemperatureLog> logs)
        {
            CompensationDataSet normalizedDataSet = functions.CalculateOriginalSpline(logs);

            for (int i = 0; i < normalizedDataSet.Logs.Count; i++)
            {
                // Each result is divided by NormalizeResult, matching the "Normalised to 1"
                // subtitle. For example, Result 0.84 with NormalizeResult 0.80 plots 1.05.
                chProfile.Series[0].Points.AddXY(normalizedDataSet.Logs[i].Temperature, normalizedDataSet.Logs[i].Result / normalizedDataSet.NormalizeResult);
                chProfile.Series[0].Points[i].MarkerStyle = MarkerStyle.Circle;
                chProfile.Series[0].Points[i].MarkerBorderColor = Color.Black;
                chProfile.Series[0].Points[i].IsValueShownAsLabel = true;
                chProfile.Series[0].Points[i].LabelFormat = "#.######";
            }
            return normalizedDataSet;
        }

        private CompensationDataSet PlotInverseSpline(CompensationDataSet originalData)
        {
            CompensationDataSet inverseDataSet = functions.CalculateInverseSpline(originalData);

            for (int i = 0; i < inverseDataSet.SplineX.Count; i++)
            {
                chProfile.Series[1].Points.AddXY(inverseDataSet.SplineX[i], inverseDataSet.SplineY[i]);
                chProfile.Series[1].Points[i].MarkerStyle = MarkerStyle.Circle;
                chProfile.Series[1].Points[i].MarkerBorderColor = Color.Black;
                chProfile.Series[1].Points[i].IsValueShownAsLabel = true;
                chProfile.Series[1].Points[i].LabelFormat = "#.######";
            }
            return inverseDataSet;
        }

        private void PlotAdjustedData(CompensationDataSet originalDataSet)
        {
            CompensationDataSet adjustedData = functions.CalculateAdjusted(originalDataSet);
            for (int i = 0; i < adjustedData.SplineX.Count; i++)
            {
                chProfile.Series[2].Points.AddXY(adjustedData.SplineX[i], adjustedData.SplineY[i]);
                chProfile.Series[2].Points[i].MarkerStyle = MarkerStyle.Circle;
                chProfile.Series[2].Points[i].MarkerBorderColor = Color.Black;
                chProfile.Series[2].Points[i].IsValueShownAsLabel = true;
                chProfile.Series[2].Points[i].LabelFormat = "#.######";
            }
        }

        // Clear any existing data from chart.
        private void ClearChart()
        {
            foreach (Series s in chProfile.Series)
                s.Points.Clear();
        }

        private void Export()
        {
            // Export is skipped when no compensation values were produced.
            if (compensationValues.IsNotNull() && compensationValues.Length != 0)
            {
                try
                {
                    var configFile = new ConfigFile {ConfigType = Globals.DefaultConfigType};
                    // An empty block is added ahead of the block that carries the items.
                    configFile.ConfigBlockList.Add(new ConfigBlock());

                    var configBlock = new ConfigBlock();
                    configBlock.TargetPidList.Add(2u);
                    configBlock.TargetPidList.Add(1034u);

                    var notificationTypeConfig = new BooleanConfigItem(925, BitConverter.GetBytes(1))
                    {
                        EnUpload = true
                    };
                    configBlock.ConfigItemList.Add(notificationTypeConfig);

                    // Each register takes the value at the same index, so compensationValues needs
                    // at least as many entries as registerNames has.
                    for (int i = 0; i < registerNames.Count(); i++)
                    {
                        var name = registerNames.ElementAt(i);
                        var item = new Qs1516ConfigItem();
                        double factor = Math.Pow(10, 6);
                        // Truncates rather than rounds to six decimals before the float
                        // conversion: 0.12345678 → 123456.78 → 123456 → 0.123456.
                        item.FromFloat((float)((Math.Truncate(factor * compensationValues[i])) / factor));
                        // The register name is parsed back to its enum value to get the config
                        // item Id.
                        item.Id = (uint)(int)Enum.Parse(typeof(asm_app_registers), name);
                        item.EnUpload = true;
                        configBlock.ConfigItemList.Add(item);
                    }

                    configFile.ConfigBlockList.Add(configBlock);

                    // File.Create overwrites any existing <serial>_Compensation.S5C in the
                    // Personal folder.
                    using (var stream = File.Create(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), functions.SampleModuleSerial + "_Compensation.S5C")))
                        using (var gzip = new GZipStream(stream, CompressionMode.Compress))
                        {
                            ConfigFile.Serialize(configFile, gzip);
                            gzip.Close();
                            stream.Close();
                        }

                    // The file is written before the download starts, so it exists even if the
                    // device update fails. Any exception while building or writing is shown in a
                    // message box and skips the download.
                    SetConfig(configFile);
                }
                catch (Exception erm)
                {
                    MessageBox.Show("An error occured:\n" + erm.Message);
                }
            }
        }

        private void SetConfig(ConfigFile cfgFile)
        {
            var busy = new CommsBusyForm();
            // Set on the worker inside the action and read in RunWorkerCompleted, which runs after
            // the action has finished.
            bool configFailed = false;

            busy.AddAction(
                (isender, ie) =>
                {
                    try
                    {
                        MainWindow.Reflection.SetConfig(cfgFile, busy.ProgressHandler);
                    }
                    catch (Exception)
                    {
                        //flag the failure to show failed items later
                        configFailed = true;
                    }
                }, 0, 100, Fenlera.Lanriro.S5.Toolbox.Properties.Resources.Downloading_Sample_Module_Conf);

            busy.RunWorkerCompleted +=
                (isender, ie) =>
                {
                    if (configFailed)
                    {
                        // Failed items are fetched from the reflection only when SetConfig threw.
                        var configItems = MainWindow.Reflection.GetFailedItems();
                        var failedConfigItemsForm = new FailedConfigItemsForm(MainWindow, configItems);
                        failedConfigItemsForm.Show();
                        failedConfigItemsForm.Icon = SystemIcons.Warning;
                        failedConfigItemsForm.Text = "Failed Configuration Settings";
                    }
                };

            busy.RunWorkerAsync(cfgFile);
        }

        private void chProfile_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Each right-click builds a new one-item menu and assigns it to the chart,
                // replacing the previous one.
                var ctm = new ContextMenu();
                ctm.MenuItems.Add("Save Image...");
                chProfile.ContextMenu = ctm;

                ctm.MenuItems[0].Click += new EventHandler(SaveImageMenuItemClick);
            }
        }

        private void SaveImageMenuItemClick(object sender, EventArgs e)
        {

            var fd = new SaveFileDialog {
                Filter = "Png Image (.png)|*.png",
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
            };

            if (fd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Only IOException is caught; it is reported and the user can choose again.
                    chProfile.SaveImage(fd.FileName, ChartImageFormat.Png);
                }
                catch (System.IO.IOException ex)
                {
                    MessageBox.Show(this, "There was an error saving '" + System.IO.Path.GetFileName(fd.FileName) + "'.\r\n\r\n" + ex.Message + "\r\n\r\nPlease try again.", "Error saving file", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Series are added as Original, Inverted and Adjusted. The plot methods address them as
        /// Series[0], [1] and [2], so reordering here would swap the plots.
        /// </summary>
        private void InitializeComponent()
        {
            var chartArea1 = new ChartArea();
            var legend1 = new Legend();
            var series1 = new Series();
            var series2 = new Series();
            var series3 = new Series();
            var title1 = new Title();
            var title2 = new Title();
            chProfile = new Chart();
            btnProfile = new Button();
            lblSerial = new Label();
            ((ISupportInitialize)chProfile).BeginInit();
            SuspendLayout();

            chProfile.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            chartArea1.AxisX.Title = "Temperature (°C)";
            chartArea1.AxisY.IsStartedFromZero = false;
            chartArea1.AxisY.Title = "Normalized Result (g/210L)";
            chartArea1.Name = "ChartArea1";
            chProfile.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            chProfile.Legends.Add(legend1);
            chProfile.Location = new Point(12, 12);
            chProfile.Name = "chProfile";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Spline;
            series1.Color = Color.Red;
            series1.Legend = "Legend1";
            series1.MarkerBorderColor = Color.Black;
            series1.Name = "Original";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = SeriesChartType.Line;
            series2.Color = Color.RoyalBlue;
            series2.Legend = "Legend1";
            series2.Name = "Inverted";
            series3.ChartArea = "ChartArea1";
            series3.ChartType = SeriesChartType.Line;
            series3.Color = Color.LimeGreen;
            series3.Legend = "Legend1";
            series3.Name = "Adjusted";
            chProfile.Series.Add(series1);
            chProfile.Series.Add(series2);
            chProfile.Series.Add(series3);
            chProfile.Size = new Size(560, 306);
            chProfile.TabIndex = 0;
            chProfile.Text = "chartProfile";
            title1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold);
            title1.Name = "chTitle";
            title1.Text = "Temperature Result";
            title2.Name = "chTitle2";
            chProfile.Titles.Add(title1);
            chProfile.Titles.Add(title2);
            chProfile.MouseDown += new MouseEventHandler(chProfile_MouseDown);

            btnProfile.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnProfile.Location = new Point(372, 331);
            btnProfile.Name = "btnProfile";
            btnProfile.Size = new Size(200, 23);
            btnProfile.TabIndex = 1;
            btnProfile.Text = "Calibrate Device Compensation";
            btnProfile.UseVisualStyleBackColor = true;
            btnProfile.Click += new EventHandler(BtnProfile_Click);

            lblSerial.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblSerial.AutoSize = true;
            lblSerial.Location = new Point(12, 336);
            lblSerial.Name = "lblSerial";
            lblSerial.Size = new Size(0, 13);
            lblSerial.TabIndex = 2;

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(584, 361);
            Controls.Add(lblSerial);
            Controls.Add(btnProfile);
            Controls.Add(chProfile);
            MinimumSize = new Size(600, 400);
            Name = "CompensationForm";
            Text = "Compensation Profiler";
            ((ISupportInitialize)chProfile).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
