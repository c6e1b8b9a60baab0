#pragma warning disable 1591

namespace TR3NET2008Lib
{
	public partial class TR3DlgRDLoopCmd
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.lbl_Separator01 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
			this.lbl_ReadActionTitle = new System.Windows.Forms.Label();
			this.gb_ReadAction = new System.Windows.Forms.GroupBox();
			this.rb_ReadActionContinue = new System.Windows.Forms.RadioButton();
			this.rb_ReadActionSingle = new System.Windows.Forms.RadioButton();
			this.lbl_AntiColisionTitle = new System.Windows.Forms.Label();
			this.gb_AntiColision = new System.Windows.Forms.GroupBox();
			this.rb_AntiColisionEnable = new System.Windows.Forms.RadioButton();
			this.rb_AntiColisionDisable = new System.Windows.Forms.RadioButton();
			this.lblcmt_RDLoopCmd01 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.ckb_AFIOption = new System.Windows.Forms.CheckBox();
			this.nud_AFI = new System.Windows.Forms.NumericUpDown();
			this.lbl_AFITitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lblline_ReadSettingAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
			this.lbl_ReadSettingAreaTitle = new System.Windows.Forms.Label();
			this.nud_ReadByteLength = new System.Windows.Forms.NumericUpDown();
			this.nud_StartBlock = new System.Windows.Forms.NumericUpDown();
			this.lbl_ReadByteLengthTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_StartBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lblcmt_LightGreenLED02 = new System.Windows.Forms.Label();
			this.gb_RequestNACK = new System.Windows.Forms.GroupBox();
			this.rb_RequestNACKEnable = new System.Windows.Forms.RadioButton();
			this.rb_RequestNACKDisable = new System.Windows.Forms.RadioButton();
			this.lbl_RequestNACK = new System.Windows.Forms.Label();
			this.gb_UseBuzzer = new System.Windows.Forms.GroupBox();
			this.rb_UseBuzzerEnable = new System.Windows.Forms.RadioButton();
			this.rb_UseBuzzerDisable = new System.Windows.Forms.RadioButton();
			this.lbl_UseBuzzerTitleRDLoopCmd = new System.Windows.Forms.Label();
			this.lblcmt_LightRedLED01 = new System.Windows.Forms.Label();
			this.gb_LightRedLED = new System.Windows.Forms.GroupBox();
			this.rb_LightRedLEDEnable = new System.Windows.Forms.RadioButton();
			this.rb_LightRedLEDDisable = new System.Windows.Forms.RadioButton();
			this.lbl_LightRedLEDTitle = new System.Windows.Forms.Label();
			this.lblcmt_LightGreenLED01 = new System.Windows.Forms.Label();
			this.gb_LightGreenLED = new System.Windows.Forms.GroupBox();
			this.rb_LightGreenLEDEnable = new System.Windows.Forms.RadioButton();
			this.rb_LightGreenLEDDisable = new System.Windows.Forms.RadioButton();
			this.lbl_LightGreenLEDTitle = new System.Windows.Forms.Label();
			this.gb_MoveMode = new System.Windows.Forms.GroupBox();
			this.rb_MoveModeCMD = new System.Windows.Forms.RadioButton();
			this.rb_MoveModeRDLOOP = new System.Windows.Forms.RadioButton();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.panel_Client.SuspendLayout();
			this.gb_ReadAction.SuspendLayout();
			this.gb_AntiColision.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadByteLength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).BeginInit();
			this.gb_RequestNACK.SuspendLayout();
			this.gb_UseBuzzer.SuspendLayout();
			this.gb_LightRedLED.SuspendLayout();
			this.gb_LightGreenLED.SuspendLayout();
			this.gb_MoveMode.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.lbl_Separator01);
			this.panel_Client.Controls.Add(this.lbl_ReadActionTitle);
			this.panel_Client.Controls.Add(this.gb_ReadAction);
			this.panel_Client.Controls.Add(this.lbl_AntiColisionTitle);
			this.panel_Client.Controls.Add(this.gb_AntiColision);
			this.panel_Client.Controls.Add(this.lblcmt_RDLoopCmd01);
			this.panel_Client.Controls.Add(this.ckb_AFIOption);
			this.panel_Client.Controls.Add(this.nud_AFI);
			this.panel_Client.Controls.Add(this.lbl_AFITitle);
			this.panel_Client.Controls.Add(this.lblline_ReadSettingAreaTitle);
			this.panel_Client.Controls.Add(this.lbl_ReadSettingAreaTitle);
			this.panel_Client.Controls.Add(this.nud_ReadByteLength);
			this.panel_Client.Controls.Add(this.nud_StartBlock);
			this.panel_Client.Controls.Add(this.lbl_ReadByteLengthTitle);
			this.panel_Client.Controls.Add(this.lbl_StartBlockTitle);
			this.panel_Client.Controls.Add(this.lblcmt_LightGreenLED02);
			this.panel_Client.Controls.Add(this.gb_RequestNACK);
			this.panel_Client.Controls.Add(this.lbl_RequestNACK);
			this.panel_Client.Controls.Add(this.gb_UseBuzzer);
			this.panel_Client.Controls.Add(this.lbl_UseBuzzerTitleRDLoopCmd);
			this.panel_Client.Controls.Add(this.lblcmt_LightRedLED01);
			this.panel_Client.Controls.Add(this.gb_LightRedLED);
			this.panel_Client.Controls.Add(this.lbl_LightRedLEDTitle);
			this.panel_Client.Controls.Add(this.lblcmt_LightGreenLED01);
			this.panel_Client.Controls.Add(this.gb_LightGreenLED);
			this.panel_Client.Controls.Add(this.lbl_LightGreenLEDTitle);
			this.panel_Client.Controls.Add(this.gb_MoveMode);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(394, 593);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// lbl_Separator01
			// 
			this.lbl_Separator01.EndColor = System.Drawing.Color.Black;
			this.lbl_Separator01.Location = new System.Drawing.Point(5, 430);
			this.lbl_Separator01.Name = "lbl_Separator01";
			this.lbl_Separator01.Size = new System.Drawing.Size(384, 1);
			this.lbl_Separator01.StartColor = System.Drawing.Color.Black;
			this.lbl_Separator01.TabIndex = 21;
			// 
			// lbl_ReadActionTitle
			// 
			this.lbl_ReadActionTitle.AutoSize = true;
			this.lbl_ReadActionTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ReadActionTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lbl_ReadActionTitle.Location = new System.Drawing.Point(6, 500);
			this.lbl_ReadActionTitle.Name = "lbl_ReadActionTitle";
			this.lbl_ReadActionTitle.Size = new System.Drawing.Size(78, 12);
			this.lbl_ReadActionTitle.TabIndex = 25;
			this.lbl_ReadActionTitle.Text = "読み取り動作：";
			this.lbl_ReadActionTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_ReadAction
			// 
			this.gb_ReadAction.BackColor = System.Drawing.Color.Transparent;
			this.gb_ReadAction.Controls.Add(this.rb_ReadActionContinue);
			this.gb_ReadAction.Controls.Add(this.rb_ReadActionSingle);
			this.gb_ReadAction.Enabled = false;
			this.gb_ReadAction.Location = new System.Drawing.Point(187, 490);
			this.gb_ReadAction.Name = "gb_ReadAction";
			this.gb_ReadAction.Size = new System.Drawing.Size(198, 25);
			this.gb_ReadAction.TabIndex = 26;
			this.gb_ReadAction.TabStop = false;
			// 
			// rb_ReadActionContinue
			// 
			this.rb_ReadActionContinue.AutoSize = true;
			this.rb_ReadActionContinue.Location = new System.Drawing.Point(103, 8);
			this.rb_ReadActionContinue.Name = "rb_ReadActionContinue";
			this.rb_ReadActionContinue.Size = new System.Drawing.Size(90, 16);
			this.rb_ReadActionContinue.TabIndex = 1;
			this.rb_ReadActionContinue.Text = "連続読み取り";
			this.rb_ReadActionContinue.UseVisualStyleBackColor = true;
			// 
			// rb_ReadActionSingle
			// 
			this.rb_ReadActionSingle.AutoSize = true;
			this.rb_ReadActionSingle.Checked = true;
			this.rb_ReadActionSingle.Location = new System.Drawing.Point(10, 8);
			this.rb_ReadActionSingle.Name = "rb_ReadActionSingle";
			this.rb_ReadActionSingle.Size = new System.Drawing.Size(84, 16);
			this.rb_ReadActionSingle.TabIndex = 0;
			this.rb_ReadActionSingle.TabStop = true;
			this.rb_ReadActionSingle.Text = "1回読み取り";
			this.rb_ReadActionSingle.UseVisualStyleBackColor = true;
			// 
			// lbl_AntiColisionTitle
			// 
			this.lbl_AntiColisionTitle.AutoSize = true;
			this.lbl_AntiColisionTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_AntiColisionTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lbl_AntiColisionTitle.Location = new System.Drawing.Point(6, 470);
			this.lbl_AntiColisionTitle.Name = "lbl_AntiColisionTitle";
			this.lbl_AntiColisionTitle.Size = new System.Drawing.Size(78, 12);
			this.lbl_AntiColisionTitle.TabIndex = 23;
			this.lbl_AntiColisionTitle.Text = "アンチコリジョン：";
			this.lbl_AntiColisionTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_AntiColision
			// 
			this.gb_AntiColision.BackColor = System.Drawing.Color.Transparent;
			this.gb_AntiColision.Controls.Add(this.rb_AntiColisionEnable);
			this.gb_AntiColision.Controls.Add(this.rb_AntiColisionDisable);
			this.gb_AntiColision.Enabled = false;
			this.gb_AntiColision.Location = new System.Drawing.Point(187, 460);
			this.gb_AntiColision.Name = "gb_AntiColision";
			this.gb_AntiColision.Size = new System.Drawing.Size(198, 25);
			this.gb_AntiColision.TabIndex = 24;
			this.gb_AntiColision.TabStop = false;
			// 
			// rb_AntiColisionEnable
			// 
			this.rb_AntiColisionEnable.AutoSize = true;
			this.rb_AntiColisionEnable.Checked = true;
			this.rb_AntiColisionEnable.Location = new System.Drawing.Point(103, 8);
			this.rb_AntiColisionEnable.Name = "rb_AntiColisionEnable";
			this.rb_AntiColisionEnable.Size = new System.Drawing.Size(47, 16);
			this.rb_AntiColisionEnable.TabIndex = 1;
			this.rb_AntiColisionEnable.TabStop = true;
			this.rb_AntiColisionEnable.Text = "有効";
			this.rb_AntiColisionEnable.UseVisualStyleBackColor = true;
			// 
			// rb_AntiColisionDisable
			// 
			this.rb_AntiColisionDisable.AutoSize = true;
			this.rb_AntiColisionDisable.Location = new System.Drawing.Point(10, 8);
			this.rb_AntiColisionDisable.Name = "rb_AntiColisionDisable";
			this.rb_AntiColisionDisable.Size = new System.Drawing.Size(47, 16);
			this.rb_AntiColisionDisable.TabIndex = 0;
			this.rb_AntiColisionDisable.Text = "無効";
			this.rb_AntiColisionDisable.UseVisualStyleBackColor = true;
			// 
			// lblcmt_RDLoopCmd01
			// 
			this.lblcmt_RDLoopCmd01.AutoSize = true;
			this.lblcmt_RDLoopCmd01.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_RDLoopCmd01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_RDLoopCmd01.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_RDLoopCmd01.Location = new System.Drawing.Point(6, 440);
			this.lblcmt_RDLoopCmd01.Name = "lblcmt_RDLoopCmd01";
			this.lblcmt_RDLoopCmd01.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lblcmt_RDLoopCmd01.Size = new System.Drawing.Size(353, 11);
			this.lblcmt_RDLoopCmd01.TabIndex = 22;
			this.lblcmt_RDLoopCmd01.Text = "以下の設定は、リーダライタの動作モード設定コマンドを利用して事前に行います。";
			// 
			// ckb_AFIOption
			// 
			this.ckb_AFIOption.AutoSize = true;
			this.ckb_AFIOption.BackColor = System.Drawing.Color.Transparent;
			this.ckb_AFIOption.Location = new System.Drawing.Point(111, 393);
			this.ckb_AFIOption.Name = "ckb_AFIOption";
			this.ckb_AFIOption.Size = new System.Drawing.Size(106, 16);
			this.ckb_AFIOption.TabIndex = 20;
			this.ckb_AFIOption.Text = "AFI値を指定する";
			this.ckb_AFIOption.UseVisualStyleBackColor = false;
			// 
			// nud_AFI
			// 
			this.nud_AFI.Hexadecimal = true;
			this.nud_AFI.Location = new System.Drawing.Point(111, 368);
			this.nud_AFI.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_AFI.Name = "nud_AFI";
			this.nud_AFI.Size = new System.Drawing.Size(75, 19);
			this.nud_AFI.TabIndex = 19;
			this.nud_AFI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_AFI.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// lbl_AFITitle
			// 
			this.lbl_AFITitle.AutoSize = true;
			this.lbl_AFITitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_AFITitle.Location = new System.Drawing.Point(6, 370);
			this.lbl_AFITitle.Name = "lbl_AFITitle";
			this.lbl_AFITitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_AFITitle.Size = new System.Drawing.Size(99, 12);
			this.lbl_AFITitle.TabIndex = 18;
			this.lbl_AFITitle.Text = "AFI指定値 (HEX)：";
			// 
			// lblline_ReadSettingAreaTitle
			// 
			this.lblline_ReadSettingAreaTitle.EndColor = System.Drawing.Color.Yellow;
			this.lblline_ReadSettingAreaTitle.Location = new System.Drawing.Point(6, 324);
			this.lblline_ReadSettingAreaTitle.Name = "lblline_ReadSettingAreaTitle";
			this.lblline_ReadSettingAreaTitle.Size = new System.Drawing.Size(120, 2);
			this.lblline_ReadSettingAreaTitle.StartColor = System.Drawing.Color.Red;
			this.lblline_ReadSettingAreaTitle.TabIndex = 13;
			// 
			// lbl_ReadSettingAreaTitle
			// 
			this.lbl_ReadSettingAreaTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ReadSettingAreaTitle.Location = new System.Drawing.Point(6, 310);
			this.lbl_ReadSettingAreaTitle.Name = "lbl_ReadSettingAreaTitle";
			this.lbl_ReadSettingAreaTitle.Size = new System.Drawing.Size(120, 12);
			this.lbl_ReadSettingAreaTitle.TabIndex = 12;
			this.lbl_ReadSettingAreaTitle.Text = "読み取り設定";
			this.lbl_ReadSettingAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nud_ReadByteLength
			// 
			this.nud_ReadByteLength.Location = new System.Drawing.Point(310, 338);
			this.nud_ReadByteLength.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
			this.nud_ReadByteLength.Name = "nud_ReadByteLength";
			this.nud_ReadByteLength.Size = new System.Drawing.Size(75, 19);
			this.nud_ReadByteLength.TabIndex = 17;
			this.nud_ReadByteLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_StartBlock
			// 
			this.nud_StartBlock.Location = new System.Drawing.Point(111, 338);
			this.nud_StartBlock.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
			this.nud_StartBlock.Name = "nud_StartBlock";
			this.nud_StartBlock.Size = new System.Drawing.Size(75, 19);
			this.nud_StartBlock.TabIndex = 15;
			this.nud_StartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_ReadByteLengthTitle
			// 
			this.lbl_ReadByteLengthTitle.AutoSize = true;
			this.lbl_ReadByteLengthTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ReadByteLengthTitle.Location = new System.Drawing.Point(211, 340);
			this.lbl_ReadByteLengthTitle.Name = "lbl_ReadByteLengthTitle";
			this.lbl_ReadByteLengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ReadByteLengthTitle.Size = new System.Drawing.Size(93, 12);
			this.lbl_ReadByteLengthTitle.TabIndex = 16;
			this.lbl_ReadByteLengthTitle.Text = "読み取りバイト数：";
			// 
			// lbl_StartBlockTitle
			// 
			this.lbl_StartBlockTitle.AutoSize = true;
			this.lbl_StartBlockTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_StartBlockTitle.Location = new System.Drawing.Point(6, 340);
			this.lbl_StartBlockTitle.Name = "lbl_StartBlockTitle";
			this.lbl_StartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_StartBlockTitle.Size = new System.Drawing.Size(94, 12);
			this.lbl_StartBlockTitle.TabIndex = 14;
			this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
			// 
			// lblcmt_LightGreenLED02
			// 
			this.lblcmt_LightGreenLED02.AutoSize = true;
			this.lblcmt_LightGreenLED02.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_LightGreenLED02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_LightGreenLED02.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_LightGreenLED02.Location = new System.Drawing.Point(187, 197);
			this.lblcmt_LightGreenLED02.Name = "lblcmt_LightGreenLED02";
			this.lblcmt_LightGreenLED02.Size = new System.Drawing.Size(156, 11);
			this.lblcmt_LightGreenLED02.TabIndex = 6;
			this.lblcmt_LightGreenLED02.Text = "リーダライタケース表面のLED：橙色";
			// 
			// gb_RequestNACK
			// 
			this.gb_RequestNACK.BackColor = System.Drawing.Color.Transparent;
			this.gb_RequestNACK.Controls.Add(this.rb_RequestNACKEnable);
			this.gb_RequestNACK.Controls.Add(this.rb_RequestNACKDisable);
			this.gb_RequestNACK.Location = new System.Drawing.Point(187, 125);
			this.gb_RequestNACK.Name = "gb_RequestNACK";
			this.gb_RequestNACK.Size = new System.Drawing.Size(198, 25);
			this.gb_RequestNACK.TabIndex = 2;
			this.gb_RequestNACK.TabStop = false;
			// 
			// rb_RequestNACKEnable
			// 
			this.rb_RequestNACKEnable.AutoSize = true;
			this.rb_RequestNACKEnable.Location = new System.Drawing.Point(103, 8);
			this.rb_RequestNACKEnable.Name = "rb_RequestNACKEnable";
			this.rb_RequestNACKEnable.Size = new System.Drawing.Size(45, 16);
			this.rb_RequestNACKEnable.TabIndex = 1;
			this.rb_RequestNACKEnable.TabStop = true;
			this.rb_RequestNACKEnable.Text = "返す";
			this.rb_RequestNACKEnable.UseVisualStyleBackColor = true;
			// 
			// rb_RequestNACKDisable
			// 
			this.rb_RequestNACKDisable.AutoSize = true;
			this.rb_RequestNACKDisable.Location = new System.Drawing.Point(10, 8);
			this.rb_RequestNACKDisable.Name = "rb_RequestNACKDisable";
			this.rb_RequestNACKDisable.Size = new System.Drawing.Size(63, 16);
			this.rb_RequestNACKDisable.TabIndex = 0;
			this.rb_RequestNACKDisable.TabStop = true;
			this.rb_RequestNACKDisable.Text = "返さない";
			this.rb_RequestNACKDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_RequestNACK
			// 
			this.lbl_RequestNACK.AutoSize = true;
			this.lbl_RequestNACK.BackColor = System.Drawing.Color.Transparent;
			this.lbl_RequestNACK.Location = new System.Drawing.Point(6, 135);
			this.lbl_RequestNACK.Name = "lbl_RequestNACK";
			this.lbl_RequestNACK.Size = new System.Drawing.Size(175, 12);
			this.lbl_RequestNACK.TabIndex = 1;
			this.lbl_RequestNACK.Text = "RFタグ未読み取り時のNACK応答：";
			this.lbl_RequestNACK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_UseBuzzer
			// 
			this.gb_UseBuzzer.BackColor = System.Drawing.Color.Transparent;
			this.gb_UseBuzzer.Controls.Add(this.rb_UseBuzzerEnable);
			this.gb_UseBuzzer.Controls.Add(this.rb_UseBuzzerDisable);
			this.gb_UseBuzzer.Location = new System.Drawing.Point(187, 260);
			this.gb_UseBuzzer.Name = "gb_UseBuzzer";
			this.gb_UseBuzzer.Size = new System.Drawing.Size(198, 25);
			this.gb_UseBuzzer.TabIndex = 11;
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
			// lbl_UseBuzzerTitleRDLoopCmd
			// 
			this.lbl_UseBuzzerTitleRDLoopCmd.AutoSize = true;
			this.lbl_UseBuzzerTitleRDLoopCmd.BackColor = System.Drawing.Color.Transparent;
			this.lbl_UseBuzzerTitleRDLoopCmd.Location = new System.Drawing.Point(6, 270);
			this.lbl_UseBuzzerTitleRDLoopCmd.Name = "lbl_UseBuzzerTitleRDLoopCmd";
			this.lbl_UseBuzzerTitleRDLoopCmd.Size = new System.Drawing.Size(137, 12);
			this.lbl_UseBuzzerTitleRDLoopCmd.TabIndex = 10;
			this.lbl_UseBuzzerTitleRDLoopCmd.Text = "RFタグ読み取り時のブザー：";
			this.lbl_UseBuzzerTitleRDLoopCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcmt_LightRedLED01
			// 
			this.lblcmt_LightRedLED01.AutoSize = true;
			this.lblcmt_LightRedLED01.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_LightRedLED01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_LightRedLED01.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_LightRedLED01.Location = new System.Drawing.Point(185, 243);
			this.lblcmt_LightRedLED01.Name = "lblcmt_LightRedLED01";
			this.lblcmt_LightRedLED01.Size = new System.Drawing.Size(189, 11);
			this.lblcmt_LightRedLED01.TabIndex = 9;
			this.lblcmt_LightRedLED01.Text = "リーダライタケース内部の基板上LED：赤色";
			// 
			// gb_LightRedLED
			// 
			this.gb_LightRedLED.BackColor = System.Drawing.Color.Transparent;
			this.gb_LightRedLED.Controls.Add(this.rb_LightRedLEDEnable);
			this.gb_LightRedLED.Controls.Add(this.rb_LightRedLEDDisable);
			this.gb_LightRedLED.Location = new System.Drawing.Point(187, 215);
			this.gb_LightRedLED.Name = "gb_LightRedLED";
			this.gb_LightRedLED.Size = new System.Drawing.Size(198, 25);
			this.gb_LightRedLED.TabIndex = 8;
			this.gb_LightRedLED.TabStop = false;
			// 
			// rb_LightRedLEDEnable
			// 
			this.rb_LightRedLEDEnable.AutoSize = true;
			this.rb_LightRedLEDEnable.Location = new System.Drawing.Point(103, 8);
			this.rb_LightRedLEDEnable.Name = "rb_LightRedLEDEnable";
			this.rb_LightRedLEDEnable.Size = new System.Drawing.Size(47, 16);
			this.rb_LightRedLEDEnable.TabIndex = 1;
			this.rb_LightRedLEDEnable.TabStop = true;
			this.rb_LightRedLEDEnable.Text = "点灯";
			this.rb_LightRedLEDEnable.UseVisualStyleBackColor = true;
			// 
			// rb_LightRedLEDDisable
			// 
			this.rb_LightRedLEDDisable.AutoSize = true;
			this.rb_LightRedLEDDisable.Location = new System.Drawing.Point(10, 8);
			this.rb_LightRedLEDDisable.Name = "rb_LightRedLEDDisable";
			this.rb_LightRedLEDDisable.Size = new System.Drawing.Size(59, 16);
			this.rb_LightRedLEDDisable.TabIndex = 0;
			this.rb_LightRedLEDDisable.TabStop = true;
			this.rb_LightRedLEDDisable.Text = "非点灯";
			this.rb_LightRedLEDDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_LightRedLEDTitle
			// 
			this.lbl_LightRedLEDTitle.AutoSize = true;
			this.lbl_LightRedLEDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_LightRedLEDTitle.Location = new System.Drawing.Point(6, 225);
			this.lbl_LightRedLEDTitle.Name = "lbl_LightRedLEDTitle";
			this.lbl_LightRedLEDTitle.Size = new System.Drawing.Size(141, 12);
			this.lbl_LightRedLEDTitle.TabIndex = 7;
			this.lbl_LightRedLEDTitle.Text = "RFタグ未読み取り時のLED：";
			this.lbl_LightRedLEDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcmt_LightGreenLED01
			// 
			this.lblcmt_LightGreenLED01.AutoSize = true;
			this.lblcmt_LightGreenLED01.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_LightGreenLED01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_LightGreenLED01.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_LightGreenLED01.Location = new System.Drawing.Point(187, 183);
			this.lblcmt_LightGreenLED01.Name = "lblcmt_LightGreenLED01";
			this.lblcmt_LightGreenLED01.Size = new System.Drawing.Size(189, 11);
			this.lblcmt_LightGreenLED01.TabIndex = 5;
			this.lblcmt_LightGreenLED01.Text = "リーダライタケース内部の基板上LED：緑色";
			// 
			// gb_LightGreenLED
			// 
			this.gb_LightGreenLED.BackColor = System.Drawing.Color.Transparent;
			this.gb_LightGreenLED.Controls.Add(this.rb_LightGreenLEDEnable);
			this.gb_LightGreenLED.Controls.Add(this.rb_LightGreenLEDDisable);
			this.gb_LightGreenLED.Location = new System.Drawing.Point(187, 155);
			this.gb_LightGreenLED.Name = "gb_LightGreenLED";
			this.gb_LightGreenLED.Size = new System.Drawing.Size(198, 25);
			this.gb_LightGreenLED.TabIndex = 4;
			this.gb_LightGreenLED.TabStop = false;
			// 
			// rb_LightGreenLEDEnable
			// 
			this.rb_LightGreenLEDEnable.AutoSize = true;
			this.rb_LightGreenLEDEnable.Location = new System.Drawing.Point(103, 8);
			this.rb_LightGreenLEDEnable.Name = "rb_LightGreenLEDEnable";
			this.rb_LightGreenLEDEnable.Size = new System.Drawing.Size(47, 16);
			this.rb_LightGreenLEDEnable.TabIndex = 1;
			this.rb_LightGreenLEDEnable.TabStop = true;
			this.rb_LightGreenLEDEnable.Text = "点灯";
			this.rb_LightGreenLEDEnable.UseVisualStyleBackColor = true;
			// 
			// rb_LightGreenLEDDisable
			// 
			this.rb_LightGreenLEDDisable.AutoSize = true;
			this.rb_LightGreenLEDDisable.Location = new System.Drawing.Point(10, 8);
			this.rb_LightGreenLEDDisable.Name = "rb_LightGreenLEDDisable";
			this.rb_LightGreenLEDDisable.Size = new System.Drawing.Size(59, 16);
			this.rb_LightGreenLEDDisable.TabIndex = 0;
			this.rb_LightGreenLEDDisable.TabStop = true;
			this.rb_LightGreenLEDDisable.Text = "非点灯";
			this.rb_LightGreenLEDDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_LightGreenLEDTitle
			// 
			this.lbl_LightGreenLEDTitle.AutoSize = true;
			this.lbl_LightGreenLEDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_LightGreenLEDTitle.Location = new System.Drawing.Point(6, 165);
			this.lbl_LightGreenLEDTitle.Name = "lbl_LightGreenLEDTitle";
			this.lbl_LightGreenLEDTitle.Size = new System.Drawing.Size(129, 12);
			this.lbl_LightGreenLEDTitle.TabIndex = 3;
			this.lbl_LightGreenLEDTitle.Text = "RFタグ読み取り時のLED：";
			this.lbl_LightGreenLEDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gb_MoveMode
			// 
			this.gb_MoveMode.BackColor = System.Drawing.Color.Transparent;
			this.gb_MoveMode.Controls.Add(this.rb_MoveModeCMD);
			this.gb_MoveMode.Controls.Add(this.rb_MoveModeRDLOOP);
			this.gb_MoveMode.Location = new System.Drawing.Point(6, 18);
			this.gb_MoveMode.Name = "gb_MoveMode";
			this.gb_MoveMode.Size = new System.Drawing.Size(379, 85);
			this.gb_MoveMode.TabIndex = 0;
			this.gb_MoveMode.TabStop = false;
			this.gb_MoveMode.Text = "実行種別";
			// 
			// rb_MoveModeCMD
			// 
			this.rb_MoveModeCMD.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.rb_MoveModeCMD.Location = new System.Drawing.Point(25, 50);
			this.rb_MoveModeCMD.Name = "rb_MoveModeCMD";
			this.rb_MoveModeCMD.Size = new System.Drawing.Size(345, 32);
			this.rb_MoveModeCMD.TabIndex = 1;
			this.rb_MoveModeCMD.TabStop = true;
			this.rb_MoveModeCMD.Text = "リーダライタの動作モードを一時的にRDLOOPモードへ遷移させます。RFタグの読み取り処理完了後、すぐにコマンドモードへ戻ります。";
			this.rb_MoveModeCMD.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.rb_MoveModeCMD.UseVisualStyleBackColor = true;
			// 
			// rb_MoveModeRDLOOP
			// 
			this.rb_MoveModeRDLOOP.AutoSize = true;
			this.rb_MoveModeRDLOOP.Location = new System.Drawing.Point(25, 25);
			this.rb_MoveModeRDLOOP.Name = "rb_MoveModeRDLOOP";
			this.rb_MoveModeRDLOOP.Size = new System.Drawing.Size(297, 16);
			this.rb_MoveModeRDLOOP.TabIndex = 0;
			this.rb_MoveModeRDLOOP.TabStop = true;
			this.rb_MoveModeRDLOOP.Text = "リーダライタの動作モードをRDLOOPモードへ遷移させます。";
			this.rb_MoveModeRDLOOP.UseVisualStyleBackColor = true;
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(310, 560);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 28;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(229, 559);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 27;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// TR3DlgRDLoopCmd
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(394, 623);
			this.Controls.Add(this.panel_Client);
			this.MaximumSize = new System.Drawing.Size(410, 660);
			this.MinimumSize = new System.Drawing.Size(410, 660);
			this.Name = "TR3DlgRDLoopCmd";
			this.Text = "RDLoopCmd";
			this.TitlePanelText = "RDLoopCmd";
			this.TitlePanelTextLocation = new System.Drawing.Point(152, 7);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgRDLoopCmd_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgRDLoopCmd_FormClosed);
			this.Load += new System.EventHandler(this.TR3DlgRDLoopCmd_Load);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			this.gb_ReadAction.ResumeLayout(false);
			this.gb_ReadAction.PerformLayout();
			this.gb_AntiColision.ResumeLayout(false);
			this.gb_AntiColision.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadByteLength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).EndInit();
			this.gb_RequestNACK.ResumeLayout(false);
			this.gb_RequestNACK.PerformLayout();
			this.gb_UseBuzzer.ResumeLayout(false);
			this.gb_UseBuzzer.PerformLayout();
			this.gb_LightRedLED.ResumeLayout(false);
			this.gb_LightRedLED.PerformLayout();
			this.gb_LightGreenLED.ResumeLayout(false);
			this.gb_LightGreenLED.PerformLayout();
			this.gb_MoveMode.ResumeLayout(false);
			this.gb_MoveMode.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private System.Windows.Forms.GroupBox gb_MoveMode;
		private System.Windows.Forms.RadioButton rb_MoveModeCMD;
		private System.Windows.Forms.RadioButton rb_MoveModeRDLOOP;
		private System.Windows.Forms.Label lbl_LightGreenLEDTitle;
		private System.Windows.Forms.GroupBox gb_LightGreenLED;
		private System.Windows.Forms.RadioButton rb_LightGreenLEDEnable;
		private System.Windows.Forms.RadioButton rb_LightGreenLEDDisable;
		private System.Windows.Forms.Label lblcmt_LightGreenLED01;
		private System.Windows.Forms.Label lblcmt_LightRedLED01;
		private System.Windows.Forms.GroupBox gb_LightRedLED;
		private System.Windows.Forms.RadioButton rb_LightRedLEDEnable;
		private System.Windows.Forms.RadioButton rb_LightRedLEDDisable;
		private System.Windows.Forms.Label lbl_LightRedLEDTitle;
		private System.Windows.Forms.GroupBox gb_UseBuzzer;
		private System.Windows.Forms.RadioButton rb_UseBuzzerEnable;
		private System.Windows.Forms.RadioButton rb_UseBuzzerDisable;
		private System.Windows.Forms.Label lbl_UseBuzzerTitleRDLoopCmd;
		private System.Windows.Forms.GroupBox gb_RequestNACK;
		private System.Windows.Forms.RadioButton rb_RequestNACKEnable;
		private System.Windows.Forms.RadioButton rb_RequestNACKDisable;
		private System.Windows.Forms.Label lbl_RequestNACK;
		private System.Windows.Forms.Label lblcmt_LightGreenLED02;
		private System.Windows.Forms.NumericUpDown nud_ReadByteLength;
		private System.Windows.Forms.NumericUpDown nud_StartBlock;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadByteLengthTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartBlockTitle;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_ReadSettingAreaTitle;
		private System.Windows.Forms.Label lbl_ReadSettingAreaTitle;
		private System.Windows.Forms.NumericUpDown nud_AFI;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_AFITitle;
		private System.Windows.Forms.CheckBox ckb_AFIOption;
		private RF_WinGraphicControlLib.RFOriginalLabel lblcmt_RDLoopCmd01;
		private System.Windows.Forms.Label lbl_ReadActionTitle;
		private System.Windows.Forms.GroupBox gb_ReadAction;
		private System.Windows.Forms.RadioButton rb_ReadActionContinue;
		private System.Windows.Forms.RadioButton rb_ReadActionSingle;
		private System.Windows.Forms.Label lbl_AntiColisionTitle;
		private System.Windows.Forms.GroupBox gb_AntiColision;
		private System.Windows.Forms.RadioButton rb_AntiColisionEnable;
		private System.Windows.Forms.RadioButton rb_AntiColisionDisable;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lbl_Separator01;
	}
}
#pragma warning restore 1591
