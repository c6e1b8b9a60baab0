using System.Drawing;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
	partial class TR3DlgEEPROMAnt
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );

		}

		#region Windows フォーム デザイナ で生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_AntCountSubTitle = new System.Windows.Forms.Label();
            this.lblline_SecondCascadeTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_SecondCascadeTitle = new System.Windows.Forms.Label();
            this.lblline_FirstCascadeTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_FirstCascadeTitle = new System.Windows.Forms.Label();
            this.bt_OK = new System.Windows.Forms.Button();
            this.nud_CascadeAntCount08 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount07 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount06 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount05 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount04 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount03 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount02 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount01 = new System.Windows.Forms.NumericUpDown();
            this.gb_AntCascade = new System.Windows.Forms.GroupBox();
            this.rb_AntCascadeEnable = new System.Windows.Forms.RadioButton();
            this.rb_AntCascadeDisable = new System.Windows.Forms.RadioButton();
            this.gb_AntID = new System.Windows.Forms.GroupBox();
            this.rb_AntIDEnable = new System.Windows.Forms.RadioButton();
            this.rb_AntIDDisable = new System.Windows.Forms.RadioButton();
            this.gb_AntAutoChangeCtrlSignal = new System.Windows.Forms.GroupBox();
            this.rb_AntAutoChangeCtrlSignal02 = new System.Windows.Forms.RadioButton();
            this.rb_AntAutoChangeCtrlSignal01 = new System.Windows.Forms.RadioButton();
            this.nud_AntCount = new System.Windows.Forms.NumericUpDown();
            this.gb_AntAutoChange = new System.Windows.Forms.GroupBox();
            this.rb_AntAutoChangeEnable = new System.Windows.Forms.RadioButton();
            this.rb_AntAutoChangeDisable = new System.Windows.Forms.RadioButton();
            this.lbl_CascadeAntCount08Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount07Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount06Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount05Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount04Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount03Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount02Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount01Title = new System.Windows.Forms.Label();
            this.lbl_AntCascadeTitle = new System.Windows.Forms.Label();
            this.lbl_AntIDTitle = new System.Windows.Forms.Label();
            this.lbl_AntAutoChangeCtrlSignalTitle = new System.Windows.Forms.Label();
            this.lbl_AntCountTitle = new System.Windows.Forms.Label();
            this.lbl_AntAutoChangeTitle = new System.Windows.Forms.Label();
            this.panel_Client.SuspendLayout();
            this.panel_ClientLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount01)).BeginInit();
            this.gb_AntCascade.SuspendLayout();
            this.gb_AntID.SuspendLayout();
            this.gb_AntAutoChangeCtrlSignal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AntCount)).BeginInit();
            this.gb_AntAutoChange.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = false;
            this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Client.Controls.Add(this.panel_ClientLeft);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 27);
            this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(1024, 750);
            this.panel_Client.TabIndex = 3;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientLeft
            // 
            this.panel_ClientLeft.ActiveGradation = true;
            this.panel_ClientLeft.Controls.Add(this.lbl_AntCountSubTitle);
            this.panel_ClientLeft.Controls.Add(this.lblline_SecondCascadeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_SecondCascadeTitle);
            this.panel_ClientLeft.Controls.Add(this.lblline_FirstCascadeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_FirstCascadeTitle);
            this.panel_ClientLeft.Controls.Add(this.bt_OK);
            this.panel_ClientLeft.Controls.Add(this.nud_CascadeAntCount08);
            this.panel_ClientLeft.Controls.Add(this.nud_CascadeAntCount07);
            this.panel_ClientLeft.Controls.Add(this.nud_CascadeAntCount06);
            this.panel_ClientLeft.Controls.Add(this.nud_CascadeAntCount05);
            this.panel_ClientLeft.Controls.Add(this.nud_CascadeAntCount04);
            this.panel_ClientLeft.Controls.Add(this.nud_CascadeAntCount03);
            this.panel_ClientLeft.Controls.Add(this.nud_CascadeAntCount02);
            this.panel_ClientLeft.Controls.Add(this.nud_CascadeAntCount01);
            this.panel_ClientLeft.Controls.Add(this.gb_AntCascade);
            this.panel_ClientLeft.Controls.Add(this.gb_AntID);
            this.panel_ClientLeft.Controls.Add(this.gb_AntAutoChangeCtrlSignal);
            this.panel_ClientLeft.Controls.Add(this.nud_AntCount);
            this.panel_ClientLeft.Controls.Add(this.gb_AntAutoChange);
            this.panel_ClientLeft.Controls.Add(this.lbl_CascadeAntCount08Title);
            this.panel_ClientLeft.Controls.Add(this.lbl_CascadeAntCount07Title);
            this.panel_ClientLeft.Controls.Add(this.lbl_CascadeAntCount06Title);
            this.panel_ClientLeft.Controls.Add(this.lbl_CascadeAntCount05Title);
            this.panel_ClientLeft.Controls.Add(this.lbl_CascadeAntCount04Title);
            this.panel_ClientLeft.Controls.Add(this.lbl_CascadeAntCount03Title);
            this.panel_ClientLeft.Controls.Add(this.lbl_CascadeAntCount02Title);
            this.panel_ClientLeft.Controls.Add(this.lbl_CascadeAntCount01Title);
            this.panel_ClientLeft.Controls.Add(this.lbl_AntCascadeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_AntIDTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_AntAutoChangeCtrlSignalTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_AntCountTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_AntAutoChangeTitle);
            this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ClientLeft.GradationText = false;
            this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
            this.panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4);
            this.panel_ClientLeft.Name = "panel_ClientLeft";
            this.panel_ClientLeft.ReverseGradation = false;
            this.panel_ClientLeft.Size = new System.Drawing.Size(723, 748);
            this.panel_ClientLeft.TabIndex = 0;
            this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientLeft.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_AntCountSubTitle
            // 
            this.lbl_AntCountSubTitle.AutoSize = true;
            this.lbl_AntCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntCountSubTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_AntCountSubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_AntCountSubTitle.Location = new System.Drawing.Point(412, 66);
            this.lbl_AntCountSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntCountSubTitle.Name = "lbl_AntCountSubTitle";
            this.lbl_AntCountSubTitle.Size = new System.Drawing.Size(88, 15);
            this.lbl_AntCountSubTitle.TabIndex = 17;
            this.lbl_AntCountSubTitle.Text = "[接続数 - 1]";
            this.lbl_AntCountSubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblline_SecondCascadeTitle
            // 
            this.lblline_SecondCascadeTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_SecondCascadeTitle.Location = new System.Drawing.Point(297, 228);
            this.lblline_SecondCascadeTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_SecondCascadeTitle.Name = "lblline_SecondCascadeTitle";
            this.lblline_SecondCascadeTitle.Size = new System.Drawing.Size(232, 2);
            this.lblline_SecondCascadeTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_SecondCascadeTitle.TabIndex = 22;
            // 
            // lbl_SecondCascadeTitle
            // 
            this.lbl_SecondCascadeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SecondCascadeTitle.Location = new System.Drawing.Point(295, 210);
            this.lbl_SecondCascadeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SecondCascadeTitle.Name = "lbl_SecondCascadeTitle";
            this.lbl_SecondCascadeTitle.Size = new System.Drawing.Size(232, 15);
            this.lbl_SecondCascadeTitle.TabIndex = 21;
            this.lbl_SecondCascadeTitle.Text = "2段目 ( 0-8 [ 0:未使用 ] )";
            this.lbl_SecondCascadeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblline_FirstCascadeTitle
            // 
            this.lblline_FirstCascadeTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_FirstCascadeTitle.Location = new System.Drawing.Point(8, 228);
            this.lblline_FirstCascadeTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_FirstCascadeTitle.Name = "lblline_FirstCascadeTitle";
            this.lblline_FirstCascadeTitle.Size = new System.Drawing.Size(232, 2);
            this.lblline_FirstCascadeTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_FirstCascadeTitle.TabIndex = 6;
            // 
            // lbl_FirstCascadeTitle
            // 
            this.lbl_FirstCascadeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_FirstCascadeTitle.Location = new System.Drawing.Point(8, 210);
            this.lbl_FirstCascadeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_FirstCascadeTitle.Name = "lbl_FirstCascadeTitle";
            this.lbl_FirstCascadeTitle.Size = new System.Drawing.Size(232, 15);
            this.lbl_FirstCascadeTitle.TabIndex = 5;
            this.lbl_FirstCascadeTitle.Text = "1段目";
            this.lbl_FirstCascadeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(464, 585);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 31;
            this.bt_OK.Text = "設定";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // nud_CascadeAntCount08
            // 
            this.nud_CascadeAntCount08.Location = new System.Drawing.Point(297, 508);
            this.nud_CascadeAntCount08.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount08.Name = "nud_CascadeAntCount08";
            this.nud_CascadeAntCount08.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount08.TabIndex = 30;
            this.nud_CascadeAntCount08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_CascadeAntCount07
            // 
            this.nud_CascadeAntCount07.Location = new System.Drawing.Point(297, 470);
            this.nud_CascadeAntCount07.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount07.Name = "nud_CascadeAntCount07";
            this.nud_CascadeAntCount07.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount07.TabIndex = 29;
            this.nud_CascadeAntCount07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_CascadeAntCount06
            // 
            this.nud_CascadeAntCount06.Location = new System.Drawing.Point(297, 432);
            this.nud_CascadeAntCount06.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount06.Name = "nud_CascadeAntCount06";
            this.nud_CascadeAntCount06.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount06.TabIndex = 28;
            this.nud_CascadeAntCount06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_CascadeAntCount05
            // 
            this.nud_CascadeAntCount05.Location = new System.Drawing.Point(297, 395);
            this.nud_CascadeAntCount05.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount05.Name = "nud_CascadeAntCount05";
            this.nud_CascadeAntCount05.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount05.TabIndex = 27;
            this.nud_CascadeAntCount05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_CascadeAntCount04
            // 
            this.nud_CascadeAntCount04.Location = new System.Drawing.Point(297, 358);
            this.nud_CascadeAntCount04.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount04.Name = "nud_CascadeAntCount04";
            this.nud_CascadeAntCount04.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount04.TabIndex = 26;
            this.nud_CascadeAntCount04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_CascadeAntCount03
            // 
            this.nud_CascadeAntCount03.Location = new System.Drawing.Point(297, 320);
            this.nud_CascadeAntCount03.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount03.Name = "nud_CascadeAntCount03";
            this.nud_CascadeAntCount03.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount03.TabIndex = 25;
            this.nud_CascadeAntCount03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_CascadeAntCount02
            // 
            this.nud_CascadeAntCount02.Location = new System.Drawing.Point(297, 282);
            this.nud_CascadeAntCount02.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount02.Name = "nud_CascadeAntCount02";
            this.nud_CascadeAntCount02.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount02.TabIndex = 24;
            this.nud_CascadeAntCount02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_CascadeAntCount01
            // 
            this.nud_CascadeAntCount01.Location = new System.Drawing.Point(297, 245);
            this.nud_CascadeAntCount01.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount01.Name = "nud_CascadeAntCount01";
            this.nud_CascadeAntCount01.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount01.TabIndex = 23;
            this.nud_CascadeAntCount01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gb_AntCascade
            // 
            this.gb_AntCascade.BackColor = System.Drawing.Color.Transparent;
            this.gb_AntCascade.Controls.Add(this.rb_AntCascadeEnable);
            this.gb_AntCascade.Controls.Add(this.rb_AntCascadeDisable);
            this.gb_AntCascade.Location = new System.Drawing.Point(297, 160);
            this.gb_AntCascade.Margin = new System.Windows.Forms.Padding(4);
            this.gb_AntCascade.Name = "gb_AntCascade";
            this.gb_AntCascade.Padding = new System.Windows.Forms.Padding(4);
            this.gb_AntCascade.Size = new System.Drawing.Size(267, 31);
            this.gb_AntCascade.TabIndex = 20;
            this.gb_AntCascade.TabStop = false;
            // 
            // rb_AntCascadeEnable
            // 
            this.rb_AntCascadeEnable.AutoSize = true;
            this.rb_AntCascadeEnable.Location = new System.Drawing.Point(141, 10);
            this.rb_AntCascadeEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AntCascadeEnable.Name = "rb_AntCascadeEnable";
            this.rb_AntCascadeEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_AntCascadeEnable.TabIndex = 1;
            this.rb_AntCascadeEnable.TabStop = true;
            this.rb_AntCascadeEnable.Text = "有効";
            this.rb_AntCascadeEnable.UseVisualStyleBackColor = true;
            // 
            // rb_AntCascadeDisable
            // 
            this.rb_AntCascadeDisable.AutoSize = true;
            this.rb_AntCascadeDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_AntCascadeDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AntCascadeDisable.Name = "rb_AntCascadeDisable";
            this.rb_AntCascadeDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_AntCascadeDisable.TabIndex = 0;
            this.rb_AntCascadeDisable.TabStop = true;
            this.rb_AntCascadeDisable.Text = "無効";
            this.rb_AntCascadeDisable.UseVisualStyleBackColor = true;
            this.rb_AntCascadeDisable.CheckedChanged += new System.EventHandler(this.rb_AntCascadeDisable_CheckedChanged);
            // 
            // gb_AntID
            // 
            this.gb_AntID.BackColor = System.Drawing.Color.Transparent;
            this.gb_AntID.Controls.Add(this.rb_AntIDEnable);
            this.gb_AntID.Controls.Add(this.rb_AntIDDisable);
            this.gb_AntID.Location = new System.Drawing.Point(297, 122);
            this.gb_AntID.Margin = new System.Windows.Forms.Padding(4);
            this.gb_AntID.Name = "gb_AntID";
            this.gb_AntID.Padding = new System.Windows.Forms.Padding(4);
            this.gb_AntID.Size = new System.Drawing.Size(267, 31);
            this.gb_AntID.TabIndex = 19;
            this.gb_AntID.TabStop = false;
            // 
            // rb_AntIDEnable
            // 
            this.rb_AntIDEnable.AutoSize = true;
            this.rb_AntIDEnable.Location = new System.Drawing.Point(141, 10);
            this.rb_AntIDEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AntIDEnable.Name = "rb_AntIDEnable";
            this.rb_AntIDEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_AntIDEnable.TabIndex = 1;
            this.rb_AntIDEnable.TabStop = true;
            this.rb_AntIDEnable.Text = "有効";
            this.rb_AntIDEnable.UseVisualStyleBackColor = true;
            // 
            // rb_AntIDDisable
            // 
            this.rb_AntIDDisable.AutoSize = true;
            this.rb_AntIDDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_AntIDDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AntIDDisable.Name = "rb_AntIDDisable";
            this.rb_AntIDDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_AntIDDisable.TabIndex = 0;
            this.rb_AntIDDisable.TabStop = true;
            this.rb_AntIDDisable.Text = "無効";
            this.rb_AntIDDisable.UseVisualStyleBackColor = true;
            // 
            // gb_AntAutoChangeCtrlSignal
            // 
            this.gb_AntAutoChangeCtrlSignal.BackColor = System.Drawing.Color.Transparent;
            this.gb_AntAutoChangeCtrlSignal.Controls.Add(this.rb_AntAutoChangeCtrlSignal02);
            this.gb_AntAutoChangeCtrlSignal.Controls.Add(this.rb_AntAutoChangeCtrlSignal01);
            this.gb_AntAutoChangeCtrlSignal.Location = new System.Drawing.Point(297, 85);
            this.gb_AntAutoChangeCtrlSignal.Margin = new System.Windows.Forms.Padding(4);
            this.gb_AntAutoChangeCtrlSignal.Name = "gb_AntAutoChangeCtrlSignal";
            this.gb_AntAutoChangeCtrlSignal.Padding = new System.Windows.Forms.Padding(4);
            this.gb_AntAutoChangeCtrlSignal.Size = new System.Drawing.Size(267, 31);
            this.gb_AntAutoChangeCtrlSignal.TabIndex = 18;
            this.gb_AntAutoChangeCtrlSignal.TabStop = false;
            // 
            // rb_AntAutoChangeCtrlSignal02
            // 
            this.rb_AntAutoChangeCtrlSignal02.AutoSize = true;
            this.rb_AntAutoChangeCtrlSignal02.Location = new System.Drawing.Point(141, 10);
            this.rb_AntAutoChangeCtrlSignal02.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AntAutoChangeCtrlSignal02.Name = "rb_AntAutoChangeCtrlSignal02";
            this.rb_AntAutoChangeCtrlSignal02.Size = new System.Drawing.Size(111, 19);
            this.rb_AntAutoChangeCtrlSignal02.TabIndex = 1;
            this.rb_AntAutoChangeCtrlSignal02.TabStop = true;
            this.rb_AntAutoChangeCtrlSignal02.Text = "切替パターン2";
            this.rb_AntAutoChangeCtrlSignal02.UseVisualStyleBackColor = true;
            // 
            // rb_AntAutoChangeCtrlSignal01
            // 
            this.rb_AntAutoChangeCtrlSignal01.AutoSize = true;
            this.rb_AntAutoChangeCtrlSignal01.Location = new System.Drawing.Point(13, 10);
            this.rb_AntAutoChangeCtrlSignal01.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AntAutoChangeCtrlSignal01.Name = "rb_AntAutoChangeCtrlSignal01";
            this.rb_AntAutoChangeCtrlSignal01.Size = new System.Drawing.Size(111, 19);
            this.rb_AntAutoChangeCtrlSignal01.TabIndex = 0;
            this.rb_AntAutoChangeCtrlSignal01.TabStop = true;
            this.rb_AntAutoChangeCtrlSignal01.Text = "切替パターン1";
            this.rb_AntAutoChangeCtrlSignal01.UseVisualStyleBackColor = true;
            // 
            // nud_AntCount
            // 
            this.nud_AntCount.Location = new System.Drawing.Point(297, 58);
            this.nud_AntCount.Margin = new System.Windows.Forms.Padding(4);
            this.nud_AntCount.Name = "nud_AntCount";
            this.nud_AntCount.Size = new System.Drawing.Size(107, 22);
            this.nud_AntCount.TabIndex = 16;
            this.nud_AntCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gb_AntAutoChange
            // 
            this.gb_AntAutoChange.BackColor = System.Drawing.Color.Transparent;
            this.gb_AntAutoChange.Controls.Add(this.rb_AntAutoChangeEnable);
            this.gb_AntAutoChange.Controls.Add(this.rb_AntAutoChangeDisable);
            this.gb_AntAutoChange.Location = new System.Drawing.Point(297, 10);
            this.gb_AntAutoChange.Margin = new System.Windows.Forms.Padding(4);
            this.gb_AntAutoChange.Name = "gb_AntAutoChange";
            this.gb_AntAutoChange.Padding = new System.Windows.Forms.Padding(4);
            this.gb_AntAutoChange.Size = new System.Drawing.Size(267, 31);
            this.gb_AntAutoChange.TabIndex = 15;
            this.gb_AntAutoChange.TabStop = false;
            // 
            // rb_AntAutoChangeEnable
            // 
            this.rb_AntAutoChangeEnable.AutoSize = true;
            this.rb_AntAutoChangeEnable.Location = new System.Drawing.Point(141, 10);
            this.rb_AntAutoChangeEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AntAutoChangeEnable.Name = "rb_AntAutoChangeEnable";
            this.rb_AntAutoChangeEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_AntAutoChangeEnable.TabIndex = 1;
            this.rb_AntAutoChangeEnable.TabStop = true;
            this.rb_AntAutoChangeEnable.Text = "有効";
            this.rb_AntAutoChangeEnable.UseVisualStyleBackColor = true;
            // 
            // rb_AntAutoChangeDisable
            // 
            this.rb_AntAutoChangeDisable.AutoSize = true;
            this.rb_AntAutoChangeDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_AntAutoChangeDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AntAutoChangeDisable.Name = "rb_AntAutoChangeDisable";
            this.rb_AntAutoChangeDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_AntAutoChangeDisable.TabIndex = 0;
            this.rb_AntAutoChangeDisable.TabStop = true;
            this.rb_AntAutoChangeDisable.Text = "無効";
            this.rb_AntAutoChangeDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_CascadeAntCount08Title
            // 
            this.lbl_CascadeAntCount08Title.AutoSize = true;
            this.lbl_CascadeAntCount08Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount08Title.Location = new System.Drawing.Point(8, 510);
            this.lbl_CascadeAntCount08Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount08Title.Name = "lbl_CascadeAntCount08Title";
            this.lbl_CascadeAntCount08Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount08Title.TabIndex = 14;
            this.lbl_CascadeAntCount08Title.Text = "カスケードポート8の接続アンテナ数：";
            // 
            // lbl_CascadeAntCount07Title
            // 
            this.lbl_CascadeAntCount07Title.AutoSize = true;
            this.lbl_CascadeAntCount07Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount07Title.Location = new System.Drawing.Point(8, 472);
            this.lbl_CascadeAntCount07Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount07Title.Name = "lbl_CascadeAntCount07Title";
            this.lbl_CascadeAntCount07Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount07Title.TabIndex = 13;
            this.lbl_CascadeAntCount07Title.Text = "カスケードポート7の接続アンテナ数：";
            // 
            // lbl_CascadeAntCount06Title
            // 
            this.lbl_CascadeAntCount06Title.AutoSize = true;
            this.lbl_CascadeAntCount06Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount06Title.Location = new System.Drawing.Point(8, 435);
            this.lbl_CascadeAntCount06Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount06Title.Name = "lbl_CascadeAntCount06Title";
            this.lbl_CascadeAntCount06Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount06Title.TabIndex = 12;
            this.lbl_CascadeAntCount06Title.Text = "カスケードポート6の接続アンテナ数：";
            // 
            // lbl_CascadeAntCount05Title
            // 
            this.lbl_CascadeAntCount05Title.AutoSize = true;
            this.lbl_CascadeAntCount05Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount05Title.Location = new System.Drawing.Point(8, 398);
            this.lbl_CascadeAntCount05Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount05Title.Name = "lbl_CascadeAntCount05Title";
            this.lbl_CascadeAntCount05Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount05Title.TabIndex = 11;
            this.lbl_CascadeAntCount05Title.Text = "カスケードポート5の接続アンテナ数：";
            // 
            // lbl_CascadeAntCount04Title
            // 
            this.lbl_CascadeAntCount04Title.AutoSize = true;
            this.lbl_CascadeAntCount04Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount04Title.Location = new System.Drawing.Point(8, 360);
            this.lbl_CascadeAntCount04Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount04Title.Name = "lbl_CascadeAntCount04Title";
            this.lbl_CascadeAntCount04Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount04Title.TabIndex = 10;
            this.lbl_CascadeAntCount04Title.Text = "カスケードポート4の接続アンテナ数：";
            // 
            // lbl_CascadeAntCount03Title
            // 
            this.lbl_CascadeAntCount03Title.AutoSize = true;
            this.lbl_CascadeAntCount03Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount03Title.Location = new System.Drawing.Point(8, 322);
            this.lbl_CascadeAntCount03Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount03Title.Name = "lbl_CascadeAntCount03Title";
            this.lbl_CascadeAntCount03Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount03Title.TabIndex = 9;
            this.lbl_CascadeAntCount03Title.Text = "カスケードポート3の接続アンテナ数：";
            // 
            // lbl_CascadeAntCount02Title
            // 
            this.lbl_CascadeAntCount02Title.AutoSize = true;
            this.lbl_CascadeAntCount02Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount02Title.Location = new System.Drawing.Point(8, 285);
            this.lbl_CascadeAntCount02Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount02Title.Name = "lbl_CascadeAntCount02Title";
            this.lbl_CascadeAntCount02Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount02Title.TabIndex = 8;
            this.lbl_CascadeAntCount02Title.Text = "カスケードポート2の接続アンテナ数：";
            // 
            // lbl_CascadeAntCount01Title
            // 
            this.lbl_CascadeAntCount01Title.AutoSize = true;
            this.lbl_CascadeAntCount01Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount01Title.Location = new System.Drawing.Point(8, 248);
            this.lbl_CascadeAntCount01Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount01Title.Name = "lbl_CascadeAntCount01Title";
            this.lbl_CascadeAntCount01Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount01Title.TabIndex = 7;
            this.lbl_CascadeAntCount01Title.Text = "カスケードポート1の接続アンテナ数：";
            // 
            // lbl_AntCascadeTitle
            // 
            this.lbl_AntCascadeTitle.AutoSize = true;
            this.lbl_AntCascadeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntCascadeTitle.Location = new System.Drawing.Point(8, 172);
            this.lbl_AntCascadeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntCascadeTitle.Name = "lbl_AntCascadeTitle";
            this.lbl_AntCascadeTitle.Size = new System.Drawing.Size(102, 15);
            this.lbl_AntCascadeTitle.TabIndex = 4;
            this.lbl_AntCascadeTitle.Text = "カスケード接続：";
            // 
            // lbl_AntIDTitle
            // 
            this.lbl_AntIDTitle.AutoSize = true;
            this.lbl_AntIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntIDTitle.Location = new System.Drawing.Point(8, 135);
            this.lbl_AntIDTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntIDTitle.Name = "lbl_AntIDTitle";
            this.lbl_AntIDTitle.Size = new System.Drawing.Size(104, 15);
            this.lbl_AntIDTitle.TabIndex = 3;
            this.lbl_AntIDTitle.Text = "アンテナID出力：";
            // 
            // lbl_AntAutoChangeCtrlSignalTitle
            // 
            this.lbl_AntAutoChangeCtrlSignalTitle.AutoSize = true;
            this.lbl_AntAutoChangeCtrlSignalTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntAutoChangeCtrlSignalTitle.Location = new System.Drawing.Point(8, 98);
            this.lbl_AntAutoChangeCtrlSignalTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntAutoChangeCtrlSignalTitle.Name = "lbl_AntAutoChangeCtrlSignalTitle";
            this.lbl_AntAutoChangeCtrlSignalTitle.Size = new System.Drawing.Size(180, 15);
            this.lbl_AntAutoChangeCtrlSignalTitle.TabIndex = 2;
            this.lbl_AntAutoChangeCtrlSignalTitle.Text = "アンテナ自動切替制御信号：";
            // 
            // lbl_AntCountTitle
            // 
            this.lbl_AntCountTitle.AutoSize = true;
            this.lbl_AntCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntCountTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_AntCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntCountTitle.Name = "lbl_AntCountTitle";
            this.lbl_AntCountTitle.Size = new System.Drawing.Size(105, 15);
            this.lbl_AntCountTitle.TabIndex = 1;
            this.lbl_AntCountTitle.Text = "接続アンテナ数：";
            // 
            // lbl_AntAutoChangeTitle
            // 
            this.lbl_AntAutoChangeTitle.AutoSize = true;
            this.lbl_AntAutoChangeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntAutoChangeTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_AntAutoChangeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntAutoChangeTitle.Name = "lbl_AntAutoChangeTitle";
            this.lbl_AntAutoChangeTitle.Size = new System.Drawing.Size(120, 15);
            this.lbl_AntAutoChangeTitle.TabIndex = 0;
            this.lbl_AntAutoChangeTitle.Text = "アンテナ自動切替：";
            // 
            // TR3DlgEEPROMAnt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(1024, 777);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(1024, 777);
            this.MinimumSize = new System.Drawing.Size(1024, 777);
            this.Name = "TR3DlgEEPROMAnt";
            this.TitlePanelText = "アンテナ切替設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(1, 3);
            this.Activated += new System.EventHandler(this.TR3DlgEEPROMAnt_Activated);
            this.Deactivate += new System.EventHandler(this.TR3DlgEEPROMAnt_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgEEPROMAnt_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgEEPROMAnt_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgEEPROMAnt_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientLeft.ResumeLayout(false);
            this.panel_ClientLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount01)).EndInit();
            this.gb_AntCascade.ResumeLayout(false);
            this.gb_AntCascade.PerformLayout();
            this.gb_AntID.ResumeLayout(false);
            this.gb_AntID.PerformLayout();
            this.gb_AntAutoChangeCtrlSignal.ResumeLayout(false);
            this.gb_AntAutoChangeCtrlSignal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AntCount)).EndInit();
            this.gb_AntAutoChange.ResumeLayout(false);
            this.gb_AntAutoChange.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientLeft;

		private Label lbl_AntAutoChangeTitle;
		private Label lbl_CascadeAntCount08Title;
		private Label lbl_CascadeAntCount07Title;
		private Label lbl_CascadeAntCount06Title;
		private Label lbl_CascadeAntCount05Title;
		private Label lbl_CascadeAntCount04Title;
		private Label lbl_CascadeAntCount03Title;
		private Label lbl_CascadeAntCount02Title;
		private Label lbl_CascadeAntCount01Title;
		private Label lbl_AntCascadeTitle;
		private Label lbl_AntIDTitle;
		private Label lbl_AntAutoChangeCtrlSignalTitle;
		private Label lbl_AntCountTitle;
		private NumericUpDown nud_CascadeAntCount08;
		private NumericUpDown nud_CascadeAntCount07;
		private NumericUpDown nud_CascadeAntCount06;
		private NumericUpDown nud_CascadeAntCount05;
		private NumericUpDown nud_CascadeAntCount04;
		private NumericUpDown nud_CascadeAntCount03;
		private NumericUpDown nud_CascadeAntCount02;
		private NumericUpDown nud_CascadeAntCount01;
		private GroupBox gb_AntCascade;
		private RadioButton rb_AntCascadeEnable;
		private RadioButton rb_AntCascadeDisable;
		private GroupBox gb_AntID;
		private RadioButton rb_AntIDEnable;
		private RadioButton rb_AntIDDisable;
		private GroupBox gb_AntAutoChangeCtrlSignal;
		private RadioButton rb_AntAutoChangeCtrlSignal02;
		private RadioButton rb_AntAutoChangeCtrlSignal01;
		private NumericUpDown nud_AntCount;
		private GroupBox gb_AntAutoChange;
		private RadioButton rb_AntAutoChangeEnable;
		private RadioButton rb_AntAutoChangeDisable;
		private Button bt_OK;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_FirstCascadeTitle;
		private Label lbl_FirstCascadeTitle;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_SecondCascadeTitle;
		private Label lbl_SecondCascadeTitle;
		private Label lbl_AntCountSubTitle;

		
	}
}
