namespace TR3NET2008Lib._internal
{
	internal partial class TR3DlgGATEXSensor : OwnerDlgEEPROM
	{
		private System.ComponentModel.IContainer components = null;

		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientLeft;
		private System.Windows.Forms.NumericUpDown nud_XSensorSamplingTime;
		private System.Windows.Forms.Label lbl_XSensorSamplingTimeTitle;
		private System.Windows.Forms.GroupBox gb_XSensorBaseTime;
		private System.Windows.Forms.RadioButton rb_XSensorBaseTime3;
		private System.Windows.Forms.RadioButton rb_XSensorBaseTime2;
		private System.Windows.Forms.RadioButton rb_XSensorBaseTime1;
		private System.Windows.Forms.RadioButton rb_XSensorBaseTime0;
		private System.Windows.Forms.Label lbl_XSensorTimeTitle;
		private System.Windows.Forms.Label lbl_XSensorBaseTimeTitle;
		private System.Windows.Forms.GroupBox gb_XSensorMode;
		private System.Windows.Forms.RadioButton rb_XSensorModeON;
		private System.Windows.Forms.RadioButton rb_XSensorModeOFF;
		private System.Windows.Forms.Label lbl_XSensorModeTitle;
		private System.Windows.Forms.Button bt_OK;
		private System.Windows.Forms.NumericUpDown nud_XSensorTime;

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
			this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.lbl_XSensorSamplingTimeSubTitle = new System.Windows.Forms.Label();
			this.nud_XSensorSamplingTime = new System.Windows.Forms.NumericUpDown();
			this.lbl_XSensorSamplingTimeTitle = new System.Windows.Forms.Label();
			this.gb_XSensorBaseTime = new System.Windows.Forms.GroupBox();
			this.rb_XSensorBaseTime3 = new System.Windows.Forms.RadioButton();
			this.rb_XSensorBaseTime2 = new System.Windows.Forms.RadioButton();
			this.rb_XSensorBaseTime1 = new System.Windows.Forms.RadioButton();
			this.rb_XSensorBaseTime0 = new System.Windows.Forms.RadioButton();
			this.lbl_XSensorTimeTitle = new System.Windows.Forms.Label();
			this.lbl_XSensorBaseTimeTitle = new System.Windows.Forms.Label();
			this.gb_XSensorMode = new System.Windows.Forms.GroupBox();
			this.rb_XSensorModeON = new System.Windows.Forms.RadioButton();
			this.rb_XSensorModeOFF = new System.Windows.Forms.RadioButton();
			this.lbl_XSensorModeTitle = new System.Windows.Forms.Label();
			this.bt_OK = new System.Windows.Forms.Button();
			this.nud_XSensorTime = new System.Windows.Forms.NumericUpDown();
			this.panel_Client.SuspendLayout();
			this.panel_ClientLeft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_XSensorSamplingTime)).BeginInit();
			this.gb_XSensorBaseTime.SuspendLayout();
			this.gb_XSensorMode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_XSensorTime)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
			this.panel_Client.Controls.Add(this.panel_ClientLeft);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 27);
			this.panel_Client.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(1024, 750);
			this.panel_Client.TabIndex = 1;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_ClientLeft
			// 
			this.panel_ClientLeft.ActiveGradation = true;
			this.panel_ClientLeft.Controls.Add(this.lbl_XSensorSamplingTimeSubTitle);
			this.panel_ClientLeft.Controls.Add(this.nud_XSensorSamplingTime);
			this.panel_ClientLeft.Controls.Add(this.lbl_XSensorSamplingTimeTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_XSensorBaseTime);
			this.panel_ClientLeft.Controls.Add(this.lbl_XSensorTimeTitle);
			this.panel_ClientLeft.Controls.Add(this.lbl_XSensorBaseTimeTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_XSensorMode);
			this.panel_ClientLeft.Controls.Add(this.lbl_XSensorModeTitle);
			this.panel_ClientLeft.Controls.Add(this.bt_OK);
			this.panel_ClientLeft.Controls.Add(this.nud_XSensorTime);
			this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_ClientLeft.GradationText = false;
			this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
			this.panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel_ClientLeft.Name = "panel_ClientLeft";
			this.panel_ClientLeft.ReverseGradation = false;
			this.panel_ClientLeft.Size = new System.Drawing.Size(884, 750);
			this.panel_ClientLeft.TabIndex = 0;
			this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_ClientLeft.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
			this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// lbl_XSensorSamplingTimeSubTitle
			// 
			this.lbl_XSensorSamplingTimeSubTitle.AutoSize = true;
			this.lbl_XSensorSamplingTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_XSensorSamplingTimeSubTitle.Location = new System.Drawing.Point(412, 65);
			this.lbl_XSensorSamplingTimeSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_XSensorSamplingTimeSubTitle.Name = "lbl_XSensorSamplingTimeSubTitle";
			this.lbl_XSensorSamplingTimeSubTitle.Size = new System.Drawing.Size(45, 15);
			this.lbl_XSensorSamplingTimeSubTitle.TabIndex = 4;
			this.lbl_XSensorSamplingTimeSubTitle.Text = "x 0.1s";
			// 
			// nud_XSensorSamplingTime
			// 
			this.nud_XSensorSamplingTime.Location = new System.Drawing.Point(297, 56);
			this.nud_XSensorSamplingTime.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.nud_XSensorSamplingTime.Name = "nud_XSensorSamplingTime";
			this.nud_XSensorSamplingTime.Size = new System.Drawing.Size(107, 22);
			this.nud_XSensorSamplingTime.TabIndex = 3;
			this.nud_XSensorSamplingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_XSensorSamplingTimeTitle
			// 
			this.lbl_XSensorSamplingTimeTitle.AutoSize = true;
			this.lbl_XSensorSamplingTimeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_XSensorSamplingTimeTitle.Location = new System.Drawing.Point(8, 60);
			this.lbl_XSensorSamplingTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_XSensorSamplingTimeTitle.Name = "lbl_XSensorSamplingTimeTitle";
			this.lbl_XSensorSamplingTimeTitle.Size = new System.Drawing.Size(152, 15);
			this.lbl_XSensorSamplingTimeTitle.TabIndex = 2;
			this.lbl_XSensorSamplingTimeTitle.Text = "焦電センサー検知時間：";
			// 
			// gb_XSensorBaseTime
			// 
			this.gb_XSensorBaseTime.BackColor = System.Drawing.Color.Transparent;
			this.gb_XSensorBaseTime.Controls.Add(this.rb_XSensorBaseTime3);
			this.gb_XSensorBaseTime.Controls.Add(this.rb_XSensorBaseTime2);
			this.gb_XSensorBaseTime.Controls.Add(this.rb_XSensorBaseTime1);
			this.gb_XSensorBaseTime.Controls.Add(this.rb_XSensorBaseTime0);
			this.gb_XSensorBaseTime.Location = new System.Drawing.Point(297, 122);
			this.gb_XSensorBaseTime.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_XSensorBaseTime.Name = "gb_XSensorBaseTime";
			this.gb_XSensorBaseTime.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_XSensorBaseTime.Size = new System.Drawing.Size(533, 31);
			this.gb_XSensorBaseTime.TabIndex = 6;
			this.gb_XSensorBaseTime.TabStop = false;
			// 
			// rb_XSensorBaseTime3
			// 
			this.rb_XSensorBaseTime3.AutoSize = true;
			this.rb_XSensorBaseTime3.Location = new System.Drawing.Point(424, 10);
			this.rb_XSensorBaseTime3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_XSensorBaseTime3.Name = "rb_XSensorBaseTime3";
			this.rb_XSensorBaseTime3.Size = new System.Drawing.Size(51, 19);
			this.rb_XSensorBaseTime3.TabIndex = 3;
			this.rb_XSensorBaseTime3.TabStop = true;
			this.rb_XSensorBaseTime3.Text = "10s";
			this.rb_XSensorBaseTime3.UseVisualStyleBackColor = true;
			// 
			// rb_XSensorBaseTime2
			// 
			this.rb_XSensorBaseTime2.AutoSize = true;
			this.rb_XSensorBaseTime2.Location = new System.Drawing.Point(283, 10);
			this.rb_XSensorBaseTime2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_XSensorBaseTime2.Name = "rb_XSensorBaseTime2";
			this.rb_XSensorBaseTime2.Size = new System.Drawing.Size(54, 19);
			this.rb_XSensorBaseTime2.TabIndex = 2;
			this.rb_XSensorBaseTime2.TabStop = true;
			this.rb_XSensorBaseTime2.Text = "1.0s";
			this.rb_XSensorBaseTime2.UseVisualStyleBackColor = true;
			// 
			// rb_XSensorBaseTime1
			// 
			this.rb_XSensorBaseTime1.AutoSize = true;
			this.rb_XSensorBaseTime1.Location = new System.Drawing.Point(141, 10);
			this.rb_XSensorBaseTime1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_XSensorBaseTime1.Name = "rb_XSensorBaseTime1";
			this.rb_XSensorBaseTime1.Size = new System.Drawing.Size(54, 19);
			this.rb_XSensorBaseTime1.TabIndex = 1;
			this.rb_XSensorBaseTime1.TabStop = true;
			this.rb_XSensorBaseTime1.Text = "0.5s";
			this.rb_XSensorBaseTime1.UseVisualStyleBackColor = true;
			// 
			// rb_XSensorBaseTime0
			// 
			this.rb_XSensorBaseTime0.AutoSize = true;
			this.rb_XSensorBaseTime0.Location = new System.Drawing.Point(13, 10);
			this.rb_XSensorBaseTime0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_XSensorBaseTime0.Name = "rb_XSensorBaseTime0";
			this.rb_XSensorBaseTime0.Size = new System.Drawing.Size(62, 19);
			this.rb_XSensorBaseTime0.TabIndex = 0;
			this.rb_XSensorBaseTime0.TabStop = true;
			this.rb_XSensorBaseTime0.Text = "0.25s";
			this.rb_XSensorBaseTime0.UseVisualStyleBackColor = true;
			// 
			// lbl_XSensorTimeTitle
			// 
			this.lbl_XSensorTimeTitle.AutoSize = true;
			this.lbl_XSensorTimeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_XSensorTimeTitle.Location = new System.Drawing.Point(8, 172);
			this.lbl_XSensorTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_XSensorTimeTitle.Name = "lbl_XSensorTimeTitle";
			this.lbl_XSensorTimeTitle.Size = new System.Drawing.Size(194, 15);
			this.lbl_XSensorTimeTitle.TabIndex = 7;
			this.lbl_XSensorTimeTitle.Text = "焦電センサー有効時間の倍率：";
			// 
			// lbl_XSensorBaseTimeTitle
			// 
			this.lbl_XSensorBaseTimeTitle.AutoSize = true;
			this.lbl_XSensorBaseTimeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_XSensorBaseTimeTitle.Location = new System.Drawing.Point(8, 135);
			this.lbl_XSensorBaseTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_XSensorBaseTimeTitle.Name = "lbl_XSensorBaseTimeTitle";
			this.lbl_XSensorBaseTimeTitle.Size = new System.Drawing.Size(232, 15);
			this.lbl_XSensorBaseTimeTitle.TabIndex = 5;
			this.lbl_XSensorBaseTimeTitle.Text = "焦電センサー有効時間のベースタイム：";
			// 
			// gb_XSensorMode
			// 
			this.gb_XSensorMode.BackColor = System.Drawing.Color.Transparent;
			this.gb_XSensorMode.Controls.Add(this.rb_XSensorModeON);
			this.gb_XSensorMode.Controls.Add(this.rb_XSensorModeOFF);
			this.gb_XSensorMode.Location = new System.Drawing.Point(297, 10);
			this.gb_XSensorMode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_XSensorMode.Name = "gb_XSensorMode";
			this.gb_XSensorMode.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_XSensorMode.Size = new System.Drawing.Size(267, 31);
			this.gb_XSensorMode.TabIndex = 1;
			this.gb_XSensorMode.TabStop = false;
			// 
			// rb_XSensorModeON
			// 
			this.rb_XSensorModeON.AutoSize = true;
			this.rb_XSensorModeON.Location = new System.Drawing.Point(141, 10);
			this.rb_XSensorModeON.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_XSensorModeON.Name = "rb_XSensorModeON";
			this.rb_XSensorModeON.Size = new System.Drawing.Size(49, 19);
			this.rb_XSensorModeON.TabIndex = 1;
			this.rb_XSensorModeON.TabStop = true;
			this.rb_XSensorModeON.Text = "ON";
			this.rb_XSensorModeON.UseVisualStyleBackColor = true;
			// 
			// rb_XSensorModeOFF
			// 
			this.rb_XSensorModeOFF.AutoSize = true;
			this.rb_XSensorModeOFF.Location = new System.Drawing.Point(13, 10);
			this.rb_XSensorModeOFF.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_XSensorModeOFF.Name = "rb_XSensorModeOFF";
			this.rb_XSensorModeOFF.Size = new System.Drawing.Size(55, 19);
			this.rb_XSensorModeOFF.TabIndex = 0;
			this.rb_XSensorModeOFF.TabStop = true;
			this.rb_XSensorModeOFF.Text = "OFF";
			this.rb_XSensorModeOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_XSensorModeTitle
			// 
			this.lbl_XSensorModeTitle.AutoSize = true;
			this.lbl_XSensorModeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_XSensorModeTitle.Location = new System.Drawing.Point(8, 22);
			this.lbl_XSensorModeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_XSensorModeTitle.Name = "lbl_XSensorModeTitle";
			this.lbl_XSensorModeTitle.Size = new System.Drawing.Size(122, 15);
			this.lbl_XSensorModeTitle.TabIndex = 0;
			this.lbl_XSensorModeTitle.Text = "焦電センサー設定：";
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(731, 248);
			this.bt_OK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(100, 29);
			this.bt_OK.TabIndex = 9;
			this.bt_OK.Text = "設定";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
			// 
			// nud_XSensorTime
			// 
			this.nud_XSensorTime.Location = new System.Drawing.Point(297, 169);
			this.nud_XSensorTime.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.nud_XSensorTime.Name = "nud_XSensorTime";
			this.nud_XSensorTime.Size = new System.Drawing.Size(107, 22);
			this.nud_XSensorTime.TabIndex = 8;
			this.nud_XSensorTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// TR3DlgGATEXSensor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.ClientSize = new System.Drawing.Size(1024, 777);
			this.Controls.Add(this.panel_Client);
			this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.MaximumSize = new System.Drawing.Size(1024, 777);
			this.MinimumSize = new System.Drawing.Size(1024, 777);
			this.Name = "TR3DlgGATEXSensor";
			this.TitlePanelText = "焦電センサー設定";
			this.TitlePanelTextLocation = new System.Drawing.Point(1, 3);
			this.Activated += new System.EventHandler(this.TR3DlgGATEXSensor_Activated);
			this.Deactivate += new System.EventHandler(this.TR3DlgGATEXSensor_Deactivate);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_ClientLeft.ResumeLayout(false);
			this.panel_ClientLeft.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_XSensorSamplingTime)).EndInit();
			this.gb_XSensorBaseTime.ResumeLayout(false);
			this.gb_XSensorBaseTime.PerformLayout();
			this.gb_XSensorMode.ResumeLayout(false);
			this.gb_XSensorMode.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_XSensorTime)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Label lbl_XSensorSamplingTimeSubTitle;

		#endregion
	}
}
