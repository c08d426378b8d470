namespace SBD_Parser
{
    partial class SetHeader
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.lblHeader1 = new System.Windows.Forms.Label();
            this.txtHeader1 = new System.Windows.Forms.TextBox();
            this.lblHeader2 = new System.Windows.Forms.Label();
            this.txtHeader2 = new System.Windows.Forms.TextBox();
            this.lblHeader3 = new System.Windows.Forms.Label();
            this.txtHeader3 = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblHeader1
            // 
            this.lblHeader1.AutoSize = true;
            this.lblHeader1.Location = new System.Drawing.Point(12, 18);
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.Size = new System.Drawing.Size(51, 13);
            this.lblHeader1.TabIndex = 0;
            this.lblHeader1.Text = "Header 1";
            // 
            // txtHeader1
            // 
            this.txtHeader1.Location = new System.Drawing.Point(69, 15);
            this.txtHeader1.Name = "txtHeader1";
            this.txtHeader1.Size = new System.Drawing.Size(203, 20);
            this.txtHeader1.TabIndex = 1;
            // 
            // lblHeader2
            // 
            this.lblHeader2.AutoSize = true;
            this.lblHeader2.Location = new System.Drawing.Point(12, 48);
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Size = new System.Drawing.Size(51, 13);
            this.lblHeader2.TabIndex = 2;
            this.lblHeader2.Text = "Header 2";
            // 
            // txtHeader2
            // 
            this.txtHeader2.Location = new System.Drawing.Point(69, 45);
            this.txtHeader2.Name = "txtHeader2";
            this.txtHeader2.Size = new System.Drawing.Size(203, 20);
            this.txtHeader2.TabIndex = 3;
            // 
            // lblHeader3
            // 
            this.lblHeader3.AutoSize = true;
            this.lblHeader3.Location = new System.Drawing.Point(12, 78);
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Size = new System.Drawing.Size(51, 13);
            this.lblHeader3.TabIndex = 4;
            this.lblHeader3.Text = "Header 3";
            // 
            // txtHeader3
            // 
            this.txtHeader3.Location = new System.Drawing.Point(69, 75);
            this.txtHeader3.Name = "txtHeader3";
            this.txtHeader3.Size = new System.Drawing.Size(203, 20);
            this.txtHeader3.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(197, 105);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // SetHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 140);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtHeader3);
            this.Controls.Add(this.lblHeader3);
            this.Controls.Add(this.txtHeader2);
            this.Controls.Add(this.lblHeader2);
            this.Controls.Add(this.txtHeader1);
            this.Controls.Add(this.lblHeader1);
            this.Name = "SetHeader";
            this.Text = "Set Headers";
            this.Load += new System.EventHandler(this.SetHeader_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeader1;
        private System.Windows.Forms.TextBox txtHeader1;
        private System.Windows.Forms.Label lblHeader2;
        private System.Windows.Forms.TextBox txtHeader2;
        private System.Windows.Forms.Label lblHeader3;
        private System.Windows.Forms.TextBox txtHeader3;
        private System.Windows.Forms.Button btnSave;
    }
}
