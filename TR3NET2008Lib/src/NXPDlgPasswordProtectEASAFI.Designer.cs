namespace TR3NET2008Lib
{
    partial class NXPDlgPasswordProtectEASAFI
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.cmb_PasswordProtect = new System.Windows.Forms.ComboBox();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_PasswordIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.cmb_PasswordProtect);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.lbl_PasswordIDTitle);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(344, 143);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // cmb_PasswordProtect
            // 
            this.cmb_PasswordProtect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PasswordProtect.FormattingEnabled = true;
            this.cmb_PasswordProtect.Location = new System.Drawing.Point(107, 15);
            this.cmb_PasswordProtect.Name = "cmb_PasswordProtect";
            this.cmb_PasswordProtect.Size = new System.Drawing.Size(126, 20);
            this.cmb_PasswordProtect.TabIndex = 1;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(260, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 3;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(179, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 2;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_PasswordIDTitle
            // 
            this.lbl_PasswordIDTitle.AutoSize = true;
            this.lbl_PasswordIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordIDTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_PasswordIDTitle.Name = "lbl_PasswordIDTitle";
            this.lbl_PasswordIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordIDTitle.Size = new System.Drawing.Size(69, 12);
            this.lbl_PasswordIDTitle.TabIndex = 0;
            this.lbl_PasswordIDTitle.Text = "パスワードID：";
            // 
            // NXPDlgPasswordProtectEASAFI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(344, 173);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(360, 210);
            this.MinimumSize = new System.Drawing.Size(360, 210);
            this.Name = "NXPDlgPasswordProtectEASAFI";
            this.TitlePanelTextLocation = new System.Drawing.Point(137, 7);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.ComboBox cmb_PasswordProtect;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordIDTitle;
    }
}
