namespace TR3NET2008Lib
{
    partial class NXPDlgLockPageProtectionCondition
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
            this.lblcmt_02 = new System.Windows.Forms.Label();
            this.lblcmt_01 = new System.Windows.Forms.Label();
            this.nud_PageNumber = new System.Windows.Forms.NumericUpDown();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_OneByteTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PageNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.lblcmt_02);
            this.panel_Client.Controls.Add(this.lblcmt_01);
            this.panel_Client.Controls.Add(this.nud_PageNumber);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.lbl_OneByteTitle);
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
            // lblcmt_02
            // 
            this.lblcmt_02.AutoSize = true;
            this.lblcmt_02.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_02.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_02.Location = new System.Drawing.Point(6, 92);
            this.lblcmt_02.Name = "lblcmt_02";
            this.lblcmt_02.Size = new System.Drawing.Size(225, 11);
            this.lblcmt_02.TabIndex = 3;
            this.lblcmt_02.Text = "ロックは、解除することができません。ご注意ください。";
            // 
            // lblcmt_01
            // 
            this.lblcmt_01.AutoSize = true;
            this.lblcmt_01.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_01.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_01.Location = new System.Drawing.Point(6, 78);
            this.lblcmt_01.Name = "lblcmt_01";
            this.lblcmt_01.Size = new System.Drawing.Size(295, 11);
            this.lblcmt_01.TabIndex = 2;
            this.lblcmt_01.Text = "ロックされたページはプロテクションステータスの変更が不可となります。";
            // 
            // nud_PageNumber
            // 
            this.nud_PageNumber.Location = new System.Drawing.Point(111, 16);
            this.nud_PageNumber.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PageNumber.Name = "nud_PageNumber";
            this.nud_PageNumber.Size = new System.Drawing.Size(80, 19);
            this.nud_PageNumber.TabIndex = 1;
            this.nud_PageNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(260, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 5;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(179, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 4;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // lbl_OneByteTitle
            // 
            this.lbl_OneByteTitle.AutoSize = true;
            this.lbl_OneByteTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_OneByteTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_OneByteTitle.Name = "lbl_OneByteTitle";
            this.lbl_OneByteTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_OneByteTitle.Size = new System.Drawing.Size(91, 12);
            this.lbl_OneByteTitle.TabIndex = 0;
            this.lbl_OneByteTitle.Text = "ページ番号(0～)：";
            // 
            // NXPDlgLockPageProtectionCondition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(344, 173);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(360, 210);
            this.MinimumSize = new System.Drawing.Size(360, 210);
            this.Name = "NXPDlgLockPageProtectionCondition";
            this.TitlePanelText = "Lock page protection condition";
            this.TitlePanelTextLocation = new System.Drawing.Point(63, 7);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PageNumber)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.Label lblcmt_02;
        private System.Windows.Forms.Label lblcmt_01;
        private System.Windows.Forms.NumericUpDown nud_PageNumber;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_OneByteTitle;
    }
}
