namespace SBD_Programmer
{
    partial class WizardForm1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnNext = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblHeading = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.pbrProgress = new System.Windows.Forms.ProgressBar();
            this.lblSite = new System.Windows.Forms.LinkLabel();
            this.tcwhPanels = new TabControlWithoutHeader();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lblFirmwareRevisionNo = new System.Windows.Forms.Label();
            this.cmbComPort = new System.Windows.Forms.ComboBox();
            this.lblHarwareRevisionNo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSelectComPort = new System.Windows.Forms.Label();
            this.lblWelcome = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pbHelp = new System.Windows.Forms.PictureBox();
            this.rbFreeRunning = new System.Windows.Forms.RadioButton();
            this.rbSlaveDevice = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.cmbHeagerByte = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbGyroscope = new System.Windows.Forms.CheckBox();
            this.cbAccelerometer = new System.Windows.Forms.CheckBox();
            this.cbADC3 = new System.Windows.Forms.CheckBox();
            this.cbGPIO = new System.Windows.Forms.CheckBox();
            this.cvADC2 = new System.Windows.Forms.CheckBox();
            this.cvExtraGPSData = new System.Windows.Forms.CheckBox();
            this.cbSupplyVoltage = new System.Windows.Forms.CheckBox();
            this.cbGPSData = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.nudIridiumRetryCount = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.nudSamplingInterval = new System.Windows.Forms.NumericUpDown();
            this.nudGPSAcquisition = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.cmbGPSStreamOutput = new System.Windows.Forms.ComboBox();
            this.cmbGPSAntennaType = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.nudDelayBeforeSleep = new System.Windows.Forms.NumericUpDown();
            this.cmbChecksumForUART = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.txtPanicTextMessage = new System.Windows.Forms.TextBox();
            this.cbPanicGyroData = new System.Windows.Forms.CheckBox();
            this.cbPanicAccData = new System.Windows.Forms.CheckBox();
            this.cbPanicADC3Data = new System.Windows.Forms.CheckBox();
            this.cbPanicGPIOData = new System.Windows.Forms.CheckBox();
            this.cbPanicADC2Data = new System.Windows.Forms.CheckBox();
            this.cbPanicExtraGPSData = new System.Windows.Forms.CheckBox();
            this.cbPanicSupplyVoltage = new System.Windows.Forms.CheckBox();
            this.cbPaniceGPSData = new System.Windows.Forms.CheckBox();
            this.cmbPanicMessage = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.nudUARTWaitTIme = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tcwhPanels.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudIridiumRetryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSamplingInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGPSAcquisition)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDelayBeforeSleep)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUARTWaitTIme)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(316, 327);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 8;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(397, 327);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(332, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(151, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Dalvovan Telemetry Solutions";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblHeading);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(483, 74);
            this.panel1.TabIndex = 15;
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.Location = new System.Drawing.Point(9, 28);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(101, 25);
            this.lblHeading.TabIndex = 18;
            this.lblHeading.Text = "Welcome";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::SBD_Programmer.Properties.Resources.Logo_50x50;
            this.pictureBox1.Location = new System.Drawing.Point(388, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 50);
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // btnPrevious
            // 
            this.btnPrevious.Location = new System.Drawing.Point(235, 327);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 19;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // pbrProgress
            // 
            this.pbrProgress.Location = new System.Drawing.Point(0, 313);
            this.pbrProgress.Name = "pbrProgress";
            this.pbrProgress.Size = new System.Drawing.Size(483, 3);
            this.pbrProgress.TabIndex = 26;
            // 
            // lblSite
            // 
            this.lblSite.AutoSize = true;
            this.lblSite.Location = new System.Drawing.Point(1, 332);
            this.lblSite.Name = "lblSite";
            this.lblSite.Size = new System.Drawing.Size(96, 13);
            this.lblSite.TabIndex = 4;
            this.lblSite.TabStop = true;
            this.lblSite.Text = "www.dalvovan.ca";
            this.lblSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblSite_LinkClicked);
            // 
            // tcwhPanels
            // 
            this.tcwhPanels.Controls.Add(this.tabPage1);
            this.tcwhPanels.Controls.Add(this.tabPage2);
            this.tcwhPanels.Controls.Add(this.tabPage3);
            this.tcwhPanels.Controls.Add(this.tabPage4);
            this.tcwhPanels.Controls.Add(this.tabPage5);
            this.tcwhPanels.Controls.Add(this.tabPage6);
            this.tcwhPanels.Controls.Add(this.tabPage7);
            this.tcwhPanels.Location = new System.Drawing.Point(0, 83);
            this.tcwhPanels.Name = "tcwhPanels";
            this.tcwhPanels.SelectedIndex = 0;
            this.tcwhPanels.Size = new System.Drawing.Size(483, 232);
            this.tcwhPanels.TabIndex = 49;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.lblFirmwareRevisionNo);
            this.tabPage1.Controls.Add(this.cmbComPort);
            this.tabPage1.Controls.Add(this.lblHarwareRevisionNo);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.lblSelectComPort);
            this.tabPage1.Controls.Add(this.lblWelcome);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(475, 206);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage7";
            // 
            // lblFirmwareRevisionNo
            // 
            this.lblFirmwareRevisionNo.AutoSize = true;
            this.lblFirmwareRevisionNo.Location = new System.Drawing.Point(10, 189);
            this.lblFirmwareRevisionNo.Name = "lblFirmwareRevisionNo";
            this.lblFirmwareRevisionNo.Size = new System.Drawing.Size(110, 13);
            this.lblFirmwareRevisionNo.TabIndex = 25;
            this.lblFirmwareRevisionNo.Text = "Firmware Revision No";
            // 
            // cmbComPort
            // 
            this.cmbComPort.FormattingEnabled = true;
            this.cmbComPort.Location = new System.Drawing.Point(72, 106);
            this.cmbComPort.Name = "cmbComPort";
            this.cmbComPort.Size = new System.Drawing.Size(121, 21);
            this.cmbComPort.TabIndex = 21;
            // 
            // lblHarwareRevisionNo
            // 
            this.lblHarwareRevisionNo.AutoSize = true;
            this.lblHarwareRevisionNo.Location = new System.Drawing.Point(10, 162);
            this.lblHarwareRevisionNo.Name = "lblHarwareRevisionNo";
            this.lblHarwareRevisionNo.Size = new System.Drawing.Size(120, 13);
            this.lblHarwareRevisionNo.TabIndex = 24;
            this.lblHarwareRevisionNo.Text = "Hardware Revision No :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "COM Port";
            // 
            // lblSelectComPort
            // 
            this.lblSelectComPort.AutoSize = true;
            this.lblSelectComPort.Location = new System.Drawing.Point(8, 59);
            this.lblSelectComPort.Name = "lblSelectComPort";
            this.lblSelectComPort.Size = new System.Drawing.Size(337, 13);
            this.lblSelectComPort.TabIndex = 19;
            this.lblSelectComPort.Text = "Select the COM Port you will be using to communicate with the device";
            // 
            // lblWelcome
            // 
            this.lblWelcome.AutoSize = true;
            this.lblWelcome.Location = new System.Drawing.Point(8, 13);
            this.lblWelcome.MaximumSize = new System.Drawing.Size(400, 0);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Size = new System.Drawing.Size(393, 26);
            this.lblWelcome.TabIndex = 18;
            this.lblWelcome.Text = "Welcome to the Setup Wizard for configuring your SBD Warrior Board. Just follow the simple steps outlied here to get your device up and running";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage2.Controls.Add(this.pbHelp);
            this.tabPage2.Controls.Add(this.rbFreeRunning);
            this.tabPage2.Controls.Add(this.rbSlaveDevice);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(475, 206);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage8";
            // 
            // pbHelp
            // 
            this.pbHelp.Image = global::SBD_Programmer.Properties.Resources.help;
            this.pbHelp.Location = new System.Drawing.Point(190, 24);
            this.pbHelp.Name = "pbHelp";
            this.pbHelp.Size = new System.Drawing.Size(16, 16);
            this.pbHelp.TabIndex = 39;
            this.pbHelp.TabStop = false;
            this.pbHelp.Click += new System.EventHandler(this.pbHelp_Click_1);
            this.pbHelp.MouseHover += new System.EventHandler(this.pbHelp_MouseHover);
            // 
            // rbFreeRunning
            // 
            this.rbFreeRunning.AutoSize = true;
            this.rbFreeRunning.Checked = true;
            this.rbFreeRunning.Location = new System.Drawing.Point(12, 62);
            this.rbFreeRunning.Name = "rbFreeRunning";
            this.rbFreeRunning.Size = new System.Drawing.Size(89, 17);
            this.rbFreeRunning.TabIndex = 38;
            this.rbFreeRunning.TabStop = true;
            this.rbFreeRunning.Text = "Free Running";
            this.rbFreeRunning.UseVisualStyleBackColor = true;
            this.rbFreeRunning.CheckedChanged += new System.EventHandler(this.rbFreeRunning_CheckedChanged_1);
            // 
            // rbSlaveDevice
            // 
            this.rbSlaveDevice.AutoSize = true;
            this.rbSlaveDevice.Location = new System.Drawing.Point(12, 85);
            this.rbSlaveDevice.Name = "rbSlaveDevice";
            this.rbSlaveDevice.Size = new System.Drawing.Size(89, 17);
            this.rbSlaveDevice.TabIndex = 37;
            this.rbSlaveDevice.Text = "Slave Device";
            this.rbSlaveDevice.UseVisualStyleBackColor = true;
            this.rbSlaveDevice.CheckedChanged += new System.EventHandler(this.rbSlaveDevice_CheckedChanged_1);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 27);
            this.label7.MaximumSize = new System.Drawing.Size(400, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(176, 13);
            this.label7.TabIndex = 36;
            this.label7.Text = "Select the device's Operation Mode";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.cmbHeagerByte);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.cbGyroscope);
            this.tabPage3.Controls.Add(this.cbAccelerometer);
            this.tabPage3.Controls.Add(this.cbADC3);
            this.tabPage3.Controls.Add(this.cbGPIO);
            this.tabPage3.Controls.Add(this.cvADC2);
            this.tabPage3.Controls.Add(this.cvExtraGPSData);
            this.tabPage3.Controls.Add(this.cbSupplyVoltage);
            this.tabPage3.Controls.Add(this.cbGPSData);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(475, 206);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage9";
            // 
            // cmbHeagerByte
            // 
            this.cmbHeagerByte.FormattingEnabled = true;
            this.cmbHeagerByte.Items.AddRange(new object[] {
            "Enabled",
            "Disabled"});
            this.cmbHeagerByte.Location = new System.Drawing.Point(80, 161);
            this.cmbHeagerByte.Name = "cmbHeagerByte";
            this.cmbHeagerByte.Size = new System.Drawing.Size(121, 21);
            this.cmbHeagerByte.TabIndex = 58;
            this.cmbHeagerByte.SelectedIndexChanged += new System.EventHandler(this.cmbHeagerByte_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 164);
            this.label4.MaximumSize = new System.Drawing.Size(400, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 13);
            this.label4.TabIndex = 57;
            this.label4.Text = "Header Byte";
            // 
            // cbGyroscope
            // 
            this.cbGyroscope.AutoSize = true;
            this.cbGyroscope.Location = new System.Drawing.Point(154, 114);
            this.cbGyroscope.Name = "cbGyroscope";
            this.cbGyroscope.Size = new System.Drawing.Size(103, 17);
            this.cbGyroscope.TabIndex = 56;
            this.cbGyroscope.Text = "Gyroscope Data";
            this.cbGyroscope.UseVisualStyleBackColor = true;
            this.cbGyroscope.CheckedChanged += new System.EventHandler(this.cbGyroscope_CheckedChanged_1);
            // 
            // cbAccelerometer
            // 
            this.cbAccelerometer.AutoSize = true;
            this.cbAccelerometer.Location = new System.Drawing.Point(154, 91);
            this.cbAccelerometer.Name = "cbAccelerometer";
            this.cbAccelerometer.Size = new System.Drawing.Size(120, 17);
            this.cbAccelerometer.TabIndex = 55;
            this.cbAccelerometer.Text = "Accelerometer Data";
            this.cbAccelerometer.UseVisualStyleBackColor = true;
            this.cbAccelerometer.CheckedChanged += new System.EventHandler(this.cbAccelerometer_CheckedChanged_1);
            // 
            // cbADC3
            // 
            this.cbADC3.AutoSize = true;
            this.cbADC3.Location = new System.Drawing.Point(154, 45);
            this.cbADC3.Name = "cbADC3";
            this.cbADC3.Size = new System.Drawing.Size(83, 17);
            this.cbADC3.TabIndex = 54;
            this.cbADC3.Text = "ADC 3 Data";
            this.cbADC3.UseVisualStyleBackColor = true;
            this.cbADC3.CheckedChanged += new System.EventHandler(this.cbADC3_CheckedChanged_1);
            // 
            // cbGPIO
            // 
            this.cbGPIO.AutoSize = true;
            this.cbGPIO.Location = new System.Drawing.Point(154, 69);
            this.cbGPIO.Name = "cbGPIO";
            this.cbGPIO.Size = new System.Drawing.Size(78, 17);
            this.cbGPIO.TabIndex = 53;
            this.cbGPIO.Text = "GPIO Data";
            this.cbGPIO.UseVisualStyleBackColor = true;
            this.cbGPIO.CheckedChanged += new System.EventHandler(this.cbGPIO_CheckedChanged_1);
            // 
            // cvADC2
            // 
            this.cvADC2.AutoSize = true;
            this.cvADC2.Location = new System.Drawing.Point(11, 114);
            this.cvADC2.Name = "cvADC2";
            this.cvADC2.Size = new System.Drawing.Size(83, 17);
            this.cvADC2.TabIndex = 52;
            this.cvADC2.Text = "ADC 2 Data";
            this.cvADC2.UseVisualStyleBackColor = true;
            this.cvADC2.CheckedChanged += new System.EventHandler(this.cvADC2_CheckedChanged_1);
            // 
            // cvExtraGPSData
            // 
            this.cvExtraGPSData.AutoSize = true;
            this.cvExtraGPSData.Location = new System.Drawing.Point(11, 68);
            this.cvExtraGPSData.Name = "cvExtraGPSData";
            this.cvExtraGPSData.Size = new System.Drawing.Size(101, 17);
            this.cvExtraGPSData.TabIndex = 51;
            this.cvExtraGPSData.Text = "Extra GPS Data";
            this.cvExtraGPSData.UseVisualStyleBackColor = true;
            this.cvExtraGPSData.CheckedChanged += new System.EventHandler(this.cvExtraGPSData_CheckedChanged_1);
            // 
            // cbSupplyVoltage
            // 
            this.cbSupplyVoltage.AutoSize = true;
            this.cbSupplyVoltage.Location = new System.Drawing.Point(11, 91);
            this.cbSupplyVoltage.Name = "cbSupplyVoltage";
            this.cbSupplyVoltage.Size = new System.Drawing.Size(123, 17);
            this.cbSupplyVoltage.TabIndex = 50;
            this.cbSupplyVoltage.Text = "Supply Voltage Data";
            this.cbSupplyVoltage.UseVisualStyleBackColor = true;
            this.cbSupplyVoltage.CheckedChanged += new System.EventHandler(this.cbSupplyVoltage_CheckedChanged_1);
            // 
            // cbGPSData
            // 
            this.cbGPSData.AutoSize = true;
            this.cbGPSData.Checked = true;
            this.cbGPSData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbGPSData.Location = new System.Drawing.Point(12, 45);
            this.cbGPSData.Name = "cbGPSData";
            this.cbGPSData.Size = new System.Drawing.Size(74, 17);
            this.cbGPSData.TabIndex = 49;
            this.cbGPSData.Text = "GPS Data";
            this.cbGPSData.UseVisualStyleBackColor = true;
            this.cbGPSData.CheckedChanged += new System.EventHandler(this.cbGPSData_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 21);
            this.label3.MaximumSize = new System.Drawing.Size(400, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(213, 13);
            this.label3.TabIndex = 48;
            this.label3.Text = "Select the data fields present in the payload";
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage4.Controls.Add(this.nudIridiumRetryCount);
            this.tabPage4.Controls.Add(this.label21);
            this.tabPage4.Controls.Add(this.label20);
            this.tabPage4.Controls.Add(this.nudSamplingInterval);
            this.tabPage4.Controls.Add(this.nudGPSAcquisition);
            this.tabPage4.Controls.Add(this.label10);
            this.tabPage4.Controls.Add(this.label9);
            this.tabPage4.Controls.Add(this.label8);
            this.tabPage4.Controls.Add(this.label6);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(475, 206);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "tabPage10";
            // 
            // nudIridiumRetryCount
            // 
            this.nudIridiumRetryCount.Location = new System.Drawing.Point(140, 122);
            this.nudIridiumRetryCount.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudIridiumRetryCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudIridiumRetryCount.Name = "nudIridiumRetryCount";
            this.nudIridiumRetryCount.Size = new System.Drawing.Size(120, 20);
            this.nudIridiumRetryCount.TabIndex = 67;
            this.nudIridiumRetryCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudIridiumRetryCount.ValueChanged += new System.EventHandler(this.nudIridiumSessionTimeout_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(266, 100);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 13);
            this.label21.TabIndex = 66;
            this.label21.Text = "ms";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(266, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 13);
            this.label20.TabIndex = 65;
            this.label20.Text = "ms";
            // 
            // nudSamplingInterval
            // 
            this.nudSamplingInterval.Location = new System.Drawing.Point(140, 98);
            this.nudSamplingInterval.Maximum = new decimal(new int[] {
            84600,
            0,
            0,
            0});
            this.nudSamplingInterval.Minimum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudSamplingInterval.Name = "nudSamplingInterval";
            this.nudSamplingInterval.Size = new System.Drawing.Size(120, 20);
            this.nudSamplingInterval.TabIndex = 64;
            this.nudSamplingInterval.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudSamplingInterval.ValueChanged += new System.EventHandler(this.nudSamplingInterval_ValueChanged);
            // 
            // nudGPSAcquisition
            // 
            this.nudGPSAcquisition.Location = new System.Drawing.Point(140, 72);
            this.nudGPSAcquisition.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.nudGPSAcquisition.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudGPSAcquisition.Name = "nudGPSAcquisition";
            this.nudGPSAcquisition.Size = new System.Drawing.Size(120, 20);
            this.nudGPSAcquisition.TabIndex = 63;
            this.nudGPSAcquisition.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudGPSAcquisition.ValueChanged += new System.EventHandler(this.nudGPSAcquisition_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 124);
            this.label10.MaximumSize = new System.Drawing.Size(400, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 13);
            this.label10.TabIndex = 62;
            this.label10.Text = "Iridium Retry Count";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 100);
            this.label9.MaximumSize = new System.Drawing.Size(400, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(124, 13);
            this.label9.TabIndex = 60;
            this.label9.Text = "Sensor Sampling Interval";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 74);
            this.label8.MaximumSize = new System.Drawing.Size(400, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(124, 13);
            this.label8.TabIndex = 58;
            this.label8.Text = "GPS Acquisition Timeout";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 38);
            this.label6.MaximumSize = new System.Drawing.Size(400, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(189, 13);
            this.label6.TabIndex = 56;
            this.label6.Text = "Set the timing parameters for the board";
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage5.Controls.Add(this.cmbGPSStreamOutput);
            this.tabPage5.Controls.Add(this.cmbGPSAntennaType);
            this.tabPage5.Controls.Add(this.label12);
            this.tabPage5.Controls.Add(this.label11);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(475, 206);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "tabPage11";
            // 
            // cmbGPSStreamOutput
            // 
            this.cmbGPSStreamOutput.FormattingEnabled = true;
            this.cmbGPSStreamOutput.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbGPSStreamOutput.Location = new System.Drawing.Point(126, 113);
            this.cmbGPSStreamOutput.Name = "cmbGPSStreamOutput";
            this.cmbGPSStreamOutput.Size = new System.Drawing.Size(121, 21);
            this.cmbGPSStreamOutput.TabIndex = 3;
            this.cmbGPSStreamOutput.SelectedIndexChanged += new System.EventHandler(this.cmbGPSStreamOutput_SelectedIndexChanged);
            // 
            // cmbGPSAntennaType
            // 
            this.cmbGPSAntennaType.FormattingEnabled = true;
            this.cmbGPSAntennaType.Items.AddRange(new object[] {
            "Active",
            "Passive"});
            this.cmbGPSAntennaType.Location = new System.Drawing.Point(126, 77);
            this.cmbGPSAntennaType.Name = "cmbGPSAntennaType";
            this.cmbGPSAntennaType.Size = new System.Drawing.Size(121, 21);
            this.cmbGPSAntennaType.TabIndex = 2;
            this.cmbGPSAntennaType.SelectedIndexChanged += new System.EventHandler(this.cmbGPSAntennaType_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(21, 116);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "GPS Stream Output";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(21, 80);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(99, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "GPS Antenna Type";
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage6.Controls.Add(this.nudUARTWaitTIme);
            this.tabPage6.Controls.Add(this.label23);
            this.tabPage6.Controls.Add(this.label22);
            this.tabPage6.Controls.Add(this.nudDelayBeforeSleep);
            this.tabPage6.Controls.Add(this.cmbChecksumForUART);
            this.tabPage6.Controls.Add(this.label19);
            this.tabPage6.Controls.Add(this.label18);
            this.tabPage6.Controls.Add(this.label14);
            this.tabPage6.Controls.Add(this.label13);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(475, 206);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "tabPage12";
            // 
            // nudDelayBeforeSleep
            // 
            this.nudDelayBeforeSleep.Location = new System.Drawing.Point(208, 120);
            this.nudDelayBeforeSleep.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.nudDelayBeforeSleep.Name = "nudDelayBeforeSleep";
            this.nudDelayBeforeSleep.Size = new System.Drawing.Size(121, 20);
            this.nudDelayBeforeSleep.TabIndex = 9;
            this.nudDelayBeforeSleep.ValueChanged += new System.EventHandler(this.nudDelayBeforeSleep_ValueChanged);
            // 
            // cmbChecksumForUART
            // 
            this.cmbChecksumForUART.FormattingEnabled = true;
            this.cmbChecksumForUART.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cmbChecksumForUART.Location = new System.Drawing.Point(208, 95);
            this.cmbChecksumForUART.Name = "cmbChecksumForUART";
            this.cmbChecksumForUART.Size = new System.Drawing.Size(121, 21);
            this.cmbChecksumForUART.TabIndex = 8;
            this.cmbChecksumForUART.SelectedIndexChanged += new System.EventHandler(this.cmbChecksumForUART_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 122);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(193, 13);
            this.label19.TabIndex = 6;
            this.label19.Text = "Delay before sleep mode when inactive";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 98);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(160, 13);
            this.label18.TabIndex = 5;
            this.label18.Text = "Check sum for UART SBD data ";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 72);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(238, 13);
            this.label14.TabIndex = 1;
            this.label14.Text = "Switched power supply enable duration per cycle";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 50);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(190, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Multiple samples per transmission cycle";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.txtPanicTextMessage);
            this.tabPage7.Controls.Add(this.cbPanicGyroData);
            this.tabPage7.Controls.Add(this.cbPanicAccData);
            this.tabPage7.Controls.Add(this.cbPanicADC3Data);
            this.tabPage7.Controls.Add(this.cbPanicGPIOData);
            this.tabPage7.Controls.Add(this.cbPanicADC2Data);
            this.tabPage7.Controls.Add(this.cbPanicExtraGPSData);
            this.tabPage7.Controls.Add(this.cbPanicSupplyVoltage);
            this.tabPage7.Controls.Add(this.cbPaniceGPSData);
            this.tabPage7.Controls.Add(this.cmbPanicMessage);
            this.tabPage7.Controls.Add(this.label17);
            this.tabPage7.Controls.Add(this.label16);
            this.tabPage7.Controls.Add(this.label15);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(475, 206);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "tabPage7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // txtPanicTextMessage
            // 
            this.txtPanicTextMessage.Location = new System.Drawing.Point(185, 37);
            this.txtPanicTextMessage.Name = "txtPanicTextMessage";
            this.txtPanicTextMessage.Size = new System.Drawing.Size(202, 20);
            this.txtPanicTextMessage.TabIndex = 65;
            // 
            // cbPanicGyroData
            // 
            this.cbPanicGyroData.AutoSize = true;
            this.cbPanicGyroData.Location = new System.Drawing.Point(153, 158);
            this.cbPanicGyroData.Name = "cbPanicGyroData";
            this.cbPanicGyroData.Size = new System.Drawing.Size(103, 17);
            this.cbPanicGyroData.TabIndex = 64;
            this.cbPanicGyroData.Text = "Gyroscope Data";
            this.cbPanicGyroData.UseVisualStyleBackColor = true;
            this.cbPanicGyroData.CheckedChanged += new System.EventHandler(this.cbPanicGyroData_CheckedChanged);
            // 
            // cbPanicAccData
            // 
            this.cbPanicAccData.AutoSize = true;
            this.cbPanicAccData.Location = new System.Drawing.Point(153, 135);
            this.cbPanicAccData.Name = "cbPanicAccData";
            this.cbPanicAccData.Size = new System.Drawing.Size(120, 17);
            this.cbPanicAccData.TabIndex = 63;
            this.cbPanicAccData.Text = "Accelerometer Data";
            this.cbPanicAccData.UseVisualStyleBackColor = true;
            this.cbPanicAccData.CheckedChanged += new System.EventHandler(this.cbPanicAccData_CheckedChanged);
            // 
            // cbPanicADC3Data
            // 
            this.cbPanicADC3Data.AutoSize = true;
            this.cbPanicADC3Data.Location = new System.Drawing.Point(153, 89);
            this.cbPanicADC3Data.Name = "cbPanicADC3Data";
            this.cbPanicADC3Data.Size = new System.Drawing.Size(83, 17);
            this.cbPanicADC3Data.TabIndex = 62;
            this.cbPanicADC3Data.Text = "ADC 3 Data";
            this.cbPanicADC3Data.UseVisualStyleBackColor = true;
            this.cbPanicADC3Data.CheckedChanged += new System.EventHandler(this.cbPanicADC3Data_CheckedChanged);
            // 
            // cbPanicGPIOData
            // 
            this.cbPanicGPIOData.AutoSize = true;
            this.cbPanicGPIOData.Location = new System.Drawing.Point(153, 113);
            this.cbPanicGPIOData.Name = "cbPanicGPIOData";
            this.cbPanicGPIOData.Size = new System.Drawing.Size(78, 17);
            this.cbPanicGPIOData.TabIndex = 61;
            this.cbPanicGPIOData.Text = "GPIO Data";
            this.cbPanicGPIOData.UseVisualStyleBackColor = true;
            this.cbPanicGPIOData.CheckedChanged += new System.EventHandler(this.cbPanicGPIOData_CheckedChanged);
            // 
            // cbPanicADC2Data
            // 
            this.cbPanicADC2Data.AutoSize = true;
            this.cbPanicADC2Data.Location = new System.Drawing.Point(10, 158);
            this.cbPanicADC2Data.Name = "cbPanicADC2Data";
            this.cbPanicADC2Data.Size = new System.Drawing.Size(83, 17);
            this.cbPanicADC2Data.TabIndex = 60;
            this.cbPanicADC2Data.Text = "ADC 2 Data";
            this.cbPanicADC2Data.UseVisualStyleBackColor = true;
            this.cbPanicADC2Data.CheckedChanged += new System.EventHandler(this.cbPanicADC2Data_CheckedChanged);
            // 
            // cbPanicExtraGPSData
            // 
            this.cbPanicExtraGPSData.AutoSize = true;
            this.cbPanicExtraGPSData.Location = new System.Drawing.Point(10, 112);
            this.cbPanicExtraGPSData.Name = "cbPanicExtraGPSData";
            this.cbPanicExtraGPSData.Size = new System.Drawing.Size(101, 17);
            this.cbPanicExtraGPSData.TabIndex = 59;
            this.cbPanicExtraGPSData.Text = "Extra GPS Data";
            this.cbPanicExtraGPSData.UseVisualStyleBackColor = true;
            this.cbPanicExtraGPSData.CheckedChanged += new System.EventHandler(this.cbPanicExtraGPSData_CheckedChanged);
            // 
            // cbPanicSupplyVoltage
            // 
            this.cbPanicSupplyVoltage.AutoSize = true;
            this.cbPanicSupplyVoltage.Location = new System.Drawing.Point(10, 135);
            this.cbPanicSupplyVoltage.Name = "cbPanicSupplyVoltage";
            this.cbPanicSupplyVoltage.Size = new System.Drawing.Size(123, 17);
            this.cbPanicSupplyVoltage.TabIndex = 58;
            this.cbPanicSupplyVoltage.Text = "Supply Voltage Data";
            this.cbPanicSupplyVoltage.UseVisualStyleBackColor = true;
            this.cbPanicSupplyVoltage.CheckedChanged += new System.EventHandler(this.cbPanicSupplyVoltage_CheckedChanged);
            // 
            // cbPaniceGPSData
            // 
            this.cbPaniceGPSData.AutoSize = true;
            this.cbPaniceGPSData.Checked = true;
            this.cbPaniceGPSData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbPaniceGPSData.Location = new System.Drawing.Point(11, 89);
            this.cbPaniceGPSData.Name = "cbPaniceGPSData";
            this.cbPaniceGPSData.Size = new System.Drawing.Size(74, 17);
            this.cbPaniceGPSData.TabIndex = 57;
            this.cbPaniceGPSData.Text = "GPS Data";
            this.cbPaniceGPSData.UseVisualStyleBackColor = true;
            this.cbPaniceGPSData.CheckedChanged += new System.EventHandler(this.cbPaniceGPSData_CheckedChanged);
            // 
            // cmbPanicMessage
            // 
            this.cmbPanicMessage.FormattingEnabled = true;
            this.cmbPanicMessage.Items.AddRange(new object[] {
            "Disabled",
            "Panic Text Only",
            "Panic FID Only",
            "Panic Text & Panic FID"});
            this.cmbPanicMessage.Location = new System.Drawing.Point(185, 12);
            this.cmbPanicMessage.Name = "cmbPanicMessage";
            this.cmbPanicMessage.Size = new System.Drawing.Size(121, 21);
            this.cmbPanicMessage.TabIndex = 11;
            this.cmbPanicMessage.SelectedIndexChanged += new System.EventHandler(this.cmbPanicMessage_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(166, 13);
            this.label17.TabIndex = 10;
            this.label17.Text = "Panic message payload Selection";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 40);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(99, 13);
            this.label16.TabIndex = 9;
            this.label16.Text = "Panic text message";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(166, 13);
            this.label15.TabIndex = 8;
            this.label15.Text = "Panic message enabling and type";
            // 
            // nudUARTWaitTIme
            // 
            this.nudUARTWaitTIme.Location = new System.Drawing.Point(208, 146);
            this.nudUARTWaitTIme.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudUARTWaitTIme.Name = "nudUARTWaitTIme";
            this.nudUARTWaitTIme.Size = new System.Drawing.Size(120, 20);
            this.nudUARTWaitTIme.TabIndex = 73;
            this.nudUARTWaitTIme.ValueChanged += new System.EventHandler(this.nudUARTWaitTIme_ValueChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 148);
            this.label23.MaximumSize = new System.Drawing.Size(400, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 13);
            this.label23.TabIndex = 72;
            this.label23.Text = "UART Wait TIme";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(334, 148);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(24, 13);
            this.label22.TabIndex = 71;
            this.label22.Text = "sec";
            // 
            // WizardForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(484, 362);
            this.Controls.Add(this.lblSite);
            this.Controls.Add(this.pbrProgress);
            this.Controls.Add(this.tcwhPanels);
            this.Controls.Add(this.btnPrevious);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnNext);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(500, 400);
            this.Name = "WizardForm1";
            this.Text = "Welcome";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tcwhPanels.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudIridiumRetryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSamplingInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGPSAcquisition)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDelayBeforeSleep)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUARTWaitTIme)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Button btnPrevious;
        private TabControlWithoutHeader tcwhPanels;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lblFirmwareRevisionNo;
        private System.Windows.Forms.ComboBox cmbComPort;
        private System.Windows.Forms.Label lblHarwareRevisionNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSelectComPort;
        private System.Windows.Forms.Label lblWelcome;
        private System.Windows.Forms.PictureBox pbHelp;
        private System.Windows.Forms.RadioButton rbFreeRunning;
        private System.Windows.Forms.RadioButton rbSlaveDevice;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ComboBox cmbHeagerByte;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox cbGyroscope;
        private System.Windows.Forms.CheckBox cbAccelerometer;
        private System.Windows.Forms.CheckBox cbADC3;
        private System.Windows.Forms.CheckBox cbGPIO;
        private System.Windows.Forms.CheckBox cvADC2;
        private System.Windows.Forms.CheckBox cvExtraGPSData;
        private System.Windows.Forms.CheckBox cbSupplyVoltage;
        private System.Windows.Forms.CheckBox cbGPSData;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ProgressBar pbrProgress;
        private System.Windows.Forms.NumericUpDown nudGPSAcquisition;
        private System.Windows.Forms.NumericUpDown nudIridiumRetryCount;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown nudSamplingInterval;
        private System.Windows.Forms.ComboBox cmbGPSStreamOutput;
        private System.Windows.Forms.ComboBox cmbGPSAntennaType;
        private System.Windows.Forms.ComboBox cmbChecksumForUART;
        private System.Windows.Forms.NumericUpDown nudDelayBeforeSleep;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TextBox txtPanicTextMessage;
        private System.Windows.Forms.CheckBox cbPanicGyroData;
        private System.Windows.Forms.CheckBox cbPanicAccData;
        private System.Windows.Forms.CheckBox cbPanicADC3Data;
        private System.Windows.Forms.CheckBox cbPanicGPIOData;
        private System.Windows.Forms.CheckBox cbPanicADC2Data;
        private System.Windows.Forms.CheckBox cbPanicExtraGPSData;
        private System.Windows.Forms.CheckBox cbPanicSupplyVoltage;
        private System.Windows.Forms.CheckBox cbPaniceGPSData;
        private System.Windows.Forms.ComboBox cmbPanicMessage;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.LinkLabel lblSite;
        private System.Windows.Forms.NumericUpDown nudUARTWaitTIme;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
    }
}
