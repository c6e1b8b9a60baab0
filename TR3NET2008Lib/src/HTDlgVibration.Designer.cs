namespace TR3NET2008Lib
{
    partial class HTDlgVibration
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
            // components stays null unless the designer adds container-owned components, hence the
            // null check. When disposing is false, the call comes from the finalizer and managed
            // objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs on both paths, so the form releases its own controls and window handle
            // even when components is null.
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.cmb_VibrationMode = new System.Windows.Forms.ComboBox();
            this.nud_IntermittentCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_IntermittentCountTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_VibrationOFFTimeSubTitle = new System.Windows.Forms.Label();
            this.nud_VibrationOFFTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_VibrationOFFTimeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_VibrationONTimeSubTitle = new System.Windows.Forms.Label();
            this.nud_VibrationONTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_VibrationONTimeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_VibrationModeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_IntermittentCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_VibrationOFFTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_VibrationONTime)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.cmb_VibrationMode);
            this.panel_Client.Controls.Add(this.nud_IntermittentCount);
            this.panel_Client.Controls.Add(this.lbl_IntermittentCountTitle);
            this.panel_Client.Controls.Add(this.lbl_VibrationOFFTimeSubTitle);
            this.panel_Client.Controls.Add(this.nud_VibrationOFFTime);
            this.panel_Client.Controls.Add(this.lbl_VibrationOFFTimeTitle);
            this.panel_Client.Controls.Add(this.lbl_VibrationONTimeSubTitle);
            this.panel_Client.Controls.Add(this.nud_VibrationONTime);
            this.panel_Client.Controls.Add(this.lbl_VibrationONTimeTitle);
            this.panel_Client.Controls.Add(this.lbl_VibrationModeTitle);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(444, 143);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // cmb_VibrationMode
            // 
            this.cmb_VibrationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_VibrationMode.FormattingEnabled = true;
            this.cmb_VibrationMode.Location = new System.Drawing.Point(130, 15);
            this.cmb_VibrationMode.Name = "cmb_VibrationMode";
            this.cmb_VibrationMode.Size = new System.Drawing.Size(150, 20);
            this.cmb_VibrationMode.TabIndex = 1;
            this.cmb_VibrationMode.SelectedIndexChanged += new System.EventHandler(this.cmb_VibrationMode_SelectedIndexChanged);
            // 
            // nud_IntermittentCount
            // 
            this.nud_IntermittentCount.Location = new System.Drawing.Point(333, 76);
            this.nud_IntermittentCount.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_IntermittentCount.Name = "nud_IntermittentCount";
            this.nud_IntermittentCount.Size = new System.Drawing.Size(60, 19);
            this.nud_IntermittentCount.TabIndex = 9;
            this.nud_IntermittentCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_IntermittentCount.Visible = false;
            // 
            // lbl_IntermittentCountTitle
            // 
            this.lbl_IntermittentCountTitle.AutoSize = true;
            this.lbl_IntermittentCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_IntermittentCountTitle.Location = new System.Drawing.Point(244, 78);
            this.lbl_IntermittentCountTitle.Name = "lbl_IntermittentCountTitle";
            this.lbl_IntermittentCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_IntermittentCountTitle.Size = new System.Drawing.Size(83, 12);
            this.lbl_IntermittentCountTitle.TabIndex = 8;
            this.lbl_IntermittentCountTitle.Text = "断続振動回数：";
            this.lbl_IntermittentCountTitle.Visible = false;
            // 
            // lbl_VibrationOFFTimeSubTitle
            // 
            this.lbl_VibrationOFFTimeSubTitle.AutoSize = true;
            this.lbl_VibrationOFFTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VibrationOFFTimeSubTitle.Location = new System.Drawing.Point(196, 83);
            this.lbl_VibrationOFFTimeSubTitle.Name = "lbl_VibrationOFFTimeSubTitle";
            this.lbl_VibrationOFFTimeSubTitle.Size = new System.Drawing.Size(42, 12);
            this.lbl_VibrationOFFTimeSubTitle.TabIndex = 7;
            this.lbl_VibrationOFFTimeSubTitle.Text = "x 50ms";
            this.lbl_VibrationOFFTimeSubTitle.Visible = false;
            // 
            // nud_VibrationOFFTime
            // 
            this.nud_VibrationOFFTime.Location = new System.Drawing.Point(130, 76);
            this.nud_VibrationOFFTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_VibrationOFFTime.Name = "nud_VibrationOFFTime";
            this.nud_VibrationOFFTime.Size = new System.Drawing.Size(60, 19);
            this.nud_VibrationOFFTime.TabIndex = 6;
            this.nud_VibrationOFFTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_VibrationOFFTime.Visible = false;
            // 
            // lbl_VibrationOFFTimeTitle
            // 
            this.lbl_VibrationOFFTimeTitle.AutoSize = true;
            this.lbl_VibrationOFFTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VibrationOFFTimeTitle.Location = new System.Drawing.Point(6, 78);
            this.lbl_VibrationOFFTimeTitle.Name = "lbl_VibrationOFFTimeTitle";
            this.lbl_VibrationOFFTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_VibrationOFFTimeTitle.Size = new System.Drawing.Size(71, 12);
            this.lbl_VibrationOFFTimeTitle.TabIndex = 5;
            this.lbl_VibrationOFFTimeTitle.Text = "無振動時間：";
            this.lbl_VibrationOFFTimeTitle.Visible = false;
            // 
            // lbl_VibrationONTimeSubTitle
            // 
            this.lbl_VibrationONTimeSubTitle.AutoSize = true;
            this.lbl_VibrationONTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VibrationONTimeSubTitle.Location = new System.Drawing.Point(196, 53);
            this.lbl_VibrationONTimeSubTitle.Name = "lbl_VibrationONTimeSubTitle";
            this.lbl_VibrationONTimeSubTitle.Size = new System.Drawing.Size(42, 12);
            this.lbl_VibrationONTimeSubTitle.TabIndex = 4;
            this.lbl_VibrationONTimeSubTitle.Text = "x 50ms";
            // 
            // nud_VibrationONTime
            // 
            this.nud_VibrationONTime.Location = new System.Drawing.Point(130, 46);
            this.nud_VibrationONTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_VibrationONTime.Name = "nud_VibrationONTime";
            this.nud_VibrationONTime.Size = new System.Drawing.Size(60, 19);
            this.nud_VibrationONTime.TabIndex = 3;
            this.nud_VibrationONTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_VibrationONTimeTitle
            // 
            this.lbl_VibrationONTimeTitle.AutoSize = true;
            this.lbl_VibrationONTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VibrationONTimeTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_VibrationONTimeTitle.Name = "lbl_VibrationONTimeTitle";
            this.lbl_VibrationONTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_VibrationONTimeTitle.Size = new System.Drawing.Size(59, 12);
            this.lbl_VibrationONTimeTitle.TabIndex = 2;
            this.lbl_VibrationONTimeTitle.Text = "振動時間：";
            // 
            // lbl_VibrationModeTitle
            // 
            this.lbl_VibrationModeTitle.AutoSize = true;
            this.lbl_VibrationModeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VibrationModeTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_VibrationModeTitle.Name = "lbl_VibrationModeTitle";
            this.lbl_VibrationModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_VibrationModeTitle.Size = new System.Drawing.Size(118, 12);
            this.lbl_VibrationModeTitle.TabIndex = 0;
            this.lbl_VibrationModeTitle.Text = "バイブレータ振動モード：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(360, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 11;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(279, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 10;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // HTDlgVibration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(444, 173);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(460, 210);
            this.MinimumSize = new System.Drawing.Size(460, 210);
            this.Name = "HTDlgVibration";
            this.TitlePanelTextLocation = new System.Drawing.Point(187, 7);
            this.Load += new System.EventHandler(this.HTDlgVibration_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_IntermittentCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_VibrationOFFTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_VibrationONTime)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// ダイアログパネルです。
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        /// <summary>
        /// 断続振動回数項目をインジケートするラベルです。
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_IntermittentCountTitle;
        /// <summary>
        /// 無振動時間の単位を表示するラベルです。
        /// </summary>
        private System.Windows.Forms.Label lbl_VibrationOFFTimeSubTitle;
        /// <summary>
        /// 無振動時間を入力するボックスです。
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_VibrationOFFTime;
        /// <summary>
        /// 無振動時間項目をインジケートするラベルです。
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_VibrationOFFTimeTitle;
        /// <summary>
        /// 振動時間の単位を表示するラベルです。
        /// </summary>
        private System.Windows.Forms.Label lbl_VibrationONTimeSubTitle;
        /// <summary>
        /// 振動時間を入力するボックスです。
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_VibrationONTime;
        /// <summary>
        /// 振動時間項目をインジケートするラベルです。
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_VibrationONTimeTitle;
        /// <summary>
        /// バイブレータ振動モード項目をインジケートするラベルです。
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_VibrationModeTitle;
        /// <summary>
        /// キャンセルボタンです。
        /// </summary>
        private System.Windows.Forms.Button bt_Cancel;
        /// <summary>
        /// 決定ボタンです。
        /// </summary>
        private System.Windows.Forms.Button bt_OK;
        /// <summary>
        /// 断続振動回数を入力するボックスです。
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_IntermittentCount;
        /// <summary>
        /// バイブレータ振動モードを選択するボックスです。
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_VibrationMode;
    }
}
