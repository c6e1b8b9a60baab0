using System.Drawing;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;
using TR3NET2008Lib;

namespace TR3NET2008Lib._internal
{

    partial class TR3DlgGATELamp
    {
        RFOriginalPanel panel_Client;
        RFOriginalPanel panel_ClientLeft;
        Button bt_OK;
        NumericUpDown nud_BuzzerLampTime;
        GroupBox gb_BuzzerLampBaseTime;
        RadioButton rb_BuzzerLampBaseTime3;
        RadioButton rb_BuzzerLampBaseTime2;
        RadioButton rb_BuzzerLampBaseTime1;
        RadioButton rb_BuzzerLampBaseTime0;
        GroupBox gb_ERRLampType;
        RadioButton rb_ERRLampType3;
        RadioButton rb_ERRLampType2;
        RadioButton rb_ERRLampType1;
        RadioButton rb_ERRLampType0;
        GroupBox gb_OUTLampType;
        RadioButton rb_OUTLampType3;
        RadioButton rb_OUTLampType2;
        RadioButton rb_OUTLampType1;
        RadioButton rb_OUTLampType0;
        GroupBox gb_INLampType;
        RadioButton rb_INLampType3;
        RadioButton rb_INLampType2;
        RadioButton rb_INLampType1;
        RadioButton rb_INLampType0;
        Label lbl_BuzzerLampTime;
        Label lbl_BuzzerLampBaseTimeTitle;
        Label lbl_ERRLampTypeTitle;
        Label lbl_OUTLampTypeTitle;
        Label lbl_INLampTypeTitle;
        GroupBox gb_BuzzerLampContinue;
        RadioButton rb_BuzzerLampContinueON;
        RadioButton rb_BuzzerLampContinueOFF;
        Label lbl_BuzzerLampContinueTitle;
        GroupBox gb_AlwaysLampSetting;
        RadioButton rb_AlwaysLampType2;
        RadioButton rb_AlwaysLampType1;
        RadioButton rb_AlwaysLampType0;
        Label lbl_AlwaysLampSetting;
        GroupBox gb_AlwaysLampAnt;
        Label lbl_AlwaysLampAnt;
        CheckBox ckb_AntSubB2;
        CheckBox ckb_AntSubB1;
        CheckBox ckb_AntSubA;
        CheckBox ckb_AntMain;
        GroupBox gb_AlwaysLampMultiColor;
        Label lbl_MultiColorBlue;
        NumericUpDown nud_MultiColorBlue;
        Label lbl_MultiColorGreen;
        NumericUpDown nud_MultiColorGreen;
        Label lbl_MultiColorRed;
        NumericUpDown nud_MultiColorRed;
        Label lbl_AlwaysLampMultiColor;
        GroupBox gb_AlwaysLampSingleColor;
        RadioButton rb_AlwaysLampSingleColorWhite;
        RadioButton rb_AlwaysLampSingleColorBlue;
        RadioButton rb_AlwaysLampSingleColorGreen;
        RadioButton rb_AlwaysLampSingleColorRed;
        Label lbl_AlwaysLampSingleColor;
        GroupBox gb_TagReadLampColor;
        RadioButton rb_TagReadLampColorWhite;
        RadioButton rb_TagReadLampColorBlue;
        RadioButton rb_TagReadLampColorGreen;
        RadioButton rb_TagReadLampColorRed;
        Label lbl_TagReadLampColor;
        GroupBox gb_AlwaysLampControl;
        RadioButton rb_AlwaysLampCtrlModeMultiColor;
        RadioButton rb_AlwaysLampCtrlModeSingleColor;
        Label lbl_AlwaysLampControl;
        GroupBox gb_AlwaysLampBlinkOffTime;
        RadioButton rb_AlwaysLampBlinkOff20s;
        RadioButton rb_AlwaysLampBlinkOff15s;
        RadioButton rb_AlwaysLampBlinkOff10s;
        RadioButton rb_AlwaysLampBlinkOff05s;
        Label lbl_AlwaysLampBlinkOffTime;
        GroupBox gb_AlwaysLampBlinkOnTime;
        RadioButton rb_AlwaysLampBlinkOn4s;
        RadioButton rb_AlwaysLampBlinkOn3s;
        RadioButton rb_AlwaysLampBlinkOn2s;
        RadioButton rb_AlwaysLampBlinkOn1s;
        Label lbl_AlwaysLampBlinkOnTime;
        Label lbl_MultiColorImage;
        Panel panel_MultiColorImage;
        Label lblsub_MultiColorBlue;
        Label lblsub_MultiColorGreen;
        Label lblsub_MultiColorRed;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.gb_AlwaysLampBlinkOffTime = new System.Windows.Forms.GroupBox();
            this.rb_AlwaysLampBlinkOff20s = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampBlinkOff15s = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampBlinkOff10s = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampBlinkOff05s = new System.Windows.Forms.RadioButton();
            this.lbl_AlwaysLampBlinkOffTime = new System.Windows.Forms.Label();
            this.gb_AlwaysLampBlinkOnTime = new System.Windows.Forms.GroupBox();
            this.rb_AlwaysLampBlinkOn4s = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampBlinkOn3s = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampBlinkOn2s = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampBlinkOn1s = new System.Windows.Forms.RadioButton();
            this.lbl_AlwaysLampBlinkOnTime = new System.Windows.Forms.Label();
            this.gb_AlwaysLampMultiColor = new System.Windows.Forms.GroupBox();
            this.lblsub_MultiColorBlue = new System.Windows.Forms.Label();
            this.lblsub_MultiColorGreen = new System.Windows.Forms.Label();
            this.lblsub_MultiColorRed = new System.Windows.Forms.Label();
            this.lbl_MultiColorImage = new System.Windows.Forms.Label();
            this.panel_MultiColorImage = new System.Windows.Forms.Panel();
            this.lbl_MultiColorBlue = new System.Windows.Forms.Label();
            this.nud_MultiColorBlue = new System.Windows.Forms.NumericUpDown();
            this.lbl_MultiColorGreen = new System.Windows.Forms.Label();
            this.nud_MultiColorGreen = new System.Windows.Forms.NumericUpDown();
            this.lbl_MultiColorRed = new System.Windows.Forms.Label();
            this.nud_MultiColorRed = new System.Windows.Forms.NumericUpDown();
            this.lbl_AlwaysLampMultiColor = new System.Windows.Forms.Label();
            this.gb_AlwaysLampSingleColor = new System.Windows.Forms.GroupBox();
            this.rb_AlwaysLampSingleColorWhite = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampSingleColorBlue = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampSingleColorGreen = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampSingleColorRed = new System.Windows.Forms.RadioButton();
            this.lbl_AlwaysLampSingleColor = new System.Windows.Forms.Label();
            this.gb_TagReadLampColor = new System.Windows.Forms.GroupBox();
            this.rb_TagReadLampColorWhite = new System.Windows.Forms.RadioButton();
            this.rb_TagReadLampColorBlue = new System.Windows.Forms.RadioButton();
            this.rb_TagReadLampColorGreen = new System.Windows.Forms.RadioButton();
            this.rb_TagReadLampColorRed = new System.Windows.Forms.RadioButton();
            this.lbl_TagReadLampColor = new System.Windows.Forms.Label();
            this.gb_AlwaysLampControl = new System.Windows.Forms.GroupBox();
            this.rb_AlwaysLampCtrlModeMultiColor = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampCtrlModeSingleColor = new System.Windows.Forms.RadioButton();
            this.lbl_AlwaysLampControl = new System.Windows.Forms.Label();
            this.lbl_AlwaysLampAnt = new System.Windows.Forms.Label();
            this.gb_AlwaysLampAnt = new System.Windows.Forms.GroupBox();
            this.ckb_AntSubB2 = new System.Windows.Forms.CheckBox();
            this.ckb_AntSubB1 = new System.Windows.Forms.CheckBox();
            this.ckb_AntSubA = new System.Windows.Forms.CheckBox();
            this.ckb_AntMain = new System.Windows.Forms.CheckBox();
            this.gb_AlwaysLampSetting = new System.Windows.Forms.GroupBox();
            this.rb_AlwaysLampType2 = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampType1 = new System.Windows.Forms.RadioButton();
            this.rb_AlwaysLampType0 = new System.Windows.Forms.RadioButton();
            this.lbl_AlwaysLampSetting = new System.Windows.Forms.Label();
            this.gb_BuzzerLampContinue = new System.Windows.Forms.GroupBox();
            this.rb_BuzzerLampContinueON = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerLampContinueOFF = new System.Windows.Forms.RadioButton();
            this.lbl_BuzzerLampContinueTitle = new System.Windows.Forms.Label();
            this.bt_OK = new System.Windows.Forms.Button();
            this.nud_BuzzerLampTime = new System.Windows.Forms.NumericUpDown();
            this.gb_BuzzerLampBaseTime = new System.Windows.Forms.GroupBox();
            this.rb_BuzzerLampBaseTime3 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerLampBaseTime2 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerLampBaseTime1 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerLampBaseTime0 = new System.Windows.Forms.RadioButton();
            this.gb_ERRLampType = new System.Windows.Forms.GroupBox();
            this.rb_ERRLampType3 = new System.Windows.Forms.RadioButton();
            this.rb_ERRLampType2 = new System.Windows.Forms.RadioButton();
            this.rb_ERRLampType1 = new System.Windows.Forms.RadioButton();
            this.rb_ERRLampType0 = new System.Windows.Forms.RadioButton();
            this.gb_OUTLampType = new System.Windows.Forms.GroupBox();
            this.rb_OUTLampType3 = new System.Windows.Forms.RadioButton();
            this.rb_OUTLampType2 = new System.Windows.Forms.RadioButton();
            this.rb_OUTLampType1 = new System.Windows.Forms.RadioButton();
            this.rb_OUTLampType0 = new System.Windows.Forms.RadioButton();
            this.gb_INLampType = new System.Windows.Forms.GroupBox();
            this.rb_INLampType3 = new System.Windows.Forms.RadioButton();
            this.rb_INLampType2 = new System.Windows.Forms.RadioButton();
            this.rb_INLampType1 = new System.Windows.Forms.RadioButton();
            this.rb_INLampType0 = new System.Windows.Forms.RadioButton();
            this.lbl_BuzzerLampTime = new System.Windows.Forms.Label();
            this.lbl_BuzzerLampBaseTimeTitle = new System.Windows.Forms.Label();
            this.lbl_ERRLampTypeTitle = new System.Windows.Forms.Label();
            this.lbl_OUTLampTypeTitle = new System.Windows.Forms.Label();
            this.lbl_INLampTypeTitle = new System.Windows.Forms.Label();
            this.panel_Client.SuspendLayout();
            this.panel_ClientLeft.SuspendLayout();
            this.gb_AlwaysLampBlinkOffTime.SuspendLayout();
            this.gb_AlwaysLampBlinkOnTime.SuspendLayout();
            this.gb_AlwaysLampMultiColor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MultiColorBlue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MultiColorGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MultiColorRed)).BeginInit();
            this.gb_AlwaysLampSingleColor.SuspendLayout();
            this.gb_TagReadLampColor.SuspendLayout();
            this.gb_AlwaysLampControl.SuspendLayout();
            this.gb_AlwaysLampAnt.SuspendLayout();
            this.gb_AlwaysLampSetting.SuspendLayout();
            this.gb_BuzzerLampContinue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BuzzerLampTime)).BeginInit();
            this.gb_BuzzerLampBaseTime.SuspendLayout();
            this.gb_ERRLampType.SuspendLayout();
            this.gb_OUTLampType.SuspendLayout();
            this.gb_INLampType.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Client.Controls.Add(this.panel_ClientLeft);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 22);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(768, 600);
            this.panel_Client.TabIndex = 1;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientLeft
            // 
            this.panel_ClientLeft.ActiveGradation = true;
            this.panel_ClientLeft.Controls.Add(this.gb_AlwaysLampBlinkOffTime);
            this.panel_ClientLeft.Controls.Add(this.lbl_AlwaysLampBlinkOffTime);
            this.panel_ClientLeft.Controls.Add(this.gb_AlwaysLampBlinkOnTime);
            this.panel_ClientLeft.Controls.Add(this.lbl_AlwaysLampBlinkOnTime);
            this.panel_ClientLeft.Controls.Add(this.gb_AlwaysLampMultiColor);
            this.panel_ClientLeft.Controls.Add(this.lbl_AlwaysLampMultiColor);
            this.panel_ClientLeft.Controls.Add(this.gb_AlwaysLampSingleColor);
            this.panel_ClientLeft.Controls.Add(this.lbl_AlwaysLampSingleColor);
            this.panel_ClientLeft.Controls.Add(this.gb_TagReadLampColor);
            this.panel_ClientLeft.Controls.Add(this.lbl_TagReadLampColor);
            this.panel_ClientLeft.Controls.Add(this.gb_AlwaysLampControl);
            this.panel_ClientLeft.Controls.Add(this.lbl_AlwaysLampControl);
            this.panel_ClientLeft.Controls.Add(this.lbl_AlwaysLampAnt);
            this.panel_ClientLeft.Controls.Add(this.gb_AlwaysLampAnt);
            this.panel_ClientLeft.Controls.Add(this.gb_AlwaysLampSetting);
            this.panel_ClientLeft.Controls.Add(this.lbl_AlwaysLampSetting);
            this.panel_ClientLeft.Controls.Add(this.gb_BuzzerLampContinue);
            this.panel_ClientLeft.Controls.Add(this.lbl_BuzzerLampContinueTitle);
            this.panel_ClientLeft.Controls.Add(this.bt_OK);
            this.panel_ClientLeft.Controls.Add(this.nud_BuzzerLampTime);
            this.panel_ClientLeft.Controls.Add(this.gb_BuzzerLampBaseTime);
            this.panel_ClientLeft.Controls.Add(this.gb_ERRLampType);
            this.panel_ClientLeft.Controls.Add(this.gb_OUTLampType);
            this.panel_ClientLeft.Controls.Add(this.gb_INLampType);
            this.panel_ClientLeft.Controls.Add(this.lbl_BuzzerLampTime);
            this.panel_ClientLeft.Controls.Add(this.lbl_BuzzerLampBaseTimeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_ERRLampTypeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_OUTLampTypeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_INLampTypeTitle);
            this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ClientLeft.GradationText = false;
            this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
            this.panel_ClientLeft.Name = "panel_ClientLeft";
            this.panel_ClientLeft.ReverseGradation = false;
            this.panel_ClientLeft.Size = new System.Drawing.Size(745, 600);
            this.panel_ClientLeft.TabIndex = 0;
            this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientLeft.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_AlwaysLampBlinkOffTime
            // 
            this.gb_AlwaysLampBlinkOffTime.BackColor = Color.Transparent;
            this.gb_AlwaysLampBlinkOffTime.Controls.Add(this.rb_AlwaysLampBlinkOff20s);
            this.gb_AlwaysLampBlinkOffTime.Controls.Add(this.rb_AlwaysLampBlinkOff15s);
            this.gb_AlwaysLampBlinkOffTime.Controls.Add(this.rb_AlwaysLampBlinkOff10s);
            this.gb_AlwaysLampBlinkOffTime.Controls.Add(this.rb_AlwaysLampBlinkOff05s);
            this.gb_AlwaysLampBlinkOffTime.Location = new System.Drawing.Point(223, 486);
            this.gb_AlwaysLampBlinkOffTime.Name = "gb_AlwaysLampBlinkOffTime";
            this.gb_AlwaysLampBlinkOffTime.Size = new System.Drawing.Size(400, 25);
            this.gb_AlwaysLampBlinkOffTime.TabIndex = 29;
            this.gb_AlwaysLampBlinkOffTime.TabStop = false;
            // 
            // rb_AlwaysLampBlinkOff20s
            // 
            this.rb_AlwaysLampBlinkOff20s.AutoSize = true;
            this.rb_AlwaysLampBlinkOff20s.Location = new System.Drawing.Point(298, 8);
            this.rb_AlwaysLampBlinkOff20s.Name = "rb_AlwaysLampBlinkOff20s";
            this.rb_AlwaysLampBlinkOff20s.Size = new System.Drawing.Size(43, 16);
            this.rb_AlwaysLampBlinkOff20s.TabIndex = 3;
            this.rb_AlwaysLampBlinkOff20s.TabStop = true;
            this.rb_AlwaysLampBlinkOff20s.Text = "2.0s";
            this.rb_AlwaysLampBlinkOff20s.UseVisualStyleBackColor = true;
            // 
            // rb_AlwaysLampBlinkOff15s
            // 
            this.rb_AlwaysLampBlinkOff15s.AutoSize = true;
            this.rb_AlwaysLampBlinkOff15s.Location = new System.Drawing.Point(202, 8);
            this.rb_AlwaysLampBlinkOff15s.Name = "rb_AlwaysLampBlinkOff15s";
            this.rb_AlwaysLampBlinkOff15s.Size = new System.Drawing.Size(43, 16);
            this.rb_AlwaysLampBlinkOff15s.TabIndex = 2;
            this.rb_AlwaysLampBlinkOff15s.TabStop = true;
            this.rb_AlwaysLampBlinkOff15s.Text = "1.5s";
            this.rb_AlwaysLampBlinkOff15s.UseVisualStyleBackColor = true;
            // 
            // rb_AlwaysLampBlinkOff10s
            // 
            this.rb_AlwaysLampBlinkOff10s.AutoSize = true;
            this.rb_AlwaysLampBlinkOff10s.Location = new System.Drawing.Point(106, 8);
            this.rb_AlwaysLampBlinkOff10s.Name = "rb_AlwaysLampBlinkOff10s";
            this.rb_AlwaysLampBlinkOff10s.Size = new System.Drawing.Size(43, 16);
            this.rb_AlwaysLampBlinkOff10s.TabIndex = 1;
            this.rb_AlwaysLampBlinkOff10s.TabStop = true;
            this.rb_AlwaysLampBlinkOff10s.Text = "1.0s";
            this.rb_AlwaysLampBlinkOff10s.UseVisualStyleBackColor = true;
            // 
            // rb_AlwaysLampBlinkOff05s
            // 
            this.rb_AlwaysLampBlinkOff05s.AutoSize = true;
            this.rb_AlwaysLampBlinkOff05s.Location = new System.Drawing.Point(10, 8);
            this.rb_AlwaysLampBlinkOff05s.Name = "rb_AlwaysLampBlinkOff05s";
            this.rb_AlwaysLampBlinkOff05s.Size = new System.Drawing.Size(43, 16);
            this.rb_AlwaysLampBlinkOff05s.TabIndex = 0;
            this.rb_AlwaysLampBlinkOff05s.TabStop = true;
            this.rb_AlwaysLampBlinkOff05s.Text = "0.5s";
            this.rb_AlwaysLampBlinkOff05s.UseVisualStyleBackColor = true;
            // 
            // lbl_AlwaysLampBlinkOffTime
            // 
            this.lbl_AlwaysLampBlinkOffTime.AutoSize = true;
            this.lbl_AlwaysLampBlinkOffTime.BackColor = Color.Transparent;
            this.lbl_AlwaysLampBlinkOffTime.Location = new System.Drawing.Point(6, 495);
            this.lbl_AlwaysLampBlinkOffTime.Name = "lbl_AlwaysLampBlinkOffTime";
            this.lbl_AlwaysLampBlinkOffTime.Size = new System.Drawing.Size(207, 12);
            this.lbl_AlwaysLampBlinkOffTime.TabIndex = 28;
            this.lbl_AlwaysLampBlinkOffTime.Text = "ランプ常時点灯モード点滅時の消灯時間：";
            // 
            // gb_AlwaysLampBlinkOnTime
            // 
            this.gb_AlwaysLampBlinkOnTime.BackColor = Color.Transparent;
            this.gb_AlwaysLampBlinkOnTime.Controls.Add(this.rb_AlwaysLampBlinkOn4s);
            this.gb_AlwaysLampBlinkOnTime.Controls.Add(this.rb_AlwaysLampBlinkOn3s);
            this.gb_AlwaysLampBlinkOnTime.Controls.Add(this.rb_AlwaysLampBlinkOn2s);
            this.gb_AlwaysLampBlinkOnTime.Controls.Add(this.rb_AlwaysLampBlinkOn1s);
            this.gb_AlwaysLampBlinkOnTime.Location = new System.Drawing.Point(223, 455);
            this.gb_AlwaysLampBlinkOnTime.Name = "gb_AlwaysLampBlinkOnTime";
            this.gb_AlwaysLampBlinkOnTime.Size = new System.Drawing.Size(400, 25);
            this.gb_AlwaysLampBlinkOnTime.TabIndex = 27;
            this.gb_AlwaysLampBlinkOnTime.TabStop = false;
            // 
            // rb_AlwaysLampBlinkOn4s
            // 
            this.rb_AlwaysLampBlinkOn4s.AutoSize = true;
            this.rb_AlwaysLampBlinkOn4s.Location = new System.Drawing.Point(298, 8);
            this.rb_AlwaysLampBlinkOn4s.Name = "rb_AlwaysLampBlinkOn4s";
            this.rb_AlwaysLampBlinkOn4s.Size = new System.Drawing.Size(43, 16);
            this.rb_AlwaysLampBlinkOn4s.TabIndex = 3;
            this.rb_AlwaysLampBlinkOn4s.TabStop = true;
            this.rb_AlwaysLampBlinkOn4s.Text = "4.0s";
            this.rb_AlwaysLampBlinkOn4s.UseVisualStyleBackColor = true;
            // 
            // rb_AlwaysLampBlinkOn3s
            // 
            this.rb_AlwaysLampBlinkOn3s.AutoSize = true;
            this.rb_AlwaysLampBlinkOn3s.Location = new System.Drawing.Point(202, 8);
            this.rb_AlwaysLampBlinkOn3s.Name = "rb_AlwaysLampBlinkOn3s";
            this.rb_AlwaysLampBlinkOn3s.Size = new System.Drawing.Size(43, 16);
            this.rb_AlwaysLampBlinkOn3s.TabIndex = 2;
            this.rb_AlwaysLampBlinkOn3s.TabStop = true;
            this.rb_AlwaysLampBlinkOn3s.Text = "3.0s";
            this.rb_AlwaysLampBlinkOn3s.UseVisualStyleBackColor = true;
            // 
            // rb_AlwaysLampBlinkOn2s
            // 
            this.rb_AlwaysLampBlinkOn2s.AutoSize = true;
            this.rb_AlwaysLampBlinkOn2s.Location = new System.Drawing.Point(106, 8);
            this.rb_AlwaysLampBlinkOn2s.Name = "rb_AlwaysLampBlinkOn2s";
            this.rb_AlwaysLampBlinkOn2s.Size = new System.Drawing.Size(43, 16);
            this.rb_AlwaysLampBlinkOn2s.TabIndex = 1;
            this.rb_AlwaysLampBlinkOn2s.TabStop = true;
            this.rb_AlwaysLampBlinkOn2s.Text = "2.0s";
            this.rb_AlwaysLampBlinkOn2s.UseVisualStyleBackColor = true;
            // 
            // rb_AlwaysLampBlinkOn1s
            // 
            this.rb_AlwaysLampBlinkOn1s.AutoSize = true;
            this.rb_AlwaysLampBlinkOn1s.Location = new System.Drawing.Point(10, 8);
            this.rb_AlwaysLampBlinkOn1s.Name = "rb_AlwaysLampBlinkOn1s";
            this.rb_AlwaysLampBlinkOn1s.Size = new System.Drawing.Size(43, 16);
            this.rb_AlwaysLampBlinkOn1s.TabIndex = 0;
            this.rb_AlwaysLampBlinkOn1s.TabStop = true;
            this.rb_AlwaysLampBlinkOn1s.Text = "1.0s";
            this.rb_AlwaysLampBlinkOn1s.UseVisualStyleBackColor = true;
            // 
            // lbl_AlwaysLampBlinkOnTime
            // 
            this.lbl_AlwaysLampBlinkOnTime.AutoSize = true;
            this.lbl_AlwaysLampBlinkOnTime.BackColor = Color.Transparent;
            this.lbl_AlwaysLampBlinkOnTime.Location = new System.Drawing.Point(6, 465);
            this.lbl_AlwaysLampBlinkOnTime.Name = "lbl_AlwaysLampBlinkOnTime";
            this.lbl_AlwaysLampBlinkOnTime.Size = new System.Drawing.Size(207, 12);
            this.lbl_AlwaysLampBlinkOnTime.TabIndex = 26;
            this.lbl_AlwaysLampBlinkOnTime.Text = "ランプ常時点灯モード点滅時の点灯時間：";
            // 
            // gb_AlwaysLampMultiColor
            // 
            this.gb_AlwaysLampMultiColor.BackColor = Color.Transparent;
            this.gb_AlwaysLampMultiColor.Controls.Add(this.lblsub_MultiColorBlue);
            this.gb_AlwaysLampMultiColor.Controls.Add(this.lblsub_MultiColorGreen);
            this.gb_AlwaysLampMultiColor.Controls.Add(this.lblsub_MultiColorRed);
            this.gb_AlwaysLampMultiColor.Controls.Add(this.lbl_MultiColorImage);
            this.gb_AlwaysLampMultiColor.Controls.Add(this.panel_MultiColorImage);
            this.gb_AlwaysLampMultiColor.Controls.Add(this.lbl_MultiColorBlue);
            this.gb_AlwaysLampMultiColor.Controls.Add(this.nud_MultiColorBlue);
            this.gb_AlwaysLampMultiColor.Controls.Add(this.lbl_MultiColorGreen);
            this.gb_AlwaysLampMultiColor.Controls.Add(this.nud_MultiColorGreen);
            this.gb_AlwaysLampMultiColor.Controls.Add(this.lbl_MultiColorRed);
            this.gb_AlwaysLampMultiColor.Controls.Add(this.nud_MultiColorRed);
            this.gb_AlwaysLampMultiColor.Location = new System.Drawing.Point(223, 402);
            this.gb_AlwaysLampMultiColor.Name = "gb_AlwaysLampMultiColor";
            this.gb_AlwaysLampMultiColor.Size = new System.Drawing.Size(400, 46);
            this.gb_AlwaysLampMultiColor.TabIndex = 25;
            this.gb_AlwaysLampMultiColor.TabStop = false;
            // 
            // lblsub_MultiColorBlue
            // 
            this.lblsub_MultiColorBlue.AutoSize = true;
            this.lblsub_MultiColorBlue.BackColor = Color.Transparent;
            this.lblsub_MultiColorBlue.Location = new System.Drawing.Point(230, 29);
            this.lblsub_MultiColorBlue.Name = "lblsub_MultiColorBlue";
            this.lblsub_MultiColorBlue.Size = new System.Drawing.Size(37, 12);
            this.lblsub_MultiColorBlue.TabIndex = 34;
            this.lblsub_MultiColorBlue.Text = "(0-10)";
            // 
            // lblsub_MultiColorGreen
            // 
            this.lblsub_MultiColorGreen.AutoSize = true;
            this.lblsub_MultiColorGreen.BackColor = Color.Transparent;
            this.lblsub_MultiColorGreen.Location = new System.Drawing.Point(134, 29);
            this.lblsub_MultiColorGreen.Name = "lblsub_MultiColorGreen";
            this.lblsub_MultiColorGreen.Size = new System.Drawing.Size(37, 12);
            this.lblsub_MultiColorGreen.TabIndex = 33;
            this.lblsub_MultiColorGreen.Text = "(0-10)";
            // 
            // lblsub_MultiColorRed
            // 
            this.lblsub_MultiColorRed.AutoSize = true;
            this.lblsub_MultiColorRed.BackColor = Color.Transparent;
            this.lblsub_MultiColorRed.Location = new System.Drawing.Point(38, 29);
            this.lblsub_MultiColorRed.Name = "lblsub_MultiColorRed";
            this.lblsub_MultiColorRed.Size = new System.Drawing.Size(37, 12);
            this.lblsub_MultiColorRed.TabIndex = 32;
            this.lblsub_MultiColorRed.Text = "(0-10)";
            // 
            // lbl_MultiColorImage
            // 
            this.lbl_MultiColorImage.AutoSize = true;
            this.lbl_MultiColorImage.BackColor = Color.Transparent;
            this.lbl_MultiColorImage.Location = new System.Drawing.Point(296, 11);
            this.lbl_MultiColorImage.Name = "lbl_MultiColorImage";
            this.lbl_MultiColorImage.Size = new System.Drawing.Size(72, 12);
            this.lbl_MultiColorImage.TabIndex = 31;
            this.lbl_MultiColorImage.Text = "合成イメージ：";
            // 
            // panel_MultiColorImage
            // 
            this.panel_MultiColorImage.BackColor = System.Drawing.Color.Blue;
            this.panel_MultiColorImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_MultiColorImage.Location = new System.Drawing.Point(368, 10);
            this.panel_MultiColorImage.Margin = new System.Windows.Forms.Padding(2);
            this.panel_MultiColorImage.Name = "panel_MultiColorImage";
            this.panel_MultiColorImage.Size = new System.Drawing.Size(26, 18);
            this.panel_MultiColorImage.TabIndex = 30;
            // 
            // lbl_MultiColorBlue
            // 
            this.lbl_MultiColorBlue.AutoSize = true;
            this.lbl_MultiColorBlue.BackColor = Color.Transparent;
            this.lbl_MultiColorBlue.Location = new System.Drawing.Point(202, 12);
            this.lbl_MultiColorBlue.Name = "lbl_MultiColorBlue";
            this.lbl_MultiColorBlue.Size = new System.Drawing.Size(23, 12);
            this.lbl_MultiColorBlue.TabIndex = 29;
            this.lbl_MultiColorBlue.Text = "青：";
            // 
            // nud_MultiColorBlue
            // 
            this.nud_MultiColorBlue.Location = new System.Drawing.Point(228, 10);
            this.nud_MultiColorBlue.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_MultiColorBlue.Name = "nud_MultiColorBlue";
            this.nud_MultiColorBlue.Size = new System.Drawing.Size(46, 19);
            this.nud_MultiColorBlue.TabIndex = 28;
            this.nud_MultiColorBlue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_MultiColorBlue.ValueChanged += new System.EventHandler(nud_MultiColorBlue_ValueChanged);
            // 
            // lbl_MultiColorGreen
            // 
            this.lbl_MultiColorGreen.AutoSize = true;
            this.lbl_MultiColorGreen.BackColor = Color.Transparent;
            this.lbl_MultiColorGreen.Location = new System.Drawing.Point(106, 12);
            this.lbl_MultiColorGreen.Name = "lbl_MultiColorGreen";
            this.lbl_MultiColorGreen.Size = new System.Drawing.Size(23, 12);
            this.lbl_MultiColorGreen.TabIndex = 27;
            this.lbl_MultiColorGreen.Text = "緑：";
            // 
            // nud_MultiColorGreen
            // 
            this.nud_MultiColorGreen.Location = new System.Drawing.Point(132, 10);
            this.nud_MultiColorGreen.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_MultiColorGreen.Name = "nud_MultiColorGreen";
            this.nud_MultiColorGreen.Size = new System.Drawing.Size(46, 19);
            this.nud_MultiColorGreen.TabIndex = 26;
            this.nud_MultiColorGreen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_MultiColorGreen.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_MultiColorGreen.ValueChanged += new System.EventHandler(this.nud_MultiColorGreen_ValueChanged);
            // 
            // lbl_MultiColorRed
            // 
            this.lbl_MultiColorRed.AutoSize = true;
            this.lbl_MultiColorRed.BackColor = Color.Transparent;
            this.lbl_MultiColorRed.Location = new System.Drawing.Point(10, 12);
            this.lbl_MultiColorRed.Name = "lbl_MultiColorRed";
            this.lbl_MultiColorRed.Size = new System.Drawing.Size(23, 12);
            this.lbl_MultiColorRed.TabIndex = 25;
            this.lbl_MultiColorRed.Text = "赤：";
            // 
            // nud_MultiColorRed
            // 
            this.nud_MultiColorRed.Location = new System.Drawing.Point(36, 10);
            this.nud_MultiColorRed.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_MultiColorRed.Name = "nud_MultiColorRed";
            this.nud_MultiColorRed.Size = new System.Drawing.Size(46, 19);
            this.nud_MultiColorRed.TabIndex = 12;
            this.nud_MultiColorRed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_MultiColorRed.ValueChanged += new System.EventHandler(this.nud_MultiColorRed_ValueChanged);
            // 
            // lbl_AlwaysLampMultiColor
            // 
            this.lbl_AlwaysLampMultiColor.AutoSize = true;
            this.lbl_AlwaysLampMultiColor.BackColor = Color.Transparent;
            this.lbl_AlwaysLampMultiColor.Location = new System.Drawing.Point(6, 411);
            this.lbl_AlwaysLampMultiColor.Name = "lbl_AlwaysLampMultiColor";
            this.lbl_AlwaysLampMultiColor.Size = new System.Drawing.Size(195, 12);
            this.lbl_AlwaysLampMultiColor.TabIndex = 24;
            this.lbl_AlwaysLampMultiColor.Text = "ランプ常時点灯モードの多色発光設定：";
            // 
            // gb_AlwaysLampSingleColor
            // 
            this.gb_AlwaysLampSingleColor.BackColor = Color.Transparent;
            this.gb_AlwaysLampSingleColor.Controls.Add(this.rb_AlwaysLampSingleColorWhite);
            this.gb_AlwaysLampSingleColor.Controls.Add(this.rb_AlwaysLampSingleColorBlue);
            this.gb_AlwaysLampSingleColor.Controls.Add(this.rb_AlwaysLampSingleColorGreen);
            this.gb_AlwaysLampSingleColor.Controls.Add(this.rb_AlwaysLampSingleColorRed);
            this.gb_AlwaysLampSingleColor.Location = new System.Drawing.Point(223, 371);
            this.gb_AlwaysLampSingleColor.Name = "gb_AlwaysLampSingleColor";
            this.gb_AlwaysLampSingleColor.Size = new System.Drawing.Size(400, 25);
            this.gb_AlwaysLampSingleColor.TabIndex = 23;
            this.gb_AlwaysLampSingleColor.TabStop = false;
            // 
            // rb_AlwaysLampSingleColorWhite
            // 
            this.rb_AlwaysLampSingleColorWhite.AutoSize = true;
            this.rb_AlwaysLampSingleColorWhite.Location = new System.Drawing.Point(298, 8);
            this.rb_AlwaysLampSingleColorWhite.Name = "rb_AlwaysLampSingleColorWhite";
            this.rb_AlwaysLampSingleColorWhite.Size = new System.Drawing.Size(35, 16);
            this.rb_AlwaysLampSingleColorWhite.TabIndex = 3;
            this.rb_AlwaysLampSingleColorWhite.TabStop = true;
            this.rb_AlwaysLampSingleColorWhite.Text = "白";
            this.rb_AlwaysLampSingleColorWhite.UseVisualStyleBackColor = true;
            // 
            // rb_AlwaysLampSingleColorBlue
            // 
            this.rb_AlwaysLampSingleColorBlue.AutoSize = true;
            this.rb_AlwaysLampSingleColorBlue.Location = new System.Drawing.Point(202, 8);
            this.rb_AlwaysLampSingleColorBlue.Name = "rb_AlwaysLampSingleColorBlue";
            this.rb_AlwaysLampSingleColorBlue.Size = new System.Drawing.Size(35, 16);
            this.rb_AlwaysLampSingleColorBlue.TabIndex = 2;
            this.rb_AlwaysLampSingleColorBlue.TabStop = true;
            this.rb_AlwaysLampSingleColorBlue.Text = "青";
            this.rb_AlwaysLampSingleColorBlue.UseVisualStyleBackColor = true;
            // 
            // rb_AlwaysLampSingleColorGreen
            // 
            this.rb_AlwaysLampSingleColorGreen.AutoSize = true;
            this.rb_AlwaysLampSingleColorGreen.Location = new System.Drawing.Point(106, 8);
            this.rb_AlwaysLampSingleColorGreen.Name = "rb_AlwaysLampSingleColorGreen";
            this.rb_AlwaysLampSingleColorGreen.Size = new System.Drawing.Size(35, 16);
            this.rb_AlwaysLampSingleColorGreen.TabIndex = 1;
            this.rb_AlwaysLampSingleColorGreen.TabStop = true;
            this.rb_AlwaysLampSingleColorGreen.Text = "緑";
            this.rb_AlwaysLampSingleColorGreen.UseVisualStyleBackColor = true;
            // 
            // rb_AlwaysLampSingleColorRed
            // 
            this.rb_AlwaysLampSingleColorRed.AutoSize = true;
            this.rb_AlwaysLampSingleColorRed.Location = new System.Drawing.Point(10, 8);
            this.rb_AlwaysLampSingleColorRed.Name = "rb_AlwaysLampSingleColorRed";
            this.rb_AlwaysLampSingleColorRed.Size = new System.Drawing.Size(35, 16);
            this.rb_AlwaysLampSingleColorRed.TabIndex = 0;
            this.rb_AlwaysLampSingleColorRed.TabStop = true;
            this.rb_AlwaysLampSingleColorRed.Text = "赤";
            this.rb_AlwaysLampSingleColorRed.UseVisualStyleBackColor = true;
            // 
            // lbl_AlwaysLampSingleColor
            // 
            this.lbl_AlwaysLampSingleColor.AutoSize = true;
            this.lbl_AlwaysLampSingleColor.BackColor = Color.Transparent;
            this.lbl_AlwaysLampSingleColor.Location = new System.Drawing.Point(6, 381);
            this.lbl_AlwaysLampSingleColor.Name = "lbl_AlwaysLampSingleColor";
            this.lbl_AlwaysLampSingleColor.Size = new System.Drawing.Size(195, 12);
            this.lbl_AlwaysLampSingleColor.TabIndex = 22;
            this.lbl_AlwaysLampSingleColor.Text = "ランプ常時点灯モードの単色発光設定：";
            // 
            // gb_TagReadLampColor
            // 
            this.gb_TagReadLampColor.BackColor = Color.Transparent;
            this.gb_TagReadLampColor.Controls.Add(this.rb_TagReadLampColorWhite);
            this.gb_TagReadLampColor.Controls.Add(this.rb_TagReadLampColorBlue);
            this.gb_TagReadLampColor.Controls.Add(this.rb_TagReadLampColorGreen);
            this.gb_TagReadLampColor.Controls.Add(this.rb_TagReadLampColorRed);
            this.gb_TagReadLampColor.Location = new System.Drawing.Point(223, 250);
            this.gb_TagReadLampColor.Name = "gb_TagReadLampColor";
            this.gb_TagReadLampColor.Size = new System.Drawing.Size(400, 25);
            this.gb_TagReadLampColor.TabIndex = 21;
            this.gb_TagReadLampColor.TabStop = false;
            // 
            // rb_TagReadLampColorWhite
            // 
            this.rb_TagReadLampColorWhite.AutoSize = true;
            this.rb_TagReadLampColorWhite.Location = new System.Drawing.Point(298, 8);
            this.rb_TagReadLampColorWhite.Name = "rb_TagReadLampColorWhite";
            this.rb_TagReadLampColorWhite.Size = new System.Drawing.Size(35, 16);
            this.rb_TagReadLampColorWhite.TabIndex = 3;
            this.rb_TagReadLampColorWhite.TabStop = true;
            this.rb_TagReadLampColorWhite.Text = "白";
            this.rb_TagReadLampColorWhite.UseVisualStyleBackColor = true;
            this.rb_TagReadLampColorWhite.CheckedChanged += new System.EventHandler(this.rb_TagReadLampColorWhite_CheckedChanged);
            // 
            // rb_TagReadLampColorBlue
            // 
            this.rb_TagReadLampColorBlue.AutoSize = true;
            this.rb_TagReadLampColorBlue.Location = new System.Drawing.Point(202, 8);
            this.rb_TagReadLampColorBlue.Name = "rb_TagReadLampColorBlue";
            this.rb_TagReadLampColorBlue.Size = new System.Drawing.Size(35, 16);
            this.rb_TagReadLampColorBlue.TabIndex = 2;
            this.rb_TagReadLampColorBlue.TabStop = true;
            this.rb_TagReadLampColorBlue.Text = "青";
            this.rb_TagReadLampColorBlue.UseVisualStyleBackColor = true;
            this.rb_TagReadLampColorBlue.CheckedChanged += new System.EventHandler(this.rb_TagReadLampColorBlue_CheckedChanged);
            // 
            // rb_TagReadLampColorGreen
            // 
            this.rb_TagReadLampColorGreen.AutoSize = true;
            this.rb_TagReadLampColorGreen.Location = new System.Drawing.Point(106, 8);
            this.rb_TagReadLampColorGreen.Name = "rb_TagReadLampColorGreen";
            this.rb_TagReadLampColorGreen.Size = new System.Drawing.Size(35, 16);
            this.rb_TagReadLampColorGreen.TabIndex = 1;
            this.rb_TagReadLampColorGreen.TabStop = true;
            this.rb_TagReadLampColorGreen.Text = "緑";
            this.rb_TagReadLampColorGreen.UseVisualStyleBackColor = true;
            this.rb_TagReadLampColorGreen.CheckedChanged += new System.EventHandler(this.rb_TagReadLampColorGreen_CheckedChanged);
            // 
            // rb_TagReadLampColorRed
            // 
            this.rb_TagReadLampColorRed.AutoSize = true;
            this.rb_TagReadLampColorRed.Location = new System.Drawing.Point(10, 8);
            this.rb_TagReadLampColorRed.Name = "rb_TagReadLampColorRed";
            this.rb_TagReadLampColorRed.Size = new System.Drawing.Size(35, 16);
            this.rb_TagReadLampColorRed.TabIndex = 0;
            this.rb_TagReadLampColorRed.TabStop = true;
            this.rb_TagReadLampColorRed.Text = "赤";
            this.rb_TagReadLampColorRed.UseVisualStyleBackColor = true;
            this.rb_TagReadLampColorRed.CheckedChanged += new System.EventHandler(this.rb_TagReadLampColorRed_CheckedChanged);
            // 
            // lbl_TagReadLampColor
            // 
            this.lbl_TagReadLampColor.AutoSize = true;
            this.lbl_TagReadLampColor.BackColor = Color.Transparent;
            this.lbl_TagReadLampColor.Location = new System.Drawing.Point(6, 259);
            this.lbl_TagReadLampColor.Name = "lbl_TagReadLampColor";
            this.lbl_TagReadLampColor.Size = new System.Drawing.Size(155, 12);
            this.lbl_TagReadLampColor.TabIndex = 20;
            this.lbl_TagReadLampColor.Text = "タグ読み取り時のランプ点灯色：";
            // 
            // gb_AlwaysLampControl
            // 
            this.gb_AlwaysLampControl.BackColor = Color.Transparent;
            this.gb_AlwaysLampControl.Controls.Add(this.rb_AlwaysLampCtrlModeMultiColor);
            this.gb_AlwaysLampControl.Controls.Add(this.rb_AlwaysLampCtrlModeSingleColor);
            this.gb_AlwaysLampControl.Location = new System.Drawing.Point(223, 341);
            this.gb_AlwaysLampControl.Name = "gb_AlwaysLampControl";
            this.gb_AlwaysLampControl.Size = new System.Drawing.Size(200, 25);
            this.gb_AlwaysLampControl.TabIndex = 19;
            this.gb_AlwaysLampControl.TabStop = false;
            // 
            // rb_AlwaysLampCtrlModeMultiColor
            // 
            this.rb_AlwaysLampCtrlModeMultiColor.AutoSize = true;
            this.rb_AlwaysLampCtrlModeMultiColor.Location = new System.Drawing.Point(106, 8);
            this.rb_AlwaysLampCtrlModeMultiColor.Name = "rb_AlwaysLampCtrlModeMultiColor";
            this.rb_AlwaysLampCtrlModeMultiColor.Size = new System.Drawing.Size(71, 16);
            this.rb_AlwaysLampCtrlModeMultiColor.TabIndex = 1;
            this.rb_AlwaysLampCtrlModeMultiColor.TabStop = true;
            this.rb_AlwaysLampCtrlModeMultiColor.Text = "多色発光";
            this.rb_AlwaysLampCtrlModeMultiColor.UseVisualStyleBackColor = true;
            this.rb_AlwaysLampCtrlModeMultiColor.CheckedChanged += new System.EventHandler(this.rb_MultiColor_CheckedChanged);
            // 
            // rb_AlwaysLampCtrlModeSingleColor
            // 
            this.rb_AlwaysLampCtrlModeSingleColor.AutoSize = true;
            this.rb_AlwaysLampCtrlModeSingleColor.Location = new System.Drawing.Point(10, 8);
            this.rb_AlwaysLampCtrlModeSingleColor.Name = "rb_AlwaysLampCtrlModeSingleColor";
            this.rb_AlwaysLampCtrlModeSingleColor.Size = new System.Drawing.Size(71, 16);
            this.rb_AlwaysLampCtrlModeSingleColor.TabIndex = 0;
            this.rb_AlwaysLampCtrlModeSingleColor.TabStop = true;
            this.rb_AlwaysLampCtrlModeSingleColor.Text = "単色発光";
            this.rb_AlwaysLampCtrlModeSingleColor.UseVisualStyleBackColor = true;
            this.rb_AlwaysLampCtrlModeSingleColor.CheckedChanged += new System.EventHandler(this.rb_SingleColor_CheckedChanged);
            // 
            // lbl_AlwaysLampControl
            // 
            this.lbl_AlwaysLampControl.AutoSize = true;
            this.lbl_AlwaysLampControl.BackColor = Color.Transparent;
            this.lbl_AlwaysLampControl.Location = new System.Drawing.Point(6, 350);
            this.lbl_AlwaysLampControl.Name = "lbl_AlwaysLampControl";
            this.lbl_AlwaysLampControl.Size = new System.Drawing.Size(171, 12);
            this.lbl_AlwaysLampControl.TabIndex = 18;
            this.lbl_AlwaysLampControl.Text = "ランプ常時点灯モードの点灯制御：";
            // 
            // lbl_AlwaysLampAnt
            // 
            this.lbl_AlwaysLampAnt.AutoSize = true;
            this.lbl_AlwaysLampAnt.BackColor = Color.Transparent;
            this.lbl_AlwaysLampAnt.Location = new System.Drawing.Point(6, 320);
            this.lbl_AlwaysLampAnt.Name = "lbl_AlwaysLampAnt";
            this.lbl_AlwaysLampAnt.Size = new System.Drawing.Size(184, 12);
            this.lbl_AlwaysLampAnt.TabIndex = 17;
            this.lbl_AlwaysLampAnt.Text = "ランプ常時点灯モードの対象アンテナ：";
            // 
            // gb_AlwaysLampAnt
            // 
            this.gb_AlwaysLampAnt.BackColor = Color.Transparent;
            this.gb_AlwaysLampAnt.Controls.Add(this.ckb_AntSubB2);
            this.gb_AlwaysLampAnt.Controls.Add(this.ckb_AntSubB1);
            this.gb_AlwaysLampAnt.Controls.Add(this.ckb_AntSubA);
            this.gb_AlwaysLampAnt.Controls.Add(this.ckb_AntMain);
            this.gb_AlwaysLampAnt.Location = new System.Drawing.Point(223, 310);
            this.gb_AlwaysLampAnt.Name = "gb_AlwaysLampAnt";
            this.gb_AlwaysLampAnt.Size = new System.Drawing.Size(400, 25);
            this.gb_AlwaysLampAnt.TabIndex = 16;
            this.gb_AlwaysLampAnt.TabStop = false;
            // 
            // ckb_AntSubB2
            // 
            this.ckb_AntSubB2.AutoSize = true;
            this.ckb_AntSubB2.BackColor = Color.Transparent;
            this.ckb_AntSubB2.Location = new System.Drawing.Point(298, 8);
            this.ckb_AntSubB2.Name = "ckb_AntSubB2";
            this.ckb_AntSubB2.Size = new System.Drawing.Size(57, 16);
            this.ckb_AntSubB2.TabIndex = 19;
            this.ckb_AntSubB2.Text = "サブB2";
            this.ckb_AntSubB2.UseVisualStyleBackColor = false;
            this.ckb_AntSubB2.CheckStateChanged += new System.EventHandler(this.ckb_AntSubB2_CheckStateChanged);
            // 
            // ckb_AntSubB1
            // 
            this.ckb_AntSubB1.AutoSize = true;
            this.ckb_AntSubB1.BackColor = Color.Transparent;
            this.ckb_AntSubB1.Location = new System.Drawing.Point(202, 8);
            this.ckb_AntSubB1.Name = "ckb_AntSubB1";
            this.ckb_AntSubB1.Size = new System.Drawing.Size(57, 16);
            this.ckb_AntSubB1.TabIndex = 18;
            this.ckb_AntSubB1.Text = "サブB1";
            this.ckb_AntSubB1.UseVisualStyleBackColor = false;
            this.ckb_AntSubB1.CheckStateChanged += new System.EventHandler(this.ckb_AntSubB1_CheckStateChanged);
            // 
            // ckb_AntSubA
            // 
            this.ckb_AntSubA.AutoSize = true;
            this.ckb_AntSubA.BackColor = Color.Transparent;
            this.ckb_AntSubA.Location = new System.Drawing.Point(106, 8);
            this.ckb_AntSubA.Name = "ckb_AntSubA";
            this.ckb_AntSubA.Size = new System.Drawing.Size(51, 16);
            this.ckb_AntSubA.TabIndex = 17;
            this.ckb_AntSubA.Text = "サブA";
            this.ckb_AntSubA.UseVisualStyleBackColor = false;
            this.ckb_AntSubA.CheckStateChanged += new System.EventHandler(this.ckb_AntSubA_CheckStateChanged);
            // 
            // ckb_AntMain
            // 
            this.ckb_AntMain.AutoSize = true;
            this.ckb_AntMain.BackColor = Color.Transparent;
            this.ckb_AntMain.Location = new System.Drawing.Point(10, 8);
            this.ckb_AntMain.Name = "ckb_AntMain";
            this.ckb_AntMain.Size = new System.Drawing.Size(50, 16);
            this.ckb_AntMain.TabIndex = 16;
            this.ckb_AntMain.Text = "メイン";
            this.ckb_AntMain.UseVisualStyleBackColor = false;
            this.ckb_AntMain.CheckStateChanged += new System.EventHandler(this.ckb_AntMain_CheckStateChanged);
            // 
            // gb_AlwaysLampSetting
            // 
            this.gb_AlwaysLampSetting.BackColor = Color.Transparent;
            this.gb_AlwaysLampSetting.Controls.Add(this.rb_AlwaysLampType2);
            this.gb_AlwaysLampSetting.Controls.Add(this.rb_AlwaysLampType1);
            this.gb_AlwaysLampSetting.Controls.Add(this.rb_AlwaysLampType0);
            this.gb_AlwaysLampSetting.Location = new System.Drawing.Point(223, 280);
            this.gb_AlwaysLampSetting.Name = "gb_AlwaysLampSetting";
            this.gb_AlwaysLampSetting.Size = new System.Drawing.Size(300, 25);
            this.gb_AlwaysLampSetting.TabIndex = 14;
            this.gb_AlwaysLampSetting.TabStop = false;
            // 
            // rb_AlwaysLampType2
            // 
            this.rb_AlwaysLampType2.AutoSize = true;
            this.rb_AlwaysLampType2.Location = new System.Drawing.Point(202, 8);
            this.rb_AlwaysLampType2.Name = "rb_AlwaysLampType2";
            this.rb_AlwaysLampType2.Size = new System.Drawing.Size(47, 16);
            this.rb_AlwaysLampType2.TabIndex = 2;
            this.rb_AlwaysLampType2.TabStop = true;
            this.rb_AlwaysLampType2.Text = "点灯";
            this.rb_AlwaysLampType2.UseVisualStyleBackColor = true;
            this.rb_AlwaysLampType2.CheckedChanged += new System.EventHandler(this.rb_AlwaysLampType2_CheckedChanged);
            // 
            // rb_AlwaysLampType1
            // 
            this.rb_AlwaysLampType1.AutoSize = true;
            this.rb_AlwaysLampType1.Location = new System.Drawing.Point(106, 8);
            this.rb_AlwaysLampType1.Name = "rb_AlwaysLampType1";
            this.rb_AlwaysLampType1.Size = new System.Drawing.Size(47, 16);
            this.rb_AlwaysLampType1.TabIndex = 1;
            this.rb_AlwaysLampType1.TabStop = true;
            this.rb_AlwaysLampType1.Text = "点滅";
            this.rb_AlwaysLampType1.UseVisualStyleBackColor = true;
            this.rb_AlwaysLampType1.CheckedChanged += new System.EventHandler(this.rb_AlwaysLampType1_CheckedChanged);
            // 
            // rb_AlwaysLampType0
            // 
            this.rb_AlwaysLampType0.AutoSize = true;
            this.rb_AlwaysLampType0.Location = new System.Drawing.Point(10, 8);
            this.rb_AlwaysLampType0.Name = "rb_AlwaysLampType0";
            this.rb_AlwaysLampType0.Size = new System.Drawing.Size(47, 16);
            this.rb_AlwaysLampType0.TabIndex = 0;
            this.rb_AlwaysLampType0.TabStop = true;
            this.rb_AlwaysLampType0.Text = "消灯";
            this.rb_AlwaysLampType0.UseVisualStyleBackColor = true;
            this.rb_AlwaysLampType0.CheckedChanged += new System.EventHandler(this.rb_AlwaysLampType0_CheckedChanged);
            // 
            // lbl_AlwaysLampSetting
            // 
            this.lbl_AlwaysLampSetting.AutoSize = true;
            this.lbl_AlwaysLampSetting.BackColor = Color.Transparent;
            this.lbl_AlwaysLampSetting.Location = new System.Drawing.Point(6, 290);
            this.lbl_AlwaysLampSetting.Name = "lbl_AlwaysLampSetting";
            this.lbl_AlwaysLampSetting.Size = new System.Drawing.Size(113, 12);
            this.lbl_AlwaysLampSetting.TabIndex = 13;
            this.lbl_AlwaysLampSetting.Text = "ランプ常時点灯モード：";
            // 
            // gb_BuzzerLampContinue
            // 
            this.gb_BuzzerLampContinue.BackColor = Color.Transparent;
            this.gb_BuzzerLampContinue.Controls.Add(this.rb_BuzzerLampContinueON);
            this.gb_BuzzerLampContinue.Controls.Add(this.rb_BuzzerLampContinueOFF);
            this.gb_BuzzerLampContinue.Location = new System.Drawing.Point(223, 128);
            this.gb_BuzzerLampContinue.Name = "gb_BuzzerLampContinue";
            this.gb_BuzzerLampContinue.Size = new System.Drawing.Size(200, 25);
            this.gb_BuzzerLampContinue.TabIndex = 7;
            this.gb_BuzzerLampContinue.TabStop = false;
            // 
            // rb_BuzzerLampContinueON
            // 
            this.rb_BuzzerLampContinueON.AutoSize = true;
            this.rb_BuzzerLampContinueON.Location = new System.Drawing.Point(106, 8);
            this.rb_BuzzerLampContinueON.Name = "rb_BuzzerLampContinueON";
            this.rb_BuzzerLampContinueON.Size = new System.Drawing.Size(39, 16);
            this.rb_BuzzerLampContinueON.TabIndex = 1;
            this.rb_BuzzerLampContinueON.TabStop = true;
            this.rb_BuzzerLampContinueON.Text = "ON";
            this.rb_BuzzerLampContinueON.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerLampContinueOFF
            // 
            this.rb_BuzzerLampContinueOFF.AutoSize = true;
            this.rb_BuzzerLampContinueOFF.Location = new System.Drawing.Point(10, 8);
            this.rb_BuzzerLampContinueOFF.Name = "rb_BuzzerLampContinueOFF";
            this.rb_BuzzerLampContinueOFF.Size = new System.Drawing.Size(45, 16);
            this.rb_BuzzerLampContinueOFF.TabIndex = 0;
            this.rb_BuzzerLampContinueOFF.TabStop = true;
            this.rb_BuzzerLampContinueOFF.Text = "OFF";
            this.rb_BuzzerLampContinueOFF.UseVisualStyleBackColor = true;
            // 
            // lbl_BuzzerLampContinueTitle
            // 
            this.lbl_BuzzerLampContinueTitle.AutoSize = true;
            this.lbl_BuzzerLampContinueTitle.BackColor = Color.Transparent;
            this.lbl_BuzzerLampContinueTitle.Location = new System.Drawing.Point(6, 138);
            this.lbl_BuzzerLampContinueTitle.Name = "lbl_BuzzerLampContinueTitle";
            this.lbl_BuzzerLampContinueTitle.Size = new System.Drawing.Size(150, 12);
            this.lbl_BuzzerLampContinueTitle.TabIndex = 6;
            this.lbl_BuzzerLampContinueTitle.Text = "ブザー＆ランプ連続動作設定：";
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(542, 530);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 12;
            this.bt_OK.Text = "設定";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // nud_BuzzerLampTime
            // 
            this.nud_BuzzerLampTime.Location = new System.Drawing.Point(223, 195);
            this.nud_BuzzerLampTime.Name = "nud_BuzzerLampTime";
            this.nud_BuzzerLampTime.Size = new System.Drawing.Size(80, 19);
            this.nud_BuzzerLampTime.TabIndex = 11;
            this.nud_BuzzerLampTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gb_BuzzerLampBaseTime
            // 
            this.gb_BuzzerLampBaseTime.BackColor = Color.Transparent;
            this.gb_BuzzerLampBaseTime.Controls.Add(this.rb_BuzzerLampBaseTime3);
            this.gb_BuzzerLampBaseTime.Controls.Add(this.rb_BuzzerLampBaseTime2);
            this.gb_BuzzerLampBaseTime.Controls.Add(this.rb_BuzzerLampBaseTime1);
            this.gb_BuzzerLampBaseTime.Controls.Add(this.rb_BuzzerLampBaseTime0);
            this.gb_BuzzerLampBaseTime.Location = new System.Drawing.Point(223, 158);
            this.gb_BuzzerLampBaseTime.Name = "gb_BuzzerLampBaseTime";
            this.gb_BuzzerLampBaseTime.Size = new System.Drawing.Size(400, 25);
            this.gb_BuzzerLampBaseTime.TabIndex = 9;
            this.gb_BuzzerLampBaseTime.TabStop = false;
            // 
            // rb_BuzzerLampBaseTime3
            // 
            this.rb_BuzzerLampBaseTime3.AutoSize = true;
            this.rb_BuzzerLampBaseTime3.Location = new System.Drawing.Point(298, 8);
            this.rb_BuzzerLampBaseTime3.Name = "rb_BuzzerLampBaseTime3";
            this.rb_BuzzerLampBaseTime3.Size = new System.Drawing.Size(41, 16);
            this.rb_BuzzerLampBaseTime3.TabIndex = 3;
            this.rb_BuzzerLampBaseTime3.TabStop = true;
            this.rb_BuzzerLampBaseTime3.Text = "10s";
            this.rb_BuzzerLampBaseTime3.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerLampBaseTime2
            // 
            this.rb_BuzzerLampBaseTime2.AutoSize = true;
            this.rb_BuzzerLampBaseTime2.Location = new System.Drawing.Point(202, 8);
            this.rb_BuzzerLampBaseTime2.Name = "rb_BuzzerLampBaseTime2";
            this.rb_BuzzerLampBaseTime2.Size = new System.Drawing.Size(43, 16);
            this.rb_BuzzerLampBaseTime2.TabIndex = 2;
            this.rb_BuzzerLampBaseTime2.TabStop = true;
            this.rb_BuzzerLampBaseTime2.Text = "1.0s";
            this.rb_BuzzerLampBaseTime2.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerLampBaseTime1
            // 
            this.rb_BuzzerLampBaseTime1.AutoSize = true;
            this.rb_BuzzerLampBaseTime1.Location = new System.Drawing.Point(106, 8);
            this.rb_BuzzerLampBaseTime1.Name = "rb_BuzzerLampBaseTime1";
            this.rb_BuzzerLampBaseTime1.Size = new System.Drawing.Size(43, 16);
            this.rb_BuzzerLampBaseTime1.TabIndex = 1;
            this.rb_BuzzerLampBaseTime1.TabStop = true;
            this.rb_BuzzerLampBaseTime1.Text = "0.5s";
            this.rb_BuzzerLampBaseTime1.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerLampBaseTime0
            // 
            this.rb_BuzzerLampBaseTime0.AutoSize = true;
            this.rb_BuzzerLampBaseTime0.Location = new System.Drawing.Point(10, 8);
            this.rb_BuzzerLampBaseTime0.Name = "rb_BuzzerLampBaseTime0";
            this.rb_BuzzerLampBaseTime0.Size = new System.Drawing.Size(49, 16);
            this.rb_BuzzerLampBaseTime0.TabIndex = 0;
            this.rb_BuzzerLampBaseTime0.TabStop = true;
            this.rb_BuzzerLampBaseTime0.Text = "0.25s";
            this.rb_BuzzerLampBaseTime0.UseVisualStyleBackColor = true;
            // 
            // gb_ERRLampType
            // 
            this.gb_ERRLampType.BackColor = Color.Transparent;
            this.gb_ERRLampType.Controls.Add(this.rb_ERRLampType3);
            this.gb_ERRLampType.Controls.Add(this.rb_ERRLampType2);
            this.gb_ERRLampType.Controls.Add(this.rb_ERRLampType1);
            this.gb_ERRLampType.Controls.Add(this.rb_ERRLampType0);
            this.gb_ERRLampType.Location = new System.Drawing.Point(223, 68);
            this.gb_ERRLampType.Name = "gb_ERRLampType";
            this.gb_ERRLampType.Size = new System.Drawing.Size(400, 25);
            this.gb_ERRLampType.TabIndex = 5;
            this.gb_ERRLampType.TabStop = false;
            // 
            // rb_ERRLampType3
            // 
            this.rb_ERRLampType3.AutoSize = true;
            this.rb_ERRLampType3.Location = new System.Drawing.Point(298, 8);
            this.rb_ERRLampType3.Name = "rb_ERRLampType3";
            this.rb_ERRLampType3.Size = new System.Drawing.Size(74, 16);
            this.rb_ERRLampType3.TabIndex = 3;
            this.rb_ERRLampType3.TabStop = true;
            this.rb_ERRLampType3.Text = "フラッシング";
            this.rb_ERRLampType3.UseVisualStyleBackColor = true;
            // 
            // rb_ERRLampType2
            // 
            this.rb_ERRLampType2.AutoSize = true;
            this.rb_ERRLampType2.Location = new System.Drawing.Point(202, 8);
            this.rb_ERRLampType2.Name = "rb_ERRLampType2";
            this.rb_ERRLampType2.Size = new System.Drawing.Size(47, 16);
            this.rb_ERRLampType2.TabIndex = 2;
            this.rb_ERRLampType2.TabStop = true;
            this.rb_ERRLampType2.Text = "点灯";
            this.rb_ERRLampType2.UseVisualStyleBackColor = true;
            // 
            // rb_ERRLampType1
            // 
            this.rb_ERRLampType1.AutoSize = true;
            this.rb_ERRLampType1.Location = new System.Drawing.Point(106, 8);
            this.rb_ERRLampType1.Name = "rb_ERRLampType1";
            this.rb_ERRLampType1.Size = new System.Drawing.Size(47, 16);
            this.rb_ERRLampType1.TabIndex = 1;
            this.rb_ERRLampType1.TabStop = true;
            this.rb_ERRLampType1.Text = "点滅";
            this.rb_ERRLampType1.UseVisualStyleBackColor = true;
            // 
            // rb_ERRLampType0
            // 
            this.rb_ERRLampType0.AutoSize = true;
            this.rb_ERRLampType0.Location = new System.Drawing.Point(10, 8);
            this.rb_ERRLampType0.Name = "rb_ERRLampType0";
            this.rb_ERRLampType0.Size = new System.Drawing.Size(47, 16);
            this.rb_ERRLampType0.TabIndex = 0;
            this.rb_ERRLampType0.TabStop = true;
            this.rb_ERRLampType0.Text = "消灯";
            this.rb_ERRLampType0.UseVisualStyleBackColor = true;
            // 
            // gb_OUTLampType
            // 
            this.gb_OUTLampType.BackColor = Color.Transparent;
            this.gb_OUTLampType.Controls.Add(this.rb_OUTLampType3);
            this.gb_OUTLampType.Controls.Add(this.rb_OUTLampType2);
            this.gb_OUTLampType.Controls.Add(this.rb_OUTLampType1);
            this.gb_OUTLampType.Controls.Add(this.rb_OUTLampType0);
            this.gb_OUTLampType.Location = new System.Drawing.Point(223, 38);
            this.gb_OUTLampType.Name = "gb_OUTLampType";
            this.gb_OUTLampType.Size = new System.Drawing.Size(400, 25);
            this.gb_OUTLampType.TabIndex = 3;
            this.gb_OUTLampType.TabStop = false;
            // 
            // rb_OUTLampType3
            // 
            this.rb_OUTLampType3.AutoSize = true;
            this.rb_OUTLampType3.Location = new System.Drawing.Point(298, 8);
            this.rb_OUTLampType3.Name = "rb_OUTLampType3";
            this.rb_OUTLampType3.Size = new System.Drawing.Size(74, 16);
            this.rb_OUTLampType3.TabIndex = 3;
            this.rb_OUTLampType3.TabStop = true;
            this.rb_OUTLampType3.Text = "フラッシング";
            this.rb_OUTLampType3.UseVisualStyleBackColor = true;
            // 
            // rb_OUTLampType2
            // 
            this.rb_OUTLampType2.AutoSize = true;
            this.rb_OUTLampType2.Location = new System.Drawing.Point(202, 8);
            this.rb_OUTLampType2.Name = "rb_OUTLampType2";
            this.rb_OUTLampType2.Size = new System.Drawing.Size(47, 16);
            this.rb_OUTLampType2.TabIndex = 2;
            this.rb_OUTLampType2.TabStop = true;
            this.rb_OUTLampType2.Text = "点灯";
            this.rb_OUTLampType2.UseVisualStyleBackColor = true;
            // 
            // rb_OUTLampType1
            // 
            this.rb_OUTLampType1.AutoSize = true;
            this.rb_OUTLampType1.Location = new System.Drawing.Point(106, 8);
            this.rb_OUTLampType1.Name = "rb_OUTLampType1";
            this.rb_OUTLampType1.Size = new System.Drawing.Size(47, 16);
            this.rb_OUTLampType1.TabIndex = 1;
            this.rb_OUTLampType1.TabStop = true;
            this.rb_OUTLampType1.Text = "点滅";
            this.rb_OUTLampType1.UseVisualStyleBackColor = true;
            // 
            // rb_OUTLampType0
            // 
            this.rb_OUTLampType0.AutoSize = true;
            this.rb_OUTLampType0.Location = new System.Drawing.Point(10, 8);
            this.rb_OUTLampType0.Name = "rb_OUTLampType0";
            this.rb_OUTLampType0.Size = new System.Drawing.Size(47, 16);
            this.rb_OUTLampType0.TabIndex = 0;
            this.rb_OUTLampType0.TabStop = true;
            this.rb_OUTLampType0.Text = "消灯";
            this.rb_OUTLampType0.UseVisualStyleBackColor = true;
            // 
            // gb_INLampType
            // 
            this.gb_INLampType.BackColor = Color.Transparent;
            this.gb_INLampType.Controls.Add(this.rb_INLampType3);
            this.gb_INLampType.Controls.Add(this.rb_INLampType2);
            this.gb_INLampType.Controls.Add(this.rb_INLampType1);
            this.gb_INLampType.Controls.Add(this.rb_INLampType0);
            this.gb_INLampType.Location = new System.Drawing.Point(223, 8);
            this.gb_INLampType.Name = "gb_INLampType";
            this.gb_INLampType.Size = new System.Drawing.Size(400, 25);
            this.gb_INLampType.TabIndex = 1;
            this.gb_INLampType.TabStop = false;
            // 
            // rb_INLampType3
            // 
            this.rb_INLampType3.AutoSize = true;
            this.rb_INLampType3.Location = new System.Drawing.Point(298, 8);
            this.rb_INLampType3.Name = "rb_INLampType3";
            this.rb_INLampType3.Size = new System.Drawing.Size(74, 16);
            this.rb_INLampType3.TabIndex = 3;
            this.rb_INLampType3.TabStop = true;
            this.rb_INLampType3.Text = "フラッシング";
            this.rb_INLampType3.UseVisualStyleBackColor = true;
            // 
            // rb_INLampType2
            // 
            this.rb_INLampType2.AutoSize = true;
            this.rb_INLampType2.Location = new System.Drawing.Point(202, 8);
            this.rb_INLampType2.Name = "rb_INLampType2";
            this.rb_INLampType2.Size = new System.Drawing.Size(47, 16);
            this.rb_INLampType2.TabIndex = 2;
            this.rb_INLampType2.TabStop = true;
            this.rb_INLampType2.Text = "点灯";
            this.rb_INLampType2.UseVisualStyleBackColor = true;
            // 
            // rb_INLampType1
            // 
            this.rb_INLampType1.AutoSize = true;
            this.rb_INLampType1.Location = new System.Drawing.Point(106, 8);
            this.rb_INLampType1.Name = "rb_INLampType1";
            this.rb_INLampType1.Size = new System.Drawing.Size(47, 16);
            this.rb_INLampType1.TabIndex = 1;
            this.rb_INLampType1.TabStop = true;
            this.rb_INLampType1.Text = "点滅";
            this.rb_INLampType1.UseVisualStyleBackColor = true;
            // 
            // rb_INLampType0
            // 
            this.rb_INLampType0.AutoSize = true;
            this.rb_INLampType0.Location = new System.Drawing.Point(10, 8);
            this.rb_INLampType0.Name = "rb_INLampType0";
            this.rb_INLampType0.Size = new System.Drawing.Size(47, 16);
            this.rb_INLampType0.TabIndex = 0;
            this.rb_INLampType0.TabStop = true;
            this.rb_INLampType0.Text = "消灯";
            this.rb_INLampType0.UseVisualStyleBackColor = true;
            // 
            // lbl_BuzzerLampTime
            // 
            this.lbl_BuzzerLampTime.AutoSize = true;
            this.lbl_BuzzerLampTime.BackColor = Color.Transparent;
            this.lbl_BuzzerLampTime.Location = new System.Drawing.Point(6, 198);
            this.lbl_BuzzerLampTime.Name = "lbl_BuzzerLampTime";
            this.lbl_BuzzerLampTime.Size = new System.Drawing.Size(136, 12);
            this.lbl_BuzzerLampTime.TabIndex = 10;
            this.lbl_BuzzerLampTime.Text = "ブザー＆ランプ時間の倍率：";
            // 
            // lbl_BuzzerLampBaseTimeTitle
            // 
            this.lbl_BuzzerLampBaseTimeTitle.AutoSize = true;
            this.lbl_BuzzerLampBaseTimeTitle.BackColor = Color.Transparent;
            this.lbl_BuzzerLampBaseTimeTitle.Location = new System.Drawing.Point(6, 168);
            this.lbl_BuzzerLampBaseTimeTitle.Name = "lbl_BuzzerLampBaseTimeTitle";
            this.lbl_BuzzerLampBaseTimeTitle.Size = new System.Drawing.Size(168, 12);
            this.lbl_BuzzerLampBaseTimeTitle.TabIndex = 8;
            this.lbl_BuzzerLampBaseTimeTitle.Text = "ブザー＆ランプ時間のベースタイム：";
            // 
            // lbl_ERRLampTypeTitle
            // 
            this.lbl_ERRLampTypeTitle.AutoSize = true;
            this.lbl_ERRLampTypeTitle.BackColor = Color.Transparent;
            this.lbl_ERRLampTypeTitle.Location = new System.Drawing.Point(6, 78);
            this.lbl_ERRLampTypeTitle.Name = "lbl_ERRLampTypeTitle";
            this.lbl_ERRLampTypeTitle.Size = new System.Drawing.Size(110, 12);
            this.lbl_ERRLampTypeTitle.TabIndex = 4;
            this.lbl_ERRLampTypeTitle.Text = "エラー時のランプ設定：";
            // 
            // lbl_OUTLampTypeTitle
            // 
            this.lbl_OUTLampTypeTitle.AutoSize = true;
            this.lbl_OUTLampTypeTitle.BackColor = Color.Transparent;
            this.lbl_OUTLampTypeTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_OUTLampTypeTitle.Name = "lbl_OUTLampTypeTitle";
            this.lbl_OUTLampTypeTitle.Size = new System.Drawing.Size(95, 12);
            this.lbl_OUTLampTypeTitle.TabIndex = 2;
            this.lbl_OUTLampTypeTitle.Text = "出側のランプ設定：";
            // 
            // lbl_INLampTypeTitle
            // 
            this.lbl_INLampTypeTitle.AutoSize = true;
            this.lbl_INLampTypeTitle.BackColor = Color.Transparent;
            this.lbl_INLampTypeTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_INLampTypeTitle.Name = "lbl_INLampTypeTitle";
            this.lbl_INLampTypeTitle.Size = new System.Drawing.Size(95, 12);
            this.lbl_INLampTypeTitle.TabIndex = 0;
            this.lbl_INLampTypeTitle.Text = "入側のランプ設定：";
            // 
            // TR3DlgGATELamp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(768, 622);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(768, 622);
            this.MinimumSize = new System.Drawing.Size(768, 622);
            this.Name = "TR3DlgGATELamp";
            this.TitlePanelText = "ランプ設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(1, 3);
            this.Activated += new System.EventHandler(this.TR3DlgGATELamp_Activated);
            this.Deactivate += new System.EventHandler(this.TR3DlgGATELamp_Deactivate);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientLeft.ResumeLayout(false);
            this.panel_ClientLeft.PerformLayout();
            this.gb_AlwaysLampBlinkOffTime.ResumeLayout(false);
            this.gb_AlwaysLampBlinkOffTime.PerformLayout();
            this.gb_AlwaysLampBlinkOnTime.ResumeLayout(false);
            this.gb_AlwaysLampBlinkOnTime.PerformLayout();
            this.gb_AlwaysLampMultiColor.ResumeLayout(false);
            this.gb_AlwaysLampMultiColor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MultiColorBlue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MultiColorGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MultiColorRed)).EndInit();
            this.gb_AlwaysLampSingleColor.ResumeLayout(false);
            this.gb_AlwaysLampSingleColor.PerformLayout();
            this.gb_TagReadLampColor.ResumeLayout(false);
            this.gb_TagReadLampColor.PerformLayout();
            this.gb_AlwaysLampControl.ResumeLayout(false);
            this.gb_AlwaysLampControl.PerformLayout();
            this.gb_AlwaysLampAnt.ResumeLayout(false);
            this.gb_AlwaysLampAnt.PerformLayout();
            this.gb_AlwaysLampSetting.ResumeLayout(false);
            this.gb_AlwaysLampSetting.PerformLayout();
            this.gb_BuzzerLampContinue.ResumeLayout(false);
            this.gb_BuzzerLampContinue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BuzzerLampTime)).EndInit();
            this.gb_BuzzerLampBaseTime.ResumeLayout(false);
            this.gb_BuzzerLampBaseTime.PerformLayout();
            this.gb_ERRLampType.ResumeLayout(false);
            this.gb_ERRLampType.PerformLayout();
            this.gb_OUTLampType.ResumeLayout(false);
            this.gb_OUTLampType.PerformLayout();
            this.gb_INLampType.ResumeLayout(false);
            this.gb_INLampType.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
