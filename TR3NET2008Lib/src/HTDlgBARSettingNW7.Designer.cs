namespace TR3NET2008Lib {
	partial class HTDlgBARSettingNW7 {
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.cmb_CheckCount = new System.Windows.Forms.ComboBox();
			this.cmb_CheckDigit = new System.Windows.Forms.ComboBox();
			this.nud_ReadMAX = new System.Windows.Forms.NumericUpDown();
			this.nud_ReadMIN = new System.Windows.Forms.NumericUpDown();
			this.cmb_StartStopChar = new System.Windows.Forms.ComboBox();
			this.gb_Connect = new System.Windows.Forms.GroupBox();
			this.rb_ConnectEnable = new System.Windows.Forms.RadioButton();
			this.rb_ConnectDisable = new System.Windows.Forms.RadioButton();
			this.lbl_CheckCountTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_ConnectTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_StartStopCharTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_CheckDigitTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_ReadMAXTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_ReadMINTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.Panel_Client.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadMAX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadMIN)).BeginInit();
			this.gb_Connect.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.cmb_CheckCount);
			this.Panel_Client.Controls.Add(this.cmb_CheckDigit);
			this.Panel_Client.Controls.Add(this.nud_ReadMAX);
			this.Panel_Client.Controls.Add(this.nud_ReadMIN);
			this.Panel_Client.Controls.Add(this.cmb_StartStopChar);
			this.Panel_Client.Controls.Add(this.gb_Connect);
			this.Panel_Client.Controls.Add(this.lbl_CheckCountTitle);
			this.Panel_Client.Controls.Add(this.lbl_ConnectTitle);
			this.Panel_Client.Controls.Add(this.lbl_StartStopCharTitle);
			this.Panel_Client.Controls.Add(this.lbl_CheckDigitTitle);
			this.Panel_Client.Controls.Add(this.lbl_ReadMAXTitle);
			this.Panel_Client.Controls.Add(this.lbl_ReadMINTitle);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(344, 293);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// cmb_CheckCount
			// 
			this.cmb_CheckCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_CheckCount.FormattingEnabled = true;
			this.cmb_CheckCount.Location = new System.Drawing.Point(145, 165);
			this.cmb_CheckCount.Name = "cmb_CheckCount";
			this.cmb_CheckCount.Size = new System.Drawing.Size(190, 20);
			this.cmb_CheckCount.TabIndex = 11;
			// 
			// cmb_CheckDigit
			// 
			this.cmb_CheckDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_CheckDigit.FormattingEnabled = true;
			this.cmb_CheckDigit.Location = new System.Drawing.Point(145, 75);
			this.cmb_CheckDigit.Name = "cmb_CheckDigit";
			this.cmb_CheckDigit.Size = new System.Drawing.Size(190, 20);
			this.cmb_CheckDigit.TabIndex = 5;
			// 
			// nud_ReadMAX
			// 
			this.nud_ReadMAX.Location = new System.Drawing.Point(145, 46);
			this.nud_ReadMAX.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.nud_ReadMAX.Name = "nud_ReadMAX";
			this.nud_ReadMAX.Size = new System.Drawing.Size(95, 19);
			this.nud_ReadMAX.TabIndex = 3;
			this.nud_ReadMAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_ReadMAX.Value = new decimal(new int[] {
			255,
			0,
			0,
			0});
			// 
			// nud_ReadMIN
			// 
			this.nud_ReadMIN.Location = new System.Drawing.Point(145, 16);
			this.nud_ReadMIN.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.nud_ReadMIN.Name = "nud_ReadMIN";
			this.nud_ReadMIN.Size = new System.Drawing.Size(95, 19);
			this.nud_ReadMIN.TabIndex = 1;
			this.nud_ReadMIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_ReadMIN.Value = new decimal(new int[] {
			255,
			0,
			0,
			0});
			// 
			// cmb_StartStopChar
			// 
			this.cmb_StartStopChar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_StartStopChar.FormattingEnabled = true;
			this.cmb_StartStopChar.Location = new System.Drawing.Point(145, 105);
			this.cmb_StartStopChar.Name = "cmb_StartStopChar";
			this.cmb_StartStopChar.Size = new System.Drawing.Size(190, 20);
			this.cmb_StartStopChar.TabIndex = 7;
			// 
			// gb_Connect
			// 
			this.gb_Connect.BackColor = System.Drawing.Color.Transparent;
			this.gb_Connect.Controls.Add(this.rb_ConnectEnable);
			this.gb_Connect.Controls.Add(this.rb_ConnectDisable);
			this.gb_Connect.Location = new System.Drawing.Point(145, 128);
			this.gb_Connect.Name = "gb_Connect";
			this.gb_Connect.Size = new System.Drawing.Size(190, 25);
			this.gb_Connect.TabIndex = 9;
			this.gb_Connect.TabStop = false;
			// 
			// rb_ConnectEnable
			// 
			this.rb_ConnectEnable.AutoSize = true;
			this.rb_ConnectEnable.Location = new System.Drawing.Point(105, 8);
			this.rb_ConnectEnable.Name = "rb_ConnectEnable";
			this.rb_ConnectEnable.Size = new System.Drawing.Size(65, 16);
			this.rb_ConnectEnable.TabIndex = 1;
			this.rb_ConnectEnable.TabStop = true;
			this.rb_ConnectEnable.Text = "連結あり";
			this.rb_ConnectEnable.UseVisualStyleBackColor = true;
			// 
			// rb_ConnectDisable
			// 
			this.rb_ConnectDisable.AutoSize = true;
			this.rb_ConnectDisable.Location = new System.Drawing.Point(10, 8);
			this.rb_ConnectDisable.Name = "rb_ConnectDisable";
			this.rb_ConnectDisable.Size = new System.Drawing.Size(66, 16);
			this.rb_ConnectDisable.TabIndex = 0;
			this.rb_ConnectDisable.TabStop = true;
			this.rb_ConnectDisable.Text = "連結なし";
			this.rb_ConnectDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_CheckCountTitle
			// 
			this.lbl_CheckCountTitle.AutoSize = true;
			this.lbl_CheckCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CheckCountTitle.Location = new System.Drawing.Point(6, 168);
			this.lbl_CheckCountTitle.Name = "lbl_CheckCountTitle";
			this.lbl_CheckCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CheckCountTitle.Size = new System.Drawing.Size(59, 12);
			this.lbl_CheckCountTitle.TabIndex = 10;
			this.lbl_CheckCountTitle.Text = "照合回数：";
			// 
			// lbl_ConnectTitle
			// 
			this.lbl_ConnectTitle.AutoSize = true;
			this.lbl_ConnectTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ConnectTitle.Location = new System.Drawing.Point(6, 138);
			this.lbl_ConnectTitle.Name = "lbl_ConnectTitle";
			this.lbl_ConnectTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ConnectTitle.Size = new System.Drawing.Size(35, 12);
			this.lbl_ConnectTitle.TabIndex = 8;
			this.lbl_ConnectTitle.Text = "連結：";
			// 
			// lbl_StartStopCharTitle
			// 
			this.lbl_StartStopCharTitle.AutoSize = true;
			this.lbl_StartStopCharTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_StartStopCharTitle.Location = new System.Drawing.Point(6, 108);
			this.lbl_StartStopCharTitle.Name = "lbl_StartStopCharTitle";
			this.lbl_StartStopCharTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_StartStopCharTitle.Size = new System.Drawing.Size(133, 12);
			this.lbl_StartStopCharTitle.TabIndex = 6;
			this.lbl_StartStopCharTitle.Text = "スタート／ストップキャラクタ：";
			// 
			// lbl_CheckDigitTitle
			// 
			this.lbl_CheckDigitTitle.AutoSize = true;
			this.lbl_CheckDigitTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CheckDigitTitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_CheckDigitTitle.Name = "lbl_CheckDigitTitle";
			this.lbl_CheckDigitTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CheckDigitTitle.Size = new System.Drawing.Size(77, 12);
			this.lbl_CheckDigitTitle.TabIndex = 4;
			this.lbl_CheckDigitTitle.Text = "チェックデジット：";
			// 
			// lbl_ReadMAXTitle
			// 
			this.lbl_ReadMAXTitle.AutoSize = true;
			this.lbl_ReadMAXTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ReadMAXTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_ReadMAXTitle.Name = "lbl_ReadMAXTitle";
			this.lbl_ReadMAXTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ReadMAXTitle.Size = new System.Drawing.Size(102, 12);
			this.lbl_ReadMAXTitle.TabIndex = 2;
			this.lbl_ReadMAXTitle.Text = "読み取り最大桁数：";
			// 
			// lbl_ReadMINTitle
			// 
			this.lbl_ReadMINTitle.AutoSize = true;
			this.lbl_ReadMINTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ReadMINTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_ReadMINTitle.Name = "lbl_ReadMINTitle";
			this.lbl_ReadMINTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ReadMINTitle.Size = new System.Drawing.Size(102, 12);
			this.lbl_ReadMINTitle.TabIndex = 0;
			this.lbl_ReadMINTitle.Text = "読み取り最小桁数：";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(260, 260);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 13;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(179, 260);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 12;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
			// 
			// HTDlgBARSettingNW7
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(344, 323);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new System.Drawing.Size(360, 360);
			this.MinimumSize = new System.Drawing.Size(360, 360);
			this.Name = "HTDlgBARSettingNW7";
			this.TitlePanelText = "バーコードモジュールの設定[コーダバー (NW7)]";
			this.TitlePanelTextLocation = new System.Drawing.Point(22, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadMAX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadMIN)).EndInit();
			this.gb_Connect.ResumeLayout(false);
			this.gb_Connect.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private System.Windows.Forms.GroupBox gb_Connect;
		private System.Windows.Forms.RadioButton rb_ConnectEnable;
		private System.Windows.Forms.RadioButton rb_ConnectDisable;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_CheckCountTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ConnectTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartStopCharTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_CheckDigitTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadMAXTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadMINTitle;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private System.Windows.Forms.ComboBox cmb_StartStopChar;
		private System.Windows.Forms.ComboBox cmb_CheckCount;
		private System.Windows.Forms.ComboBox cmb_CheckDigit;
		private System.Windows.Forms.NumericUpDown nud_ReadMAX;
		private System.Windows.Forms.NumericUpDown nud_ReadMIN;
	}
}
