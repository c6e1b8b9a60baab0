namespace TR3NET2008Lib
{
    partial class TR3DlgKillInput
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

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_KillInput02 = new System.Windows.Forms.Label();
            this.lblcmt_KillInput01 = new System.Windows.Forms.Label();
            this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_PSW01 = new System.Windows.Forms.NumericUpDown();
            this.nud_PSW02 = new System.Windows.Forms.NumericUpDown();
            this.nud_PSW03 = new System.Windows.Forms.NumericUpDown();
            this.nud_PSW04 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_PasswordTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW04)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.lblcmt_KillInput02);
            this.Panel_Client.Controls.Add(this.lblcmt_KillInput01);
            this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
            this.Panel_Client.Controls.Add(this.nud_PSW01);
            this.Panel_Client.Controls.Add(this.nud_PSW02);
            this.Panel_Client.Controls.Add(this.nud_PSW03);
            this.Panel_Client.Controls.Add(this.nud_PSW04);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(394, 143);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_KillInput02
            // 
            this.lblcmt_KillInput02.AutoSize = true;
            this.lblcmt_KillInput02.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_KillInput02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_KillInput02.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_KillInput02.Location = new System.Drawing.Point(6, 92);
            this.lblcmt_KillInput02.Name = "lblcmt_KillInput02";
            this.lblcmt_KillInput02.Size = new System.Drawing.Size(187, 11);
            this.lblcmt_KillInput02.TabIndex = 8;
            this.lblcmt_KillInput02.Text = "解除することができません。ご注意ください。";
            // 
            // lblcmt_KillInput01
            // 
            this.lblcmt_KillInput01.AutoSize = true;
            this.lblcmt_KillInput01.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_KillInput01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_KillInput01.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_KillInput01.Location = new System.Drawing.Point(6, 78);
            this.lblcmt_KillInput01.Name = "lblcmt_KillInput01";
            this.lblcmt_KillInput01.Size = new System.Drawing.Size(237, 11);
            this.lblcmt_KillInput01.TabIndex = 7;
            this.lblcmt_KillInput01.Text = "Killコマンドの実行されたRFタグは利用不可となります。";
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 47);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(262, 12);
            this.rfOriginalLabel1.TabIndex = 6;
            this.rfOriginalLabel1.Text = "MSB <--------------------------------> LSB";
            // 
            // nud_PSW01
            // 
            this.nud_PSW01.Hexadecimal = true;
            this.nud_PSW01.Location = new System.Drawing.Point(305, 16);
            this.nud_PSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW01.Name = "nud_PSW01";
            this.nud_PSW01.Size = new System.Drawing.Size(60, 19);
            this.nud_PSW01.TabIndex = 4;
            this.nud_PSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PSW02
            // 
            this.nud_PSW02.Hexadecimal = true;
            this.nud_PSW02.Location = new System.Drawing.Point(239, 16);
            this.nud_PSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW02.Name = "nud_PSW02";
            this.nud_PSW02.Size = new System.Drawing.Size(60, 19);
            this.nud_PSW02.TabIndex = 3;
            this.nud_PSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PSW03
            // 
            this.nud_PSW03.Hexadecimal = true;
            this.nud_PSW03.Location = new System.Drawing.Point(173, 16);
            this.nud_PSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW03.Name = "nud_PSW03";
            this.nud_PSW03.Size = new System.Drawing.Size(60, 19);
            this.nud_PSW03.TabIndex = 2;
            this.nud_PSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PSW04
            // 
            this.nud_PSW04.Hexadecimal = true;
            this.nud_PSW04.Location = new System.Drawing.Point(107, 16);
            this.nud_PSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW04.Name = "nud_PSW04";
            this.nud_PSW04.Size = new System.Drawing.Size(60, 19);
            this.nud_PSW04.TabIndex = 1;
            this.nud_PSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle
            // 
            this.lblcmt_PasswordTitle.AutoSize = true;
            this.lblcmt_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle.Location = new System.Drawing.Point(6, 33);
            this.lblcmt_PasswordTitle.Name = "lblcmt_PasswordTitle";
            this.lblcmt_PasswordTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle.TabIndex = 5;
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(310, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 10;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(229, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 9;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // lbl_PasswordTitle
            // 
            this.lbl_PasswordTitle.AutoSize = true;
            this.lbl_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_PasswordTitle.Name = "lbl_PasswordTitle";
            this.lbl_PasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle.Size = new System.Drawing.Size(58, 12);
            this.lbl_PasswordTitle.TabIndex = 0;
            this.lbl_PasswordTitle.Text = "パスワード：";
            // 
            // TR3DlgKillInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(394, 173);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(410, 210);
            this.MinimumSize = new System.Drawing.Size(410, 210);
            this.Name = "TR3DlgKillInput";
            this.TitlePanelTextLocation = new System.Drawing.Point(162, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgKillInput_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgKillInput_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgKillInput_Load);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW04)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Label lblcmt_PasswordTitle;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordTitle;
        private System.Windows.Forms.NumericUpDown nud_PSW04;
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
        private System.Windows.Forms.NumericUpDown nud_PSW01;
        private System.Windows.Forms.NumericUpDown nud_PSW02;
        private System.Windows.Forms.NumericUpDown nud_PSW03;
        private System.Windows.Forms.Label lblcmt_KillInput02;
        private System.Windows.Forms.Label lblcmt_KillInput01;
    }
}
