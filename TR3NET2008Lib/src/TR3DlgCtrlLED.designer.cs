namespace TR3NET2008Lib
{
    partial class TR3DlgCtrlLED
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.gb_LEDMode = new System.Windows.Forms.GroupBox();
            this.rb_LEDModeAlways = new System.Windows.Forms.RadioButton();
            this.rb_LEDModeBlinking = new System.Windows.Forms.RadioButton();
            this.rb_LEDModeSpecifiedTime = new System.Windows.Forms.RadioButton();
            this.lblcmt_LEDTime02 = new System.Windows.Forms.Label();
            this.lblcmt_LEDTime01 = new System.Windows.Forms.Label();
            this.lbl_LEDTimeSubTitle = new System.Windows.Forms.Label();
            this.nud_LEDTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_LEDTimeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_LEDModeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_LEDColor = new System.Windows.Forms.GroupBox();
            this.rb_LEDColorRed = new System.Windows.Forms.RadioButton();
            this.rb_LEDColorGreen = new System.Windows.Forms.RadioButton();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            this.gb_LEDMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LEDTime)).BeginInit();
            this.gb_LEDColor.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.gb_LEDMode);
            this.panel_Client.Controls.Add(this.lblcmt_LEDTime02);
            this.panel_Client.Controls.Add(this.lblcmt_LEDTime01);
            this.panel_Client.Controls.Add(this.lbl_LEDTimeSubTitle);
            this.panel_Client.Controls.Add(this.nud_LEDTime);
            this.panel_Client.Controls.Add(this.lbl_LEDTimeTitle);
            this.panel_Client.Controls.Add(this.lbl_LEDModeTitle);
            this.panel_Client.Controls.Add(this.gb_LEDColor);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(494, 243);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_LEDMode
            // 
            this.gb_LEDMode.BackColor = System.Drawing.Color.Transparent;
            this.gb_LEDMode.Controls.Add(this.rb_LEDModeAlways);
            this.gb_LEDMode.Controls.Add(this.rb_LEDModeBlinking);
            this.gb_LEDMode.Controls.Add(this.rb_LEDModeSpecifiedTime);
            this.gb_LEDMode.Location = new System.Drawing.Point(106, 108);
            this.gb_LEDMode.Name = "gb_LEDMode";
            this.gb_LEDMode.Size = new System.Drawing.Size(379, 25);
            this.gb_LEDMode.TabIndex = 2;
            this.gb_LEDMode.TabStop = false;
            // 
            // rb_LEDModeAlways
            // 
            this.rb_LEDModeAlways.AutoSize = true;
            this.rb_LEDModeAlways.Location = new System.Drawing.Point(250, 8);
            this.rb_LEDModeAlways.Name = "rb_LEDModeAlways";
            this.rb_LEDModeAlways.Size = new System.Drawing.Size(123, 16);
            this.rb_LEDModeAlways.TabIndex = 2;
            this.rb_LEDModeAlways.TabStop = true;
            this.rb_LEDModeAlways.Text = "常時点灯または消灯";
            this.rb_LEDModeAlways.UseVisualStyleBackColor = true;
            this.rb_LEDModeAlways.CheckedChanged += new System.EventHandler(this.rb_LEDModeAlways_CheckedChanged);
            // 
            // rb_LEDModeBlinking
            // 
            this.rb_LEDModeBlinking.AutoSize = true;
            this.rb_LEDModeBlinking.Location = new System.Drawing.Point(125, 8);
            this.rb_LEDModeBlinking.Name = "rb_LEDModeBlinking";
            this.rb_LEDModeBlinking.Size = new System.Drawing.Size(105, 16);
            this.rb_LEDModeBlinking.TabIndex = 1;
            this.rb_LEDModeBlinking.TabStop = true;
            this.rb_LEDModeBlinking.Text = "指定時間の点滅";
            this.rb_LEDModeBlinking.UseVisualStyleBackColor = true;
            this.rb_LEDModeBlinking.CheckedChanged += new System.EventHandler(this.rb_LEDModeBlinking_CheckedChanged);
            // 
            // rb_LEDModeSpecifiedTime
            // 
            this.rb_LEDModeSpecifiedTime.AutoSize = true;
            this.rb_LEDModeSpecifiedTime.Location = new System.Drawing.Point(10, 8);
            this.rb_LEDModeSpecifiedTime.Name = "rb_LEDModeSpecifiedTime";
            this.rb_LEDModeSpecifiedTime.Size = new System.Drawing.Size(105, 16);
            this.rb_LEDModeSpecifiedTime.TabIndex = 0;
            this.rb_LEDModeSpecifiedTime.TabStop = true;
            this.rb_LEDModeSpecifiedTime.Text = "指定時間の点灯";
            this.rb_LEDModeSpecifiedTime.UseVisualStyleBackColor = true;
            this.rb_LEDModeSpecifiedTime.CheckedChanged += new System.EventHandler(this.rb_LEDModeSpecifiedTime_CheckedChanged);
            // 
            // lblcmt_LEDTime02
            // 
            this.lblcmt_LEDTime02.AutoSize = true;
            this.lblcmt_LEDTime02.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_LEDTime02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_LEDTime02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblcmt_LEDTime02.Location = new System.Drawing.Point(104, 182);
            this.lblcmt_LEDTime02.Name = "lblcmt_LEDTime02";
            this.lblcmt_LEDTime02.Size = new System.Drawing.Size(213, 11);
            this.lblcmt_LEDTime02.TabIndex = 7;
            this.lblcmt_LEDTime02.Text = "OFFとする場合は点灯時間に「0」を設定します。";
            // 
            // lblcmt_LEDTime01
            // 
            this.lblcmt_LEDTime01.AutoSize = true;
            this.lblcmt_LEDTime01.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_LEDTime01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_LEDTime01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblcmt_LEDTime01.Location = new System.Drawing.Point(104, 168);
            this.lblcmt_LEDTime01.Name = "lblcmt_LEDTime01";
            this.lblcmt_LEDTime01.Size = new System.Drawing.Size(230, 11);
            this.lblcmt_LEDTime01.TabIndex = 6;
            this.lblcmt_LEDTime01.Text = "常時ONとする場合は点灯時間に「1」を設定します。";
            // 
            // lbl_LEDTimeSubTitle
            // 
            this.lbl_LEDTimeSubTitle.AutoSize = true;
            this.lbl_LEDTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LEDTimeSubTitle.Location = new System.Drawing.Point(171, 153);
            this.lbl_LEDTimeSubTitle.Name = "lbl_LEDTimeSubTitle";
            this.lbl_LEDTimeSubTitle.Size = new System.Drawing.Size(42, 12);
            this.lbl_LEDTimeSubTitle.TabIndex = 5;
            this.lbl_LEDTimeSubTitle.Text = "x 50ms";
            // 
            // nud_LEDTime
            // 
            this.nud_LEDTime.Location = new System.Drawing.Point(105, 146);
            this.nud_LEDTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_LEDTime.Name = "nud_LEDTime";
            this.nud_LEDTime.Size = new System.Drawing.Size(60, 19);
            this.nud_LEDTime.TabIndex = 4;
            this.nud_LEDTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_LEDTimeTitle
            // 
            this.lbl_LEDTimeTitle.AutoSize = true;
            this.lbl_LEDTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LEDTimeTitle.Location = new System.Drawing.Point(6, 148);
            this.lbl_LEDTimeTitle.Name = "lbl_LEDTimeTitle";
            this.lbl_LEDTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_LEDTimeTitle.Size = new System.Drawing.Size(90, 12);
            this.lbl_LEDTimeTitle.TabIndex = 3;
            this.lbl_LEDTimeTitle.Text = "LEDの点灯時間：";
            // 
            // lbl_LEDModeTitle
            // 
            this.lbl_LEDModeTitle.AutoSize = true;
            this.lbl_LEDModeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LEDModeTitle.Location = new System.Drawing.Point(6, 118);
            this.lbl_LEDModeTitle.Name = "lbl_LEDModeTitle";
            this.lbl_LEDModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_LEDModeTitle.Size = new System.Drawing.Size(94, 12);
            this.lbl_LEDModeTitle.TabIndex = 1;
            this.lbl_LEDModeTitle.Text = "LEDの動作モード：";
            // 
            // gb_LEDColor
            // 
            this.gb_LEDColor.BackColor = System.Drawing.Color.Transparent;
            this.gb_LEDColor.Controls.Add(this.rb_LEDColorRed);
            this.gb_LEDColor.Controls.Add(this.rb_LEDColorGreen);
            this.gb_LEDColor.Location = new System.Drawing.Point(6, 18);
            this.gb_LEDColor.Name = "gb_LEDColor";
            this.gb_LEDColor.Size = new System.Drawing.Size(479, 85);
            this.gb_LEDColor.TabIndex = 0;
            this.gb_LEDColor.TabStop = false;
            this.gb_LEDColor.Text = "LEDの選択";
            // 
            // rb_LEDColorRed
            // 
            this.rb_LEDColorRed.AutoSize = true;
            this.rb_LEDColorRed.Location = new System.Drawing.Point(25, 50);
            this.rb_LEDColorRed.Name = "rb_LEDColorRed";
            this.rb_LEDColorRed.Size = new System.Drawing.Size(223, 16);
            this.rb_LEDColorRed.TabIndex = 1;
            this.rb_LEDColorRed.TabStop = true;
            this.rb_LEDColorRed.Text = "リーダライタケース内部の基板上LED：赤色";
            this.rb_LEDColorRed.UseVisualStyleBackColor = true;
            // 
            // rb_LEDColorGreen
            // 
            this.rb_LEDColorGreen.AutoSize = true;
            this.rb_LEDColorGreen.Location = new System.Drawing.Point(25, 25);
            this.rb_LEDColorGreen.Name = "rb_LEDColorGreen";
            this.rb_LEDColorGreen.Size = new System.Drawing.Size(403, 16);
            this.rb_LEDColorGreen.TabIndex = 0;
            this.rb_LEDColorGreen.TabStop = true;
            this.rb_LEDColorGreen.Text = "リーダライタケース内部の基板上LED：緑色　　リーダライタケース表面のLED：橙色";
            this.rb_LEDColorGreen.UseVisualStyleBackColor = true;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(410, 210);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 9;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(329, 210);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 8;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // TR3DlgCtrlLED
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(494, 273);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(510, 310);
            this.MinimumSize = new System.Drawing.Size(510, 310);
            this.Name = "TR3DlgCtrlLED";
            this.Text = "CtrlLED";
            this.TitlePanelText = "LEDの制御";
            this.TitlePanelTextLocation = new System.Drawing.Point(207, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgCtrlLED_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgCtrlLED_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgCtrlLED_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0); 
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.gb_LEDMode.ResumeLayout(false);
            this.gb_LEDMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LEDTime)).EndInit();
            this.gb_LEDColor.ResumeLayout(false);
            this.gb_LEDColor.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.GroupBox gb_LEDColor;
        private System.Windows.Forms.RadioButton rb_LEDColorRed;
        private System.Windows.Forms.RadioButton rb_LEDColorGreen;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_LEDModeTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_LEDTimeTitle;
        private System.Windows.Forms.NumericUpDown nud_LEDTime;
        private System.Windows.Forms.Label lbl_LEDTimeSubTitle;
        private System.Windows.Forms.Label lblcmt_LEDTime02;
        private System.Windows.Forms.Label lblcmt_LEDTime01;
        private System.Windows.Forms.GroupBox gb_LEDMode;
        private System.Windows.Forms.RadioButton rb_LEDModeAlways;
        private System.Windows.Forms.RadioButton rb_LEDModeBlinking;
        private System.Windows.Forms.RadioButton rb_LEDModeSpecifiedTime;
    }
}
