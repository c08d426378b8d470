namespace SBD_Parser
{
    partial class SBDMessageCreator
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnOpenSaveDirectory = new System.Windows.Forms.Button();
            this.lblFileName = new System.Windows.Forms.Label();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.lblSelectHeader = new System.Windows.Forms.Label();
            this.cmbHeaders = new System.Windows.Forms.ComboBox();
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.txtHeader = new System.Windows.Forms.TextBox();
            this.btnSaveFile = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.setHeadersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.btnOpenSaveDirectory);
            this.groupBox1.Controls.Add(this.lblFileName);
            this.groupBox1.Controls.Add(this.txtFileName);
            this.groupBox1.Controls.Add(this.lblSelectHeader);
            this.groupBox1.Controls.Add(this.cmbHeaders);
            this.groupBox1.Controls.Add(this.txtMessage);
            this.groupBox1.Controls.Add(this.lblMessage);
            this.groupBox1.Controls.Add(this.lblHeader);
            this.groupBox1.Controls.Add(this.txtHeader);
            this.groupBox1.Controls.Add(this.btnSaveFile);
            this.groupBox1.Location = new System.Drawing.Point(35, 78);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(380, 145);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Save Message";
            // 
            // btnOpenSaveDirectory
            // 
            this.btnOpenSaveDirectory.Location = new System.Drawing.Point(243, 113);
            this.btnOpenSaveDirectory.Name = "btnOpenSaveDirectory";
            this.btnOpenSaveDirectory.Size = new System.Drawing.Size(124, 23);
            this.btnOpenSaveDirectory.TabIndex = 34;
            this.btnOpenSaveDirectory.Text = "Open Save Directory";
            this.btnOpenSaveDirectory.UseVisualStyleBackColor = true;
            this.btnOpenSaveDirectory.Click += new System.EventHandler(this.btnOpenSaveDirectory_Click);
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(6, 118);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(54, 13);
            this.lblFileName.TabIndex = 33;
            this.lblFileName.Text = "File Name";
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(66, 115);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(100, 20);
            this.txtFileName.TabIndex = 32;
            // 
            // lblSelectHeader
            // 
            this.lblSelectHeader.AutoSize = true;
            this.lblSelectHeader.Location = new System.Drawing.Point(192, 24);
            this.lblSelectHeader.Name = "lblSelectHeader";
            this.lblSelectHeader.Size = new System.Drawing.Size(75, 13);
            this.lblSelectHeader.TabIndex = 31;
            this.lblSelectHeader.Text = "Select Header";
            // 
            // cmbHeaders
            // 
            this.cmbHeaders.FormattingEnabled = true;
            this.cmbHeaders.Location = new System.Drawing.Point(195, 43);
            this.cmbHeaders.Name = "cmbHeaders";
            this.cmbHeaders.Size = new System.Drawing.Size(171, 21);
            this.cmbHeaders.TabIndex = 30;
            this.cmbHeaders.SelectedIndexChanged += new System.EventHandler(this.cmbHeaders_SelectedIndexChanged);
            // 
            // txtMessage
            // 
            this.txtMessage.Location = new System.Drawing.Point(9, 86);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(357, 20);
            this.txtMessage.TabIndex = 29;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(6, 70);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(50, 13);
            this.lblMessage.TabIndex = 28;
            this.lblMessage.Text = "Message";
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Location = new System.Drawing.Point(6, 24);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(42, 13);
            this.lblHeader.TabIndex = 27;
            this.lblHeader.Text = "Header";
            // 
            // txtHeader
            // 
            this.txtHeader.Location = new System.Drawing.Point(9, 43);
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(157, 20);
            this.txtHeader.TabIndex = 26;
            // 
            // btnSaveFile
            // 
            this.btnSaveFile.Location = new System.Drawing.Point(172, 113);
            this.btnSaveFile.Name = "btnSaveFile";
            this.btnSaveFile.Size = new System.Drawing.Size(65, 23);
            this.btnSaveFile.TabIndex = 25;
            this.btnSaveFile.Text = "Save";
            this.btnSaveFile.UseVisualStyleBackColor = true;
            this.btnSaveFile.Click += new System.EventHandler(this.btnSaveFile_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setHeadersToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(641, 24);
            this.menuStrip1.TabIndex = 28;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // setHeadersToolStripMenuItem
            // 
            this.setHeadersToolStripMenuItem.Name = "setHeadersToolStripMenuItem";
            this.setHeadersToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.setHeadersToolStripMenuItem.Text = "Set Headers";
            this.setHeadersToolStripMenuItem.Click += new System.EventHandler(this.setHeadersToolStripMenuItem_Click);
            // 
            // SBDMessageCreator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 262);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "SBDMessageCreator";
            this.Text = "SBDMessageCreator";
            this.Load += new System.EventHandler(this.SBDMessageCreator_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnOpenSaveDirectory;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Label lblSelectHeader;
        private System.Windows.Forms.ComboBox cmbHeaders;
        private System.Windows.Forms.TextBox txtMessage;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.TextBox txtHeader;
        private System.Windows.Forms.Button btnSaveFile;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem setHeadersToolStripMenuItem;
    }
}
