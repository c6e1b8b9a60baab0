namespace TR3NET2008Lib
{
    partial class TR3DlgRepeatCmd
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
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
            this.nud_EndAntNo = new System.Windows.Forms.NumericUpDown();
            this.lbl_EndtAntNoTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_StartAntNo = new System.Windows.Forms.NumericUpDown();
            this.lbl_StartAntNoTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_AntSelect = new System.Windows.Forms.GroupBox();
            this.rb_AntSelectEnable = new System.Windows.Forms.RadioButton();
            this.rb_AntSelectDisable = new System.Windows.Forms.RadioButton();
            this.lbl_AntSelectTitleRepeatCmd = new System.Windows.Forms.Label();
            this.gb_UseBuzzer = new System.Windows.Forms.GroupBox();
            this.rb_UseBuzzerEnable = new System.Windows.Forms.RadioButton();
            this.rb_UseBuzzerDisable = new System.Windows.Forms.RadioButton();
            this.lbl_UseBuzzerTitleRepeatCmd = new System.Windows.Forms.Label();
            this.cmb_RepeatCmd = new System.Windows.Forms.ComboBox();
            this.ckb_Unlimited = new System.Windows.Forms.CheckBox();
            this.nud_RepeatCount = new System.Windows.Forms.NumericUpDown();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_RepeatCountTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_RepeatCmdTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.cb_antNoDivide = new System.Windows.Forms.CheckBox();
            this.panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EndAntNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_StartAntNo)).BeginInit();
            this.gb_AntSelect.SuspendLayout();
            this.gb_UseBuzzer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RepeatCount)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.cb_antNoDivide);
            this.panel_Client.Controls.Add(this.nud_EndAntNo);
            this.panel_Client.Controls.Add(this.lbl_EndtAntNoTitle);
            this.panel_Client.Controls.Add(this.nud_StartAntNo);
            this.panel_Client.Controls.Add(this.lbl_StartAntNoTitle);
            this.panel_Client.Controls.Add(this.gb_AntSelect);
            this.panel_Client.Controls.Add(this.lbl_AntSelectTitleRepeatCmd);
            this.panel_Client.Controls.Add(this.gb_UseBuzzer);
            this.panel_Client.Controls.Add(this.lbl_UseBuzzerTitleRepeatCmd);
            this.panel_Client.Controls.Add(this.cmb_RepeatCmd);
            this.panel_Client.Controls.Add(this.ckb_Unlimited);
            this.panel_Client.Controls.Add(this.nud_RepeatCount);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.lbl_RepeatCountTitle);
            this.panel_Client.Controls.Add(this.lbl_RepeatCmdTitle);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(394, 321);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // nud_EndAntNo
            // 
            this.nud_EndAntNo.Location = new System.Drawing.Point(137, 196);
            this.nud_EndAntNo.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.nud_EndAntNo.Name = "nud_EndAntNo";
            this.nud_EndAntNo.Size = new System.Drawing.Size(167, 19);
            this.nud_EndAntNo.TabIndex = 19;
            this.nud_EndAntNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_EndAntNo.ValueChanged += new System.EventHandler(this.nud_EndAntNo_ValueChanged);
            // 
            // lbl_EndtAntNoTitle
            // 
            this.lbl_EndtAntNoTitle.AutoSize = true;
            this.lbl_EndtAntNoTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EndtAntNoTitle.Location = new System.Drawing.Point(6, 198);
            this.lbl_EndtAntNoTitle.Name = "lbl_EndtAntNoTitle";
            this.lbl_EndtAntNoTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_EndtAntNoTitle.Size = new System.Drawing.Size(96, 12);
            this.lbl_EndtAntNoTitle.TabIndex = 18;
            this.lbl_EndtAntNoTitle.Text = "終了アンテナ番号：";
            // 
            // nud_StartAntNo
            // 
            this.nud_StartAntNo.Location = new System.Drawing.Point(137, 166);
            this.nud_StartAntNo.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.nud_StartAntNo.Name = "nud_StartAntNo";
            this.nud_StartAntNo.Size = new System.Drawing.Size(167, 19);
            this.nud_StartAntNo.TabIndex = 17;
            this.nud_StartAntNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_StartAntNo.ValueChanged += new System.EventHandler(this.nud_StartAntNo_ValueChanged);
            // 
            // lbl_StartAntNoTitle
            // 
            this.lbl_StartAntNoTitle.AutoSize = true;
            this.lbl_StartAntNoTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_StartAntNoTitle.Location = new System.Drawing.Point(6, 168);
            this.lbl_StartAntNoTitle.Name = "lbl_StartAntNoTitle";
            this.lbl_StartAntNoTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_StartAntNoTitle.Size = new System.Drawing.Size(96, 12);
            this.lbl_StartAntNoTitle.TabIndex = 16;
            this.lbl_StartAntNoTitle.Text = "開始アンテナ番号：";
            // 
            // gb_AntSelect
            // 
            this.gb_AntSelect.BackColor = System.Drawing.Color.Transparent;
            this.gb_AntSelect.Controls.Add(this.rb_AntSelectEnable);
            this.gb_AntSelect.Controls.Add(this.rb_AntSelectDisable);
            this.gb_AntSelect.Location = new System.Drawing.Point(137, 128);
            this.gb_AntSelect.Name = "gb_AntSelect";
            this.gb_AntSelect.Size = new System.Drawing.Size(167, 25);
            this.gb_AntSelect.TabIndex = 15;
            this.gb_AntSelect.TabStop = false;
            // 
            // rb_AntSelectEnable
            // 
            this.rb_AntSelectEnable.AutoSize = true;
            this.rb_AntSelectEnable.Location = new System.Drawing.Point(103, 8);
            this.rb_AntSelectEnable.Name = "rb_AntSelectEnable";
            this.rb_AntSelectEnable.Size = new System.Drawing.Size(42, 16);
            this.rb_AntSelectEnable.TabIndex = 1;
            this.rb_AntSelectEnable.TabStop = true;
            this.rb_AntSelectEnable.Text = "行う";
            this.rb_AntSelectEnable.UseVisualStyleBackColor = true;
            this.rb_AntSelectEnable.CheckedChanged += new System.EventHandler(this.rb_AntSelectEnable_CheckedChanged);
            // 
            // rb_AntSelectDisable
            // 
            this.rb_AntSelectDisable.AutoSize = true;
            this.rb_AntSelectDisable.Location = new System.Drawing.Point(10, 8);
            this.rb_AntSelectDisable.Name = "rb_AntSelectDisable";
            this.rb_AntSelectDisable.Size = new System.Drawing.Size(65, 16);
            this.rb_AntSelectDisable.TabIndex = 0;
            this.rb_AntSelectDisable.TabStop = true;
            this.rb_AntSelectDisable.Text = "行わない";
            this.rb_AntSelectDisable.UseVisualStyleBackColor = true;
            this.rb_AntSelectDisable.CheckedChanged += new System.EventHandler(this.rb_AntSelectDisable_CheckedChanged);
            // 
            // lbl_AntSelectTitleRepeatCmd
            // 
            this.lbl_AntSelectTitleRepeatCmd.AutoSize = true;
            this.lbl_AntSelectTitleRepeatCmd.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntSelectTitleRepeatCmd.Location = new System.Drawing.Point(6, 138);
            this.lbl_AntSelectTitleRepeatCmd.Name = "lbl_AntSelectTitleRepeatCmd";
            this.lbl_AntSelectTitleRepeatCmd.Size = new System.Drawing.Size(72, 12);
            this.lbl_AntSelectTitleRepeatCmd.TabIndex = 14;
            this.lbl_AntSelectTitleRepeatCmd.Text = "アンテナ切替：";
            this.lbl_AntSelectTitleRepeatCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gb_UseBuzzer
            // 
            this.gb_UseBuzzer.BackColor = System.Drawing.Color.Transparent;
            this.gb_UseBuzzer.Controls.Add(this.rb_UseBuzzerEnable);
            this.gb_UseBuzzer.Controls.Add(this.rb_UseBuzzerDisable);
            this.gb_UseBuzzer.Location = new System.Drawing.Point(137, 98);
            this.gb_UseBuzzer.Name = "gb_UseBuzzer";
            this.gb_UseBuzzer.Size = new System.Drawing.Size(167, 25);
            this.gb_UseBuzzer.TabIndex = 13;
            this.gb_UseBuzzer.TabStop = false;
            // 
            // rb_UseBuzzerEnable
            // 
            this.rb_UseBuzzerEnable.AutoSize = true;
            this.rb_UseBuzzerEnable.Location = new System.Drawing.Point(103, 8);
            this.rb_UseBuzzerEnable.Name = "rb_UseBuzzerEnable";
            this.rb_UseBuzzerEnable.Size = new System.Drawing.Size(53, 16);
            this.rb_UseBuzzerEnable.TabIndex = 1;
            this.rb_UseBuzzerEnable.TabStop = true;
            this.rb_UseBuzzerEnable.Text = "鳴らす";
            this.rb_UseBuzzerEnable.UseVisualStyleBackColor = true;
            // 
            // rb_UseBuzzerDisable
            // 
            this.rb_UseBuzzerDisable.AutoSize = true;
            this.rb_UseBuzzerDisable.Location = new System.Drawing.Point(10, 8);
            this.rb_UseBuzzerDisable.Name = "rb_UseBuzzerDisable";
            this.rb_UseBuzzerDisable.Size = new System.Drawing.Size(71, 16);
            this.rb_UseBuzzerDisable.TabIndex = 0;
            this.rb_UseBuzzerDisable.TabStop = true;
            this.rb_UseBuzzerDisable.Text = "鳴らさない";
            this.rb_UseBuzzerDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_UseBuzzerTitleRepeatCmd
            // 
            this.lbl_UseBuzzerTitleRepeatCmd.AutoSize = true;
            this.lbl_UseBuzzerTitleRepeatCmd.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UseBuzzerTitleRepeatCmd.Location = new System.Drawing.Point(6, 108);
            this.lbl_UseBuzzerTitleRepeatCmd.Name = "lbl_UseBuzzerTitleRepeatCmd";
            this.lbl_UseBuzzerTitleRepeatCmd.Size = new System.Drawing.Size(40, 12);
            this.lbl_UseBuzzerTitleRepeatCmd.TabIndex = 12;
            this.lbl_UseBuzzerTitleRepeatCmd.Text = "ブザー：";
            this.lbl_UseBuzzerTitleRepeatCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmb_RepeatCmd
            // 
            this.cmb_RepeatCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_RepeatCmd.FormattingEnabled = true;
            this.cmb_RepeatCmd.Location = new System.Drawing.Point(137, 15);
            this.cmb_RepeatCmd.Name = "cmb_RepeatCmd";
            this.cmb_RepeatCmd.Size = new System.Drawing.Size(248, 20);
            this.cmb_RepeatCmd.TabIndex = 1;
            // 
            // ckb_Unlimited
            // 
            this.ckb_Unlimited.AutoSize = true;
            this.ckb_Unlimited.BackColor = System.Drawing.Color.Transparent;
            this.ckb_Unlimited.Location = new System.Drawing.Point(137, 71);
            this.ckb_Unlimited.Name = "ckb_Unlimited";
            this.ckb_Unlimited.Size = new System.Drawing.Size(60, 16);
            this.ckb_Unlimited.TabIndex = 4;
            this.ckb_Unlimited.Text = "無制限";
            this.ckb_Unlimited.UseVisualStyleBackColor = false;
            this.ckb_Unlimited.CheckedChanged += new System.EventHandler(this.ckb_Unlimited_CheckedChanged);
            // 
            // nud_RepeatCount
            // 
            this.nud_RepeatCount.Location = new System.Drawing.Point(137, 46);
            this.nud_RepeatCount.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nud_RepeatCount.Name = "nud_RepeatCount";
            this.nud_RepeatCount.Size = new System.Drawing.Size(167, 19);
            this.nud_RepeatCount.TabIndex = 3;
            this.nud_RepeatCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(310, 285);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 6;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(229, 285);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 5;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_RepeatCountTitle
            // 
            this.lbl_RepeatCountTitle.AutoSize = true;
            this.lbl_RepeatCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RepeatCountTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_RepeatCountTitle.Name = "lbl_RepeatCountTitle";
            this.lbl_RepeatCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_RepeatCountTitle.Size = new System.Drawing.Size(83, 12);
            this.lbl_RepeatCountTitle.TabIndex = 2;
            this.lbl_RepeatCountTitle.Text = "連続実行回数：";
            // 
            // lbl_RepeatCmdTitle
            // 
            this.lbl_RepeatCmdTitle.AutoSize = true;
            this.lbl_RepeatCmdTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RepeatCmdTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_RepeatCmdTitle.Name = "lbl_RepeatCmdTitle";
            this.lbl_RepeatCmdTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_RepeatCmdTitle.Size = new System.Drawing.Size(80, 12);
            this.lbl_RepeatCmdTitle.TabIndex = 0;
            this.lbl_RepeatCmdTitle.Text = "コマンドの選択：";
            // 
            // cb_antNoDivide
            // 
            this.cb_antNoDivide.AutoSize = true;
            this.cb_antNoDivide.BackColor = System.Drawing.Color.Transparent;
            this.cb_antNoDivide.Location = new System.Drawing.Point(137, 221);
            this.cb_antNoDivide.Name = "cb_antNoDivide";
            this.cb_antNoDivide.Size = new System.Drawing.Size(210, 16);
            this.cb_antNoDivide.TabIndex = 20;
            this.cb_antNoDivide.Text = "アンテナ番号毎に受信データを表示する";
            this.cb_antNoDivide.UseVisualStyleBackColor = false;
            // 
            // TR3DlgRepeatCmd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(394, 351);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(410, 390);
            this.MinimumSize = new System.Drawing.Size(410, 390);
            this.Name = "TR3DlgRepeatCmd";
            this.TitlePanelTextLocation = new System.Drawing.Point(162, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgRepeatCmd_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgRepeatCmd_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgRepeatCmd_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EndAntNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_StartAntNo)).EndInit();
            this.gb_AntSelect.ResumeLayout(false);
            this.gb_AntSelect.PerformLayout();
            this.gb_UseBuzzer.ResumeLayout(false);
            this.gb_UseBuzzer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RepeatCount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.CheckBox ckb_Unlimited;
        private System.Windows.Forms.NumericUpDown nud_RepeatCount;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_RepeatCountTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_RepeatCmdTitle;
        private System.Windows.Forms.ComboBox cmb_RepeatCmd;
        private System.Windows.Forms.GroupBox gb_UseBuzzer;
        private System.Windows.Forms.RadioButton rb_UseBuzzerEnable;
        private System.Windows.Forms.RadioButton rb_UseBuzzerDisable;
        private System.Windows.Forms.Label lbl_UseBuzzerTitleRepeatCmd;
        private System.Windows.Forms.NumericUpDown nud_EndAntNo;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_EndtAntNoTitle;
        private System.Windows.Forms.NumericUpDown nud_StartAntNo;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartAntNoTitle;
        private System.Windows.Forms.GroupBox gb_AntSelect;
        private System.Windows.Forms.RadioButton rb_AntSelectEnable;
        private System.Windows.Forms.RadioButton rb_AntSelectDisable;
        private System.Windows.Forms.Label lbl_AntSelectTitleRepeatCmd;
        private System.Windows.Forms.CheckBox cb_antNoDivide;
    }
}
