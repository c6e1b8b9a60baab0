using System;

namespace TR3NET2008Lib._internal
{
	partial class TR3DlgGATECount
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

		#region Windows フォーム デザイナ で生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.nud_CountInterval = new System.Windows.Forms.NumericUpDown();
			this.gb_CountIntervalUnit = new System.Windows.Forms.GroupBox();
			this.rb_CountIntervalUnitHour = new System.Windows.Forms.RadioButton();
			this.rb_CountIntervalUnitMin = new System.Windows.Forms.RadioButton();
			this.cmb_AutoCountModeType = new System.Windows.Forms.ComboBox();
			this.lbl_CountIntervalTitle = new System.Windows.Forms.Label();
			this.lbl_CountIntervalUnitTitle = new System.Windows.Forms.Label();
			this.lbl_AutoCountModeTypeTitle = new System.Windows.Forms.Label();
			this.gb_Passage2OUTTagCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage2OUTTagCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage2OUTTagCountDisable = new System.Windows.Forms.RadioButton();
			this.gb_Passage1OUTTagCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage1OUTTagCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage1OUTTagCountDisable = new System.Windows.Forms.RadioButton();
			this.lbl_Passage2OUTTagCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage1OUTTagCountTitle = new System.Windows.Forms.Label();
			this.gb_Passage3OUTTagCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage3OUTTagCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage3OUTTagCountDisable = new System.Windows.Forms.RadioButton();
			this.lbl_Passage3OUTTagCountTitle = new System.Windows.Forms.Label();
			this.gb_Passage3INTagCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage3INTagCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage3INTagCountDisable = new System.Windows.Forms.RadioButton();
			this.lbl_Passage3INTagCountTitle = new System.Windows.Forms.Label();
			this.gb_Passage2INTagCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage2INTagCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage2INTagCountDisable = new System.Windows.Forms.RadioButton();
			this.lbl_Passage2INTagCountTitle = new System.Windows.Forms.Label();
			this.gb_Passage1INTagCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage1INTagCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage1INTagCountDisable = new System.Windows.Forms.RadioButton();
			this.lbl_Passage1INTagCountTitle = new System.Windows.Forms.Label();
			this.gb_Passage2OUTCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage2OUTCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage2OUTCountDisable = new System.Windows.Forms.RadioButton();
			this.gb_Passage1OUTCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage1OUTCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage1OUTCountDisable = new System.Windows.Forms.RadioButton();
			this.lbl_Passage2OUTCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage1OUTCountTitle = new System.Windows.Forms.Label();
			this.gb_HarfCount = new System.Windows.Forms.GroupBox();
			this.rb_HarfCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_HarfCountDisable = new System.Windows.Forms.RadioButton();
			this.gb_Passage3OUTCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage3OUTCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage3OUTCountDisable = new System.Windows.Forms.RadioButton();
			this.lbl_HarfCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage3OUTCountTitle = new System.Windows.Forms.Label();
			this.gb_Passage3INCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage3INCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage3INCountDisable = new System.Windows.Forms.RadioButton();
			this.lbl_Passage3INCountTitle = new System.Windows.Forms.Label();
			this.gb_Passage2INCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage2INCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage2INCountDisable = new System.Windows.Forms.RadioButton();
			this.lbl_Passage2INCountTitle = new System.Windows.Forms.Label();
			this.gb_Passage1INCount = new System.Windows.Forms.GroupBox();
			this.rb_Passage1INCountEnable = new System.Windows.Forms.RadioButton();
			this.rb_Passage1INCountDisable = new System.Windows.Forms.RadioButton();
			this.lbl_Passage1INCountTitle = new System.Windows.Forms.Label();
			this.bt_OK = new System.Windows.Forms.Button();
			this.panel_Client.SuspendLayout();
			this.panel_ClientLeft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_CountInterval)).BeginInit();
			this.gb_CountIntervalUnit.SuspendLayout();
			this.gb_Passage2OUTTagCount.SuspendLayout();
			this.gb_Passage1OUTTagCount.SuspendLayout();
			this.gb_Passage3OUTTagCount.SuspendLayout();
			this.gb_Passage3INTagCount.SuspendLayout();
			this.gb_Passage2INTagCount.SuspendLayout();
			this.gb_Passage1INTagCount.SuspendLayout();
			this.gb_Passage2OUTCount.SuspendLayout();
			this.gb_Passage1OUTCount.SuspendLayout();
			this.gb_HarfCount.SuspendLayout();
			this.gb_Passage3OUTCount.SuspendLayout();
			this.gb_Passage3INCount.SuspendLayout();
			this.gb_Passage2INCount.SuspendLayout();
			this.gb_Passage1INCount.SuspendLayout();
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
			this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(1024, 750);
			this.panel_Client.TabIndex = 1;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_ClientLeft
			// 
			this.panel_ClientLeft.ActiveGradation = true;
			this.panel_ClientLeft.Controls.Add(this.nud_CountInterval);
			this.panel_ClientLeft.Controls.Add(this.gb_CountIntervalUnit);
			this.panel_ClientLeft.Controls.Add(this.cmb_AutoCountModeType);
			this.panel_ClientLeft.Controls.Add(this.lbl_CountIntervalTitle);
			this.panel_ClientLeft.Controls.Add(this.lbl_CountIntervalUnitTitle);
			this.panel_ClientLeft.Controls.Add(this.lbl_AutoCountModeTypeTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage2OUTTagCount);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage1OUTTagCount);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage2OUTTagCountTitle);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage1OUTTagCountTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage3OUTTagCount);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage3OUTTagCountTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage3INTagCount);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage3INTagCountTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage2INTagCount);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage2INTagCountTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage1INTagCount);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage1INTagCountTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage2OUTCount);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage1OUTCount);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage2OUTCountTitle);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage1OUTCountTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_HarfCount);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage3OUTCount);
			this.panel_ClientLeft.Controls.Add(this.lbl_HarfCountTitle);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage3OUTCountTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage3INCount);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage3INCountTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage2INCount);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage2INCountTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_Passage1INCount);
			this.panel_ClientLeft.Controls.Add(this.lbl_Passage1INCountTitle);
			this.panel_ClientLeft.Controls.Add(this.bt_OK);
			this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_ClientLeft.GradationText = false;
			this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
			this.panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4);
			this.panel_ClientLeft.Name = "panel_ClientLeft";
			this.panel_ClientLeft.ReverseGradation = false;
			this.panel_ClientLeft.Size = new System.Drawing.Size(968, 750);
			this.panel_ClientLeft.TabIndex = 0;
			this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_ClientLeft.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// nud_CountInterval
			// 
			this.nud_CountInterval.Location = new System.Drawing.Point(297, 656);
			this.nud_CountInterval.Margin = new System.Windows.Forms.Padding(4);
			this.nud_CountInterval.Name = "nud_CountInterval";
			this.nud_CountInterval.Size = new System.Drawing.Size(107, 22);
			this.nud_CountInterval.TabIndex = 31;
			this.nud_CountInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// gb_CountIntervalUnit
			// 
			this.gb_CountIntervalUnit.BackColor = System.Drawing.Color.Transparent;
			this.gb_CountIntervalUnit.Controls.Add(this.rb_CountIntervalUnitHour);
			this.gb_CountIntervalUnit.Controls.Add(this.rb_CountIntervalUnitMin);
			this.gb_CountIntervalUnit.Location = new System.Drawing.Point(297, 610);
			this.gb_CountIntervalUnit.Margin = new System.Windows.Forms.Padding(4);
			this.gb_CountIntervalUnit.Name = "gb_CountIntervalUnit";
			this.gb_CountIntervalUnit.Padding = new System.Windows.Forms.Padding(4);
			this.gb_CountIntervalUnit.Size = new System.Drawing.Size(267, 31);
			this.gb_CountIntervalUnit.TabIndex = 29;
			this.gb_CountIntervalUnit.TabStop = false;
			// 
			// rb_CountIntervalUnitHour
			// 
			this.rb_CountIntervalUnitHour.AutoSize = true;
			this.rb_CountIntervalUnitHour.Location = new System.Drawing.Point(141, 10);
			this.rb_CountIntervalUnitHour.Margin = new System.Windows.Forms.Padding(4);
			this.rb_CountIntervalUnitHour.Name = "rb_CountIntervalUnitHour";
			this.rb_CountIntervalUnitHour.Size = new System.Drawing.Size(58, 19);
			this.rb_CountIntervalUnitHour.TabIndex = 1;
			this.rb_CountIntervalUnitHour.TabStop = true;
			this.rb_CountIntervalUnitHour.Text = "時間";
			this.rb_CountIntervalUnitHour.UseVisualStyleBackColor = true;
			// 
			// rb_CountIntervalUnitMin
			// 
			this.rb_CountIntervalUnitMin.AutoSize = true;
			this.rb_CountIntervalUnitMin.Location = new System.Drawing.Point(13, 10);
			this.rb_CountIntervalUnitMin.Margin = new System.Windows.Forms.Padding(4);
			this.rb_CountIntervalUnitMin.Name = "rb_CountIntervalUnitMin";
			this.rb_CountIntervalUnitMin.Size = new System.Drawing.Size(43, 19);
			this.rb_CountIntervalUnitMin.TabIndex = 0;
			this.rb_CountIntervalUnitMin.TabStop = true;
			this.rb_CountIntervalUnitMin.Text = "分";
			this.rb_CountIntervalUnitMin.UseVisualStyleBackColor = true;
			// 
			// cmb_AutoCountModeType
			// 
			this.cmb_AutoCountModeType.FormattingEnabled = true;
			this.cmb_AutoCountModeType.Location = new System.Drawing.Point(297, 581);
			this.cmb_AutoCountModeType.Margin = new System.Windows.Forms.Padding(4);
			this.cmb_AutoCountModeType.Name = "cmb_AutoCountModeType";
			this.cmb_AutoCountModeType.Size = new System.Drawing.Size(319, 23);
			this.cmb_AutoCountModeType.TabIndex = 27;
			this.cmb_AutoCountModeType.Text = "送信間隔毎に送信及びカウントリセット";
			// 
			// lbl_CountIntervalTitle
			// 
			this.lbl_CountIntervalTitle.AutoSize = true;
			this.lbl_CountIntervalTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CountIntervalTitle.Location = new System.Drawing.Point(8, 660);
			this.lbl_CountIntervalTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_CountIntervalTitle.Name = "lbl_CountIntervalTitle";
			this.lbl_CountIntervalTitle.Size = new System.Drawing.Size(146, 15);
			this.lbl_CountIntervalTitle.TabIndex = 30;
			this.lbl_CountIntervalTitle.Text = "カウント値の送信間隔：";
			// 
			// lbl_CountIntervalUnitTitle
			// 
			this.lbl_CountIntervalUnitTitle.AutoSize = true;
			this.lbl_CountIntervalUnitTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CountIntervalUnitTitle.Location = new System.Drawing.Point(8, 622);
			this.lbl_CountIntervalUnitTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_CountIntervalUnitTitle.Name = "lbl_CountIntervalUnitTitle";
			this.lbl_CountIntervalUnitTitle.Size = new System.Drawing.Size(176, 15);
			this.lbl_CountIntervalUnitTitle.TabIndex = 28;
			this.lbl_CountIntervalUnitTitle.Text = "カウント値の送信間隔単位：";
			// 
			// lbl_AutoCountModeTypeTitle
			// 
			this.lbl_AutoCountModeTypeTitle.AutoSize = true;
			this.lbl_AutoCountModeTypeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_AutoCountModeTypeTitle.Location = new System.Drawing.Point(8, 585);
			this.lbl_AutoCountModeTypeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_AutoCountModeTypeTitle.Name = "lbl_AutoCountModeTypeTitle";
			this.lbl_AutoCountModeTypeTitle.Size = new System.Drawing.Size(180, 15);
			this.lbl_AutoCountModeTypeTitle.TabIndex = 26;
			this.lbl_AutoCountModeTypeTitle.Text = "カウント値の自動送信モード：";
			// 
			// gb_Passage2OUTTagCount
			// 
			this.gb_Passage2OUTTagCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage2OUTTagCount.Controls.Add(this.rb_Passage2OUTTagCountEnable);
			this.gb_Passage2OUTTagCount.Controls.Add(this.rb_Passage2OUTTagCountDisable);
			this.gb_Passage2OUTTagCount.Location = new System.Drawing.Point(297, 385);
			this.gb_Passage2OUTTagCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage2OUTTagCount.Name = "gb_Passage2OUTTagCount";
			this.gb_Passage2OUTTagCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage2OUTTagCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage2OUTTagCount.TabIndex = 19;
			this.gb_Passage2OUTTagCount.TabStop = false;
			// 
			// rb_Passage2OUTTagCountEnable
			// 
			this.rb_Passage2OUTTagCountEnable.AutoSize = true;
			this.rb_Passage2OUTTagCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage2OUTTagCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage2OUTTagCountEnable.Name = "rb_Passage2OUTTagCountEnable";
			this.rb_Passage2OUTTagCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage2OUTTagCountEnable.TabIndex = 1;
			this.rb_Passage2OUTTagCountEnable.TabStop = true;
			this.rb_Passage2OUTTagCountEnable.Text = "有効";
			this.rb_Passage2OUTTagCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage2OUTTagCountDisable
			// 
			this.rb_Passage2OUTTagCountDisable.AutoSize = true;
			this.rb_Passage2OUTTagCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage2OUTTagCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage2OUTTagCountDisable.Name = "rb_Passage2OUTTagCountDisable";
			this.rb_Passage2OUTTagCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage2OUTTagCountDisable.TabIndex = 0;
			this.rb_Passage2OUTTagCountDisable.TabStop = true;
			this.rb_Passage2OUTTagCountDisable.Text = "無効";
			this.rb_Passage2OUTTagCountDisable.UseVisualStyleBackColor = true;
			// 
			// gb_Passage1OUTTagCount
			// 
			this.gb_Passage1OUTTagCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage1OUTTagCount.Controls.Add(this.rb_Passage1OUTTagCountEnable);
			this.gb_Passage1OUTTagCount.Controls.Add(this.rb_Passage1OUTTagCountDisable);
			this.gb_Passage1OUTTagCount.Location = new System.Drawing.Point(297, 310);
			this.gb_Passage1OUTTagCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage1OUTTagCount.Name = "gb_Passage1OUTTagCount";
			this.gb_Passage1OUTTagCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage1OUTTagCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage1OUTTagCount.TabIndex = 15;
			this.gb_Passage1OUTTagCount.TabStop = false;
			// 
			// rb_Passage1OUTTagCountEnable
			// 
			this.rb_Passage1OUTTagCountEnable.AutoSize = true;
			this.rb_Passage1OUTTagCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage1OUTTagCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage1OUTTagCountEnable.Name = "rb_Passage1OUTTagCountEnable";
			this.rb_Passage1OUTTagCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage1OUTTagCountEnable.TabIndex = 1;
			this.rb_Passage1OUTTagCountEnable.TabStop = true;
			this.rb_Passage1OUTTagCountEnable.Text = "有効";
			this.rb_Passage1OUTTagCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage1OUTTagCountDisable
			// 
			this.rb_Passage1OUTTagCountDisable.AutoSize = true;
			this.rb_Passage1OUTTagCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage1OUTTagCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage1OUTTagCountDisable.Name = "rb_Passage1OUTTagCountDisable";
			this.rb_Passage1OUTTagCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage1OUTTagCountDisable.TabIndex = 0;
			this.rb_Passage1OUTTagCountDisable.TabStop = true;
			this.rb_Passage1OUTTagCountDisable.Text = "無効";
			this.rb_Passage1OUTTagCountDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_Passage2OUTTagCountTitle
			// 
			this.lbl_Passage2OUTTagCountTitle.AutoSize = true;
			this.lbl_Passage2OUTTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage2OUTTagCountTitle.Location = new System.Drawing.Point(8, 398);
			this.lbl_Passage2OUTTagCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage2OUTTagCountTitle.Name = "lbl_Passage2OUTTagCountTitle";
			this.lbl_Passage2OUTTagCountTitle.Size = new System.Drawing.Size(217, 15);
			this.lbl_Passage2OUTTagCountTitle.TabIndex = 18;
			this.lbl_Passage2OUTTagCountTitle.Text = "通路2タグ読み取りカウント（出側）：";
			// 
			// lbl_Passage1OUTTagCountTitle
			// 
			this.lbl_Passage1OUTTagCountTitle.AutoSize = true;
			this.lbl_Passage1OUTTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage1OUTTagCountTitle.Location = new System.Drawing.Point(8, 322);
			this.lbl_Passage1OUTTagCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage1OUTTagCountTitle.Name = "lbl_Passage1OUTTagCountTitle";
			this.lbl_Passage1OUTTagCountTitle.Size = new System.Drawing.Size(217, 15);
			this.lbl_Passage1OUTTagCountTitle.TabIndex = 14;
			this.lbl_Passage1OUTTagCountTitle.Text = "通路1タグ読み取りカウント（出側）：";
			// 
			// gb_Passage3OUTTagCount
			// 
			this.gb_Passage3OUTTagCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage3OUTTagCount.Controls.Add(this.rb_Passage3OUTTagCountEnable);
			this.gb_Passage3OUTTagCount.Controls.Add(this.rb_Passage3OUTTagCountDisable);
			this.gb_Passage3OUTTagCount.Location = new System.Drawing.Point(297, 460);
			this.gb_Passage3OUTTagCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage3OUTTagCount.Name = "gb_Passage3OUTTagCount";
			this.gb_Passage3OUTTagCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage3OUTTagCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage3OUTTagCount.TabIndex = 23;
			this.gb_Passage3OUTTagCount.TabStop = false;
			// 
			// rb_Passage3OUTTagCountEnable
			// 
			this.rb_Passage3OUTTagCountEnable.AutoSize = true;
			this.rb_Passage3OUTTagCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage3OUTTagCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage3OUTTagCountEnable.Name = "rb_Passage3OUTTagCountEnable";
			this.rb_Passage3OUTTagCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage3OUTTagCountEnable.TabIndex = 1;
			this.rb_Passage3OUTTagCountEnable.TabStop = true;
			this.rb_Passage3OUTTagCountEnable.Text = "有効";
			this.rb_Passage3OUTTagCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage3OUTTagCountDisable
			// 
			this.rb_Passage3OUTTagCountDisable.AutoSize = true;
			this.rb_Passage3OUTTagCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage3OUTTagCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage3OUTTagCountDisable.Name = "rb_Passage3OUTTagCountDisable";
			this.rb_Passage3OUTTagCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage3OUTTagCountDisable.TabIndex = 0;
			this.rb_Passage3OUTTagCountDisable.TabStop = true;
			this.rb_Passage3OUTTagCountDisable.Text = "無効";
			this.rb_Passage3OUTTagCountDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_Passage3OUTTagCountTitle
			// 
			this.lbl_Passage3OUTTagCountTitle.AutoSize = true;
			this.lbl_Passage3OUTTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage3OUTTagCountTitle.Location = new System.Drawing.Point(8, 472);
			this.lbl_Passage3OUTTagCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage3OUTTagCountTitle.Name = "lbl_Passage3OUTTagCountTitle";
			this.lbl_Passage3OUTTagCountTitle.Size = new System.Drawing.Size(217, 15);
			this.lbl_Passage3OUTTagCountTitle.TabIndex = 22;
			this.lbl_Passage3OUTTagCountTitle.Text = "通路3タグ読み取りカウント（出側）：";
			// 
			// gb_Passage3INTagCount
			// 
			this.gb_Passage3INTagCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage3INTagCount.Controls.Add(this.rb_Passage3INTagCountEnable);
			this.gb_Passage3INTagCount.Controls.Add(this.rb_Passage3INTagCountDisable);
			this.gb_Passage3INTagCount.Location = new System.Drawing.Point(297, 422);
			this.gb_Passage3INTagCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage3INTagCount.Name = "gb_Passage3INTagCount";
			this.gb_Passage3INTagCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage3INTagCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage3INTagCount.TabIndex = 21;
			this.gb_Passage3INTagCount.TabStop = false;
			// 
			// rb_Passage3INTagCountEnable
			// 
			this.rb_Passage3INTagCountEnable.AutoSize = true;
			this.rb_Passage3INTagCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage3INTagCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage3INTagCountEnable.Name = "rb_Passage3INTagCountEnable";
			this.rb_Passage3INTagCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage3INTagCountEnable.TabIndex = 1;
			this.rb_Passage3INTagCountEnable.TabStop = true;
			this.rb_Passage3INTagCountEnable.Text = "有効";
			this.rb_Passage3INTagCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage3INTagCountDisable
			// 
			this.rb_Passage3INTagCountDisable.AutoSize = true;
			this.rb_Passage3INTagCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage3INTagCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage3INTagCountDisable.Name = "rb_Passage3INTagCountDisable";
			this.rb_Passage3INTagCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage3INTagCountDisable.TabIndex = 0;
			this.rb_Passage3INTagCountDisable.TabStop = true;
			this.rb_Passage3INTagCountDisable.Text = "無効";
			this.rb_Passage3INTagCountDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_Passage3INTagCountTitle
			// 
			this.lbl_Passage3INTagCountTitle.AutoSize = true;
			this.lbl_Passage3INTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage3INTagCountTitle.Location = new System.Drawing.Point(8, 435);
			this.lbl_Passage3INTagCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage3INTagCountTitle.Name = "lbl_Passage3INTagCountTitle";
			this.lbl_Passage3INTagCountTitle.Size = new System.Drawing.Size(217, 15);
			this.lbl_Passage3INTagCountTitle.TabIndex = 20;
			this.lbl_Passage3INTagCountTitle.Text = "通路3タグ読み取りカウント（入側）：";
			// 
			// gb_Passage2INTagCount
			// 
			this.gb_Passage2INTagCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage2INTagCount.Controls.Add(this.rb_Passage2INTagCountEnable);
			this.gb_Passage2INTagCount.Controls.Add(this.rb_Passage2INTagCountDisable);
			this.gb_Passage2INTagCount.Location = new System.Drawing.Point(297, 348);
			this.gb_Passage2INTagCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage2INTagCount.Name = "gb_Passage2INTagCount";
			this.gb_Passage2INTagCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage2INTagCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage2INTagCount.TabIndex = 17;
			this.gb_Passage2INTagCount.TabStop = false;
			// 
			// rb_Passage2INTagCountEnable
			// 
			this.rb_Passage2INTagCountEnable.AutoSize = true;
			this.rb_Passage2INTagCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage2INTagCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage2INTagCountEnable.Name = "rb_Passage2INTagCountEnable";
			this.rb_Passage2INTagCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage2INTagCountEnable.TabIndex = 1;
			this.rb_Passage2INTagCountEnable.TabStop = true;
			this.rb_Passage2INTagCountEnable.Text = "有効";
			this.rb_Passage2INTagCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage2INTagCountDisable
			// 
			this.rb_Passage2INTagCountDisable.AutoSize = true;
			this.rb_Passage2INTagCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage2INTagCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage2INTagCountDisable.Name = "rb_Passage2INTagCountDisable";
			this.rb_Passage2INTagCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage2INTagCountDisable.TabIndex = 0;
			this.rb_Passage2INTagCountDisable.TabStop = true;
			this.rb_Passage2INTagCountDisable.Text = "無効";
			this.rb_Passage2INTagCountDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_Passage2INTagCountTitle
			// 
			this.lbl_Passage2INTagCountTitle.AutoSize = true;
			this.lbl_Passage2INTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage2INTagCountTitle.Location = new System.Drawing.Point(8, 360);
			this.lbl_Passage2INTagCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage2INTagCountTitle.Name = "lbl_Passage2INTagCountTitle";
			this.lbl_Passage2INTagCountTitle.Size = new System.Drawing.Size(217, 15);
			this.lbl_Passage2INTagCountTitle.TabIndex = 16;
			this.lbl_Passage2INTagCountTitle.Text = "通路2タグ読み取りカウント（入側）：";
			// 
			// gb_Passage1INTagCount
			// 
			this.gb_Passage1INTagCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage1INTagCount.Controls.Add(this.rb_Passage1INTagCountEnable);
			this.gb_Passage1INTagCount.Controls.Add(this.rb_Passage1INTagCountDisable);
			this.gb_Passage1INTagCount.Location = new System.Drawing.Point(297, 272);
			this.gb_Passage1INTagCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage1INTagCount.Name = "gb_Passage1INTagCount";
			this.gb_Passage1INTagCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage1INTagCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage1INTagCount.TabIndex = 13;
			this.gb_Passage1INTagCount.TabStop = false;
			// 
			// rb_Passage1INTagCountEnable
			// 
			this.rb_Passage1INTagCountEnable.AutoSize = true;
			this.rb_Passage1INTagCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage1INTagCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage1INTagCountEnable.Name = "rb_Passage1INTagCountEnable";
			this.rb_Passage1INTagCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage1INTagCountEnable.TabIndex = 1;
			this.rb_Passage1INTagCountEnable.TabStop = true;
			this.rb_Passage1INTagCountEnable.Text = "有効";
			this.rb_Passage1INTagCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage1INTagCountDisable
			// 
			this.rb_Passage1INTagCountDisable.AutoSize = true;
			this.rb_Passage1INTagCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage1INTagCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage1INTagCountDisable.Name = "rb_Passage1INTagCountDisable";
			this.rb_Passage1INTagCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage1INTagCountDisable.TabIndex = 0;
			this.rb_Passage1INTagCountDisable.TabStop = true;
			this.rb_Passage1INTagCountDisable.Text = "無効";
			this.rb_Passage1INTagCountDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_Passage1INTagCountTitle
			// 
			this.lbl_Passage1INTagCountTitle.AutoSize = true;
			this.lbl_Passage1INTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage1INTagCountTitle.Location = new System.Drawing.Point(8, 285);
			this.lbl_Passage1INTagCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage1INTagCountTitle.Name = "lbl_Passage1INTagCountTitle";
			this.lbl_Passage1INTagCountTitle.Size = new System.Drawing.Size(217, 15);
			this.lbl_Passage1INTagCountTitle.TabIndex = 12;
			this.lbl_Passage1INTagCountTitle.Text = "通路1タグ読み取りカウント（入側）：";
			// 
			// gb_Passage2OUTCount
			// 
			this.gb_Passage2OUTCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage2OUTCount.Controls.Add(this.rb_Passage2OUTCountEnable);
			this.gb_Passage2OUTCount.Controls.Add(this.rb_Passage2OUTCountDisable);
			this.gb_Passage2OUTCount.Location = new System.Drawing.Point(297, 122);
			this.gb_Passage2OUTCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage2OUTCount.Name = "gb_Passage2OUTCount";
			this.gb_Passage2OUTCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage2OUTCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage2OUTCount.TabIndex = 7;
			this.gb_Passage2OUTCount.TabStop = false;
			// 
			// rb_Passage2OUTCountEnable
			// 
			this.rb_Passage2OUTCountEnable.AutoSize = true;
			this.rb_Passage2OUTCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage2OUTCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage2OUTCountEnable.Name = "rb_Passage2OUTCountEnable";
			this.rb_Passage2OUTCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage2OUTCountEnable.TabIndex = 1;
			this.rb_Passage2OUTCountEnable.TabStop = true;
			this.rb_Passage2OUTCountEnable.Text = "有効";
			this.rb_Passage2OUTCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage2OUTCountDisable
			// 
			this.rb_Passage2OUTCountDisable.AutoSize = true;
			this.rb_Passage2OUTCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage2OUTCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage2OUTCountDisable.Name = "rb_Passage2OUTCountDisable";
			this.rb_Passage2OUTCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage2OUTCountDisable.TabIndex = 0;
			this.rb_Passage2OUTCountDisable.TabStop = true;
			this.rb_Passage2OUTCountDisable.Text = "無効";
			this.rb_Passage2OUTCountDisable.UseVisualStyleBackColor = true;
			// 
			// gb_Passage1OUTCount
			// 
			this.gb_Passage1OUTCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage1OUTCount.Controls.Add(this.rb_Passage1OUTCountEnable);
			this.gb_Passage1OUTCount.Controls.Add(this.rb_Passage1OUTCountDisable);
			this.gb_Passage1OUTCount.Location = new System.Drawing.Point(297, 48);
			this.gb_Passage1OUTCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage1OUTCount.Name = "gb_Passage1OUTCount";
			this.gb_Passage1OUTCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage1OUTCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage1OUTCount.TabIndex = 3;
			this.gb_Passage1OUTCount.TabStop = false;
			// 
			// rb_Passage1OUTCountEnable
			// 
			this.rb_Passage1OUTCountEnable.AutoSize = true;
			this.rb_Passage1OUTCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage1OUTCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage1OUTCountEnable.Name = "rb_Passage1OUTCountEnable";
			this.rb_Passage1OUTCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage1OUTCountEnable.TabIndex = 1;
			this.rb_Passage1OUTCountEnable.TabStop = true;
			this.rb_Passage1OUTCountEnable.Text = "有効";
			this.rb_Passage1OUTCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage1OUTCountDisable
			// 
			this.rb_Passage1OUTCountDisable.AutoSize = true;
			this.rb_Passage1OUTCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage1OUTCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage1OUTCountDisable.Name = "rb_Passage1OUTCountDisable";
			this.rb_Passage1OUTCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage1OUTCountDisable.TabIndex = 0;
			this.rb_Passage1OUTCountDisable.TabStop = true;
			this.rb_Passage1OUTCountDisable.Text = "無効";
			this.rb_Passage1OUTCountDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_Passage2OUTCountTitle
			// 
			this.lbl_Passage2OUTCountTitle.AutoSize = true;
			this.lbl_Passage2OUTCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage2OUTCountTitle.Location = new System.Drawing.Point(8, 135);
			this.lbl_Passage2OUTCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage2OUTCountTitle.Name = "lbl_Passage2OUTCountTitle";
			this.lbl_Passage2OUTCountTitle.Size = new System.Drawing.Size(173, 15);
			this.lbl_Passage2OUTCountTitle.TabIndex = 6;
			this.lbl_Passage2OUTCountTitle.Text = "通路2人数カウント（出側）：";
			// 
			// lbl_Passage1OUTCountTitle
			// 
			this.lbl_Passage1OUTCountTitle.AutoSize = true;
			this.lbl_Passage1OUTCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage1OUTCountTitle.Location = new System.Drawing.Point(8, 60);
			this.lbl_Passage1OUTCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage1OUTCountTitle.Name = "lbl_Passage1OUTCountTitle";
			this.lbl_Passage1OUTCountTitle.Size = new System.Drawing.Size(173, 15);
			this.lbl_Passage1OUTCountTitle.TabIndex = 2;
			this.lbl_Passage1OUTCountTitle.Text = "通路1人数カウント（出側）：";
			// 
			// gb_HarfCount
			// 
			this.gb_HarfCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_HarfCount.Controls.Add(this.rb_HarfCountEnable);
			this.gb_HarfCount.Controls.Add(this.rb_HarfCountDisable);
			this.gb_HarfCount.Location = new System.Drawing.Point(297, 535);
			this.gb_HarfCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_HarfCount.Name = "gb_HarfCount";
			this.gb_HarfCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_HarfCount.Size = new System.Drawing.Size(267, 31);
			this.gb_HarfCount.TabIndex = 25;
			this.gb_HarfCount.TabStop = false;
			// 
			// rb_HarfCountEnable
			// 
			this.rb_HarfCountEnable.AutoSize = true;
			this.rb_HarfCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_HarfCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_HarfCountEnable.Name = "rb_HarfCountEnable";
			this.rb_HarfCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_HarfCountEnable.TabIndex = 1;
			this.rb_HarfCountEnable.TabStop = true;
			this.rb_HarfCountEnable.Text = "有効";
			this.rb_HarfCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_HarfCountDisable
			// 
			this.rb_HarfCountDisable.AutoSize = true;
			this.rb_HarfCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_HarfCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_HarfCountDisable.Name = "rb_HarfCountDisable";
			this.rb_HarfCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_HarfCountDisable.TabIndex = 0;
			this.rb_HarfCountDisable.TabStop = true;
			this.rb_HarfCountDisable.Text = "無効";
			this.rb_HarfCountDisable.UseVisualStyleBackColor = true;
			// 
			// gb_Passage3OUTCount
			// 
			this.gb_Passage3OUTCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage3OUTCount.Controls.Add(this.rb_Passage3OUTCountEnable);
			this.gb_Passage3OUTCount.Controls.Add(this.rb_Passage3OUTCountDisable);
			this.gb_Passage3OUTCount.Location = new System.Drawing.Point(297, 198);
			this.gb_Passage3OUTCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage3OUTCount.Name = "gb_Passage3OUTCount";
			this.gb_Passage3OUTCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage3OUTCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage3OUTCount.TabIndex = 11;
			this.gb_Passage3OUTCount.TabStop = false;
			// 
			// rb_Passage3OUTCountEnable
			// 
			this.rb_Passage3OUTCountEnable.AutoSize = true;
			this.rb_Passage3OUTCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage3OUTCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage3OUTCountEnable.Name = "rb_Passage3OUTCountEnable";
			this.rb_Passage3OUTCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage3OUTCountEnable.TabIndex = 1;
			this.rb_Passage3OUTCountEnable.TabStop = true;
			this.rb_Passage3OUTCountEnable.Text = "有効";
			this.rb_Passage3OUTCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage3OUTCountDisable
			// 
			this.rb_Passage3OUTCountDisable.AutoSize = true;
			this.rb_Passage3OUTCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage3OUTCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage3OUTCountDisable.Name = "rb_Passage3OUTCountDisable";
			this.rb_Passage3OUTCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage3OUTCountDisable.TabIndex = 0;
			this.rb_Passage3OUTCountDisable.TabStop = true;
			this.rb_Passage3OUTCountDisable.Text = "無効";
			this.rb_Passage3OUTCountDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_HarfCountTitle
			// 
			this.lbl_HarfCountTitle.AutoSize = true;
			this.lbl_HarfCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_HarfCountTitle.Location = new System.Drawing.Point(8, 548);
			this.lbl_HarfCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_HarfCountTitle.Name = "lbl_HarfCountTitle";
			this.lbl_HarfCountTitle.Size = new System.Drawing.Size(185, 15);
			this.lbl_HarfCountTitle.TabIndex = 24;
			this.lbl_HarfCountTitle.Text = "通過回数の1/2カウント設定：";
			// 
			// lbl_Passage3OUTCountTitle
			// 
			this.lbl_Passage3OUTCountTitle.AutoSize = true;
			this.lbl_Passage3OUTCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage3OUTCountTitle.Location = new System.Drawing.Point(8, 210);
			this.lbl_Passage3OUTCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage3OUTCountTitle.Name = "lbl_Passage3OUTCountTitle";
			this.lbl_Passage3OUTCountTitle.Size = new System.Drawing.Size(173, 15);
			this.lbl_Passage3OUTCountTitle.TabIndex = 10;
			this.lbl_Passage3OUTCountTitle.Text = "通路3人数カウント（出側）：";
			// 
			// gb_Passage3INCount
			// 
			this.gb_Passage3INCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage3INCount.Controls.Add(this.rb_Passage3INCountEnable);
			this.gb_Passage3INCount.Controls.Add(this.rb_Passage3INCountDisable);
			this.gb_Passage3INCount.Location = new System.Drawing.Point(297, 160);
			this.gb_Passage3INCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage3INCount.Name = "gb_Passage3INCount";
			this.gb_Passage3INCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage3INCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage3INCount.TabIndex = 9;
			this.gb_Passage3INCount.TabStop = false;
			// 
			// rb_Passage3INCountEnable
			// 
			this.rb_Passage3INCountEnable.AutoSize = true;
			this.rb_Passage3INCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage3INCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage3INCountEnable.Name = "rb_Passage3INCountEnable";
			this.rb_Passage3INCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage3INCountEnable.TabIndex = 1;
			this.rb_Passage3INCountEnable.TabStop = true;
			this.rb_Passage3INCountEnable.Text = "有効";
			this.rb_Passage3INCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage3INCountDisable
			// 
			this.rb_Passage3INCountDisable.AutoSize = true;
			this.rb_Passage3INCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage3INCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage3INCountDisable.Name = "rb_Passage3INCountDisable";
			this.rb_Passage3INCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage3INCountDisable.TabIndex = 0;
			this.rb_Passage3INCountDisable.TabStop = true;
			this.rb_Passage3INCountDisable.Text = "無効";
			this.rb_Passage3INCountDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_Passage3INCountTitle
			// 
			this.lbl_Passage3INCountTitle.AutoSize = true;
			this.lbl_Passage3INCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage3INCountTitle.Location = new System.Drawing.Point(8, 172);
			this.lbl_Passage3INCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage3INCountTitle.Name = "lbl_Passage3INCountTitle";
			this.lbl_Passage3INCountTitle.Size = new System.Drawing.Size(173, 15);
			this.lbl_Passage3INCountTitle.TabIndex = 8;
			this.lbl_Passage3INCountTitle.Text = "通路3人数カウント（入側）：";
			// 
			// gb_Passage2INCount
			// 
			this.gb_Passage2INCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage2INCount.Controls.Add(this.rb_Passage2INCountEnable);
			this.gb_Passage2INCount.Controls.Add(this.rb_Passage2INCountDisable);
			this.gb_Passage2INCount.Location = new System.Drawing.Point(297, 85);
			this.gb_Passage2INCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage2INCount.Name = "gb_Passage2INCount";
			this.gb_Passage2INCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage2INCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage2INCount.TabIndex = 5;
			this.gb_Passage2INCount.TabStop = false;
			// 
			// rb_Passage2INCountEnable
			// 
			this.rb_Passage2INCountEnable.AutoSize = true;
			this.rb_Passage2INCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage2INCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage2INCountEnable.Name = "rb_Passage2INCountEnable";
			this.rb_Passage2INCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage2INCountEnable.TabIndex = 1;
			this.rb_Passage2INCountEnable.TabStop = true;
			this.rb_Passage2INCountEnable.Text = "有効";
			this.rb_Passage2INCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage2INCountDisable
			// 
			this.rb_Passage2INCountDisable.AutoSize = true;
			this.rb_Passage2INCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage2INCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage2INCountDisable.Name = "rb_Passage2INCountDisable";
			this.rb_Passage2INCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage2INCountDisable.TabIndex = 0;
			this.rb_Passage2INCountDisable.TabStop = true;
			this.rb_Passage2INCountDisable.Text = "無効";
			this.rb_Passage2INCountDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_Passage2INCountTitle
			// 
			this.lbl_Passage2INCountTitle.AutoSize = true;
			this.lbl_Passage2INCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage2INCountTitle.Location = new System.Drawing.Point(8, 98);
			this.lbl_Passage2INCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage2INCountTitle.Name = "lbl_Passage2INCountTitle";
			this.lbl_Passage2INCountTitle.Size = new System.Drawing.Size(173, 15);
			this.lbl_Passage2INCountTitle.TabIndex = 4;
			this.lbl_Passage2INCountTitle.Text = "通路2人数カウント（入側）：";
			// 
			// gb_Passage1INCount
			// 
			this.gb_Passage1INCount.BackColor = System.Drawing.Color.Transparent;
			this.gb_Passage1INCount.Controls.Add(this.rb_Passage1INCountEnable);
			this.gb_Passage1INCount.Controls.Add(this.rb_Passage1INCountDisable);
			this.gb_Passage1INCount.Location = new System.Drawing.Point(297, 10);
			this.gb_Passage1INCount.Margin = new System.Windows.Forms.Padding(4);
			this.gb_Passage1INCount.Name = "gb_Passage1INCount";
			this.gb_Passage1INCount.Padding = new System.Windows.Forms.Padding(4);
			this.gb_Passage1INCount.Size = new System.Drawing.Size(267, 31);
			this.gb_Passage1INCount.TabIndex = 1;
			this.gb_Passage1INCount.TabStop = false;
			// 
			// rb_Passage1INCountEnable
			// 
			this.rb_Passage1INCountEnable.AutoSize = true;
			this.rb_Passage1INCountEnable.Location = new System.Drawing.Point(141, 10);
			this.rb_Passage1INCountEnable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage1INCountEnable.Name = "rb_Passage1INCountEnable";
			this.rb_Passage1INCountEnable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage1INCountEnable.TabIndex = 1;
			this.rb_Passage1INCountEnable.TabStop = true;
			this.rb_Passage1INCountEnable.Text = "有効";
			this.rb_Passage1INCountEnable.UseVisualStyleBackColor = true;
			// 
			// rb_Passage1INCountDisable
			// 
			this.rb_Passage1INCountDisable.AutoSize = true;
			this.rb_Passage1INCountDisable.Location = new System.Drawing.Point(13, 10);
			this.rb_Passage1INCountDisable.Margin = new System.Windows.Forms.Padding(4);
			this.rb_Passage1INCountDisable.Name = "rb_Passage1INCountDisable";
			this.rb_Passage1INCountDisable.Size = new System.Drawing.Size(58, 19);
			this.rb_Passage1INCountDisable.TabIndex = 0;
			this.rb_Passage1INCountDisable.TabStop = true;
			this.rb_Passage1INCountDisable.Text = "無効";
			this.rb_Passage1INCountDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_Passage1INCountTitle
			// 
			this.lbl_Passage1INCountTitle.AutoSize = true;
			this.lbl_Passage1INCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage1INCountTitle.Location = new System.Drawing.Point(8, 22);
			this.lbl_Passage1INCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_Passage1INCountTitle.Name = "lbl_Passage1INCountTitle";
			this.lbl_Passage1INCountTitle.Size = new System.Drawing.Size(173, 15);
			this.lbl_Passage1INCountTitle.TabIndex = 0;
			this.lbl_Passage1INCountTitle.Text = "通路1人数カウント（入側）：";
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(720, 654);
			this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(100, 29);
			this.bt_OK.TabIndex = 32;
			this.bt_OK.Text = "設定";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
			// 
			// TR3DlgGATECount
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.ClientSize = new System.Drawing.Size(1024, 777);
			this.Controls.Add(this.panel_Client);
			this.Margin = new System.Windows.Forms.Padding(5);
			this.MaximumSize = new System.Drawing.Size(1024, 777);
			this.MinimumSize = new System.Drawing.Size(1024, 777);
			this.Name = "TR3DlgGATECount";
			this.TitlePanelText = "人数カウント設定";
			this.TitlePanelTextLocation = new System.Drawing.Point(1, 3);
			this.Activated += new System.EventHandler(this.TR3DlgGATECount_Activated);
			this.Deactivate += new System.EventHandler(this.TR3DlgGATECount_Deactivate);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_ClientLeft.ResumeLayout(false);
			this.panel_ClientLeft.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_CountInterval)).EndInit();
			this.gb_CountIntervalUnit.ResumeLayout(false);
			this.gb_CountIntervalUnit.PerformLayout();
			this.gb_Passage2OUTTagCount.ResumeLayout(false);
			this.gb_Passage2OUTTagCount.PerformLayout();
			this.gb_Passage1OUTTagCount.ResumeLayout(false);
			this.gb_Passage1OUTTagCount.PerformLayout();
			this.gb_Passage3OUTTagCount.ResumeLayout(false);
			this.gb_Passage3OUTTagCount.PerformLayout();
			this.gb_Passage3INTagCount.ResumeLayout(false);
			this.gb_Passage3INTagCount.PerformLayout();
			this.gb_Passage2INTagCount.ResumeLayout(false);
			this.gb_Passage2INTagCount.PerformLayout();
			this.gb_Passage1INTagCount.ResumeLayout(false);
			this.gb_Passage1INTagCount.PerformLayout();
			this.gb_Passage2OUTCount.ResumeLayout(false);
			this.gb_Passage2OUTCount.PerformLayout();
			this.gb_Passage1OUTCount.ResumeLayout(false);
			this.gb_Passage1OUTCount.PerformLayout();
			this.gb_HarfCount.ResumeLayout(false);
			this.gb_HarfCount.PerformLayout();
			this.gb_Passage3OUTCount.ResumeLayout(false);
			this.gb_Passage3OUTCount.PerformLayout();
			this.gb_Passage3INCount.ResumeLayout(false);
			this.gb_Passage3INCount.PerformLayout();
			this.gb_Passage2INCount.ResumeLayout(false);
			this.gb_Passage2INCount.PerformLayout();
			this.gb_Passage1INCount.ResumeLayout(false);
			this.gb_Passage1INCount.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientLeft;
		private System.Windows.Forms.GroupBox gb_HarfCount;
		private System.Windows.Forms.RadioButton rb_HarfCountEnable;
		private System.Windows.Forms.RadioButton rb_HarfCountDisable;
		private System.Windows.Forms.GroupBox gb_Passage3OUTCount;
		private System.Windows.Forms.RadioButton rb_Passage3OUTCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage3OUTCountDisable;
		private System.Windows.Forms.Label lbl_HarfCountTitle;
		private System.Windows.Forms.Label lbl_Passage3OUTCountTitle;
		private System.Windows.Forms.GroupBox gb_Passage3INCount;
		private System.Windows.Forms.RadioButton rb_Passage3INCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage3INCountDisable;
		private System.Windows.Forms.Label lbl_Passage3INCountTitle;
		private System.Windows.Forms.GroupBox gb_Passage2INCount;
		private System.Windows.Forms.RadioButton rb_Passage2INCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage2INCountDisable;
		private System.Windows.Forms.Label lbl_Passage2INCountTitle;
		private System.Windows.Forms.GroupBox gb_Passage1INCount;
		private System.Windows.Forms.RadioButton rb_Passage1INCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage1INCountDisable;
		private System.Windows.Forms.Label lbl_Passage1INCountTitle;
		private System.Windows.Forms.Button bt_OK;
		private System.Windows.Forms.GroupBox gb_Passage2OUTCount;
		private System.Windows.Forms.RadioButton rb_Passage2OUTCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage2OUTCountDisable;
		private System.Windows.Forms.GroupBox gb_Passage1OUTCount;
		private System.Windows.Forms.RadioButton rb_Passage1OUTCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage1OUTCountDisable;
		private System.Windows.Forms.Label lbl_Passage2OUTCountTitle;
		private System.Windows.Forms.Label lbl_Passage1OUTCountTitle;
		private System.Windows.Forms.GroupBox gb_Passage2OUTTagCount;
		private System.Windows.Forms.RadioButton rb_Passage2OUTTagCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage2OUTTagCountDisable;
		private System.Windows.Forms.GroupBox gb_Passage1OUTTagCount;
		private System.Windows.Forms.RadioButton rb_Passage1OUTTagCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage1OUTTagCountDisable;
		private System.Windows.Forms.Label lbl_Passage2OUTTagCountTitle;
		private System.Windows.Forms.Label lbl_Passage1OUTTagCountTitle;
		private System.Windows.Forms.GroupBox gb_Passage3OUTTagCount;
		private System.Windows.Forms.RadioButton rb_Passage3OUTTagCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage3OUTTagCountDisable;
		private System.Windows.Forms.Label lbl_Passage3OUTTagCountTitle;
		private System.Windows.Forms.GroupBox gb_Passage3INTagCount;
		private System.Windows.Forms.RadioButton rb_Passage3INTagCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage3INTagCountDisable;
		private System.Windows.Forms.Label lbl_Passage3INTagCountTitle;
		private System.Windows.Forms.GroupBox gb_Passage2INTagCount;
		private System.Windows.Forms.RadioButton rb_Passage2INTagCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage2INTagCountDisable;
		private System.Windows.Forms.Label lbl_Passage2INTagCountTitle;
		private System.Windows.Forms.GroupBox gb_Passage1INTagCount;
		private System.Windows.Forms.RadioButton rb_Passage1INTagCountEnable;
		private System.Windows.Forms.RadioButton rb_Passage1INTagCountDisable;
		private System.Windows.Forms.Label lbl_Passage1INTagCountTitle;
		private System.Windows.Forms.Label lbl_CountIntervalTitle;
		private System.Windows.Forms.Label lbl_CountIntervalUnitTitle;
		private System.Windows.Forms.Label lbl_AutoCountModeTypeTitle;
		private System.Windows.Forms.GroupBox gb_CountIntervalUnit;
		private System.Windows.Forms.RadioButton rb_CountIntervalUnitHour;
		private System.Windows.Forms.RadioButton rb_CountIntervalUnitMin;
		private System.Windows.Forms.ComboBox cmb_AutoCountModeType;
		private System.Windows.Forms.NumericUpDown nud_CountInterval;
	}
}
