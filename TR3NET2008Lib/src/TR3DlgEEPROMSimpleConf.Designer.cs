using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    partial class TR3DlgEEPROMSimpleConf
    {
        //メソッド：コンポーネント類の初期化
        private void InitializeComponent()
        {
            this.panel_Client = new System.Windows.Forms.Panel();
            this.panel_ClientRight = new System.Windows.Forms.Panel();
            this.panel_RS485Update = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_RS485 = new System.Windows.Forms.CheckBox();
            this.panel_RFCommunicationUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_RFCommunication = new System.Windows.Forms.CheckBox();
            this.panel_BlockSizeUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_BlockSize = new System.Windows.Forms.CheckBox();
            this.panel_AutoModeErrorSignalUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_AutoModeErrorSignal = new System.Windows.Forms.CheckBox();
            this.panel_BuzzerTypeUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_BuzzerType = new System.Windows.Forms.CheckBox();
            this.panel_NoReadCmdUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_NoReadCmd = new System.Windows.Forms.CheckBox();
            this.panel_AutoModeTrigerUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_AutoModeTriger = new System.Windows.Forms.CheckBox();
            this.panel_SimpleWriteUIDUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_SimpleWriteUID = new System.Windows.Forms.CheckBox();
            this.panel_RetryCountUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_RetryCount = new System.Windows.Forms.CheckBox();
            this.panel_AutoModeAFIUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_AutoModeAFI = new System.Windows.Forms.CheckBox();
            this.panel_AntUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_Ant = new System.Windows.Forms.CheckBox();
            this.panel_AntiColSpdUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_AntiColMode = new System.Windows.Forms.CheckBox();
            this.panel_RDLoopUpdate = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_RDLoop = new System.Windows.Forms.CheckBox();
            this.panel_TitleCol03 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientCenter = new System.Windows.Forms.Panel();
            this.panel_RS485 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.gb_RS485Connect = new System.Windows.Forms.GroupBox();
            this.rb_RS485ConnectEnable = new System.Windows.Forms.RadioButton();
            this.rb_RS485ConnectDisable = new System.Windows.Forms.RadioButton();
            this.lbl_RS485ConnectTitle = new System.Windows.Forms.Label();
            this.nud_RS485RWID = new System.Windows.Forms.NumericUpDown();
            this.lbl_RS485RWIDTitle = new System.Windows.Forms.Label();
            this.panel_RFCommunication = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_RFCommunicationMB89R = new System.Windows.Forms.RadioButton();
            this.rb_RFCommunicationNormal = new System.Windows.Forms.RadioButton();
            this.panel_BlockSize = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_BlockSize8 = new System.Windows.Forms.RadioButton();
            this.rb_BlockSize4 = new System.Windows.Forms.RadioButton();
            this.panel_AutoModeErrorSignal = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_AutoModeErrorSignalEnable = new System.Windows.Forms.RadioButton();
            this.rb_AutoModeErrorSignalDisable = new System.Windows.Forms.RadioButton();
            this.panel_BuzzerType = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_BuzzerTypeJirei = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerTypeTarei = new System.Windows.Forms.RadioButton();
            this.panel_NoReadCmd = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_NoReadCmdEnable = new System.Windows.Forms.RadioButton();
            this.rb_NoReadCmdDisable = new System.Windows.Forms.RadioButton();
            this.panel_AutoModeTriger = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_AutoModeTrigerEnable = new System.Windows.Forms.RadioButton();
            this.rb_AutoModeTrigerDisable = new System.Windows.Forms.RadioButton();
            this.panel_SimpleWriteUID = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_SimpleWriteUIDEnable = new System.Windows.Forms.RadioButton();
            this.rb_SimpleWriteUIDDisable = new System.Windows.Forms.RadioButton();
            this.panel_RetryCount = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.nud_RetryCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_RetryCountSubTitle = new System.Windows.Forms.Label();
            this.panel_AutoModeAFI = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_AutoModeAFIEnable = new System.Windows.Forms.RadioButton();
            this.rb_AutoModeAFIDisable = new System.Windows.Forms.RadioButton();
            this.panel_Ant = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_AntCountSubTitle = new System.Windows.Forms.Label();
            this.bt_OpenAntCascade = new System.Windows.Forms.Button();
            this.gb_AntID = new System.Windows.Forms.GroupBox();
            this.rb_AntIDEnable = new System.Windows.Forms.RadioButton();
            this.rb_AntIDDisable = new System.Windows.Forms.RadioButton();
            this.lbl_AntIDTitle = new System.Windows.Forms.Label();
            this.cmb_AntProductType = new System.Windows.Forms.ComboBox();
            this.nud_AntCount = new System.Windows.Forms.NumericUpDown();
            this.gb_AntAutoChange = new System.Windows.Forms.GroupBox();
            this.rb_AntAutoChangeEnable = new System.Windows.Forms.RadioButton();
            this.rb_AntAutoChangeDisable = new System.Windows.Forms.RadioButton();
            this.lbl_AntAutoChangeTitle = new System.Windows.Forms.Label();
            this.lbl_AntCountTitle = new System.Windows.Forms.Label();
            this.lbl_AntProductTypeTitle = new System.Windows.Forms.Label();
            this.panel_AntiColSpd = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.cmb_AntiColMode = new System.Windows.Forms.ComboBox();
            this.panel_RDLoop = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.nud_RDLoopByteCount = new System.Windows.Forms.NumericUpDown();
            this.nud_RDLoopStartBlock = new System.Windows.Forms.NumericUpDown();
            this.lbl_RDLoopByteCountTitle = new System.Windows.Forms.Label();
            this.lbl_RDLoopStartBlockTitle = new System.Windows.Forms.Label();
            this.panel_TitleCol02 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientLeft = new System.Windows.Forms.Panel();
            this.panel_RS485Title = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_RS485 = new System.Windows.Forms.Button();
            this.panel_RFCommunicationTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_RFCommunication = new System.Windows.Forms.Button();
            this.panel_BlockSizeTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_BlockSize = new System.Windows.Forms.Button();
            this.panel_AutoModeErrorSignalTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_AutoModeErrorSignal = new System.Windows.Forms.Button();
            this.panel_BuzzerTypeTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_BuzzerType = new System.Windows.Forms.Button();
            this.panel_NoReadCmdTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_NoReadCmd = new System.Windows.Forms.Button();
            this.panel_AutoModeTrigerTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_AutoModeTriger = new System.Windows.Forms.Button();
            this.panel_SimpleWriteUIDTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_SimpleWriteUID = new System.Windows.Forms.Button();
            this.panel_RetryCountTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_RetryCount = new System.Windows.Forms.Button();
            this.panel_AutoModeAFITitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_AutoModeAFI = new System.Windows.Forms.Button();
            this.panel_AntTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_Ant = new System.Windows.Forms.Button();
            this.panel_AntiColModeTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_AntiColSpd = new System.Windows.Forms.Button();
            this.panel_RDLoopTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_RDLoop = new System.Windows.Forms.Button();
            this.panel_TitleCol01 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_BtnArea = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_Update = new System.Windows.Forms.Button();
            this.bt_BatchUpdate = new System.Windows.Forms.Button();
            this.bt_Close = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            this.panel_ClientRight.SuspendLayout();
            this.panel_RS485Update.SuspendLayout();
            this.panel_RFCommunicationUpdate.SuspendLayout();
            this.panel_BlockSizeUpdate.SuspendLayout();
            this.panel_AutoModeErrorSignalUpdate.SuspendLayout();
            this.panel_BuzzerTypeUpdate.SuspendLayout();
            this.panel_NoReadCmdUpdate.SuspendLayout();
            this.panel_AutoModeTrigerUpdate.SuspendLayout();
            this.panel_SimpleWriteUIDUpdate.SuspendLayout();
            this.panel_RetryCountUpdate.SuspendLayout();
            this.panel_AutoModeAFIUpdate.SuspendLayout();
            this.panel_AntUpdate.SuspendLayout();
            this.panel_AntiColSpdUpdate.SuspendLayout();
            this.panel_RDLoopUpdate.SuspendLayout();
            this.panel_ClientCenter.SuspendLayout();
            this.panel_RS485.SuspendLayout();
            this.gb_RS485Connect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RS485RWID)).BeginInit();
            this.panel_RFCommunication.SuspendLayout();
            this.panel_BlockSize.SuspendLayout();
            this.panel_AutoModeErrorSignal.SuspendLayout();
            this.panel_BuzzerType.SuspendLayout();
            this.panel_NoReadCmd.SuspendLayout();
            this.panel_AutoModeTriger.SuspendLayout();
            this.panel_SimpleWriteUID.SuspendLayout();
            this.panel_RetryCount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RetryCount)).BeginInit();
            this.panel_AutoModeAFI.SuspendLayout();
            this.panel_Ant.SuspendLayout();
            this.gb_AntID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AntCount)).BeginInit();
            this.gb_AntAutoChange.SuspendLayout();
            this.panel_AntiColSpd.SuspendLayout();
            this.panel_RDLoop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDLoopByteCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDLoopStartBlock)).BeginInit();
            this.panel_ClientLeft.SuspendLayout();
            this.panel_RS485Title.SuspendLayout();
            this.panel_RFCommunicationTitle.SuspendLayout();
            this.panel_BlockSizeTitle.SuspendLayout();
            this.panel_AutoModeErrorSignalTitle.SuspendLayout();
            this.panel_BuzzerTypeTitle.SuspendLayout();
            this.panel_NoReadCmdTitle.SuspendLayout();
            this.panel_AutoModeTrigerTitle.SuspendLayout();
            this.panel_SimpleWriteUIDTitle.SuspendLayout();
            this.panel_RetryCountTitle.SuspendLayout();
            this.panel_AutoModeAFITitle.SuspendLayout();
            this.panel_AntTitle.SuspendLayout();
            this.panel_AntiColModeTitle.SuspendLayout();
            this.panel_RDLoopTitle.SuspendLayout();
            this.panel_BtnArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.panel_ClientRight);
            this.panel_Client.Controls.Add(this.panel_ClientCenter);
            this.panel_Client.Controls.Add(this.panel_ClientLeft);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.Location = new System.Drawing.Point(0, 36);
            this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.Size = new System.Drawing.Size(1029, 696);
            this.panel_Client.TabIndex = 2;
            // 
            // panel_ClientRight
            // 
            this.panel_ClientRight.BackColor = System.Drawing.Color.Yellow;
            this.panel_ClientRight.Controls.Add(this.panel_RS485Update);
            this.panel_ClientRight.Controls.Add(this.panel_RFCommunicationUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_BlockSizeUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_AutoModeErrorSignalUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_BuzzerTypeUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_NoReadCmdUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_AutoModeTrigerUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_SimpleWriteUIDUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_RetryCountUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_AutoModeAFIUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_AntUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_AntiColSpdUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_RDLoopUpdate);
            this.panel_ClientRight.Controls.Add(this.panel_TitleCol03);
            this.panel_ClientRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ClientRight.Location = new System.Drawing.Point(960, 0);
            this.panel_ClientRight.Margin = new System.Windows.Forms.Padding(4);
            this.panel_ClientRight.Name = "panel_ClientRight";
            this.panel_ClientRight.Size = new System.Drawing.Size(65, 692);
            this.panel_ClientRight.TabIndex = 2;
            // 
            // panel_RS485Update
            // 
            this.panel_RS485Update.ActiveGradation = true;
            this.panel_RS485Update.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RS485Update.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RS485Update.Controls.Add(this.ckb_RS485);
            this.panel_RS485Update.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_RS485Update.GradationText = false;
            this.panel_RS485Update.Location = new System.Drawing.Point(0, 605);
            this.panel_RS485Update.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RS485Update.Name = "panel_RS485Update";
            this.panel_RS485Update.ReverseGradation = false;
            this.panel_RS485Update.Size = new System.Drawing.Size(65, 87);
            this.panel_RS485Update.TabIndex = 13;
            this.panel_RS485Update.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RS485Update.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RS485Update.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_RS485
            // 
            this.ckb_RS485.AutoSize = true;
            this.ckb_RS485.Location = new System.Drawing.Point(24, 36);
            this.ckb_RS485.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_RS485.Name = "ckb_RS485";
            this.ckb_RS485.Size = new System.Drawing.Size(18, 17);
            this.ckb_RS485.TabIndex = 0;
            this.ckb_RS485.TabStop = false;
            this.ckb_RS485.UseVisualStyleBackColor = true;
            // 
            // panel_RFCommunicationUpdate
            // 
            this.panel_RFCommunicationUpdate.ActiveGradation = true;
            this.panel_RFCommunicationUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RFCommunicationUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RFCommunicationUpdate.Controls.Add(this.ckb_RFCommunication);
            this.panel_RFCommunicationUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RFCommunicationUpdate.GradationText = false;
            this.panel_RFCommunicationUpdate.Location = new System.Drawing.Point(0, 568);
            this.panel_RFCommunicationUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RFCommunicationUpdate.Name = "panel_RFCommunicationUpdate";
            this.panel_RFCommunicationUpdate.ReverseGradation = false;
            this.panel_RFCommunicationUpdate.Size = new System.Drawing.Size(65, 37);
            this.panel_RFCommunicationUpdate.TabIndex = 12;
            this.panel_RFCommunicationUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RFCommunicationUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RFCommunicationUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_RFCommunication
            // 
            this.ckb_RFCommunication.AutoSize = true;
            this.ckb_RFCommunication.Location = new System.Drawing.Point(24, 10);
            this.ckb_RFCommunication.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_RFCommunication.Name = "ckb_RFCommunication";
            this.ckb_RFCommunication.Size = new System.Drawing.Size(18, 17);
            this.ckb_RFCommunication.TabIndex = 0;
            this.ckb_RFCommunication.TabStop = false;
            this.ckb_RFCommunication.UseVisualStyleBackColor = true;
            // 
            // panel_BlockSizeUpdate
            // 
            this.panel_BlockSizeUpdate.ActiveGradation = true;
            this.panel_BlockSizeUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_BlockSizeUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BlockSizeUpdate.Controls.Add(this.ckb_BlockSize);
            this.panel_BlockSizeUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BlockSizeUpdate.GradationText = false;
            this.panel_BlockSizeUpdate.Location = new System.Drawing.Point(0, 531);
            this.panel_BlockSizeUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_BlockSizeUpdate.Name = "panel_BlockSizeUpdate";
            this.panel_BlockSizeUpdate.ReverseGradation = false;
            this.panel_BlockSizeUpdate.Size = new System.Drawing.Size(65, 37);
            this.panel_BlockSizeUpdate.TabIndex = 11;
            this.panel_BlockSizeUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_BlockSizeUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_BlockSizeUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_BlockSize
            // 
            this.ckb_BlockSize.AutoSize = true;
            this.ckb_BlockSize.Location = new System.Drawing.Point(24, 10);
            this.ckb_BlockSize.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_BlockSize.Name = "ckb_BlockSize";
            this.ckb_BlockSize.Size = new System.Drawing.Size(18, 17);
            this.ckb_BlockSize.TabIndex = 0;
            this.ckb_BlockSize.TabStop = false;
            this.ckb_BlockSize.UseVisualStyleBackColor = true;
            // 
            // panel_AutoModeErrorSignalUpdate
            // 
            this.panel_AutoModeErrorSignalUpdate.ActiveGradation = true;
            this.panel_AutoModeErrorSignalUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AutoModeErrorSignalUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AutoModeErrorSignalUpdate.Controls.Add(this.ckb_AutoModeErrorSignal);
            this.panel_AutoModeErrorSignalUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AutoModeErrorSignalUpdate.GradationText = false;
            this.panel_AutoModeErrorSignalUpdate.Location = new System.Drawing.Point(0, 494);
            this.panel_AutoModeErrorSignalUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AutoModeErrorSignalUpdate.Name = "panel_AutoModeErrorSignalUpdate";
            this.panel_AutoModeErrorSignalUpdate.ReverseGradation = false;
            this.panel_AutoModeErrorSignalUpdate.Size = new System.Drawing.Size(65, 37);
            this.panel_AutoModeErrorSignalUpdate.TabIndex = 10;
            this.panel_AutoModeErrorSignalUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AutoModeErrorSignalUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AutoModeErrorSignalUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_AutoModeErrorSignal
            // 
            this.ckb_AutoModeErrorSignal.AutoSize = true;
            this.ckb_AutoModeErrorSignal.Location = new System.Drawing.Point(24, 10);
            this.ckb_AutoModeErrorSignal.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_AutoModeErrorSignal.Name = "ckb_AutoModeErrorSignal";
            this.ckb_AutoModeErrorSignal.Size = new System.Drawing.Size(18, 17);
            this.ckb_AutoModeErrorSignal.TabIndex = 0;
            this.ckb_AutoModeErrorSignal.TabStop = false;
            this.ckb_AutoModeErrorSignal.UseVisualStyleBackColor = true;
            // 
            // panel_BuzzerTypeUpdate
            // 
            this.panel_BuzzerTypeUpdate.ActiveGradation = true;
            this.panel_BuzzerTypeUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_BuzzerTypeUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BuzzerTypeUpdate.Controls.Add(this.ckb_BuzzerType);
            this.panel_BuzzerTypeUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BuzzerTypeUpdate.GradationText = false;
            this.panel_BuzzerTypeUpdate.Location = new System.Drawing.Point(0, 457);
            this.panel_BuzzerTypeUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_BuzzerTypeUpdate.Name = "panel_BuzzerTypeUpdate";
            this.panel_BuzzerTypeUpdate.ReverseGradation = false;
            this.panel_BuzzerTypeUpdate.Size = new System.Drawing.Size(65, 37);
            this.panel_BuzzerTypeUpdate.TabIndex = 9;
            this.panel_BuzzerTypeUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_BuzzerTypeUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_BuzzerTypeUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_BuzzerType
            // 
            this.ckb_BuzzerType.AutoSize = true;
            this.ckb_BuzzerType.Location = new System.Drawing.Point(24, 10);
            this.ckb_BuzzerType.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_BuzzerType.Name = "ckb_BuzzerType";
            this.ckb_BuzzerType.Size = new System.Drawing.Size(18, 17);
            this.ckb_BuzzerType.TabIndex = 0;
            this.ckb_BuzzerType.TabStop = false;
            this.ckb_BuzzerType.UseVisualStyleBackColor = true;
            // 
            // panel_NoReadCmdUpdate
            // 
            this.panel_NoReadCmdUpdate.ActiveGradation = true;
            this.panel_NoReadCmdUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_NoReadCmdUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_NoReadCmdUpdate.Controls.Add(this.ckb_NoReadCmd);
            this.panel_NoReadCmdUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_NoReadCmdUpdate.GradationText = false;
            this.panel_NoReadCmdUpdate.Location = new System.Drawing.Point(0, 420);
            this.panel_NoReadCmdUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_NoReadCmdUpdate.Name = "panel_NoReadCmdUpdate";
            this.panel_NoReadCmdUpdate.ReverseGradation = false;
            this.panel_NoReadCmdUpdate.Size = new System.Drawing.Size(65, 37);
            this.panel_NoReadCmdUpdate.TabIndex = 8;
            this.panel_NoReadCmdUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_NoReadCmdUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_NoReadCmdUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_NoReadCmd
            // 
            this.ckb_NoReadCmd.AutoSize = true;
            this.ckb_NoReadCmd.Location = new System.Drawing.Point(24, 10);
            this.ckb_NoReadCmd.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_NoReadCmd.Name = "ckb_NoReadCmd";
            this.ckb_NoReadCmd.Size = new System.Drawing.Size(18, 17);
            this.ckb_NoReadCmd.TabIndex = 0;
            this.ckb_NoReadCmd.TabStop = false;
            this.ckb_NoReadCmd.UseVisualStyleBackColor = true;
            // 
            // panel_AutoModeTrigerUpdate
            // 
            this.panel_AutoModeTrigerUpdate.ActiveGradation = true;
            this.panel_AutoModeTrigerUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AutoModeTrigerUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AutoModeTrigerUpdate.Controls.Add(this.ckb_AutoModeTriger);
            this.panel_AutoModeTrigerUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AutoModeTrigerUpdate.GradationText = false;
            this.panel_AutoModeTrigerUpdate.Location = new System.Drawing.Point(0, 383);
            this.panel_AutoModeTrigerUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AutoModeTrigerUpdate.Name = "panel_AutoModeTrigerUpdate";
            this.panel_AutoModeTrigerUpdate.ReverseGradation = false;
            this.panel_AutoModeTrigerUpdate.Size = new System.Drawing.Size(65, 37);
            this.panel_AutoModeTrigerUpdate.TabIndex = 7;
            this.panel_AutoModeTrigerUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AutoModeTrigerUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AutoModeTrigerUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_AutoModeTriger
            // 
            this.ckb_AutoModeTriger.AutoSize = true;
            this.ckb_AutoModeTriger.Location = new System.Drawing.Point(24, 10);
            this.ckb_AutoModeTriger.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_AutoModeTriger.Name = "ckb_AutoModeTriger";
            this.ckb_AutoModeTriger.Size = new System.Drawing.Size(18, 17);
            this.ckb_AutoModeTriger.TabIndex = 0;
            this.ckb_AutoModeTriger.TabStop = false;
            this.ckb_AutoModeTriger.UseVisualStyleBackColor = true;
            // 
            // panel_SimpleWriteUIDUpdate
            // 
            this.panel_SimpleWriteUIDUpdate.ActiveGradation = true;
            this.panel_SimpleWriteUIDUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_SimpleWriteUIDUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_SimpleWriteUIDUpdate.Controls.Add(this.ckb_SimpleWriteUID);
            this.panel_SimpleWriteUIDUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SimpleWriteUIDUpdate.GradationText = false;
            this.panel_SimpleWriteUIDUpdate.Location = new System.Drawing.Point(0, 346);
            this.panel_SimpleWriteUIDUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_SimpleWriteUIDUpdate.Name = "panel_SimpleWriteUIDUpdate";
            this.panel_SimpleWriteUIDUpdate.ReverseGradation = false;
            this.panel_SimpleWriteUIDUpdate.Size = new System.Drawing.Size(65, 37);
            this.panel_SimpleWriteUIDUpdate.TabIndex = 6;
            this.panel_SimpleWriteUIDUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_SimpleWriteUIDUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_SimpleWriteUIDUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_SimpleWriteUID
            // 
            this.ckb_SimpleWriteUID.AutoSize = true;
            this.ckb_SimpleWriteUID.Location = new System.Drawing.Point(24, 10);
            this.ckb_SimpleWriteUID.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_SimpleWriteUID.Name = "ckb_SimpleWriteUID";
            this.ckb_SimpleWriteUID.Size = new System.Drawing.Size(18, 17);
            this.ckb_SimpleWriteUID.TabIndex = 0;
            this.ckb_SimpleWriteUID.TabStop = false;
            this.ckb_SimpleWriteUID.UseVisualStyleBackColor = true;
            // 
            // panel_RetryCountUpdate
            // 
            this.panel_RetryCountUpdate.ActiveGradation = true;
            this.panel_RetryCountUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RetryCountUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RetryCountUpdate.Controls.Add(this.ckb_RetryCount);
            this.panel_RetryCountUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RetryCountUpdate.GradationText = false;
            this.panel_RetryCountUpdate.Location = new System.Drawing.Point(0, 309);
            this.panel_RetryCountUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RetryCountUpdate.Name = "panel_RetryCountUpdate";
            this.panel_RetryCountUpdate.ReverseGradation = false;
            this.panel_RetryCountUpdate.Size = new System.Drawing.Size(65, 37);
            this.panel_RetryCountUpdate.TabIndex = 5;
            this.panel_RetryCountUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RetryCountUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RetryCountUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_RetryCount
            // 
            this.ckb_RetryCount.AutoSize = true;
            this.ckb_RetryCount.Location = new System.Drawing.Point(24, 10);
            this.ckb_RetryCount.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_RetryCount.Name = "ckb_RetryCount";
            this.ckb_RetryCount.Size = new System.Drawing.Size(18, 17);
            this.ckb_RetryCount.TabIndex = 0;
            this.ckb_RetryCount.TabStop = false;
            this.ckb_RetryCount.UseVisualStyleBackColor = true;
            // 
            // panel_AutoModeAFIUpdate
            // 
            this.panel_AutoModeAFIUpdate.ActiveGradation = true;
            this.panel_AutoModeAFIUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AutoModeAFIUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AutoModeAFIUpdate.Controls.Add(this.ckb_AutoModeAFI);
            this.panel_AutoModeAFIUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AutoModeAFIUpdate.GradationText = false;
            this.panel_AutoModeAFIUpdate.Location = new System.Drawing.Point(0, 272);
            this.panel_AutoModeAFIUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AutoModeAFIUpdate.Name = "panel_AutoModeAFIUpdate";
            this.panel_AutoModeAFIUpdate.ReverseGradation = false;
            this.panel_AutoModeAFIUpdate.Size = new System.Drawing.Size(65, 37);
            this.panel_AutoModeAFIUpdate.TabIndex = 4;
            this.panel_AutoModeAFIUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AutoModeAFIUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AutoModeAFIUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_AutoModeAFI
            // 
            this.ckb_AutoModeAFI.AutoSize = true;
            this.ckb_AutoModeAFI.Location = new System.Drawing.Point(24, 10);
            this.ckb_AutoModeAFI.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_AutoModeAFI.Name = "ckb_AutoModeAFI";
            this.ckb_AutoModeAFI.Size = new System.Drawing.Size(18, 17);
            this.ckb_AutoModeAFI.TabIndex = 0;
            this.ckb_AutoModeAFI.TabStop = false;
            this.ckb_AutoModeAFI.UseVisualStyleBackColor = true;
            // 
            // panel_AntUpdate
            // 
            this.panel_AntUpdate.ActiveGradation = true;
            this.panel_AntUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AntUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AntUpdate.Controls.Add(this.ckb_Ant);
            this.panel_AntUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AntUpdate.GradationText = false;
            this.panel_AntUpdate.Location = new System.Drawing.Point(0, 135);
            this.panel_AntUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AntUpdate.Name = "panel_AntUpdate";
            this.panel_AntUpdate.ReverseGradation = false;
            this.panel_AntUpdate.Size = new System.Drawing.Size(65, 137);
            this.panel_AntUpdate.TabIndex = 3;
            this.panel_AntUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AntUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AntUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_Ant
            // 
            this.ckb_Ant.AutoSize = true;
            this.ckb_Ant.Location = new System.Drawing.Point(24, 60);
            this.ckb_Ant.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_Ant.Name = "ckb_Ant";
            this.ckb_Ant.Size = new System.Drawing.Size(18, 17);
            this.ckb_Ant.TabIndex = 0;
            this.ckb_Ant.TabStop = false;
            this.ckb_Ant.UseVisualStyleBackColor = true;
            // 
            // panel_AntiColSpdUpdate
            // 
            this.panel_AntiColSpdUpdate.ActiveGradation = true;
            this.panel_AntiColSpdUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AntiColSpdUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AntiColSpdUpdate.Controls.Add(this.ckb_AntiColMode);
            this.panel_AntiColSpdUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AntiColSpdUpdate.GradationText = false;
            this.panel_AntiColSpdUpdate.Location = new System.Drawing.Point(0, 98);
            this.panel_AntiColSpdUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AntiColSpdUpdate.Name = "panel_AntiColSpdUpdate";
            this.panel_AntiColSpdUpdate.ReverseGradation = false;
            this.panel_AntiColSpdUpdate.Size = new System.Drawing.Size(65, 37);
            this.panel_AntiColSpdUpdate.TabIndex = 2;
            this.panel_AntiColSpdUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AntiColSpdUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AntiColSpdUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_AntiColMode
            // 
            this.ckb_AntiColMode.AutoSize = true;
            this.ckb_AntiColMode.Location = new System.Drawing.Point(24, 10);
            this.ckb_AntiColMode.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_AntiColMode.Name = "ckb_AntiColMode";
            this.ckb_AntiColMode.Size = new System.Drawing.Size(18, 17);
            this.ckb_AntiColMode.TabIndex = 0;
            this.ckb_AntiColMode.TabStop = false;
            this.ckb_AntiColMode.UseVisualStyleBackColor = true;
            // 
            // panel_RDLoopUpdate
            // 
            this.panel_RDLoopUpdate.ActiveGradation = true;
            this.panel_RDLoopUpdate.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RDLoopUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RDLoopUpdate.Controls.Add(this.ckb_RDLoop);
            this.panel_RDLoopUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RDLoopUpdate.GradationText = false;
            this.panel_RDLoopUpdate.Location = new System.Drawing.Point(0, 24);
            this.panel_RDLoopUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RDLoopUpdate.Name = "panel_RDLoopUpdate";
            this.panel_RDLoopUpdate.ReverseGradation = false;
            this.panel_RDLoopUpdate.Size = new System.Drawing.Size(65, 74);
            this.panel_RDLoopUpdate.TabIndex = 1;
            this.panel_RDLoopUpdate.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RDLoopUpdate.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RDLoopUpdate.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // ckb_RDLoop
            // 
            this.ckb_RDLoop.AutoSize = true;
            this.ckb_RDLoop.Location = new System.Drawing.Point(24, 29);
            this.ckb_RDLoop.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_RDLoop.Name = "ckb_RDLoop";
            this.ckb_RDLoop.Size = new System.Drawing.Size(18, 17);
            this.ckb_RDLoop.TabIndex = 0;
            this.ckb_RDLoop.TabStop = false;
            this.ckb_RDLoop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckb_RDLoop.UseVisualStyleBackColor = true;
            // 
            // panel_TitleCol03
            // 
            this.panel_TitleCol03.ActiveGradation = true;
            this.panel_TitleCol03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.panel_TitleCol03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_TitleCol03.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TitleCol03.GradationText = false;
            this.panel_TitleCol03.Location = new System.Drawing.Point(0, 0);
            this.panel_TitleCol03.Margin = new System.Windows.Forms.Padding(4);
            this.panel_TitleCol03.Name = "panel_TitleCol03";
            this.panel_TitleCol03.ReverseGradation = false;
            this.panel_TitleCol03.Size = new System.Drawing.Size(65, 24);
            this.panel_TitleCol03.TabIndex = 0;
            this.panel_TitleCol03.TitleText = "更新";
            this.panel_TitleCol03.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_TitleCol03.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_TitleCol03.TitleTextLocation = new System.Drawing.Point(15, 4);
            // 
            // panel_ClientCenter
            // 
            this.panel_ClientCenter.BackColor = System.Drawing.Color.Blue;
            this.panel_ClientCenter.Controls.Add(this.panel_RS485);
            this.panel_ClientCenter.Controls.Add(this.panel_RFCommunication);
            this.panel_ClientCenter.Controls.Add(this.panel_BlockSize);
            this.panel_ClientCenter.Controls.Add(this.panel_AutoModeErrorSignal);
            this.panel_ClientCenter.Controls.Add(this.panel_BuzzerType);
            this.panel_ClientCenter.Controls.Add(this.panel_NoReadCmd);
            this.panel_ClientCenter.Controls.Add(this.panel_AutoModeTriger);
            this.panel_ClientCenter.Controls.Add(this.panel_SimpleWriteUID);
            this.panel_ClientCenter.Controls.Add(this.panel_RetryCount);
            this.panel_ClientCenter.Controls.Add(this.panel_AutoModeAFI);
            this.panel_ClientCenter.Controls.Add(this.panel_Ant);
            this.panel_ClientCenter.Controls.Add(this.panel_AntiColSpd);
            this.panel_ClientCenter.Controls.Add(this.panel_RDLoop);
            this.panel_ClientCenter.Controls.Add(this.panel_TitleCol02);
            this.panel_ClientCenter.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ClientCenter.Location = new System.Drawing.Point(467, 0);
            this.panel_ClientCenter.Margin = new System.Windows.Forms.Padding(4);
            this.panel_ClientCenter.Name = "panel_ClientCenter";
            this.panel_ClientCenter.Size = new System.Drawing.Size(493, 692);
            this.panel_ClientCenter.TabIndex = 1;
            // 
            // panel_RS485
            // 
            this.panel_RS485.ActiveGradation = true;
            this.panel_RS485.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RS485.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RS485.Controls.Add(this.gb_RS485Connect);
            this.panel_RS485.Controls.Add(this.lbl_RS485ConnectTitle);
            this.panel_RS485.Controls.Add(this.nud_RS485RWID);
            this.panel_RS485.Controls.Add(this.lbl_RS485RWIDTitle);
            this.panel_RS485.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_RS485.GradationText = false;
            this.panel_RS485.Location = new System.Drawing.Point(0, 605);
            this.panel_RS485.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RS485.Name = "panel_RS485";
            this.panel_RS485.ReverseGradation = false;
            this.panel_RS485.Size = new System.Drawing.Size(493, 87);
            this.panel_RS485.TabIndex = 13;
            this.panel_RS485.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RS485.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RS485.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_RS485Connect
            // 
            this.gb_RS485Connect.Controls.Add(this.rb_RS485ConnectEnable);
            this.gb_RS485Connect.Controls.Add(this.rb_RS485ConnectDisable);
            this.gb_RS485Connect.Location = new System.Drawing.Point(137, 0);
            this.gb_RS485Connect.Margin = new System.Windows.Forms.Padding(4);
            this.gb_RS485Connect.Name = "gb_RS485Connect";
            this.gb_RS485Connect.Padding = new System.Windows.Forms.Padding(4);
            this.gb_RS485Connect.Size = new System.Drawing.Size(267, 33);
            this.gb_RS485Connect.TabIndex = 1;
            this.gb_RS485Connect.TabStop = false;
            // 
            // rb_RS485ConnectEnable
            // 
            this.rb_RS485ConnectEnable.AutoSize = true;
            this.rb_RS485ConnectEnable.Location = new System.Drawing.Point(141, 10);
            this.rb_RS485ConnectEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_RS485ConnectEnable.Name = "rb_RS485ConnectEnable";
            this.rb_RS485ConnectEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_RS485ConnectEnable.TabIndex = 1;
            this.rb_RS485ConnectEnable.TabStop = true;
            this.rb_RS485ConnectEnable.Text = "有効";
            this.rb_RS485ConnectEnable.UseVisualStyleBackColor = true;
            // 
            // rb_RS485ConnectDisable
            // 
            this.rb_RS485ConnectDisable.AutoSize = true;
            this.rb_RS485ConnectDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_RS485ConnectDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_RS485ConnectDisable.Name = "rb_RS485ConnectDisable";
            this.rb_RS485ConnectDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_RS485ConnectDisable.TabIndex = 0;
            this.rb_RS485ConnectDisable.TabStop = true;
            this.rb_RS485ConnectDisable.Text = "無効";
            this.rb_RS485ConnectDisable.UseVisualStyleBackColor = true;
            this.rb_RS485ConnectDisable.CheckedChanged += new System.EventHandler(this.rb_RS485ConnectDisable_CheckedChanged);
            // 
            // lbl_RS485ConnectTitle
            // 
            this.lbl_RS485ConnectTitle.AutoSize = true;
            this.lbl_RS485ConnectTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RS485ConnectTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_RS485ConnectTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_RS485ConnectTitle.Location = new System.Drawing.Point(5, 12);
            this.lbl_RS485ConnectTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_RS485ConnectTitle.Name = "lbl_RS485ConnectTitle";
            this.lbl_RS485ConnectTitle.Size = new System.Drawing.Size(87, 15);
            this.lbl_RS485ConnectTitle.TabIndex = 0;
            this.lbl_RS485ConnectTitle.Text = "RS485接続：";
            this.lbl_RS485ConnectTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nud_RS485RWID
            // 
            this.nud_RS485RWID.Hexadecimal = true;
            this.nud_RS485RWID.Location = new System.Drawing.Point(279, 41);
            this.nud_RS485RWID.Margin = new System.Windows.Forms.Padding(4);
            this.nud_RS485RWID.Name = "nud_RS485RWID";
            this.nud_RS485RWID.Size = new System.Drawing.Size(107, 22);
            this.nud_RS485RWID.TabIndex = 3;
            this.nud_RS485RWID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_RS485RWID.Leave += new System.EventHandler(this.nud_RS485RWID_Leave);
            // 
            // lbl_RS485RWIDTitle
            // 
            this.lbl_RS485RWIDTitle.AutoSize = true;
            this.lbl_RS485RWIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RS485RWIDTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_RS485RWIDTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_RS485RWIDTitle.Location = new System.Drawing.Point(5, 44);
            this.lbl_RS485RWIDTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_RS485RWIDTitle.Name = "lbl_RS485RWIDTitle";
            this.lbl_RS485RWIDTitle.Size = new System.Drawing.Size(104, 15);
            this.lbl_RS485RWIDTitle.TabIndex = 2;
            this.lbl_RS485RWIDTitle.Text = "リーダライタのID：";
            this.lbl_RS485RWIDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_RFCommunication
            // 
            this.panel_RFCommunication.ActiveGradation = true;
            this.panel_RFCommunication.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RFCommunication.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RFCommunication.Controls.Add(this.rb_RFCommunicationMB89R);
            this.panel_RFCommunication.Controls.Add(this.rb_RFCommunicationNormal);
            this.panel_RFCommunication.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RFCommunication.GradationText = false;
            this.panel_RFCommunication.Location = new System.Drawing.Point(0, 568);
            this.panel_RFCommunication.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RFCommunication.Name = "panel_RFCommunication";
            this.panel_RFCommunication.ReverseGradation = false;
            this.panel_RFCommunication.Size = new System.Drawing.Size(493, 37);
            this.panel_RFCommunication.TabIndex = 12;
            this.panel_RFCommunication.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RFCommunication.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RFCommunication.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_RFCommunicationMB89R
            // 
            this.rb_RFCommunicationMB89R.AutoSize = true;
            this.rb_RFCommunicationMB89R.Location = new System.Drawing.Point(279, 9);
            this.rb_RFCommunicationMB89R.Margin = new System.Windows.Forms.Padding(4);
            this.rb_RFCommunicationMB89R.Name = "rb_RFCommunicationMB89R";
            this.rb_RFCommunicationMB89R.Size = new System.Drawing.Size(176, 19);
            this.rb_RFCommunicationMB89R.TabIndex = 1;
            this.rb_RFCommunicationMB89R.TabStop = true;
            this.rb_RFCommunicationMB89R.Text = "MB89R116/MB89R118";
            this.rb_RFCommunicationMB89R.UseVisualStyleBackColor = true;
            // 
            // rb_RFCommunicationNormal
            // 
            this.rb_RFCommunicationNormal.AutoSize = true;
            this.rb_RFCommunicationNormal.Location = new System.Drawing.Point(151, 9);
            this.rb_RFCommunicationNormal.Margin = new System.Windows.Forms.Padding(4);
            this.rb_RFCommunicationNormal.Name = "rb_RFCommunicationNormal";
            this.rb_RFCommunicationNormal.Size = new System.Drawing.Size(88, 19);
            this.rb_RFCommunicationNormal.TabIndex = 0;
            this.rb_RFCommunicationNormal.TabStop = true;
            this.rb_RFCommunicationNormal.Text = "通常設定";
            this.rb_RFCommunicationNormal.UseVisualStyleBackColor = true;
            this.rb_RFCommunicationNormal.CheckedChanged += new System.EventHandler(this.rb_RFCommunicationNormal_CheckedChanged);
            // 
            // panel_BlockSize
            // 
            this.panel_BlockSize.ActiveGradation = true;
            this.panel_BlockSize.BackColor = System.Drawing.SystemColors.Window;
            this.panel_BlockSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BlockSize.Controls.Add(this.rb_BlockSize8);
            this.panel_BlockSize.Controls.Add(this.rb_BlockSize4);
            this.panel_BlockSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BlockSize.GradationText = false;
            this.panel_BlockSize.Location = new System.Drawing.Point(0, 531);
            this.panel_BlockSize.Margin = new System.Windows.Forms.Padding(4);
            this.panel_BlockSize.Name = "panel_BlockSize";
            this.panel_BlockSize.ReverseGradation = false;
            this.panel_BlockSize.Size = new System.Drawing.Size(493, 37);
            this.panel_BlockSize.TabIndex = 11;
            this.panel_BlockSize.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_BlockSize.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_BlockSize.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_BlockSize8
            // 
            this.rb_BlockSize8.AutoSize = true;
            this.rb_BlockSize8.Location = new System.Drawing.Point(279, 8);
            this.rb_BlockSize8.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BlockSize8.Name = "rb_BlockSize8";
            this.rb_BlockSize8.Size = new System.Drawing.Size(71, 19);
            this.rb_BlockSize8.TabIndex = 1;
            this.rb_BlockSize8.TabStop = true;
            this.rb_BlockSize8.Text = "8バイト";
            this.rb_BlockSize8.UseVisualStyleBackColor = true;
            // 
            // rb_BlockSize4
            // 
            this.rb_BlockSize4.AutoSize = true;
            this.rb_BlockSize4.Location = new System.Drawing.Point(151, 8);
            this.rb_BlockSize4.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BlockSize4.Name = "rb_BlockSize4";
            this.rb_BlockSize4.Size = new System.Drawing.Size(71, 19);
            this.rb_BlockSize4.TabIndex = 0;
            this.rb_BlockSize4.TabStop = true;
            this.rb_BlockSize4.Text = "4バイト";
            this.rb_BlockSize4.UseVisualStyleBackColor = true;
            this.rb_BlockSize4.CheckedChanged += new System.EventHandler(this.rb_BlockSize4_CheckedChanged);
            // 
            // panel_AutoModeErrorSignal
            // 
            this.panel_AutoModeErrorSignal.ActiveGradation = true;
            this.panel_AutoModeErrorSignal.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AutoModeErrorSignal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AutoModeErrorSignal.Controls.Add(this.rb_AutoModeErrorSignalEnable);
            this.panel_AutoModeErrorSignal.Controls.Add(this.rb_AutoModeErrorSignalDisable);
            this.panel_AutoModeErrorSignal.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AutoModeErrorSignal.GradationText = false;
            this.panel_AutoModeErrorSignal.Location = new System.Drawing.Point(0, 494);
            this.panel_AutoModeErrorSignal.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AutoModeErrorSignal.Name = "panel_AutoModeErrorSignal";
            this.panel_AutoModeErrorSignal.ReverseGradation = false;
            this.panel_AutoModeErrorSignal.Size = new System.Drawing.Size(493, 37);
            this.panel_AutoModeErrorSignal.TabIndex = 10;
            this.panel_AutoModeErrorSignal.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AutoModeErrorSignal.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AutoModeErrorSignal.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_AutoModeErrorSignalEnable
            // 
            this.rb_AutoModeErrorSignalEnable.AutoSize = true;
            this.rb_AutoModeErrorSignalEnable.Location = new System.Drawing.Point(279, 9);
            this.rb_AutoModeErrorSignalEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AutoModeErrorSignalEnable.Name = "rb_AutoModeErrorSignalEnable";
            this.rb_AutoModeErrorSignalEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_AutoModeErrorSignalEnable.TabIndex = 1;
            this.rb_AutoModeErrorSignalEnable.TabStop = true;
            this.rb_AutoModeErrorSignalEnable.Text = "有効";
            this.rb_AutoModeErrorSignalEnable.UseVisualStyleBackColor = true;
            // 
            // rb_AutoModeErrorSignalDisable
            // 
            this.rb_AutoModeErrorSignalDisable.AutoSize = true;
            this.rb_AutoModeErrorSignalDisable.Location = new System.Drawing.Point(151, 9);
            this.rb_AutoModeErrorSignalDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AutoModeErrorSignalDisable.Name = "rb_AutoModeErrorSignalDisable";
            this.rb_AutoModeErrorSignalDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_AutoModeErrorSignalDisable.TabIndex = 0;
            this.rb_AutoModeErrorSignalDisable.TabStop = true;
            this.rb_AutoModeErrorSignalDisable.Text = "無効";
            this.rb_AutoModeErrorSignalDisable.UseVisualStyleBackColor = true;
            this.rb_AutoModeErrorSignalDisable.CheckedChanged += new System.EventHandler(this.rb_AutoModeErrorSignalDisable_CheckedChanged);
            // 
            // panel_BuzzerType
            // 
            this.panel_BuzzerType.ActiveGradation = true;
            this.panel_BuzzerType.BackColor = System.Drawing.SystemColors.Window;
            this.panel_BuzzerType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BuzzerType.Controls.Add(this.rb_BuzzerTypeJirei);
            this.panel_BuzzerType.Controls.Add(this.rb_BuzzerTypeTarei);
            this.panel_BuzzerType.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BuzzerType.GradationText = false;
            this.panel_BuzzerType.Location = new System.Drawing.Point(0, 457);
            this.panel_BuzzerType.Margin = new System.Windows.Forms.Padding(4);
            this.panel_BuzzerType.Name = "panel_BuzzerType";
            this.panel_BuzzerType.ReverseGradation = false;
            this.panel_BuzzerType.Size = new System.Drawing.Size(493, 37);
            this.panel_BuzzerType.TabIndex = 9;
            this.panel_BuzzerType.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_BuzzerType.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_BuzzerType.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_BuzzerTypeJirei
            // 
            this.rb_BuzzerTypeJirei.AutoSize = true;
            this.rb_BuzzerTypeJirei.Location = new System.Drawing.Point(279, 9);
            this.rb_BuzzerTypeJirei.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BuzzerTypeJirei.Name = "rb_BuzzerTypeJirei";
            this.rb_BuzzerTypeJirei.Size = new System.Drawing.Size(93, 19);
            this.rb_BuzzerTypeJirei.TabIndex = 1;
            this.rb_BuzzerTypeJirei.TabStop = true;
            this.rb_BuzzerTypeJirei.Text = "ブザー音大";
            this.rb_BuzzerTypeJirei.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerTypeTarei
            // 
            this.rb_BuzzerTypeTarei.AutoSize = true;
            this.rb_BuzzerTypeTarei.Location = new System.Drawing.Point(151, 9);
            this.rb_BuzzerTypeTarei.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BuzzerTypeTarei.Name = "rb_BuzzerTypeTarei";
            this.rb_BuzzerTypeTarei.Size = new System.Drawing.Size(58, 19);
            this.rb_BuzzerTypeTarei.TabIndex = 0;
            this.rb_BuzzerTypeTarei.TabStop = true;
            this.rb_BuzzerTypeTarei.Text = "標準";
            this.rb_BuzzerTypeTarei.UseVisualStyleBackColor = true;
            this.rb_BuzzerTypeTarei.CheckedChanged += new System.EventHandler(this.rb_BuzzerTypeTarei_CheckedChanged);
            // 
            // panel_NoReadCmd
            // 
            this.panel_NoReadCmd.ActiveGradation = true;
            this.panel_NoReadCmd.BackColor = System.Drawing.SystemColors.Window;
            this.panel_NoReadCmd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_NoReadCmd.Controls.Add(this.rb_NoReadCmdEnable);
            this.panel_NoReadCmd.Controls.Add(this.rb_NoReadCmdDisable);
            this.panel_NoReadCmd.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_NoReadCmd.GradationText = false;
            this.panel_NoReadCmd.Location = new System.Drawing.Point(0, 420);
            this.panel_NoReadCmd.Margin = new System.Windows.Forms.Padding(4);
            this.panel_NoReadCmd.Name = "panel_NoReadCmd";
            this.panel_NoReadCmd.ReverseGradation = false;
            this.panel_NoReadCmd.Size = new System.Drawing.Size(493, 37);
            this.panel_NoReadCmd.TabIndex = 8;
            this.panel_NoReadCmd.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_NoReadCmd.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_NoReadCmd.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_NoReadCmdEnable
            // 
            this.rb_NoReadCmdEnable.AutoSize = true;
            this.rb_NoReadCmdEnable.Location = new System.Drawing.Point(279, 9);
            this.rb_NoReadCmdEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_NoReadCmdEnable.Name = "rb_NoReadCmdEnable";
            this.rb_NoReadCmdEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_NoReadCmdEnable.TabIndex = 1;
            this.rb_NoReadCmdEnable.TabStop = true;
            this.rb_NoReadCmdEnable.Text = "有効";
            this.rb_NoReadCmdEnable.UseVisualStyleBackColor = true;
            // 
            // rb_NoReadCmdDisable
            // 
            this.rb_NoReadCmdDisable.AutoSize = true;
            this.rb_NoReadCmdDisable.Location = new System.Drawing.Point(151, 9);
            this.rb_NoReadCmdDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_NoReadCmdDisable.Name = "rb_NoReadCmdDisable";
            this.rb_NoReadCmdDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_NoReadCmdDisable.TabIndex = 0;
            this.rb_NoReadCmdDisable.TabStop = true;
            this.rb_NoReadCmdDisable.Text = "無効";
            this.rb_NoReadCmdDisable.UseVisualStyleBackColor = true;
            this.rb_NoReadCmdDisable.CheckedChanged += new System.EventHandler(this.rb_NoReadCmdDisable_CheckedChanged);
            // 
            // panel_AutoModeTriger
            // 
            this.panel_AutoModeTriger.ActiveGradation = true;
            this.panel_AutoModeTriger.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AutoModeTriger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AutoModeTriger.Controls.Add(this.rb_AutoModeTrigerEnable);
            this.panel_AutoModeTriger.Controls.Add(this.rb_AutoModeTrigerDisable);
            this.panel_AutoModeTriger.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AutoModeTriger.GradationText = false;
            this.panel_AutoModeTriger.Location = new System.Drawing.Point(0, 383);
            this.panel_AutoModeTriger.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AutoModeTriger.Name = "panel_AutoModeTriger";
            this.panel_AutoModeTriger.ReverseGradation = false;
            this.panel_AutoModeTriger.Size = new System.Drawing.Size(493, 37);
            this.panel_AutoModeTriger.TabIndex = 7;
            this.panel_AutoModeTriger.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AutoModeTriger.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AutoModeTriger.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_AutoModeTrigerEnable
            // 
            this.rb_AutoModeTrigerEnable.AutoSize = true;
            this.rb_AutoModeTrigerEnable.Location = new System.Drawing.Point(279, 9);
            this.rb_AutoModeTrigerEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AutoModeTrigerEnable.Name = "rb_AutoModeTrigerEnable";
            this.rb_AutoModeTrigerEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_AutoModeTrigerEnable.TabIndex = 1;
            this.rb_AutoModeTrigerEnable.TabStop = true;
            this.rb_AutoModeTrigerEnable.Text = "有効";
            this.rb_AutoModeTrigerEnable.UseVisualStyleBackColor = true;
            // 
            // rb_AutoModeTrigerDisable
            // 
            this.rb_AutoModeTrigerDisable.AutoSize = true;
            this.rb_AutoModeTrigerDisable.Location = new System.Drawing.Point(151, 9);
            this.rb_AutoModeTrigerDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AutoModeTrigerDisable.Name = "rb_AutoModeTrigerDisable";
            this.rb_AutoModeTrigerDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_AutoModeTrigerDisable.TabIndex = 0;
            this.rb_AutoModeTrigerDisable.TabStop = true;
            this.rb_AutoModeTrigerDisable.Text = "無効";
            this.rb_AutoModeTrigerDisable.UseVisualStyleBackColor = true;
            this.rb_AutoModeTrigerDisable.CheckedChanged += new System.EventHandler(this.rb_AutoModeTrigerDisable_CheckedChanged);
            // 
            // panel_SimpleWriteUID
            // 
            this.panel_SimpleWriteUID.ActiveGradation = true;
            this.panel_SimpleWriteUID.BackColor = System.Drawing.SystemColors.Window;
            this.panel_SimpleWriteUID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_SimpleWriteUID.Controls.Add(this.rb_SimpleWriteUIDEnable);
            this.panel_SimpleWriteUID.Controls.Add(this.rb_SimpleWriteUIDDisable);
            this.panel_SimpleWriteUID.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SimpleWriteUID.GradationText = false;
            this.panel_SimpleWriteUID.Location = new System.Drawing.Point(0, 346);
            this.panel_SimpleWriteUID.Margin = new System.Windows.Forms.Padding(4);
            this.panel_SimpleWriteUID.Name = "panel_SimpleWriteUID";
            this.panel_SimpleWriteUID.ReverseGradation = false;
            this.panel_SimpleWriteUID.Size = new System.Drawing.Size(493, 37);
            this.panel_SimpleWriteUID.TabIndex = 6;
            this.panel_SimpleWriteUID.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_SimpleWriteUID.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_SimpleWriteUID.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_SimpleWriteUIDEnable
            // 
            this.rb_SimpleWriteUIDEnable.AutoSize = true;
            this.rb_SimpleWriteUIDEnable.Location = new System.Drawing.Point(279, 9);
            this.rb_SimpleWriteUIDEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SimpleWriteUIDEnable.Name = "rb_SimpleWriteUIDEnable";
            this.rb_SimpleWriteUIDEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_SimpleWriteUIDEnable.TabIndex = 1;
            this.rb_SimpleWriteUIDEnable.TabStop = true;
            this.rb_SimpleWriteUIDEnable.Text = "有効";
            this.rb_SimpleWriteUIDEnable.UseVisualStyleBackColor = true;
            // 
            // rb_SimpleWriteUIDDisable
            // 
            this.rb_SimpleWriteUIDDisable.AutoSize = true;
            this.rb_SimpleWriteUIDDisable.Location = new System.Drawing.Point(151, 9);
            this.rb_SimpleWriteUIDDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SimpleWriteUIDDisable.Name = "rb_SimpleWriteUIDDisable";
            this.rb_SimpleWriteUIDDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_SimpleWriteUIDDisable.TabIndex = 0;
            this.rb_SimpleWriteUIDDisable.TabStop = true;
            this.rb_SimpleWriteUIDDisable.Text = "無効";
            this.rb_SimpleWriteUIDDisable.UseVisualStyleBackColor = true;
            this.rb_SimpleWriteUIDDisable.CheckedChanged += new System.EventHandler(this.rb_SimpleWriteUIDDisable_CheckedChanged);
            // 
            // panel_RetryCount
            // 
            this.panel_RetryCount.ActiveGradation = true;
            this.panel_RetryCount.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RetryCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RetryCount.Controls.Add(this.nud_RetryCount);
            this.panel_RetryCount.Controls.Add(this.lbl_RetryCountSubTitle);
            this.panel_RetryCount.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RetryCount.GradationText = false;
            this.panel_RetryCount.Location = new System.Drawing.Point(0, 309);
            this.panel_RetryCount.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RetryCount.Name = "panel_RetryCount";
            this.panel_RetryCount.ReverseGradation = false;
            this.panel_RetryCount.Size = new System.Drawing.Size(493, 37);
            this.panel_RetryCount.TabIndex = 5;
            this.panel_RetryCount.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RetryCount.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RetryCount.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // nud_RetryCount
            // 
            this.nud_RetryCount.Location = new System.Drawing.Point(279, 6);
            this.nud_RetryCount.Margin = new System.Windows.Forms.Padding(4);
            this.nud_RetryCount.Name = "nud_RetryCount";
            this.nud_RetryCount.Size = new System.Drawing.Size(107, 22);
            this.nud_RetryCount.TabIndex = 0;
            this.nud_RetryCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_RetryCount.Leave += new System.EventHandler(this.nud_RetryCount_Leave);
            // 
            // lbl_RetryCountSubTitle
            // 
            this.lbl_RetryCountSubTitle.AutoSize = true;
            this.lbl_RetryCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RetryCountSubTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_RetryCountSubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_RetryCountSubTitle.Location = new System.Drawing.Point(393, 16);
            this.lbl_RetryCountSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_RetryCountSubTitle.Name = "lbl_RetryCountSubTitle";
            this.lbl_RetryCountSubTitle.Size = new System.Drawing.Size(22, 15);
            this.lbl_RetryCountSubTitle.TabIndex = 1;
            this.lbl_RetryCountSubTitle.Text = "回";
            this.lbl_RetryCountSubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_AutoModeAFI
            // 
            this.panel_AutoModeAFI.ActiveGradation = true;
            this.panel_AutoModeAFI.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AutoModeAFI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AutoModeAFI.Controls.Add(this.rb_AutoModeAFIEnable);
            this.panel_AutoModeAFI.Controls.Add(this.rb_AutoModeAFIDisable);
            this.panel_AutoModeAFI.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AutoModeAFI.GradationText = false;
            this.panel_AutoModeAFI.Location = new System.Drawing.Point(0, 272);
            this.panel_AutoModeAFI.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AutoModeAFI.Name = "panel_AutoModeAFI";
            this.panel_AutoModeAFI.ReverseGradation = false;
            this.panel_AutoModeAFI.Size = new System.Drawing.Size(493, 37);
            this.panel_AutoModeAFI.TabIndex = 4;
            this.panel_AutoModeAFI.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AutoModeAFI.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AutoModeAFI.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_AutoModeAFIEnable
            // 
            this.rb_AutoModeAFIEnable.AutoSize = true;
            this.rb_AutoModeAFIEnable.Location = new System.Drawing.Point(279, 9);
            this.rb_AutoModeAFIEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AutoModeAFIEnable.Name = "rb_AutoModeAFIEnable";
            this.rb_AutoModeAFIEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_AutoModeAFIEnable.TabIndex = 1;
            this.rb_AutoModeAFIEnable.TabStop = true;
            this.rb_AutoModeAFIEnable.Text = "有効";
            this.rb_AutoModeAFIEnable.UseVisualStyleBackColor = true;
            // 
            // rb_AutoModeAFIDisable
            // 
            this.rb_AutoModeAFIDisable.AutoSize = true;
            this.rb_AutoModeAFIDisable.Location = new System.Drawing.Point(151, 9);
            this.rb_AutoModeAFIDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AutoModeAFIDisable.Name = "rb_AutoModeAFIDisable";
            this.rb_AutoModeAFIDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_AutoModeAFIDisable.TabIndex = 0;
            this.rb_AutoModeAFIDisable.TabStop = true;
            this.rb_AutoModeAFIDisable.Text = "無効";
            this.rb_AutoModeAFIDisable.UseVisualStyleBackColor = true;
            this.rb_AutoModeAFIDisable.CheckedChanged += new System.EventHandler(this.rb_AutoModeAFIDisable_CheckedChanged);
            // 
            // panel_Ant
            // 
            this.panel_Ant.ActiveGradation = true;
            this.panel_Ant.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Ant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Ant.Controls.Add(this.lbl_AntCountSubTitle);
            this.panel_Ant.Controls.Add(this.bt_OpenAntCascade);
            this.panel_Ant.Controls.Add(this.gb_AntID);
            this.panel_Ant.Controls.Add(this.lbl_AntIDTitle);
            this.panel_Ant.Controls.Add(this.cmb_AntProductType);
            this.panel_Ant.Controls.Add(this.nud_AntCount);
            this.panel_Ant.Controls.Add(this.gb_AntAutoChange);
            this.panel_Ant.Controls.Add(this.lbl_AntAutoChangeTitle);
            this.panel_Ant.Controls.Add(this.lbl_AntCountTitle);
            this.panel_Ant.Controls.Add(this.lbl_AntProductTypeTitle);
            this.panel_Ant.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Ant.GradationText = false;
            this.panel_Ant.Location = new System.Drawing.Point(0, 135);
            this.panel_Ant.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Ant.Name = "panel_Ant";
            this.panel_Ant.ReverseGradation = false;
            this.panel_Ant.Size = new System.Drawing.Size(493, 137);
            this.panel_Ant.TabIndex = 3;
            this.panel_Ant.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Ant.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Ant.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_AntCountSubTitle
            // 
            this.lbl_AntCountSubTitle.AutoSize = true;
            this.lbl_AntCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntCountSubTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_AntCountSubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_AntCountSubTitle.Location = new System.Drawing.Point(393, 50);
            this.lbl_AntCountSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntCountSubTitle.Name = "lbl_AntCountSubTitle";
            this.lbl_AntCountSubTitle.Size = new System.Drawing.Size(88, 15);
            this.lbl_AntCountSubTitle.TabIndex = 5;
            this.lbl_AntCountSubTitle.Text = "[接続数 - 1]";
            this.lbl_AntCountSubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_OpenAntCascade
            // 
            this.bt_OpenAntCascade.Location = new System.Drawing.Point(172, 38);
            this.bt_OpenAntCascade.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OpenAntCascade.Name = "bt_OpenAntCascade";
            this.bt_OpenAntCascade.Size = new System.Drawing.Size(107, 29);
            this.bt_OpenAntCascade.TabIndex = 3;
            this.bt_OpenAntCascade.Text = "設定...";
            this.bt_OpenAntCascade.UseVisualStyleBackColor = true;
            this.bt_OpenAntCascade.Click += new System.EventHandler(this.bt_OpenAntCascade_Click);
            // 
            // gb_AntID
            // 
            this.gb_AntID.Controls.Add(this.rb_AntIDEnable);
            this.gb_AntID.Controls.Add(this.rb_AntIDDisable);
            this.gb_AntID.Location = new System.Drawing.Point(137, 94);
            this.gb_AntID.Margin = new System.Windows.Forms.Padding(4);
            this.gb_AntID.Name = "gb_AntID";
            this.gb_AntID.Padding = new System.Windows.Forms.Padding(4);
            this.gb_AntID.Size = new System.Drawing.Size(267, 33);
            this.gb_AntID.TabIndex = 9;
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
            this.rb_AntIDDisable.CheckedChanged += new System.EventHandler(this.rb_AntIDDisable_CheckedChanged);
            // 
            // lbl_AntIDTitle
            // 
            this.lbl_AntIDTitle.AutoSize = true;
            this.lbl_AntIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntIDTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_AntIDTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_AntIDTitle.Location = new System.Drawing.Point(5, 106);
            this.lbl_AntIDTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntIDTitle.Name = "lbl_AntIDTitle";
            this.lbl_AntIDTitle.Size = new System.Drawing.Size(104, 15);
            this.lbl_AntIDTitle.TabIndex = 8;
            this.lbl_AntIDTitle.Text = "アンテナID出力：";
            this.lbl_AntIDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmb_AntProductType
            // 
            this.cmb_AntProductType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AntProductType.FormattingEnabled = true;
            this.cmb_AntProductType.Location = new System.Drawing.Point(172, 9);
            this.cmb_AntProductType.Margin = new System.Windows.Forms.Padding(4);
            this.cmb_AntProductType.Name = "cmb_AntProductType";
            this.cmb_AntProductType.Size = new System.Drawing.Size(212, 23);
            this.cmb_AntProductType.TabIndex = 1;
            this.cmb_AntProductType.SelectedIndexChanged += new System.EventHandler(this.cmb_AntProductType_SelectedIndexChanged);
            // 
            // nud_AntCount
            // 
            this.nud_AntCount.Location = new System.Drawing.Point(279, 41);
            this.nud_AntCount.Margin = new System.Windows.Forms.Padding(4);
            this.nud_AntCount.Name = "nud_AntCount";
            this.nud_AntCount.Size = new System.Drawing.Size(107, 22);
            this.nud_AntCount.TabIndex = 4;
            this.nud_AntCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_AntCount.Leave += new System.EventHandler(this.nud_AntCount_Leave);
            // 
            // gb_AntAutoChange
            // 
            this.gb_AntAutoChange.Controls.Add(this.rb_AntAutoChangeEnable);
            this.gb_AntAutoChange.Controls.Add(this.rb_AntAutoChangeDisable);
            this.gb_AntAutoChange.Location = new System.Drawing.Point(137, 62);
            this.gb_AntAutoChange.Margin = new System.Windows.Forms.Padding(4);
            this.gb_AntAutoChange.Name = "gb_AntAutoChange";
            this.gb_AntAutoChange.Padding = new System.Windows.Forms.Padding(4);
            this.gb_AntAutoChange.Size = new System.Drawing.Size(267, 33);
            this.gb_AntAutoChange.TabIndex = 7;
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
            this.rb_AntAutoChangeDisable.CheckedChanged += new System.EventHandler(this.rb_AntAutoChangeDisable_CheckedChanged);
            // 
            // lbl_AntAutoChangeTitle
            // 
            this.lbl_AntAutoChangeTitle.AutoSize = true;
            this.lbl_AntAutoChangeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntAutoChangeTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_AntAutoChangeTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_AntAutoChangeTitle.Location = new System.Drawing.Point(5, 75);
            this.lbl_AntAutoChangeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntAutoChangeTitle.Name = "lbl_AntAutoChangeTitle";
            this.lbl_AntAutoChangeTitle.Size = new System.Drawing.Size(120, 15);
            this.lbl_AntAutoChangeTitle.TabIndex = 6;
            this.lbl_AntAutoChangeTitle.Text = "アンテナ自動切替：";
            this.lbl_AntAutoChangeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AntCountTitle
            // 
            this.lbl_AntCountTitle.AutoSize = true;
            this.lbl_AntCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntCountTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_AntCountTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_AntCountTitle.Location = new System.Drawing.Point(5, 44);
            this.lbl_AntCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntCountTitle.Name = "lbl_AntCountTitle";
            this.lbl_AntCountTitle.Size = new System.Drawing.Size(105, 15);
            this.lbl_AntCountTitle.TabIndex = 2;
            this.lbl_AntCountTitle.Text = "接続アンテナ数：";
            this.lbl_AntCountTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AntProductTypeTitle
            // 
            this.lbl_AntProductTypeTitle.AutoSize = true;
            this.lbl_AntProductTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntProductTypeTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_AntProductTypeTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_AntProductTypeTitle.Location = new System.Drawing.Point(5, 12);
            this.lbl_AntProductTypeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntProductTypeTitle.Name = "lbl_AntProductTypeTitle";
            this.lbl_AntProductTypeTitle.Size = new System.Drawing.Size(75, 15);
            this.lbl_AntProductTypeTitle.TabIndex = 0;
            this.lbl_AntProductTypeTitle.Text = "製品種別：";
            this.lbl_AntProductTypeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_AntiColSpd
            // 
            this.panel_AntiColSpd.ActiveGradation = true;
            this.panel_AntiColSpd.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AntiColSpd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AntiColSpd.Controls.Add(this.cmb_AntiColMode);
            this.panel_AntiColSpd.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AntiColSpd.GradationText = false;
            this.panel_AntiColSpd.Location = new System.Drawing.Point(0, 98);
            this.panel_AntiColSpd.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AntiColSpd.Name = "panel_AntiColSpd";
            this.panel_AntiColSpd.ReverseGradation = false;
            this.panel_AntiColSpd.Size = new System.Drawing.Size(493, 37);
            this.panel_AntiColSpd.TabIndex = 2;
            this.panel_AntiColSpd.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AntiColSpd.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AntiColSpd.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // cmb_AntiColMode
            // 
            this.cmb_AntiColMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AntiColMode.FormattingEnabled = true;
            this.cmb_AntiColMode.Location = new System.Drawing.Point(172, 6);
            this.cmb_AntiColMode.Margin = new System.Windows.Forms.Padding(4);
            this.cmb_AntiColMode.Name = "cmb_AntiColMode";
            this.cmb_AntiColMode.Size = new System.Drawing.Size(212, 23);
            this.cmb_AntiColMode.TabIndex = 30;
            this.cmb_AntiColMode.SelectedIndexChanged += new System.EventHandler(this.cmb_AntiColMode_SelectedIndexChanged);
            // 
            // panel_RDLoop
            // 
            this.panel_RDLoop.ActiveGradation = true;
            this.panel_RDLoop.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RDLoop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RDLoop.Controls.Add(this.nud_RDLoopByteCount);
            this.panel_RDLoop.Controls.Add(this.nud_RDLoopStartBlock);
            this.panel_RDLoop.Controls.Add(this.lbl_RDLoopByteCountTitle);
            this.panel_RDLoop.Controls.Add(this.lbl_RDLoopStartBlockTitle);
            this.panel_RDLoop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RDLoop.GradationText = false;
            this.panel_RDLoop.Location = new System.Drawing.Point(0, 24);
            this.panel_RDLoop.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RDLoop.Name = "panel_RDLoop";
            this.panel_RDLoop.ReverseGradation = false;
            this.panel_RDLoop.Size = new System.Drawing.Size(493, 74);
            this.panel_RDLoop.TabIndex = 1;
            this.panel_RDLoop.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RDLoop.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RDLoop.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // nud_RDLoopByteCount
            // 
            this.nud_RDLoopByteCount.Location = new System.Drawing.Point(279, 41);
            this.nud_RDLoopByteCount.Margin = new System.Windows.Forms.Padding(4);
            this.nud_RDLoopByteCount.Name = "nud_RDLoopByteCount";
            this.nud_RDLoopByteCount.Size = new System.Drawing.Size(107, 22);
            this.nud_RDLoopByteCount.TabIndex = 3;
            this.nud_RDLoopByteCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_RDLoopByteCount.Leave += new System.EventHandler(this.nud_RDLoopByteCount_Leave);
            // 
            // nud_RDLoopStartBlock
            // 
            this.nud_RDLoopStartBlock.Location = new System.Drawing.Point(279, 10);
            this.nud_RDLoopStartBlock.Margin = new System.Windows.Forms.Padding(4);
            this.nud_RDLoopStartBlock.Name = "nud_RDLoopStartBlock";
            this.nud_RDLoopStartBlock.Size = new System.Drawing.Size(107, 22);
            this.nud_RDLoopStartBlock.TabIndex = 1;
            this.nud_RDLoopStartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_RDLoopStartBlock.Leave += new System.EventHandler(this.nud_RDLoopStartBlock_Leave);
            // 
            // lbl_RDLoopByteCountTitle
            // 
            this.lbl_RDLoopByteCountTitle.AutoSize = true;
            this.lbl_RDLoopByteCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RDLoopByteCountTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_RDLoopByteCountTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_RDLoopByteCountTitle.Location = new System.Drawing.Point(5, 44);
            this.lbl_RDLoopByteCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_RDLoopByteCountTitle.Name = "lbl_RDLoopByteCountTitle";
            this.lbl_RDLoopByteCountTitle.Size = new System.Drawing.Size(117, 15);
            this.lbl_RDLoopByteCountTitle.TabIndex = 2;
            this.lbl_RDLoopByteCountTitle.Text = "読み取りバイト数：";
            this.lbl_RDLoopByteCountTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_RDLoopStartBlockTitle
            // 
            this.lbl_RDLoopStartBlockTitle.AutoSize = true;
            this.lbl_RDLoopStartBlockTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RDLoopStartBlockTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_RDLoopStartBlockTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_RDLoopStartBlockTitle.Location = new System.Drawing.Point(5, 12);
            this.lbl_RDLoopStartBlockTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_RDLoopStartBlockTitle.Name = "lbl_RDLoopStartBlockTitle";
            this.lbl_RDLoopStartBlockTitle.Size = new System.Drawing.Size(168, 15);
            this.lbl_RDLoopStartBlockTitle.TabIndex = 0;
            this.lbl_RDLoopStartBlockTitle.Text = "読み取り開始ブロック番号：";
            this.lbl_RDLoopStartBlockTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_TitleCol02
            // 
            this.panel_TitleCol02.ActiveGradation = true;
            this.panel_TitleCol02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.panel_TitleCol02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_TitleCol02.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TitleCol02.GradationText = false;
            this.panel_TitleCol02.Location = new System.Drawing.Point(0, 0);
            this.panel_TitleCol02.Margin = new System.Windows.Forms.Padding(4);
            this.panel_TitleCol02.Name = "panel_TitleCol02";
            this.panel_TitleCol02.ReverseGradation = false;
            this.panel_TitleCol02.Size = new System.Drawing.Size(493, 24);
            this.panel_TitleCol02.TabIndex = 0;
            this.panel_TitleCol02.TitleText = "設定値";
            this.panel_TitleCol02.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_TitleCol02.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_TitleCol02.TitleTextLocation = new System.Drawing.Point(221, 4);
            // 
            // panel_ClientLeft
            // 
            this.panel_ClientLeft.BackColor = System.Drawing.Color.Red;
            this.panel_ClientLeft.Controls.Add(this.panel_RS485Title);
            this.panel_ClientLeft.Controls.Add(this.panel_RFCommunicationTitle);
            this.panel_ClientLeft.Controls.Add(this.panel_BlockSizeTitle);
            this.panel_ClientLeft.Controls.Add(this.panel_AutoModeErrorSignalTitle);
            this.panel_ClientLeft.Controls.Add(this.panel_BuzzerTypeTitle);
            this.panel_ClientLeft.Controls.Add(this.panel_NoReadCmdTitle);
            this.panel_ClientLeft.Controls.Add(this.panel_AutoModeTrigerTitle);
            this.panel_ClientLeft.Controls.Add(this.panel_SimpleWriteUIDTitle);
            this.panel_ClientLeft.Controls.Add(this.panel_RetryCountTitle);
            this.panel_ClientLeft.Controls.Add(this.panel_AutoModeAFITitle);
            this.panel_ClientLeft.Controls.Add(this.panel_AntTitle);
            this.panel_ClientLeft.Controls.Add(this.panel_AntiColModeTitle);
            this.panel_ClientLeft.Controls.Add(this.panel_RDLoopTitle);
            this.panel_ClientLeft.Controls.Add(this.panel_TitleCol01);
            this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
            this.panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4);
            this.panel_ClientLeft.Name = "panel_ClientLeft";
            this.panel_ClientLeft.Size = new System.Drawing.Size(467, 692);
            this.panel_ClientLeft.TabIndex = 0;
            // 
            // panel_RS485Title
            // 
            this.panel_RS485Title.ActiveGradation = true;
            this.panel_RS485Title.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RS485Title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RS485Title.Controls.Add(this.bt_RS485);
            this.panel_RS485Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_RS485Title.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_RS485Title.GradationText = false;
            this.panel_RS485Title.Location = new System.Drawing.Point(0, 605);
            this.panel_RS485Title.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RS485Title.Name = "panel_RS485Title";
            this.panel_RS485Title.ReverseGradation = false;
            this.panel_RS485Title.Size = new System.Drawing.Size(467, 87);
            this.panel_RS485Title.TabIndex = 13;
            this.panel_RS485Title.TitleText = "RS485接続設定";
            this.panel_RS485Title.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RS485Title.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RS485Title.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_RS485
            // 
            this.bt_RS485.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_RS485.Location = new System.Drawing.Point(413, 6);
            this.bt_RS485.Margin = new System.Windows.Forms.Padding(4);
            this.bt_RS485.Name = "bt_RS485";
            this.bt_RS485.Size = new System.Drawing.Size(67, 25);
            this.bt_RS485.TabIndex = 0;
            this.bt_RS485.Text = "説明";
            this.bt_RS485.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_RS485.UseVisualStyleBackColor = true;
            this.bt_RS485.Visible = false;
            // 
            // panel_RFCommunicationTitle
            // 
            this.panel_RFCommunicationTitle.ActiveGradation = true;
            this.panel_RFCommunicationTitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RFCommunicationTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RFCommunicationTitle.Controls.Add(this.bt_RFCommunication);
            this.panel_RFCommunicationTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RFCommunicationTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_RFCommunicationTitle.GradationText = false;
            this.panel_RFCommunicationTitle.Location = new System.Drawing.Point(0, 568);
            this.panel_RFCommunicationTitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RFCommunicationTitle.Name = "panel_RFCommunicationTitle";
            this.panel_RFCommunicationTitle.ReverseGradation = false;
            this.panel_RFCommunicationTitle.Size = new System.Drawing.Size(467, 37);
            this.panel_RFCommunicationTitle.TabIndex = 12;
            this.panel_RFCommunicationTitle.TitleText = "RFタグ通信設定";
            this.panel_RFCommunicationTitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RFCommunicationTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RFCommunicationTitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_RFCommunication
            // 
            this.bt_RFCommunication.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_RFCommunication.Location = new System.Drawing.Point(413, 6);
            this.bt_RFCommunication.Margin = new System.Windows.Forms.Padding(4);
            this.bt_RFCommunication.Name = "bt_RFCommunication";
            this.bt_RFCommunication.Size = new System.Drawing.Size(67, 25);
            this.bt_RFCommunication.TabIndex = 0;
            this.bt_RFCommunication.Text = "説明";
            this.bt_RFCommunication.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_RFCommunication.UseVisualStyleBackColor = true;
            this.bt_RFCommunication.Visible = false;
            // 
            // panel_BlockSizeTitle
            // 
            this.panel_BlockSizeTitle.ActiveGradation = true;
            this.panel_BlockSizeTitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_BlockSizeTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BlockSizeTitle.Controls.Add(this.bt_BlockSize);
            this.panel_BlockSizeTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BlockSizeTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_BlockSizeTitle.GradationText = false;
            this.panel_BlockSizeTitle.Location = new System.Drawing.Point(0, 531);
            this.panel_BlockSizeTitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_BlockSizeTitle.Name = "panel_BlockSizeTitle";
            this.panel_BlockSizeTitle.ReverseGradation = false;
            this.panel_BlockSizeTitle.Size = new System.Drawing.Size(467, 37);
            this.panel_BlockSizeTitle.TabIndex = 11;
            this.panel_BlockSizeTitle.TitleText = "RFタグのメモリブロックサイズ";
            this.panel_BlockSizeTitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_BlockSizeTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_BlockSizeTitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_BlockSize
            // 
            this.bt_BlockSize.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_BlockSize.Location = new System.Drawing.Point(413, 6);
            this.bt_BlockSize.Margin = new System.Windows.Forms.Padding(4);
            this.bt_BlockSize.Name = "bt_BlockSize";
            this.bt_BlockSize.Size = new System.Drawing.Size(67, 25);
            this.bt_BlockSize.TabIndex = 0;
            this.bt_BlockSize.Text = "説明";
            this.bt_BlockSize.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_BlockSize.UseVisualStyleBackColor = true;
            this.bt_BlockSize.Visible = false;
            // 
            // panel_AutoModeErrorSignalTitle
            // 
            this.panel_AutoModeErrorSignalTitle.ActiveGradation = true;
            this.panel_AutoModeErrorSignalTitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AutoModeErrorSignalTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AutoModeErrorSignalTitle.Controls.Add(this.bt_AutoModeErrorSignal);
            this.panel_AutoModeErrorSignalTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AutoModeErrorSignalTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_AutoModeErrorSignalTitle.GradationText = false;
            this.panel_AutoModeErrorSignalTitle.Location = new System.Drawing.Point(0, 494);
            this.panel_AutoModeErrorSignalTitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AutoModeErrorSignalTitle.Name = "panel_AutoModeErrorSignalTitle";
            this.panel_AutoModeErrorSignalTitle.ReverseGradation = false;
            this.panel_AutoModeErrorSignalTitle.Size = new System.Drawing.Size(467, 37);
            this.panel_AutoModeErrorSignalTitle.TabIndex = 10;
            this.panel_AutoModeErrorSignalTitle.TitleText = "自動読み取りモード動作時における読み取りエラー信号出力";
            this.panel_AutoModeErrorSignalTitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AutoModeErrorSignalTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AutoModeErrorSignalTitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_AutoModeErrorSignal
            // 
            this.bt_AutoModeErrorSignal.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_AutoModeErrorSignal.Location = new System.Drawing.Point(413, 6);
            this.bt_AutoModeErrorSignal.Margin = new System.Windows.Forms.Padding(4);
            this.bt_AutoModeErrorSignal.Name = "bt_AutoModeErrorSignal";
            this.bt_AutoModeErrorSignal.Size = new System.Drawing.Size(67, 25);
            this.bt_AutoModeErrorSignal.TabIndex = 0;
            this.bt_AutoModeErrorSignal.Text = "説明";
            this.bt_AutoModeErrorSignal.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_AutoModeErrorSignal.UseVisualStyleBackColor = true;
            this.bt_AutoModeErrorSignal.Visible = false;
            // 
            // panel_BuzzerTypeTitle
            // 
            this.panel_BuzzerTypeTitle.ActiveGradation = true;
            this.panel_BuzzerTypeTitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_BuzzerTypeTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BuzzerTypeTitle.Controls.Add(this.bt_BuzzerType);
            this.panel_BuzzerTypeTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BuzzerTypeTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_BuzzerTypeTitle.GradationText = false;
            this.panel_BuzzerTypeTitle.Location = new System.Drawing.Point(0, 457);
            this.panel_BuzzerTypeTitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_BuzzerTypeTitle.Name = "panel_BuzzerTypeTitle";
            this.panel_BuzzerTypeTitle.ReverseGradation = false;
            this.panel_BuzzerTypeTitle.Size = new System.Drawing.Size(467, 37);
            this.panel_BuzzerTypeTitle.TabIndex = 9;
            this.panel_BuzzerTypeTitle.TitleText = "ブザー種別の設定";
            this.panel_BuzzerTypeTitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_BuzzerTypeTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_BuzzerTypeTitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_BuzzerType
            // 
            this.bt_BuzzerType.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_BuzzerType.Location = new System.Drawing.Point(413, 6);
            this.bt_BuzzerType.Margin = new System.Windows.Forms.Padding(4);
            this.bt_BuzzerType.Name = "bt_BuzzerType";
            this.bt_BuzzerType.Size = new System.Drawing.Size(67, 25);
            this.bt_BuzzerType.TabIndex = 0;
            this.bt_BuzzerType.Text = "説明";
            this.bt_BuzzerType.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_BuzzerType.UseVisualStyleBackColor = true;
            this.bt_BuzzerType.Visible = false;
            // 
            // panel_NoReadCmdTitle
            // 
            this.panel_NoReadCmdTitle.ActiveGradation = true;
            this.panel_NoReadCmdTitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_NoReadCmdTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_NoReadCmdTitle.Controls.Add(this.bt_NoReadCmd);
            this.panel_NoReadCmdTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_NoReadCmdTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_NoReadCmdTitle.GradationText = false;
            this.panel_NoReadCmdTitle.Location = new System.Drawing.Point(0, 420);
            this.panel_NoReadCmdTitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_NoReadCmdTitle.Name = "panel_NoReadCmdTitle";
            this.panel_NoReadCmdTitle.ReverseGradation = false;
            this.panel_NoReadCmdTitle.Size = new System.Drawing.Size(467, 37);
            this.panel_NoReadCmdTitle.TabIndex = 8;
            this.panel_NoReadCmdTitle.TitleText = "ノーリードコマンドの設定";
            this.panel_NoReadCmdTitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_NoReadCmdTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_NoReadCmdTitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_NoReadCmd
            // 
            this.bt_NoReadCmd.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_NoReadCmd.Location = new System.Drawing.Point(413, 6);
            this.bt_NoReadCmd.Margin = new System.Windows.Forms.Padding(4);
            this.bt_NoReadCmd.Name = "bt_NoReadCmd";
            this.bt_NoReadCmd.Size = new System.Drawing.Size(67, 25);
            this.bt_NoReadCmd.TabIndex = 0;
            this.bt_NoReadCmd.Text = "説明";
            this.bt_NoReadCmd.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_NoReadCmd.UseVisualStyleBackColor = true;
            this.bt_NoReadCmd.Visible = false;
            // 
            // panel_AutoModeTrigerTitle
            // 
            this.panel_AutoModeTrigerTitle.ActiveGradation = true;
            this.panel_AutoModeTrigerTitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AutoModeTrigerTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AutoModeTrigerTitle.Controls.Add(this.bt_AutoModeTriger);
            this.panel_AutoModeTrigerTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AutoModeTrigerTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_AutoModeTrigerTitle.GradationText = false;
            this.panel_AutoModeTrigerTitle.Location = new System.Drawing.Point(0, 383);
            this.panel_AutoModeTrigerTitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AutoModeTrigerTitle.Name = "panel_AutoModeTrigerTitle";
            this.panel_AutoModeTrigerTitle.ReverseGradation = false;
            this.panel_AutoModeTrigerTitle.Size = new System.Drawing.Size(467, 37);
            this.panel_AutoModeTrigerTitle.TabIndex = 7;
            this.panel_AutoModeTrigerTitle.TitleText = "自動読み取りモード動作時におけるトリガー信号入力";
            this.panel_AutoModeTrigerTitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AutoModeTrigerTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AutoModeTrigerTitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_AutoModeTriger
            // 
            this.bt_AutoModeTriger.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_AutoModeTriger.Location = new System.Drawing.Point(413, 6);
            this.bt_AutoModeTriger.Margin = new System.Windows.Forms.Padding(4);
            this.bt_AutoModeTriger.Name = "bt_AutoModeTriger";
            this.bt_AutoModeTriger.Size = new System.Drawing.Size(67, 25);
            this.bt_AutoModeTriger.TabIndex = 0;
            this.bt_AutoModeTriger.Text = "説明";
            this.bt_AutoModeTriger.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_AutoModeTriger.UseVisualStyleBackColor = true;
            this.bt_AutoModeTriger.Visible = false;
            // 
            // panel_SimpleWriteUIDTitle
            // 
            this.panel_SimpleWriteUIDTitle.ActiveGradation = true;
            this.panel_SimpleWriteUIDTitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_SimpleWriteUIDTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_SimpleWriteUIDTitle.Controls.Add(this.bt_SimpleWriteUID);
            this.panel_SimpleWriteUIDTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SimpleWriteUIDTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_SimpleWriteUIDTitle.GradationText = false;
            this.panel_SimpleWriteUIDTitle.Location = new System.Drawing.Point(0, 346);
            this.panel_SimpleWriteUIDTitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_SimpleWriteUIDTitle.Name = "panel_SimpleWriteUIDTitle";
            this.panel_SimpleWriteUIDTitle.ReverseGradation = false;
            this.panel_SimpleWriteUIDTitle.Size = new System.Drawing.Size(467, 37);
            this.panel_SimpleWriteUIDTitle.TabIndex = 6;
            this.panel_SimpleWriteUIDTitle.TitleText = "SimpleWriteコマンド実行時のUID指定";
            this.panel_SimpleWriteUIDTitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_SimpleWriteUIDTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_SimpleWriteUIDTitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_SimpleWriteUID
            // 
            this.bt_SimpleWriteUID.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_SimpleWriteUID.Location = new System.Drawing.Point(413, 6);
            this.bt_SimpleWriteUID.Margin = new System.Windows.Forms.Padding(4);
            this.bt_SimpleWriteUID.Name = "bt_SimpleWriteUID";
            this.bt_SimpleWriteUID.Size = new System.Drawing.Size(67, 25);
            this.bt_SimpleWriteUID.TabIndex = 0;
            this.bt_SimpleWriteUID.Text = "説明";
            this.bt_SimpleWriteUID.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_SimpleWriteUID.UseVisualStyleBackColor = true;
            this.bt_SimpleWriteUID.Visible = false;
            // 
            // panel_RetryCountTitle
            // 
            this.panel_RetryCountTitle.ActiveGradation = true;
            this.panel_RetryCountTitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RetryCountTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RetryCountTitle.Controls.Add(this.bt_RetryCount);
            this.panel_RetryCountTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RetryCountTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_RetryCountTitle.GradationText = false;
            this.panel_RetryCountTitle.Location = new System.Drawing.Point(0, 309);
            this.panel_RetryCountTitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RetryCountTitle.Name = "panel_RetryCountTitle";
            this.panel_RetryCountTitle.ReverseGradation = false;
            this.panel_RetryCountTitle.Size = new System.Drawing.Size(467, 37);
            this.panel_RetryCountTitle.TabIndex = 5;
            this.panel_RetryCountTitle.TitleText = "リトライ回数";
            this.panel_RetryCountTitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RetryCountTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RetryCountTitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_RetryCount
            // 
            this.bt_RetryCount.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_RetryCount.Location = new System.Drawing.Point(413, 6);
            this.bt_RetryCount.Margin = new System.Windows.Forms.Padding(4);
            this.bt_RetryCount.Name = "bt_RetryCount";
            this.bt_RetryCount.Size = new System.Drawing.Size(67, 25);
            this.bt_RetryCount.TabIndex = 0;
            this.bt_RetryCount.Text = "説明";
            this.bt_RetryCount.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_RetryCount.UseVisualStyleBackColor = true;
            this.bt_RetryCount.Visible = false;
            // 
            // panel_AutoModeAFITitle
            // 
            this.panel_AutoModeAFITitle.ActiveGradation = true;
            this.panel_AutoModeAFITitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AutoModeAFITitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AutoModeAFITitle.Controls.Add(this.bt_AutoModeAFI);
            this.panel_AutoModeAFITitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AutoModeAFITitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_AutoModeAFITitle.GradationText = false;
            this.panel_AutoModeAFITitle.Location = new System.Drawing.Point(0, 272);
            this.panel_AutoModeAFITitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AutoModeAFITitle.Name = "panel_AutoModeAFITitle";
            this.panel_AutoModeAFITitle.ReverseGradation = false;
            this.panel_AutoModeAFITitle.Size = new System.Drawing.Size(467, 37);
            this.panel_AutoModeAFITitle.TabIndex = 4;
            this.panel_AutoModeAFITitle.TitleText = "自動読み取りモード動作時におけるAFI値指定読み取り";
            this.panel_AutoModeAFITitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AutoModeAFITitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AutoModeAFITitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_AutoModeAFI
            // 
            this.bt_AutoModeAFI.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_AutoModeAFI.Location = new System.Drawing.Point(413, 6);
            this.bt_AutoModeAFI.Margin = new System.Windows.Forms.Padding(4);
            this.bt_AutoModeAFI.Name = "bt_AutoModeAFI";
            this.bt_AutoModeAFI.Size = new System.Drawing.Size(67, 25);
            this.bt_AutoModeAFI.TabIndex = 0;
            this.bt_AutoModeAFI.Text = "説明";
            this.bt_AutoModeAFI.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_AutoModeAFI.UseVisualStyleBackColor = true;
            this.bt_AutoModeAFI.Visible = false;
            // 
            // panel_AntTitle
            // 
            this.panel_AntTitle.ActiveGradation = true;
            this.panel_AntTitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AntTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AntTitle.Controls.Add(this.bt_Ant);
            this.panel_AntTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AntTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_AntTitle.GradationText = false;
            this.panel_AntTitle.Location = new System.Drawing.Point(0, 135);
            this.panel_AntTitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AntTitle.Name = "panel_AntTitle";
            this.panel_AntTitle.ReverseGradation = false;
            this.panel_AntTitle.Size = new System.Drawing.Size(467, 137);
            this.panel_AntTitle.TabIndex = 3;
            this.panel_AntTitle.TitleText = "アンテナ切替設定";
            this.panel_AntTitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AntTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AntTitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_Ant
            // 
            this.bt_Ant.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_Ant.Location = new System.Drawing.Point(413, 6);
            this.bt_Ant.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Ant.Name = "bt_Ant";
            this.bt_Ant.Size = new System.Drawing.Size(67, 22);
            this.bt_Ant.TabIndex = 0;
            this.bt_Ant.Text = "説明";
            this.bt_Ant.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_Ant.UseVisualStyleBackColor = true;
            this.bt_Ant.Visible = false;
            // 
            // panel_AntiColModeTitle
            // 
            this.panel_AntiColModeTitle.ActiveGradation = true;
            this.panel_AntiColModeTitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_AntiColModeTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AntiColModeTitle.Controls.Add(this.bt_AntiColSpd);
            this.panel_AntiColModeTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AntiColModeTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_AntiColModeTitle.GradationText = false;
            this.panel_AntiColModeTitle.Location = new System.Drawing.Point(0, 98);
            this.panel_AntiColModeTitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_AntiColModeTitle.Name = "panel_AntiColModeTitle";
            this.panel_AntiColModeTitle.ReverseGradation = false;
            this.panel_AntiColModeTitle.Size = new System.Drawing.Size(467, 37);
            this.panel_AntiColModeTitle.TabIndex = 2;
            this.panel_AntiColModeTitle.TitleText = "アンチコリジョンモード";
            this.panel_AntiColModeTitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_AntiColModeTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_AntiColModeTitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_AntiColSpd
            // 
            this.bt_AntiColSpd.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_AntiColSpd.Location = new System.Drawing.Point(413, 6);
            this.bt_AntiColSpd.Margin = new System.Windows.Forms.Padding(4);
            this.bt_AntiColSpd.Name = "bt_AntiColSpd";
            this.bt_AntiColSpd.Size = new System.Drawing.Size(67, 25);
            this.bt_AntiColSpd.TabIndex = 0;
            this.bt_AntiColSpd.Text = "説明";
            this.bt_AntiColSpd.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_AntiColSpd.UseVisualStyleBackColor = true;
            this.bt_AntiColSpd.Visible = false;
            // 
            // panel_RDLoopTitle
            // 
            this.panel_RDLoopTitle.ActiveGradation = true;
            this.panel_RDLoopTitle.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RDLoopTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RDLoopTitle.Controls.Add(this.bt_RDLoop);
            this.panel_RDLoopTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RDLoopTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_RDLoopTitle.GradationText = false;
            this.panel_RDLoopTitle.Location = new System.Drawing.Point(0, 24);
            this.panel_RDLoopTitle.Margin = new System.Windows.Forms.Padding(4);
            this.panel_RDLoopTitle.Name = "panel_RDLoopTitle";
            this.panel_RDLoopTitle.ReverseGradation = false;
            this.panel_RDLoopTitle.Size = new System.Drawing.Size(467, 74);
            this.panel_RDLoopTitle.TabIndex = 1;
            this.panel_RDLoopTitle.TitleText = "RDLOOPモード動作時における読み取り範囲";
            this.panel_RDLoopTitle.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RDLoopTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RDLoopTitle.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_RDLoop
            // 
            this.bt_RDLoop.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_RDLoop.Location = new System.Drawing.Point(413, 6);
            this.bt_RDLoop.Margin = new System.Windows.Forms.Padding(4);
            this.bt_RDLoop.Name = "bt_RDLoop";
            this.bt_RDLoop.Size = new System.Drawing.Size(67, 25);
            this.bt_RDLoop.TabIndex = 0;
            this.bt_RDLoop.Text = "説明";
            this.bt_RDLoop.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_RDLoop.UseVisualStyleBackColor = true;
            this.bt_RDLoop.Visible = false;
            // 
            // panel_TitleCol01
            // 
            this.panel_TitleCol01.ActiveGradation = true;
            this.panel_TitleCol01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.panel_TitleCol01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_TitleCol01.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TitleCol01.GradationText = false;
            this.panel_TitleCol01.Location = new System.Drawing.Point(0, 0);
            this.panel_TitleCol01.Margin = new System.Windows.Forms.Padding(4);
            this.panel_TitleCol01.Name = "panel_TitleCol01";
            this.panel_TitleCol01.ReverseGradation = false;
            this.panel_TitleCol01.Size = new System.Drawing.Size(467, 24);
            this.panel_TitleCol01.TabIndex = 0;
            this.panel_TitleCol01.TitleText = "設定内容";
            this.panel_TitleCol01.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_TitleCol01.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_TitleCol01.TitleTextLocation = new System.Drawing.Point(200, 4);
            // 
            // panel_BtnArea
            // 
            this.panel_BtnArea.ActiveGradation = false;
            this.panel_BtnArea.BackColor = System.Drawing.SystemColors.Control;
            this.panel_BtnArea.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_BtnArea.Controls.Add(this.bt_Update);
            this.panel_BtnArea.Controls.Add(this.bt_BatchUpdate);
            this.panel_BtnArea.Controls.Add(this.bt_Close);
            this.panel_BtnArea.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_BtnArea.GradationText = false;
            this.panel_BtnArea.Location = new System.Drawing.Point(0, 732);
            this.panel_BtnArea.Margin = new System.Windows.Forms.Padding(4);
            this.panel_BtnArea.Name = "panel_BtnArea";
            this.panel_BtnArea.ReverseGradation = false;
            this.panel_BtnArea.Size = new System.Drawing.Size(1029, 41);
            this.panel_BtnArea.TabIndex = 3;
            this.panel_BtnArea.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_BtnArea.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_BtnArea.TitleTextLocation = new System.Drawing.Point(0, 0);
            // 
            // bt_Update
            // 
            this.bt_Update.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.bt_Update.Location = new System.Drawing.Point(467, 4);
            this.bt_Update.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Update.Name = "bt_Update";
            this.bt_Update.Size = new System.Drawing.Size(100, 29);
            this.bt_Update.TabIndex = 0;
            this.bt_Update.Text = "更新";
            this.bt_Update.UseVisualStyleBackColor = true;
            this.bt_Update.Click += new System.EventHandler(this.bt_Update_Click);
            // 
            // bt_BatchUpdate
            // 
            this.bt_BatchUpdate.ForeColor = System.Drawing.Color.Red;
            this.bt_BatchUpdate.Location = new System.Drawing.Point(619, 4);
            this.bt_BatchUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.bt_BatchUpdate.Name = "bt_BatchUpdate";
            this.bt_BatchUpdate.Size = new System.Drawing.Size(100, 29);
            this.bt_BatchUpdate.TabIndex = 1;
            this.bt_BatchUpdate.Text = "一括更新";
            this.bt_BatchUpdate.UseVisualStyleBackColor = true;
            this.bt_BatchUpdate.Visible = false;
            this.bt_BatchUpdate.Click += new System.EventHandler(this.bt_BatchUpdate_Click);
            // 
            // bt_Close
            // 
            this.bt_Close.Location = new System.Drawing.Point(923, 4);
            this.bt_Close.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Close.Name = "bt_Close";
            this.bt_Close.Size = new System.Drawing.Size(100, 29);
            this.bt_Close.TabIndex = 2;
            this.bt_Close.Text = "閉じる";
            this.bt_Close.UseVisualStyleBackColor = true;
            // 
            // TR3DlgEEPROMSimpleConf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(1029, 773);
            this.Controls.Add(this.panel_Client);
            this.Controls.Add(this.panel_BtnArea);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(1047, 820);
            this.MinimumSize = new System.Drawing.Size(1047, 820);
            this.Name = "TR3DlgEEPROMSimpleConf";
            this.Text = "EEPROMSimpleConf";
            this.TitlePanelText = "EEPROM簡易設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(431, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgEEPROMSimpleConf_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgEEPROMSimpleConf_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgEEPROMSimpleConf_Load);
            this.Controls.SetChildIndex(this.panel_BtnArea, 0);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientRight.ResumeLayout(false);
            this.panel_RS485Update.ResumeLayout(false);
            this.panel_RS485Update.PerformLayout();
            this.panel_RFCommunicationUpdate.ResumeLayout(false);
            this.panel_RFCommunicationUpdate.PerformLayout();
            this.panel_BlockSizeUpdate.ResumeLayout(false);
            this.panel_BlockSizeUpdate.PerformLayout();
            this.panel_AutoModeErrorSignalUpdate.ResumeLayout(false);
            this.panel_AutoModeErrorSignalUpdate.PerformLayout();
            this.panel_BuzzerTypeUpdate.ResumeLayout(false);
            this.panel_BuzzerTypeUpdate.PerformLayout();
            this.panel_NoReadCmdUpdate.ResumeLayout(false);
            this.panel_NoReadCmdUpdate.PerformLayout();
            this.panel_AutoModeTrigerUpdate.ResumeLayout(false);
            this.panel_AutoModeTrigerUpdate.PerformLayout();
            this.panel_SimpleWriteUIDUpdate.ResumeLayout(false);
            this.panel_SimpleWriteUIDUpdate.PerformLayout();
            this.panel_RetryCountUpdate.ResumeLayout(false);
            this.panel_RetryCountUpdate.PerformLayout();
            this.panel_AutoModeAFIUpdate.ResumeLayout(false);
            this.panel_AutoModeAFIUpdate.PerformLayout();
            this.panel_AntUpdate.ResumeLayout(false);
            this.panel_AntUpdate.PerformLayout();
            this.panel_AntiColSpdUpdate.ResumeLayout(false);
            this.panel_AntiColSpdUpdate.PerformLayout();
            this.panel_RDLoopUpdate.ResumeLayout(false);
            this.panel_RDLoopUpdate.PerformLayout();
            this.panel_ClientCenter.ResumeLayout(false);
            this.panel_RS485.ResumeLayout(false);
            this.panel_RS485.PerformLayout();
            this.gb_RS485Connect.ResumeLayout(false);
            this.gb_RS485Connect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RS485RWID)).EndInit();
            this.panel_RFCommunication.ResumeLayout(false);
            this.panel_RFCommunication.PerformLayout();
            this.panel_BlockSize.ResumeLayout(false);
            this.panel_BlockSize.PerformLayout();
            this.panel_AutoModeErrorSignal.ResumeLayout(false);
            this.panel_AutoModeErrorSignal.PerformLayout();
            this.panel_BuzzerType.ResumeLayout(false);
            this.panel_BuzzerType.PerformLayout();
            this.panel_NoReadCmd.ResumeLayout(false);
            this.panel_NoReadCmd.PerformLayout();
            this.panel_AutoModeTriger.ResumeLayout(false);
            this.panel_AutoModeTriger.PerformLayout();
            this.panel_SimpleWriteUID.ResumeLayout(false);
            this.panel_SimpleWriteUID.PerformLayout();
            this.panel_RetryCount.ResumeLayout(false);
            this.panel_RetryCount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RetryCount)).EndInit();
            this.panel_AutoModeAFI.ResumeLayout(false);
            this.panel_AutoModeAFI.PerformLayout();
            this.panel_Ant.ResumeLayout(false);
            this.panel_Ant.PerformLayout();
            this.gb_AntID.ResumeLayout(false);
            this.gb_AntID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AntCount)).EndInit();
            this.gb_AntAutoChange.ResumeLayout(false);
            this.gb_AntAutoChange.PerformLayout();
            this.panel_AntiColSpd.ResumeLayout(false);
            this.panel_RDLoop.ResumeLayout(false);
            this.panel_RDLoop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDLoopByteCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDLoopStartBlock)).EndInit();
            this.panel_ClientLeft.ResumeLayout(false);
            this.panel_RS485Title.ResumeLayout(false);
            this.panel_RFCommunicationTitle.ResumeLayout(false);
            this.panel_BlockSizeTitle.ResumeLayout(false);
            this.panel_AutoModeErrorSignalTitle.ResumeLayout(false);
            this.panel_BuzzerTypeTitle.ResumeLayout(false);
            this.panel_NoReadCmdTitle.ResumeLayout(false);
            this.panel_AutoModeTrigerTitle.ResumeLayout(false);
            this.panel_SimpleWriteUIDTitle.ResumeLayout(false);
            this.panel_RetryCountTitle.ResumeLayout(false);
            this.panel_AutoModeAFITitle.ResumeLayout(false);
            this.panel_AntTitle.ResumeLayout(false);
            this.panel_AntiColModeTitle.ResumeLayout(false);
            this.panel_RDLoopTitle.ResumeLayout(false);
            this.panel_BtnArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
