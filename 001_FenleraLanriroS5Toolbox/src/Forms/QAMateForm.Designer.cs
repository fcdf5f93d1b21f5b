namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    partial class QAMateForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button checkButton;
        private System.Windows.Forms.TextBox tbCalDay;
        private System.Windows.Forms.GroupBox gb_Hardware;
        private System.Windows.Forms.TextBox tbSMHardware;
        private System.Windows.Forms.TextBox tbMMHardware;
        private System.Windows.Forms.Label lblSituation;
        private System.Windows.Forms.Label lblHWnum;
        private System.Windows.Forms.TextBox tbHWNum;
        private System.Windows.Forms.Label lbltechname;
        private System.Windows.Forms.TextBox tbTechName;
        private System.Windows.Forms.GroupBox gbQCGasTest;

        private System.Windows.Forms.RadioButton rbButtonYes;
        private System.Windows.Forms.Label lblButtonCorrect;

        private System.Windows.Forms.TextBox tbZero2;
        private System.Windows.Forms.Label lblZero2;
        private System.Windows.Forms.TextBox tbZero1;
        private System.Windows.Forms.Label lbl_zero1;
        private System.Windows.Forms.TextBox tbResult2;
        private System.Windows.Forms.Label lblResult2;
        private System.Windows.Forms.TextBox tbResult1;
        private System.Windows.Forms.Label lblResult1;
        private System.Windows.Forms.TextBox tbPPM;
        private System.Windows.Forms.Label lblPPM;
        private System.Windows.Forms.TextBox tbBaro;
        private System.Windows.Forms.Label lblBaro;
        private System.Windows.Forms.Label lblBeep;
        private System.Windows.Forms.Label lblCalCert;
        private System.Windows.Forms.TextBox tbCalCert;
        private System.Windows.Forms.Label lblAuthCheck;
        private System.Windows.Forms.Label lblSMSerial;
        private System.Windows.Forms.Label lblMMSerial;
        private System.Windows.Forms.TextBox tbSMSerial;
        private System.Windows.Forms.TextBox tbMMSerial;
        private System.Windows.Forms.Label lblSMFW;
        private System.Windows.Forms.Label lblMMFW;
        private System.Windows.Forms.TextBox tbSMFW;
        private System.Windows.Forms.TextBox tbMMFW;
        private System.Windows.Forms.Label lblSMHardware;
        private System.Windows.Forms.Label lblMMHW;
        private System.Windows.Forms.Label lblAS3547;
        private System.Windows.Forms.TextBox tbAS3547;

        private System.Windows.Forms.Panel panelButton;
        private System.Windows.Forms.Panel panelBeep;
        private System.Windows.Forms.RadioButton rbBeepYes;
        private System.Windows.Forms.TextBox tbResult3;
        private System.Windows.Forms.Label lblResult3;
        private System.Windows.Forms.Button btnEmptyForm;
        private System.Windows.Forms.Label lblTimeZone;
        private System.Windows.Forms.ComboBox cbTimezone;
        private System.Windows.Forms.TextBox tbEthanol;
        private System.Windows.Forms.Label lblethanol;
        private System.Windows.Forms.Label lblCaltest;
        private System.Windows.Forms.TextBox tBActive;
        private System.Windows.Forms.TextBox tbPassive;
        private System.Windows.Forms.Label lblActive;
        private System.Windows.Forms.Label lblPassive;
        private System.Windows.Forms.GroupBox gbPreCal;
        private System.Windows.Forms.Label lblprecalQ2;
        private System.Windows.Forms.Label lblprecalQ1;
        private System.Windows.Forms.Label lblprecalQ3;
        private System.Windows.Forms.TextBox tbZero3;
        private System.Windows.Forms.Label lblzero3;
        private System.Windows.Forms.TextBox tbUOM;
        private System.Windows.Forms.Label lblUOM;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QAMateForm));
            this.checkButton = new System.Windows.Forms.Button();
            this.tbCalDay = new System.Windows.Forms.TextBox();
            this.gb_Hardware = new System.Windows.Forms.GroupBox();
            this.panelButton = new System.Windows.Forms.Panel();
            this.rbButtonYes = new System.Windows.Forms.RadioButton();
            this.panelBeep = new System.Windows.Forms.Panel();
            this.rbBeepYes = new System.Windows.Forms.RadioButton();
            this.lblButtonCorrect = new System.Windows.Forms.Label();
            this.lblSMFW = new System.Windows.Forms.Label();
            this.lblBeep = new System.Windows.Forms.Label();
            this.lblMMFW = new System.Windows.Forms.Label();
            this.tbAS3547 = new System.Windows.Forms.TextBox();
            this.tbSMFW = new System.Windows.Forms.TextBox();
            this.lblAS3547 = new System.Windows.Forms.Label();
            this.tbCalCert = new System.Windows.Forms.TextBox();
            this.tbMMFW = new System.Windows.Forms.TextBox();
            this.lblCalCert = new System.Windows.Forms.Label();
            this.lblAuthCheck = new System.Windows.Forms.Label();
            this.lblSMHardware = new System.Windows.Forms.Label();
            this.cbTimezone = new System.Windows.Forms.ComboBox();
            this.lblTimeZone = new System.Windows.Forms.Label();
            this.lblMMHW = new System.Windows.Forms.Label();
            this.tbSMHardware = new System.Windows.Forms.TextBox();
            this.tbMMHardware = new System.Windows.Forms.TextBox();
            this.lblSMSerial = new System.Windows.Forms.Label();
            this.lblMMSerial = new System.Windows.Forms.Label();
            this.tbSMSerial = new System.Windows.Forms.TextBox();
            this.tbMMSerial = new System.Windows.Forms.TextBox();
            this.lblSituation = new System.Windows.Forms.Label();
            this.lblHWnum = new System.Windows.Forms.Label();
            this.tbHWNum = new System.Windows.Forms.TextBox();
            this.lbltechname = new System.Windows.Forms.Label();
            this.tbTechName = new System.Windows.Forms.TextBox();
            this.gbQCGasTest = new System.Windows.Forms.GroupBox();
            this.tbUOM = new System.Windows.Forms.TextBox();
            this.lblUOM = new System.Windows.Forms.Label();
            this.tbZero3 = new System.Windows.Forms.TextBox();
            this.lblzero3 = new System.Windows.Forms.Label();
            this.tBActive = new System.Windows.Forms.TextBox();
            this.tbPassive = new System.Windows.Forms.TextBox();
            this.lblActive = new System.Windows.Forms.Label();
            this.lblPassive = new System.Windows.Forms.Label();
            this.lblCaltest = new System.Windows.Forms.Label();
            this.tbEthanol = new System.Windows.Forms.TextBox();
            this.lblethanol = new System.Windows.Forms.Label();
            this.tbResult3 = new System.Windows.Forms.TextBox();
            this.lblResult3 = new System.Windows.Forms.Label();
            this.tbZero2 = new System.Windows.Forms.TextBox();
            this.lblZero2 = new System.Windows.Forms.Label();
            this.tbZero1 = new System.Windows.Forms.TextBox();
            this.lbl_zero1 = new System.Windows.Forms.Label();
            this.tbResult2 = new System.Windows.Forms.TextBox();
            this.lblResult2 = new System.Windows.Forms.Label();
            this.tbResult1 = new System.Windows.Forms.TextBox();
            this.lblResult1 = new System.Windows.Forms.Label();
            this.tbPPM = new System.Windows.Forms.TextBox();
            this.lblPPM = new System.Windows.Forms.Label();
            this.tbBaro = new System.Windows.Forms.TextBox();
            this.lblBaro = new System.Windows.Forms.Label();
            this.btnEmptyForm = new System.Windows.Forms.Button();
            this.gbPreCal = new System.Windows.Forms.GroupBox();
            this.lblprecalQ2 = new System.Windows.Forms.Label();
            this.lblprecalQ1 = new System.Windows.Forms.Label();
            this.lblprecalQ3 = new System.Windows.Forms.Label();
            this.gb_Hardware.SuspendLayout();
            this.panelButton.SuspendLayout();
            this.panelBeep.SuspendLayout();
            this.gbQCGasTest.SuspendLayout();
            this.gbPreCal.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkButton
            // 
            this.checkButton.Enabled = false;
            this.checkButton.Location = new System.Drawing.Point(25, 601);
            this.checkButton.Name = "checkButton";
            this.checkButton.Size = new System.Drawing.Size(165, 23);
            this.checkButton.TabIndex = 3;
            this.checkButton.Text = "QA Check and Export Form";
            this.checkButton.UseVisualStyleBackColor = true;
            this.checkButton.Click += new System.EventHandler(this.check_button_Click);
            // 
            // tbCalDay
            // 
            this.tbCalDay.Location = new System.Drawing.Point(418, 21);
            this.tbCalDay.Multiline = true;
            this.tbCalDay.Name = "tbCalDay";
            this.tbCalDay.ReadOnly = true;
            this.tbCalDay.Size = new System.Drawing.Size(100, 24);
            this.tbCalDay.TabIndex = 5;
            // 
            // gb_Hardware
            // 
            this.gb_Hardware.Controls.Add(this.panelButton);
            this.gb_Hardware.Controls.Add(this.panelBeep);
            this.gb_Hardware.Controls.Add(this.lblButtonCorrect);
            this.gb_Hardware.Controls.Add(this.lblSMFW);
            this.gb_Hardware.Controls.Add(this.lblBeep);
            this.gb_Hardware.Controls.Add(this.lblMMFW);
            this.gb_Hardware.Controls.Add(this.tbAS3547);
            this.gb_Hardware.Controls.Add(this.tbSMFW);
            this.gb_Hardware.Controls.Add(this.lblAS3547);
            this.gb_Hardware.Controls.Add(this.tbCalCert);
            this.gb_Hardware.Controls.Add(this.tbMMFW);
            this.gb_Hardware.Controls.Add(this.lblCalCert);
            this.gb_Hardware.Controls.Add(this.lblAuthCheck);
            this.gb_Hardware.Controls.Add(this.lblSMHardware);
            this.gb_Hardware.Controls.Add(this.cbTimezone);
            this.gb_Hardware.Controls.Add(this.lblTimeZone);
            this.gb_Hardware.Controls.Add(this.lblMMHW);
            this.gb_Hardware.Controls.Add(this.tbSMHardware);
            this.gb_Hardware.Controls.Add(this.tbMMHardware);
            this.gb_Hardware.Controls.Add(this.tbCalDay);
            this.gb_Hardware.Location = new System.Drawing.Point(25, 393);
            this.gb_Hardware.Name = "gb_Hardware";
            this.gb_Hardware.Size = new System.Drawing.Size(527, 202);
            this.gb_Hardware.TabIndex = 6;
            this.gb_Hardware.TabStop = false;
            this.gb_Hardware.Text = "Device Checks";
            // 
            // panelButton
            // 
            this.panelButton.Controls.Add(this.rbButtonYes);
            this.panelButton.Location = new System.Drawing.Point(394, 171);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(47, 24);
            this.panelButton.TabIndex = 16;
            // 
            // rbButtonYes
            // 
            this.rbButtonYes.AutoSize = true;
            this.rbButtonYes.Location = new System.Drawing.Point(4, 4);
            this.rbButtonYes.Name = "rbButtonYes";
            this.rbButtonYes.Size = new System.Drawing.Size(43, 17);
            this.rbButtonYes.TabIndex = 12;
            this.rbButtonYes.TabStop = true;
            this.rbButtonYes.Text = "Yes";
            this.rbButtonYes.UseVisualStyleBackColor = true;
            this.rbButtonYes.CheckedChanged += new System.EventHandler(this.rbButtonYes_CheckedChanged);
            // 
            // panelBeep
            // 
            this.panelBeep.Controls.Add(this.rbBeepYes);
            this.panelBeep.Location = new System.Drawing.Point(269, 120);
            this.panelBeep.Name = "panelBeep";
            this.panelBeep.Size = new System.Drawing.Size(50, 24);
            this.panelBeep.TabIndex = 18;
            // 
            // rbBeepYes
            // 
            this.rbBeepYes.AutoSize = true;
            this.rbBeepYes.Location = new System.Drawing.Point(4, 4);
            this.rbBeepYes.Name = "rbBeepYes";
            this.rbBeepYes.Size = new System.Drawing.Size(43, 17);
            this.rbBeepYes.TabIndex = 12;
            this.rbBeepYes.TabStop = true;
            this.rbBeepYes.Text = "Yes";
            this.rbBeepYes.UseVisualStyleBackColor = true;
            this.rbBeepYes.CheckedChanged += new System.EventHandler(this.rbBeepYes_CheckedChanged);
            // 
            // lblButtonCorrect
            // 
            this.lblButtonCorrect.AutoSize = true;
            this.lblButtonCorrect.Location = new System.Drawing.Point(6, 175);
            this.lblButtonCorrect.Name = "lblButtonCorrect";
            this.lblButtonCorrect.Size = new System.Drawing.Size(304, 13);
            this.lblButtonCorrect.TabIndex = 11;
            this.lblButtonCorrect.Text = "Are the buttons operating correctly? (Up, down and test button)";
            // 
            // lblSMFW
            // 
            this.lblSMFW.AutoSize = true;
            this.lblSMFW.Location = new System.Drawing.Point(269, 67);
            this.lblSMFW.Name = "lblSMFW";
            this.lblSMFW.Size = new System.Drawing.Size(128, 13);
            this.lblSMFW.TabIndex = 54;
            this.lblSMFW.Text = "Sample Module Firmware:";
            // 
            // lblBeep
            // 
            this.lblBeep.AutoSize = true;
            this.lblBeep.Location = new System.Drawing.Point(6, 128);
            this.lblBeep.Name = "lblBeep";
            this.lblBeep.Size = new System.Drawing.Size(183, 13);
            this.lblBeep.TabIndex = 0;
            this.lblBeep.Text = "Does beeper work during calibration?";
            // 
            // lblMMFW
            // 
            this.lblMMFW.AutoSize = true;
            this.lblMMFW.Location = new System.Drawing.Point(6, 67);
            this.lblMMFW.Name = "lblMMFW";
            this.lblMMFW.Size = new System.Drawing.Size(116, 13);
            this.lblMMFW.TabIndex = 53;
            this.lblMMFW.Text = "Main Module Firmware:";
            // 
            // tbAS3547
            // 
            this.tbAS3547.Location = new System.Drawing.Point(146, 21);
            this.tbAS3547.Multiline = true;
            this.tbAS3547.Name = "tbAS3547";
            this.tbAS3547.ReadOnly = true;
            this.tbAS3547.Size = new System.Drawing.Size(100, 24);
            this.tbAS3547.TabIndex = 29;
            // 
            // tbSMFW
            // 
            this.tbSMFW.BackColor = System.Drawing.SystemColors.Control;
            this.tbSMFW.Location = new System.Drawing.Point(418, 64);
            this.tbSMFW.Multiline = true;
            this.tbSMFW.Name = "tbSMFW";
            this.tbSMFW.ReadOnly = true;
            this.tbSMFW.Size = new System.Drawing.Size(100, 20);
            this.tbSMFW.TabIndex = 42;
            // 
            // lblAS3547
            // 
            this.lblAS3547.AutoSize = true;
            this.lblAS3547.Location = new System.Drawing.Point(6, 24);
            this.lblAS3547.Name = "lblAS3547";
            this.lblAS3547.Size = new System.Drawing.Size(78, 13);
            this.lblAS3547.TabIndex = 28;
            this.lblAS3547.Text = "AS3547:2019?";
            // 
            // tbCalCert
            // 
            this.tbCalCert.Location = new System.Drawing.Point(196, 149);
            this.tbCalCert.Name = "tbCalCert";
            this.tbCalCert.Size = new System.Drawing.Size(110, 20);
            this.tbCalCert.TabIndex = 21;
            this.tbCalCert.TextChanged += new System.EventHandler(this.tbCalCert_TextChanged);
            // 
            // tbMMFW
            // 
            this.tbMMFW.BackColor = System.Drawing.SystemColors.Control;
            this.tbMMFW.Location = new System.Drawing.Point(146, 64);
            this.tbMMFW.Name = "tbMMFW";
            this.tbMMFW.ReadOnly = true;
            this.tbMMFW.Size = new System.Drawing.Size(100, 20);
            this.tbMMFW.TabIndex = 45;
            // 
            // lblCalCert
            // 
            this.lblCalCert.AutoSize = true;
            this.lblCalCert.Location = new System.Drawing.Point(6, 153);
            this.lblCalCert.Name = "lblCalCert";
            this.lblCalCert.Size = new System.Drawing.Size(149, 13);
            this.lblCalCert.TabIndex = 20;
            this.lblCalCert.Text = "Calibration Certificate Number:";
            // 
            // lblAuthCheck
            // 
            this.lblAuthCheck.AutoSize = true;
            this.lblAuthCheck.Location = new System.Drawing.Point(269, 24);
            this.lblAuthCheck.Name = "lblAuthCheck";
            this.lblAuthCheck.Size = new System.Drawing.Size(78, 13);
            this.lblAuthCheck.TabIndex = 25;
            this.lblAuthCheck.Text = "Calibration Day";
            // 
            // lblSMHardware
            // 
            this.lblSMHardware.AutoSize = true;
            this.lblSMHardware.Location = new System.Drawing.Point(269, 48);
            this.lblSMHardware.Name = "lblSMHardware";
            this.lblSMHardware.Size = new System.Drawing.Size(132, 13);
            this.lblSMHardware.TabIndex = 40;
            this.lblSMHardware.Text = "Sample Module Hardware:";
            // 
            // cbTimezone
            // 
            this.cbTimezone.FormattingEnabled = true;
            this.cbTimezone.Location = new System.Drawing.Point(143, 95);
            this.cbTimezone.Name = "cbTimezone";
            this.cbTimezone.Size = new System.Drawing.Size(376, 21);
            this.cbTimezone.TabIndex = 71;
            // 
            // lblTimeZone
            // 
            this.lblTimeZone.AutoSize = true;
            this.lblTimeZone.Location = new System.Drawing.Point(6, 99);
            this.lblTimeZone.Name = "lblTimeZone";
            this.lblTimeZone.Size = new System.Drawing.Size(56, 13);
            this.lblTimeZone.TabIndex = 70;
            this.lblTimeZone.Text = "Timezone:";
            // 
            // lblMMHW
            // 
            this.lblMMHW.AutoSize = true;
            this.lblMMHW.Location = new System.Drawing.Point(6, 48);
            this.lblMMHW.Name = "lblMMHW";
            this.lblMMHW.Size = new System.Drawing.Size(120, 13);
            this.lblMMHW.TabIndex = 39;
            this.lblMMHW.Text = "Main Module Hardware:";
            // 
            // tbSMHardware
            // 
            this.tbSMHardware.BackColor = System.Drawing.SystemColors.Control;
            this.tbSMHardware.Location = new System.Drawing.Point(418, 44);
            this.tbSMHardware.Multiline = true;
            this.tbSMHardware.Name = "tbSMHardware";
            this.tbSMHardware.ReadOnly = true;
            this.tbSMHardware.Size = new System.Drawing.Size(100, 20);
            this.tbSMHardware.TabIndex = 0;
            // 
            // tbMMHardware
            // 
            this.tbMMHardware.BackColor = System.Drawing.SystemColors.Control;
            this.tbMMHardware.Location = new System.Drawing.Point(146, 44);
            this.tbMMHardware.Name = "tbMMHardware";
            this.tbMMHardware.ReadOnly = true;
            this.tbMMHardware.Size = new System.Drawing.Size(100, 20);
            this.tbMMHardware.TabIndex = 1;
            // 
            // lblSMSerial
            // 
            this.lblSMSerial.AutoSize = true;
            this.lblSMSerial.Location = new System.Drawing.Point(266, 49);
            this.lblSMSerial.Name = "lblSMSerial";
            this.lblSMSerial.Size = new System.Drawing.Size(112, 13);
            this.lblSMSerial.TabIndex = 56;
            this.lblSMSerial.Text = "Sample Module Serial:";
            // 
            // lblMMSerial
            // 
            this.lblMMSerial.AutoSize = true;
            this.lblMMSerial.Location = new System.Drawing.Point(23, 49);
            this.lblMMSerial.Name = "lblMMSerial";
            this.lblMMSerial.Size = new System.Drawing.Size(100, 13);
            this.lblMMSerial.TabIndex = 55;
            this.lblMMSerial.Text = "Main Module Serial:";
            // 
            // tbSMSerial
            // 
            this.tbSMSerial.BackColor = System.Drawing.SystemColors.Control;
            this.tbSMSerial.Location = new System.Drawing.Point(403, 46);
            this.tbSMSerial.Multiline = true;
            this.tbSMSerial.Name = "tbSMSerial";
            this.tbSMSerial.ReadOnly = true;
            this.tbSMSerial.Size = new System.Drawing.Size(100, 20);
            this.tbSMSerial.TabIndex = 41;
            // 
            // tbMMSerial
            // 
            this.tbMMSerial.BackColor = System.Drawing.SystemColors.Control;
            this.tbMMSerial.Location = new System.Drawing.Point(142, 50);
            this.tbMMSerial.Name = "tbMMSerial";
            this.tbMMSerial.ReadOnly = true;
            this.tbMMSerial.Size = new System.Drawing.Size(100, 20);
            this.tbMMSerial.TabIndex = 44;
            // 
            // lblSituation
            // 
            this.lblSituation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSituation.AutoSize = true;
            this.lblSituation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSituation.Location = new System.Drawing.Point(22, 638);
            this.lblSituation.Name = "lblSituation";
            this.lblSituation.Size = new System.Drawing.Size(0, 16);
            this.lblSituation.TabIndex = 3;
            // 
            // lblHWnum
            // 
            this.lblHWnum.AutoSize = true;
            this.lblHWnum.Location = new System.Drawing.Point(223, 15);
            this.lblHWnum.Name = "lblHWnum";
            this.lblHWnum.Size = new System.Drawing.Size(97, 13);
            this.lblHWnum.TabIndex = 7;
            this.lblHWnum.Text = "HW Sales Order #:";
            // 
            // tbHWNum
            // 
            this.tbHWNum.Location = new System.Drawing.Point(326, 12);
            this.tbHWNum.Name = "tbHWNum";
            this.tbHWNum.Size = new System.Drawing.Size(100, 20);
            this.tbHWNum.TabIndex = 8;
            this.tbHWNum.TextChanged += new System.EventHandler(this.tbHWNum_TextChanged);
            // 
            // lbltechname
            // 
            this.lbltechname.AutoSize = true;
            this.lbltechname.Location = new System.Drawing.Point(23, 15);
            this.lbltechname.Name = "lbltechname";
            this.lbltechname.Size = new System.Drawing.Size(94, 13);
            this.lbltechname.TabIndex = 11;
            this.lbltechname.Text = "Technician Name:";
            // 
            // tbTechName
            // 
            this.tbTechName.Location = new System.Drawing.Point(123, 12);
            this.tbTechName.Name = "tbTechName";
            this.tbTechName.Size = new System.Drawing.Size(77, 20);
            this.tbTechName.TabIndex = 12;
            this.tbTechName.TextChanged += new System.EventHandler(this.tbTechName_TextChanged);
            // 
            // gbQCGasTest
            // 
            this.gbQCGasTest.Controls.Add(this.tbUOM);
            this.gbQCGasTest.Controls.Add(this.lblUOM);
            this.gbQCGasTest.Controls.Add(this.tbZero3);
            this.gbQCGasTest.Controls.Add(this.lblzero3);
            this.gbQCGasTest.Controls.Add(this.tBActive);
            this.gbQCGasTest.Controls.Add(this.tbPassive);
            this.gbQCGasTest.Controls.Add(this.lblActive);
            this.gbQCGasTest.Controls.Add(this.lblPassive);
            this.gbQCGasTest.Controls.Add(this.lblCaltest);
            this.gbQCGasTest.Controls.Add(this.tbEthanol);
            this.gbQCGasTest.Controls.Add(this.lblethanol);
            this.gbQCGasTest.Controls.Add(this.tbResult3);
            this.gbQCGasTest.Controls.Add(this.lblResult3);
            this.gbQCGasTest.Controls.Add(this.tbZero2);
            this.gbQCGasTest.Controls.Add(this.lblZero2);
            this.gbQCGasTest.Controls.Add(this.tbZero1);
            this.gbQCGasTest.Controls.Add(this.lbl_zero1);
            this.gbQCGasTest.Controls.Add(this.tbResult2);
            this.gbQCGasTest.Controls.Add(this.lblResult2);
            this.gbQCGasTest.Controls.Add(this.tbResult1);
            this.gbQCGasTest.Controls.Add(this.lblResult1);
            this.gbQCGasTest.Controls.Add(this.tbPPM);
            this.gbQCGasTest.Controls.Add(this.lblPPM);
            this.gbQCGasTest.Controls.Add(this.tbBaro);
            this.gbQCGasTest.Controls.Add(this.lblBaro);
            this.gbQCGasTest.Location = new System.Drawing.Point(25, 186);
            this.gbQCGasTest.Name = "gbQCGasTest";
            this.gbQCGasTest.Size = new System.Drawing.Size(527, 200);
            this.gbQCGasTest.TabIndex = 13;
            this.gbQCGasTest.TabStop = false;
            this.gbQCGasTest.Text = "QC Calibration and Operational Checks - if No is recorded a NCQ card is filed.";
            // 
            // tbUOM
            // 
            this.tbUOM.Location = new System.Drawing.Point(398, 153);
            this.tbUOM.Name = "tbUOM";
            this.tbUOM.ReadOnly = true;
            this.tbUOM.Size = new System.Drawing.Size(55, 20);
            this.tbUOM.TabIndex = 43;
            // 
            // lblUOM
            // 
            this.lblUOM.AutoSize = true;
            this.lblUOM.Location = new System.Drawing.Point(351, 156);
            this.lblUOM.Name = "lblUOM";
            this.lblUOM.Size = new System.Drawing.Size(33, 13);
            this.lblUOM.TabIndex = 42;
            this.lblUOM.Text = "UoM:";
            // 
            // tbZero3
            // 
            this.tbZero3.Location = new System.Drawing.Point(398, 128);
            this.tbZero3.Name = "tbZero3";
            this.tbZero3.ReadOnly = true;
            this.tbZero3.Size = new System.Drawing.Size(55, 20);
            this.tbZero3.TabIndex = 41;
            // 
            // lblzero3
            // 
            this.lblzero3.AutoSize = true;
            this.lblzero3.Location = new System.Drawing.Point(351, 131);
            this.lblzero3.Name = "lblzero3";
            this.lblzero3.Size = new System.Drawing.Size(41, 13);
            this.lblzero3.TabIndex = 40;
            this.lblzero3.Text = "Zero 3:";
            // 
            // tBActive
            // 
            this.tBActive.Location = new System.Drawing.Point(215, 51);
            this.tBActive.Name = "tBActive";
            this.tBActive.ReadOnly = true;
            this.tBActive.Size = new System.Drawing.Size(52, 20);
            this.tBActive.TabIndex = 39;
            // 
            // tbPassive
            // 
            this.tbPassive.Location = new System.Drawing.Point(215, 26);
            this.tbPassive.Name = "tbPassive";
            this.tbPassive.ReadOnly = true;
            this.tbPassive.Size = new System.Drawing.Size(52, 20);
            this.tbPassive.TabIndex = 38;
            // 
            // lblActive
            // 
            this.lblActive.AutoSize = true;
            this.lblActive.Location = new System.Drawing.Point(15, 54);
            this.lblActive.Name = "lblActive";
            this.lblActive.Size = new System.Drawing.Size(152, 13);
            this.lblActive.TabIndex = 37;
            this.lblActive.Text = "Pressure Activated test Result:";
            // 
            // lblPassive
            // 
            this.lblPassive.AutoSize = true;
            this.lblPassive.Location = new System.Drawing.Point(15, 29);
            this.lblPassive.Name = "lblPassive";
            this.lblPassive.Size = new System.Drawing.Size(163, 13);
            this.lblPassive.TabIndex = 36;
            this.lblPassive.Text = "Press Button Passive test Result:";
            // 
            // lblCaltest
            // 
            this.lblCaltest.AutoSize = true;
            this.lblCaltest.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaltest.Location = new System.Drawing.Point(14, 177);
            this.lblCaltest.Name = "lblCaltest";
            this.lblCaltest.Size = new System.Drawing.Size(0, 20);
            this.lblCaltest.TabIndex = 35;
            // 
            // tbEthanol
            // 
            this.tbEthanol.Location = new System.Drawing.Point(143, 129);
            this.tbEthanol.Name = "tbEthanol";
            this.tbEthanol.ReadOnly = true;
            this.tbEthanol.Size = new System.Drawing.Size(63, 20);
            this.tbEthanol.TabIndex = 34;
            // 
            // lblethanol
            // 
            this.lblethanol.AutoSize = true;
            this.lblethanol.Location = new System.Drawing.Point(15, 131);
            this.lblethanol.Name = "lblethanol";
            this.lblethanol.Size = new System.Drawing.Size(104, 13);
            this.lblethanol.TabIndex = 33;
            this.lblethanol.Text = "Ethanol (calculated):";
            // 
            // tbResult3
            // 
            this.tbResult3.Location = new System.Drawing.Point(279, 128);
            this.tbResult3.Name = "tbResult3";
            this.tbResult3.ReadOnly = true;
            this.tbResult3.Size = new System.Drawing.Size(59, 20);
            this.tbResult3.TabIndex = 32;
            // 
            // lblResult3
            // 
            this.lblResult3.AutoSize = true;
            this.lblResult3.Location = new System.Drawing.Point(224, 131);
            this.lblResult3.Name = "lblResult3";
            this.lblResult3.Size = new System.Drawing.Size(49, 13);
            this.lblResult3.TabIndex = 31;
            this.lblResult3.Text = "Result 3:";
            // 
            // tbZero2
            // 
            this.tbZero2.Location = new System.Drawing.Point(398, 105);
            this.tbZero2.Name = "tbZero2";
            this.tbZero2.ReadOnly = true;
            this.tbZero2.Size = new System.Drawing.Size(55, 20);
            this.tbZero2.TabIndex = 30;
            // 
            // lblZero2
            // 
            this.lblZero2.AutoSize = true;
            this.lblZero2.Location = new System.Drawing.Point(351, 108);
            this.lblZero2.Name = "lblZero2";
            this.lblZero2.Size = new System.Drawing.Size(41, 13);
            this.lblZero2.TabIndex = 29;
            this.lblZero2.Text = "Zero 2:";
            // 
            // tbZero1
            // 
            this.tbZero1.Location = new System.Drawing.Point(398, 83);
            this.tbZero1.Name = "tbZero1";
            this.tbZero1.ReadOnly = true;
            this.tbZero1.Size = new System.Drawing.Size(55, 20);
            this.tbZero1.TabIndex = 28;
            // 
            // lbl_zero1
            // 
            this.lbl_zero1.AutoSize = true;
            this.lbl_zero1.Location = new System.Drawing.Point(351, 86);
            this.lbl_zero1.Name = "lbl_zero1";
            this.lbl_zero1.Size = new System.Drawing.Size(41, 13);
            this.lbl_zero1.TabIndex = 27;
            this.lbl_zero1.Text = "Zero 1:";
            // 
            // tbResult2
            // 
            this.tbResult2.Location = new System.Drawing.Point(279, 105);
            this.tbResult2.Name = "tbResult2";
            this.tbResult2.ReadOnly = true;
            this.tbResult2.Size = new System.Drawing.Size(59, 20);
            this.tbResult2.TabIndex = 26;
            // 
            // lblResult2
            // 
            this.lblResult2.AutoSize = true;
            this.lblResult2.Location = new System.Drawing.Point(224, 108);
            this.lblResult2.Name = "lblResult2";
            this.lblResult2.Size = new System.Drawing.Size(49, 13);
            this.lblResult2.TabIndex = 25;
            this.lblResult2.Text = "Result 2:";
            // 
            // tbResult1
            // 
            this.tbResult1.Location = new System.Drawing.Point(279, 83);
            this.tbResult1.Name = "tbResult1";
            this.tbResult1.ReadOnly = true;
            this.tbResult1.Size = new System.Drawing.Size(59, 20);
            this.tbResult1.TabIndex = 24;
            // 
            // lblResult1
            // 
            this.lblResult1.AutoSize = true;
            this.lblResult1.Location = new System.Drawing.Point(224, 86);
            this.lblResult1.Name = "lblResult1";
            this.lblResult1.Size = new System.Drawing.Size(49, 13);
            this.lblResult1.TabIndex = 23;
            this.lblResult1.Text = "Result 1:";
            // 
            // tbPPM
            // 
            this.tbPPM.Location = new System.Drawing.Point(143, 106);
            this.tbPPM.Name = "tbPPM";
            this.tbPPM.Size = new System.Drawing.Size(63, 20);
            this.tbPPM.TabIndex = 22;
            this.tbPPM.TextChanged += new System.EventHandler(this.tbPPM_TextChanged);
            // 
            // lblPPM
            // 
            this.lblPPM.AutoSize = true;
            this.lblPPM.Location = new System.Drawing.Point(15, 108);
            this.lblPPM.Name = "lblPPM";
            this.lblPPM.Size = new System.Drawing.Size(108, 13);
            this.lblPPM.TabIndex = 21;
            this.lblPPM.Text = "PPM Reference Gas:";
            // 
            // tbBaro
            // 
            this.tbBaro.Location = new System.Drawing.Point(143, 83);
            this.tbBaro.Name = "tbBaro";
            this.tbBaro.Size = new System.Drawing.Size(63, 20);
            this.tbBaro.TabIndex = 16;
            this.tbBaro.TextChanged += new System.EventHandler(this.tbBaro_TextChanged);
            // 
            // lblBaro
            // 
            this.lblBaro.AutoSize = true;
            this.lblBaro.Location = new System.Drawing.Point(15, 86);
            this.lblBaro.Name = "lblBaro";
            this.lblBaro.Size = new System.Drawing.Size(104, 13);
            this.lblBaro.TabIndex = 15;
            this.lblBaro.Text = "Barometric Pressure:";
            // 
            // btnEmptyForm
            // 
            this.btnEmptyForm.Location = new System.Drawing.Point(387, 601);
            this.btnEmptyForm.Name = "btnEmptyForm";
            this.btnEmptyForm.Size = new System.Drawing.Size(165, 23);
            this.btnEmptyForm.TabIndex = 68;
            this.btnEmptyForm.Text = "Export empty form";
            this.btnEmptyForm.UseVisualStyleBackColor = true;
            this.btnEmptyForm.Click += new System.EventHandler(this.button_Empty_Form_Click);
            // 
            // gbPreCal
            // 
            this.gbPreCal.Controls.Add(this.lblprecalQ2);
            this.gbPreCal.Controls.Add(this.lblprecalQ1);
            this.gbPreCal.Controls.Add(this.lblprecalQ3);
            this.gbPreCal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbPreCal.Location = new System.Drawing.Point(25, 79);
            this.gbPreCal.Name = "gbPreCal";
            this.gbPreCal.Size = new System.Drawing.Size(527, 101);
            this.gbPreCal.TabIndex = 40;
            this.gbPreCal.TabStop = false;
            this.gbPreCal.Text = "Please check the following before cal-tests. Do not proceed if failed.";
            // 
            // lblprecalQ2
            // 
            this.lblprecalQ2.AutoSize = true;
            this.lblprecalQ2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblprecalQ2.Location = new System.Drawing.Point(15, 53);
            this.lblprecalQ2.Name = "lblprecalQ2";
            this.lblprecalQ2.Size = new System.Drawing.Size(305, 12);
            this.lblprecalQ2.TabIndex = 37;
            this.lblprecalQ2.Text = "2. Check if the battery have 3 or more green bars.";
            // 
            // lblprecalQ1
            // 
            this.lblprecalQ1.AutoSize = true;
            this.lblprecalQ1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblprecalQ1.Location = new System.Drawing.Point(15, 29);
            this.lblprecalQ1.Name = "lblprecalQ1";
            this.lblprecalQ1.Size = new System.Drawing.Size(437, 12);
            this.lblprecalQ1.TabIndex = 36;
            this.lblprecalQ1.Text = "1. Check for any pixels, dust and scratches on screen, label and device.";
            // 
            // lblprecalQ3
            // 
            this.lblprecalQ3.AutoSize = true;
            this.lblprecalQ3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblprecalQ3.Location = new System.Drawing.Point(15, 78);
            this.lblprecalQ3.Name = "lblprecalQ3";
            this.lblprecalQ3.Size = new System.Drawing.Size(377, 12);
            this.lblprecalQ3.TabIndex = 15;
            this.lblprecalQ3.Text = "3. Check if device turn on by plugging into charger while off.";
            // 
            // QAMateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(577, 668);
            this.Controls.Add(this.gbPreCal);
            this.Controls.Add(this.lblSMSerial);
            this.Controls.Add(this.lblMMSerial);
            this.Controls.Add(this.tbSMSerial);
            this.Controls.Add(this.tbMMSerial);
            this.Controls.Add(this.btnEmptyForm);
            this.Controls.Add(this.gbQCGasTest);
            this.Controls.Add(this.tbTechName);
            this.Controls.Add(this.lbltechname);
            this.Controls.Add(this.tbHWNum);
            this.Controls.Add(this.lblHWnum);
            this.Controls.Add(this.checkButton);
            this.Controls.Add(this.gb_Hardware);
            this.Controls.Add(this.lblSituation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "QAMateForm";
            this.Text = "QA Mate";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.QAMateForm_FormClosing);
            this.Load += new System.EventHandler(this.QAMateForm_Load);
            this.gb_Hardware.ResumeLayout(false);
            this.gb_Hardware.PerformLayout();
            this.panelButton.ResumeLayout(false);
            this.panelButton.PerformLayout();
            this.panelBeep.ResumeLayout(false);
            this.panelBeep.PerformLayout();
            this.gbQCGasTest.ResumeLayout(false);
            this.gbQCGasTest.PerformLayout();
            this.gbPreCal.ResumeLayout(false);
            this.gbPreCal.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
