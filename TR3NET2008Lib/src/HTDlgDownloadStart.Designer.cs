namespace TR3NET2008Lib
{
    partial class HTDlgDownloadStart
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
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.nud_RecordCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_RecordCountTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RecordCount)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.nud_RecordCount);
            this.Panel_Client.Controls.Add(this.lbl_RecordCountTitle);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(344, 113);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // nud_RecordCount
            // 
            this.nud_RecordCount.Location = new System.Drawing.Point(107, 16);
            this.nud_RecordCount.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RecordCount.Name = "nud_RecordCount";
            this.nud_RecordCount.Size = new System.Drawing.Size(120, 19);
            this.nud_RecordCount.TabIndex = 1;
            this.nud_RecordCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_RecordCount.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // lbl_RecordCountTitle
            // 
            this.lbl_RecordCountTitle.AutoSize = true;
            this.lbl_RecordCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RecordCountTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_RecordCountTitle.Name = "lbl_RecordCountTitle";
            this.lbl_RecordCountTitle.Size = new System.Drawing.Size(95, 12);
            this.lbl_RecordCountTitle.TabIndex = 0;
            this.lbl_RecordCountTitle.Text = "転送レコード件数：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(260, 80);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 3;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(179, 80);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 2;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // HTDlgDownloadStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(344, 143);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(360, 180);
            this.MinimumSize = new System.Drawing.Size(360, 180);
            this.Name = "HTDlgDownloadStart";
            this.TitlePanelTextLocation = new System.Drawing.Point(137, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RecordCount)).EndInit();
            this.ResumeLayout(false);

        }

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Label lbl_RecordCountTitle;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.NumericUpDown nud_RecordCount;
    }
}
