namespace CalsaTia.E4000
{
    partial class AboutBox1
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pbAboutLogo = new System.Windows.Forms.PictureBox();
            this.lblAboutProductName = new System.Windows.Forms.Label();
            this.lblAboutVersion = new System.Windows.Forms.Label();
            this.lblAboutCompany = new System.Windows.Forms.Label();
            this.btnAboutOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbAboutLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pbAboutLogo
            // 
            this.pbAboutLogo.Location = new System.Drawing.Point(12, 12);
            this.pbAboutLogo.Name = "pbAboutLogo";
            this.pbAboutLogo.Size = new System.Drawing.Size(160, 160);
            this.pbAboutLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAboutLogo.TabIndex = 0;
            this.pbAboutLogo.TabStop = false;
            // 
            // lblAboutProductName
            // 
            this.lblAboutProductName.AutoSize = true;
            this.lblAboutProductName.Location = new System.Drawing.Point(184, 20);
            this.lblAboutProductName.Name = "lblAboutProductName";
            this.lblAboutProductName.Size = new System.Drawing.Size(75, 13);
            this.lblAboutProductName.TabIndex = 1;
            this.lblAboutProductName.Text = "Product Name";
            // 
            // lblAboutVersion
            // 
            this.lblAboutVersion.AutoSize = true;
            this.lblAboutVersion.Location = new System.Drawing.Point(184, 48);
            this.lblAboutVersion.Name = "lblAboutVersion";
            this.lblAboutVersion.Size = new System.Drawing.Size(42, 13);
            this.lblAboutVersion.TabIndex = 2;
            this.lblAboutVersion.Text = "Version";
            // 
            // lblAboutCompany
            // 
            this.lblAboutCompany.AutoSize = true;
            this.lblAboutCompany.Location = new System.Drawing.Point(184, 76);
            this.lblAboutCompany.Name = "lblAboutCompany";
            this.lblAboutCompany.Size = new System.Drawing.Size(51, 13);
            this.lblAboutCompany.TabIndex = 3;
            this.lblAboutCompany.Text = "Company";
            // 
            // btnAboutOK
            // 
            this.btnAboutOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAboutOK.Location = new System.Drawing.Point(327, 149);
            this.btnAboutOK.Name = "btnAboutOK";
            this.btnAboutOK.Size = new System.Drawing.Size(75, 23);
            this.btnAboutOK.TabIndex = 4;
            this.btnAboutOK.Text = "OK";
            this.btnAboutOK.UseVisualStyleBackColor = true;
            this.btnAboutOK.Click += new System.EventHandler(this.btnAboutOK_Click);
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.btnAboutOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAboutOK;
            this.ClientSize = new System.Drawing.Size(414, 184);
            this.Controls.Add(this.btnAboutOK);
            this.Controls.Add(this.lblAboutCompany);
            this.Controls.Add(this.lblAboutVersion);
            this.Controls.Add(this.lblAboutProductName);
            this.Controls.Add(this.pbAboutLogo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            ((System.ComponentModel.ISupportInitialize)(this.pbAboutLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbAboutLogo;
        private System.Windows.Forms.Label lblAboutProductName;
        private System.Windows.Forms.Label lblAboutVersion;
        private System.Windows.Forms.Label lblAboutCompany;
        private System.Windows.Forms.Button btnAboutOK;
    }
}
