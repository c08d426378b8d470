using System.IO.Ports;
using System.Configuration;

namespace SBD_Programmer
{
    partial class Programmer
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        SerialPort COMPort = new SerialPort();
        string sFileName = global::SBD_Programmer.Properties.Settings.Default["FileName"] as string;
        int parametercount = 0;
        string outputstring = "";

        string strComPort = System.Configuration.ConfigurationManager.AppSettings["ComPort"];
        string strBaudRate = System.Configuration.ConfigurationManager.AppSettings["BaudRate"];
        string strDataBits = System.Configuration.ConfigurationManager.AppSettings["DataBits"];
        string strParity = System.Configuration.ConfigurationManager.AppSettings["Parity"];
        string strStopBits = System.Configuration.ConfigurationManager.AppSettings["StopBits"];
        string strFlowControl = System.Configuration.ConfigurationManager.AppSettings["FlowControl"];
        int requestcode = 1;
        string param = "OK";
        int reducecount = 2;
        int index = 0;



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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Programmer));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.errorListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outputToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wizardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parameterTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setXMLPathToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvDisplay = new System.Windows.Forms.DataGridView();
            this.SlNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Parameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrentValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Command = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrentStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueToSet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Limits = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gpbPortSettings = new System.Windows.Forms.GroupBox();
            this.txtPortStatus = new System.Windows.Forms.TextBox();
            this.txtPortSettings = new System.Windows.Forms.TextBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnCloseCOMPort = new System.Windows.Forms.Button();
            this.btnOpenCOMPort = new System.Windows.Forms.Button();
            this.txtCOMOutput = new System.Windows.Forms.TextBox();
            this.lblErrors = new System.Windows.Forms.Label();
            this.txtErrors = new System.Windows.Forms.TextBox();
            this.lblOutput = new System.Windows.Forms.Label();
            this.pnlPortSelection = new System.Windows.Forms.Panel();
            this.btnRefreshComPorts = new System.Windows.Forms.Button();
            this.lblComPort = new System.Windows.Forms.Label();
            this.cmbComPorts = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.xmlFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).BeginInit();
            this.gpbPortSettings.SuspendLayout();
            this.pnlPortSelection.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.errorListToolStripMenuItem,
            this.outputToolStripMenuItem,
            this.wizardToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // errorListToolStripMenuItem
            // 
            this.errorListToolStripMenuItem.Name = "errorListToolStripMenuItem";
            this.errorListToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.errorListToolStripMenuItem.Text = "Error List";
            this.errorListToolStripMenuItem.Click += new System.EventHandler(this.errorListToolStripMenuItem_Click);
            // 
            // outputToolStripMenuItem
            // 
            this.outputToolStripMenuItem.Name = "outputToolStripMenuItem";
            this.outputToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.outputToolStripMenuItem.Text = "Output";
            this.outputToolStripMenuItem.Click += new System.EventHandler(this.outputToolStripMenuItem_Click);
            // 
            // wizardToolStripMenuItem
            // 
            this.wizardToolStripMenuItem.Enabled = false;
            this.wizardToolStripMenuItem.Name = "wizardToolStripMenuItem";
            this.wizardToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.wizardToolStripMenuItem.Text = "Wizard";
            this.wizardToolStripMenuItem.Click += new System.EventHandler(this.wizardToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.parameterTableToolStripMenuItem,
            this.setXMLPathToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Settings";
            // 
            // parameterTableToolStripMenuItem
            // 
            this.parameterTableToolStripMenuItem.Name = "parameterTableToolStripMenuItem";
            this.parameterTableToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.parameterTableToolStripMenuItem.Text = "Parameter Table";
            this.parameterTableToolStripMenuItem.Click += new System.EventHandler(this.parameterTableToolStripMenuItem_Click);
            // 
            // setXMLPathToolStripMenuItem
            // 
            this.setXMLPathToolStripMenuItem.Name = "setXMLPathToolStripMenuItem";
            this.setXMLPathToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.setXMLPathToolStripMenuItem.Text = "Set XML Path";
            this.setXMLPathToolStripMenuItem.Click += new System.EventHandler(this.setXMLPathToolStripMenuItem_Click);
            // 
            // dgvDisplay
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvDisplay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDisplay.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDisplay.BackgroundColor = System.Drawing.SystemColors.ControlDark;
            this.dgvDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDisplay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SlNo,
            this.Parameter,
            this.CurrentValue,
            this.Command,
            this.CurrentStatus,
            this.ValueToSet,
            this.Limits});
            this.dgvDisplay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDisplay.Location = new System.Drawing.Point(205, 42);
            this.dgvDisplay.Name = "dgvDisplay";
            this.dgvDisplay.Size = new System.Drawing.Size(546, 297);
            this.dgvDisplay.TabIndex = 1;
            this.dgvDisplay.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDisplay_CellContentClick);
            this.dgvDisplay.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDisplay_CellEndEdit);
            // 
            // SlNo
            // 
            this.SlNo.HeaderText = "Sl No";
            this.SlNo.Name = "SlNo";
            // 
            // Parameter
            // 
            this.Parameter.HeaderText = "Parameter";
            this.Parameter.Name = "Parameter";
            // 
            // CurrentValue
            // 
            this.CurrentValue.HeaderText = "Current Value";
            this.CurrentValue.Name = "CurrentValue";
            // 
            // Command
            // 
            this.Command.HeaderText = "Command";
            this.Command.Name = "Command";
            this.Command.Visible = false;
            // 
            // CurrentStatus
            // 
            this.CurrentStatus.HeaderText = "Current Status";
            this.CurrentStatus.Name = "CurrentStatus";
            this.CurrentStatus.Visible = false;
            // 
            // ValueToSet
            // 
            this.ValueToSet.HeaderText = "Value To Set";
            this.ValueToSet.Name = "ValueToSet";
            // 
            // Limits
            // 
            this.Limits.HeaderText = "Allowed Values";
            this.Limits.Name = "Limits";
            // 
            // gpbPortSettings
            // 
            this.gpbPortSettings.Controls.Add(this.txtPortStatus);
            this.gpbPortSettings.Controls.Add(this.txtPortSettings);
            this.gpbPortSettings.Controls.Add(this.lblStatus);
            this.gpbPortSettings.Location = new System.Drawing.Point(12, 42);
            this.gpbPortSettings.Name = "gpbPortSettings";
            this.gpbPortSettings.Size = new System.Drawing.Size(169, 187);
            this.gpbPortSettings.TabIndex = 57;
            this.gpbPortSettings.TabStop = false;
            this.gpbPortSettings.Text = "Port Status";
            // 
            // txtPortStatus
            // 
            this.txtPortStatus.Location = new System.Drawing.Point(10, 19);
            this.txtPortStatus.Name = "txtPortStatus";
            this.txtPortStatus.ReadOnly = true;
            this.txtPortStatus.Size = new System.Drawing.Size(136, 20);
            this.txtPortStatus.TabIndex = 52;
            // 
            // txtPortSettings
            // 
            this.txtPortSettings.Location = new System.Drawing.Point(8, 62);
            this.txtPortSettings.Multiline = true;
            this.txtPortSettings.Name = "txtPortSettings";
            this.txtPortSettings.ReadOnly = true;
            this.txtPortSettings.Size = new System.Drawing.Size(138, 119);
            this.txtPortSettings.TabIndex = 54;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(8, 46);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(67, 13);
            this.lblStatus.TabIndex = 55;
            this.lblStatus.Text = "Port Settings";
            // 
            // btnCloseCOMPort
            // 
            this.btnCloseCOMPort.Location = new System.Drawing.Point(89, 80);
            this.btnCloseCOMPort.Name = "btnCloseCOMPort";
            this.btnCloseCOMPort.Size = new System.Drawing.Size(75, 23);
            this.btnCloseCOMPort.TabIndex = 59;
            this.btnCloseCOMPort.Text = "Close Port";
            this.btnCloseCOMPort.UseVisualStyleBackColor = true;
            this.btnCloseCOMPort.Click += new System.EventHandler(this.btnCloseCOMPort_Click);
            // 
            // btnOpenCOMPort
            // 
            this.btnOpenCOMPort.Location = new System.Drawing.Point(8, 80);
            this.btnOpenCOMPort.Name = "btnOpenCOMPort";
            this.btnOpenCOMPort.Size = new System.Drawing.Size(75, 23);
            this.btnOpenCOMPort.TabIndex = 58;
            this.btnOpenCOMPort.Text = "Open Port";
            this.btnOpenCOMPort.UseVisualStyleBackColor = true;
            this.btnOpenCOMPort.Click += new System.EventHandler(this.btnOpenCOMPort_Click);
            // 
            // txtCOMOutput
            // 
            this.txtCOMOutput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCOMOutput.Location = new System.Drawing.Point(205, 365);
            this.txtCOMOutput.Multiline = true;
            this.txtCOMOutput.Name = "txtCOMOutput";
            this.txtCOMOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCOMOutput.Size = new System.Drawing.Size(546, 185);
            this.txtCOMOutput.TabIndex = 60;
            this.txtCOMOutput.Visible = false;
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.Location = new System.Drawing.Point(12, 349);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(48, 13);
            this.lblErrors.TabIndex = 62;
            this.lblErrors.Text = "Error List";
            this.lblErrors.Visible = false;
            // 
            // txtErrors
            // 
            this.txtErrors.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtErrors.Location = new System.Drawing.Point(12, 365);
            this.txtErrors.Multiline = true;
            this.txtErrors.Name = "txtErrors";
            this.txtErrors.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtErrors.Size = new System.Drawing.Size(169, 185);
            this.txtErrors.TabIndex = 61;
            this.txtErrors.Visible = false;
            // 
            // lblOutput
            // 
            this.lblOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblOutput.AutoSize = true;
            this.lblOutput.Location = new System.Drawing.Point(202, 349);
            this.lblOutput.Name = "lblOutput";
            this.lblOutput.Size = new System.Drawing.Size(39, 13);
            this.lblOutput.TabIndex = 63;
            this.lblOutput.Text = "Output";
            this.lblOutput.Visible = false;
            // 
            // pnlPortSelection
            // 
            this.pnlPortSelection.Controls.Add(this.btnRefreshComPorts);
            this.pnlPortSelection.Controls.Add(this.lblComPort);
            this.pnlPortSelection.Controls.Add(this.cmbComPorts);
            this.pnlPortSelection.Controls.Add(this.btnOpenCOMPort);
            this.pnlPortSelection.Controls.Add(this.btnCloseCOMPort);
            this.pnlPortSelection.Location = new System.Drawing.Point(12, 236);
            this.pnlPortSelection.Name = "pnlPortSelection";
            this.pnlPortSelection.Size = new System.Drawing.Size(169, 110);
            this.pnlPortSelection.TabIndex = 64;
            // 
            // btnRefreshComPorts
            // 
            this.btnRefreshComPorts.Location = new System.Drawing.Point(8, 47);
            this.btnRefreshComPorts.Name = "btnRefreshComPorts";
            this.btnRefreshComPorts.Size = new System.Drawing.Size(75, 23);
            this.btnRefreshComPorts.TabIndex = 41;
            this.btnRefreshComPorts.Text = "Refresh";
            this.btnRefreshComPorts.UseVisualStyleBackColor = true;
            this.btnRefreshComPorts.Click += new System.EventHandler(this.btnRefreshComPorts_Click);
            // 
            // lblComPort
            // 
            this.lblComPort.AutoSize = true;
            this.lblComPort.Location = new System.Drawing.Point(8, 4);
            this.lblComPort.Name = "lblComPort";
            this.lblComPort.Size = new System.Drawing.Size(50, 13);
            this.lblComPort.TabIndex = 40;
            this.lblComPort.Text = "Com Port";
            // 
            // cmbComPorts
            // 
            this.cmbComPorts.FormattingEnabled = true;
            this.cmbComPorts.Location = new System.Drawing.Point(8, 20);
            this.cmbComPorts.Name = "cmbComPorts";
            this.cmbComPorts.Size = new System.Drawing.Size(138, 21);
            this.cmbComPorts.TabIndex = 39;
            this.cmbComPorts.SelectedIndexChanged += new System.EventHandler(this.cmbComPorts_SelectedIndexChanged);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(555, 339);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 65;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // xmlFileDialog
            // 
            this.xmlFileDialog.FileName = "openFileDialog1";
            // 
            // Programmer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pnlPortSelection);
            this.Controls.Add(this.lblOutput);
            this.Controls.Add(this.lblErrors);
            this.Controls.Add(this.txtErrors);
            this.Controls.Add(this.txtCOMOutput);
            this.Controls.Add(this.gpbPortSettings);
            this.Controls.Add(this.dgvDisplay);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Programmer";
            this.Text = "SBD Programmer";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Programmer_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).EndInit();
            this.gpbPortSettings.ResumeLayout(false);
            this.gpbPortSettings.PerformLayout();
            this.pnlPortSelection.ResumeLayout(false);
            this.pnlPortSelection.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.DataGridView dgvDisplay;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.GroupBox gpbPortSettings;
        private System.Windows.Forms.TextBox txtPortStatus;
        private System.Windows.Forms.TextBox txtPortSettings;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnCloseCOMPort;
        private System.Windows.Forms.Button btnOpenCOMPort;
        private System.Windows.Forms.TextBox txtCOMOutput;
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.TextBox txtErrors;
        private System.Windows.Forms.Label lblOutput;
        private System.Windows.Forms.Panel pnlPortSelection;
        private System.Windows.Forms.Button btnRefreshComPorts;
        private System.Windows.Forms.Label lblComPort;
        private System.Windows.Forms.ComboBox cmbComPorts;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem errorListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outputToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem parameterTableToolStripMenuItem;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripMenuItem setXMLPathToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog xmlFileDialog;
        private System.Windows.Forms.ToolStripMenuItem wizardToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Parameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrentValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn Command;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrentStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueToSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn Limits;
        private XmlIO xmlio;
        private string[] sParams;
        private string[] sLimits;

    }
}
