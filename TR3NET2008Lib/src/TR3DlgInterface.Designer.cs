namespace TR3NET2008Lib
{
    using System;

    partial class TR3DlgInterface
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Bottom = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_OK = new System.Windows.Forms.Button();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientClient = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.tabctrl_SelectIF = new System.Windows.Forms.TabControl();
            this.tabpage_Serial = new System.Windows.Forms.TabPage();
            this.panel_TabSerial = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_TabSerialAuto = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_SerialRWAutoSearch02 = new System.Windows.Forms.Label();
            this.lblcmt_SerialRWAutoSearch01 = new System.Windows.Forms.Label();
            this.ckb_SerialRWAutoSearch = new System.Windows.Forms.CheckBox();
            this.panel_TabSerialManual = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_FlowControl = new System.Windows.Forms.ComboBox();
            this.bt_OpenDeviceManager = new RF_WinGraphicControlLib.RFOriginalButton();
            this.gb_SerialSpd = new System.Windows.Forms.GroupBox();
            this.rb_SerialSpd115200 = new System.Windows.Forms.RadioButton();
            this.rb_SerialSpd38400 = new System.Windows.Forms.RadioButton();
            this.rb_SerialSpd19200 = new System.Windows.Forms.RadioButton();
            this.rb_SerialSpd9600 = new System.Windows.Forms.RadioButton();
            this.lblline_SerialSpdAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_SerialSpdAreaTitle = new System.Windows.Forms.Label();
            this.listb_SerialPort = new System.Windows.Forms.ListBox();
            this.lbl_SerialPort = new System.Windows.Forms.Label();
            this.lblline_SerialPortAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_SerialPortAreaTitle = new System.Windows.Forms.Label();
            this.tabpage_LAN = new System.Windows.Forms.TabPage();
            this.panel_TabLAN = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_TabLANBottom = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_LANConfArea02 = new System.Windows.Forms.Label();
            this.lblcmt_LANConfArea01 = new System.Windows.Forms.Label();
            this.bt_OpenLANConf = new System.Windows.Forms.Button();
            this.lbl_LANConfAreaTitle = new System.Windows.Forms.Label();
            this.lblline_LANConfArea = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.panel_TabLANTop = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_AutoClientTCPPort02 = new System.Windows.Forms.Label();
            this.lblcmt_AutoClientTCPPort01 = new System.Windows.Forms.Label();
            this.nud_AutoClientTCPPort = new System.Windows.Forms.NumericUpDown();
            this.nud_ServerTCPPort = new System.Windows.Forms.NumericUpDown();
            this.ipaddr_ServerIPAddr = new PriviBex.InputIPAddr();
            this.bt_OpenNetworkConnection = new RF_WinGraphicControlLib.RFOriginalButton();
            this.lbl_ServerTCPPortTitle = new System.Windows.Forms.Label();
            this.lblline_ServerAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_ServerAreaTitle = new System.Windows.Forms.Label();
            this.lbl_AutoClientTCPPortTitle = new System.Windows.Forms.Label();
            this.lbl_ServerIPAddrTitle = new System.Windows.Forms.Label();
            this.lblline_AutoClientAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_AutoClientAreaTitle = new System.Windows.Forms.Label();
            this.gb_LANRWConnection = new System.Windows.Forms.GroupBox();
            this.rb_LANRWConnectionServer = new System.Windows.Forms.RadioButton();
            this.rb_LANRWConnectionAutoClient = new System.Windows.Forms.RadioButton();
            this.panel_RWInterface = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_Separator01 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.rb_RWInterfaceLAN = new System.Windows.Forms.RadioButton();
            this.rb_RWInterfaceSerial = new System.Windows.Forms.RadioButton();
            this.panel_Bottom.SuspendLayout();
            this.panel_Client.SuspendLayout();
            this.panel_ClientClient.SuspendLayout();
            this.tabctrl_SelectIF.SuspendLayout();
            this.tabpage_Serial.SuspendLayout();
            this.panel_TabSerial.SuspendLayout();
            this.panel_TabSerialAuto.SuspendLayout();
            this.panel_TabSerialManual.SuspendLayout();
            this.gb_SerialSpd.SuspendLayout();
            this.tabpage_LAN.SuspendLayout();
            this.panel_TabLAN.SuspendLayout();
            this.panel_TabLANBottom.SuspendLayout();
            this.panel_TabLANTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AutoClientTCPPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ServerTCPPort)).BeginInit();
            this.gb_LANRWConnection.SuspendLayout();
            this.panel_RWInterface.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.ActiveGradation = true;
            this.panel_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this.panel_Bottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bottom.Controls.Add(this.bt_OK);
            this.panel_Bottom.Controls.Add(this.bt_Cancel);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.GradationText = false;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 431);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.ReverseGradation = false;
            this.panel_Bottom.Size = new System.Drawing.Size(434, 30);
            this.panel_Bottom.TabIndex = 0;
            this.panel_Bottom.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Bottom.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_Bottom.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(92, 2);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 23);
            this.bt_OK.TabIndex = 0;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(248, 2);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 23);
            this.bt_Cancel.TabIndex = 1;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.panel_ClientClient);
            this.panel_Client.Controls.Add(this.panel_RWInterface);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(434, 401);
            this.panel_Client.TabIndex = 2;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientClient
            // 
            this.panel_ClientClient.ActiveGradation = true;
            this.panel_ClientClient.Controls.Add(this.tabctrl_SelectIF);
            this.panel_ClientClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ClientClient.GradationText = false;
            this.panel_ClientClient.Location = new System.Drawing.Point(0, 50);
            this.panel_ClientClient.Name = "panel_ClientClient";
            this.panel_ClientClient.ReverseGradation = false;
            this.panel_ClientClient.Size = new System.Drawing.Size(430, 347);
            this.panel_ClientClient.TabIndex = 2;
            this.panel_ClientClient.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientClient.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_ClientClient.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // tabctrl_SelectIF
            // 
            this.tabctrl_SelectIF.Controls.Add(this.tabpage_Serial);
            this.tabctrl_SelectIF.Controls.Add(this.tabpage_LAN);
            this.tabctrl_SelectIF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabctrl_SelectIF.Location = new System.Drawing.Point(0, 0);
            this.tabctrl_SelectIF.Name = "tabctrl_SelectIF";
            this.tabctrl_SelectIF.SelectedIndex = 0;
            this.tabctrl_SelectIF.Size = new System.Drawing.Size(430, 347);
            this.tabctrl_SelectIF.TabIndex = 0;
            // 
            // tabpage_Serial
            // 
            this.tabpage_Serial.Controls.Add(this.panel_TabSerial);
            this.tabpage_Serial.Location = new System.Drawing.Point(4, 22);
            this.tabpage_Serial.Name = "tabpage_Serial";
            this.tabpage_Serial.Padding = new System.Windows.Forms.Padding(3);
            this.tabpage_Serial.Size = new System.Drawing.Size(422, 321);
            this.tabpage_Serial.TabIndex = 0;
            this.tabpage_Serial.Text = "シリアルインターフェース";
            this.tabpage_Serial.UseVisualStyleBackColor = true;
            // 
            // panel_TabSerial
            // 
            this.panel_TabSerial.ActiveGradation = true;
            this.panel_TabSerial.BackColor = System.Drawing.SystemColors.Window;
            this.panel_TabSerial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_TabSerial.Controls.Add(this.panel_TabSerialAuto);
            this.panel_TabSerial.Controls.Add(this.panel_TabSerialManual);
            this.panel_TabSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TabSerial.GradationText = false;
            this.panel_TabSerial.Location = new System.Drawing.Point(3, 3);
            this.panel_TabSerial.Name = "panel_TabSerial";
            this.panel_TabSerial.ReverseGradation = false;
            this.panel_TabSerial.Size = new System.Drawing.Size(416, 315);
            this.panel_TabSerial.TabIndex = 0;
            this.panel_TabSerial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabSerial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_TabSerial.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_TabSerialAuto
            // 
            this.panel_TabSerialAuto.ActiveGradation = true;
            this.panel_TabSerialAuto.BackColor = System.Drawing.Color.Transparent;
            this.panel_TabSerialAuto.Controls.Add(this.lblcmt_SerialRWAutoSearch02);
            this.panel_TabSerialAuto.Controls.Add(this.lblcmt_SerialRWAutoSearch01);
            this.panel_TabSerialAuto.Controls.Add(this.ckb_SerialRWAutoSearch);
            this.panel_TabSerialAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TabSerialAuto.GradationText = false;
            this.panel_TabSerialAuto.Location = new System.Drawing.Point(0, 240);
            this.panel_TabSerialAuto.Name = "panel_TabSerialAuto";
            this.panel_TabSerialAuto.ReverseGradation = false;
            this.panel_TabSerialAuto.Size = new System.Drawing.Size(414, 73);
            this.panel_TabSerialAuto.TabIndex = 1;
            this.panel_TabSerialAuto.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabSerialAuto.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_TabSerialAuto.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_SerialRWAutoSearch02
            // 
            this.lblcmt_SerialRWAutoSearch02.AutoSize = true;
            this.lblcmt_SerialRWAutoSearch02.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_SerialRWAutoSearch02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_SerialRWAutoSearch02.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_SerialRWAutoSearch02.Location = new System.Drawing.Point(47, 50);
            this.lblcmt_SerialRWAutoSearch02.Name = "lblcmt_SerialRWAutoSearch02";
            this.lblcmt_SerialRWAutoSearch02.Size = new System.Drawing.Size(114, 11);
            this.lblcmt_SerialRWAutoSearch02.TabIndex = 2;
            this.lblcmt_SerialRWAutoSearch02.Text = "通信ポートを見つけます。";
            // 
            // lblcmt_SerialRWAutoSearch01
            // 
            this.lblcmt_SerialRWAutoSearch01.AutoSize = true;
            this.lblcmt_SerialRWAutoSearch01.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_SerialRWAutoSearch01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_SerialRWAutoSearch01.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_SerialRWAutoSearch01.Location = new System.Drawing.Point(47, 36);
            this.lblcmt_SerialRWAutoSearch01.Name = "lblcmt_SerialRWAutoSearch01";
            this.lblcmt_SerialRWAutoSearch01.Size = new System.Drawing.Size(268, 11);
            this.lblcmt_SerialRWAutoSearch01.TabIndex = 1;
            this.lblcmt_SerialRWAutoSearch01.Text = "認識されているシリアルポートを順次検査して、リーダライタとの";
            // 
            // ckb_SerialRWAutoSearch
            // 
            this.ckb_SerialRWAutoSearch.AutoSize = true;
            this.ckb_SerialRWAutoSearch.BackColor = System.Drawing.Color.Transparent;
            this.ckb_SerialRWAutoSearch.Location = new System.Drawing.Point(32, 18);
            this.ckb_SerialRWAutoSearch.Name = "ckb_SerialRWAutoSearch";
            this.ckb_SerialRWAutoSearch.Size = new System.Drawing.Size(123, 16);
            this.ckb_SerialRWAutoSearch.TabIndex = 0;
            this.ckb_SerialRWAutoSearch.Text = "リーダライタ自動検出";
            this.ckb_SerialRWAutoSearch.UseVisualStyleBackColor = false;
            // 
            // panel_TabSerialManual
            // 
            this.panel_TabSerialManual.ActiveGradation = true;
            this.panel_TabSerialManual.BackColor = System.Drawing.Color.Transparent;
            this.panel_TabSerialManual.Controls.Add(this.label2);
            this.panel_TabSerialManual.Controls.Add(this.label1);
            this.panel_TabSerialManual.Controls.Add(this.cmb_FlowControl);
            this.panel_TabSerialManual.Controls.Add(this.bt_OpenDeviceManager);
            this.panel_TabSerialManual.Controls.Add(this.gb_SerialSpd);
            this.panel_TabSerialManual.Controls.Add(this.lblline_SerialSpdAreaTitle);
            this.panel_TabSerialManual.Controls.Add(this.lbl_SerialSpdAreaTitle);
            this.panel_TabSerialManual.Controls.Add(this.listb_SerialPort);
            this.panel_TabSerialManual.Controls.Add(this.lbl_SerialPort);
            this.panel_TabSerialManual.Controls.Add(this.lblline_SerialPortAreaTitle);
            this.panel_TabSerialManual.Controls.Add(this.lbl_SerialPortAreaTitle);
            this.panel_TabSerialManual.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TabSerialManual.GradationText = false;
            this.panel_TabSerialManual.Location = new System.Drawing.Point(0, 0);
            this.panel_TabSerialManual.Name = "panel_TabSerialManual";
            this.panel_TabSerialManual.ReverseGradation = false;
            this.panel_TabSerialManual.Size = new System.Drawing.Size(414, 240);
            this.panel_TabSerialManual.TabIndex = 0;
            this.panel_TabSerialManual.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabSerialManual.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_TabSerialManual.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(248, 188);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 11);
            this.label2.TabIndex = 10;
            this.label2.Text = "サポートしています";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(235, 175);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 11);
            this.label1.TabIndex = 9;
            this.label1.Text = "※115200bpsは、一部の機種のみ";
            // 
            // cmb_FlowControl
            // 
            this.cmb_FlowControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_FlowControl.FormattingEnabled = true;
            this.cmb_FlowControl.Location = new System.Drawing.Point(32, 210);
            this.cmb_FlowControl.Name = "cmb_FlowControl";
            this.cmb_FlowControl.Size = new System.Drawing.Size(148, 20);
            this.cmb_FlowControl.TabIndex = 8;
            // 
            // bt_OpenDeviceManager
            // 
            this.bt_OpenDeviceManager.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.bt_OpenDeviceManager.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bt_OpenDeviceManager.Location = new System.Drawing.Point(242, 207);
            this.bt_OpenDeviceManager.Name = "bt_OpenDeviceManager";
            this.bt_OpenDeviceManager.SelectedActivePaint = false;
            this.bt_OpenDeviceManager.Size = new System.Drawing.Size(162, 23);
            this.bt_OpenDeviceManager.TabIndex = 7;
            this.bt_OpenDeviceManager.Text = "デバイスマネージャを開く...";
            this.bt_OpenDeviceManager.UseVisualStyleBackColor = false;
            this.bt_OpenDeviceManager.Click += new System.EventHandler(this.bt_OpenDeviceManager_Click);
            // 
            // gb_SerialSpd
            // 
            this.gb_SerialSpd.BackColor = System.Drawing.Color.Transparent;
            this.gb_SerialSpd.Controls.Add(this.rb_SerialSpd115200);
            this.gb_SerialSpd.Controls.Add(this.rb_SerialSpd38400);
            this.gb_SerialSpd.Controls.Add(this.rb_SerialSpd19200);
            this.gb_SerialSpd.Controls.Add(this.rb_SerialSpd9600);
            this.gb_SerialSpd.Location = new System.Drawing.Point(242, 40);
            this.gb_SerialSpd.Name = "gb_SerialSpd";
            this.gb_SerialSpd.Size = new System.Drawing.Size(120, 130);
            this.gb_SerialSpd.TabIndex = 6;
            this.gb_SerialSpd.TabStop = false;
            // 
            // rb_SerialSpd115200
            // 
            this.rb_SerialSpd115200.AutoSize = true;
            this.rb_SerialSpd115200.Location = new System.Drawing.Point(20, 104);
            this.rb_SerialSpd115200.Name = "rb_SerialSpd115200";
            this.rb_SerialSpd115200.Size = new System.Drawing.Size(77, 16);
            this.rb_SerialSpd115200.TabIndex = 4;
            this.rb_SerialSpd115200.TabStop = true;
            this.rb_SerialSpd115200.Text = "115200bps";
            this.rb_SerialSpd115200.UseVisualStyleBackColor = true;
            // 
            // rb_SerialSpd38400
            // 
            this.rb_SerialSpd38400.AutoSize = true;
            this.rb_SerialSpd38400.Location = new System.Drawing.Point(20, 76);
            this.rb_SerialSpd38400.Name = "rb_SerialSpd38400";
            this.rb_SerialSpd38400.Size = new System.Drawing.Size(71, 16);
            this.rb_SerialSpd38400.TabIndex = 2;
            this.rb_SerialSpd38400.TabStop = true;
            this.rb_SerialSpd38400.Text = "38400bps";
            this.rb_SerialSpd38400.UseVisualStyleBackColor = true;
            // 
            // rb_SerialSpd19200
            // 
            this.rb_SerialSpd19200.AutoSize = true;
            this.rb_SerialSpd19200.Location = new System.Drawing.Point(20, 48);
            this.rb_SerialSpd19200.Name = "rb_SerialSpd19200";
            this.rb_SerialSpd19200.Size = new System.Drawing.Size(71, 16);
            this.rb_SerialSpd19200.TabIndex = 1;
            this.rb_SerialSpd19200.TabStop = true;
            this.rb_SerialSpd19200.Text = "19200bps";
            this.rb_SerialSpd19200.UseVisualStyleBackColor = true;
            // 
            // rb_SerialSpd9600
            // 
            this.rb_SerialSpd9600.AutoSize = true;
            this.rb_SerialSpd9600.Location = new System.Drawing.Point(20, 20);
            this.rb_SerialSpd9600.Name = "rb_SerialSpd9600";
            this.rb_SerialSpd9600.Size = new System.Drawing.Size(65, 16);
            this.rb_SerialSpd9600.TabIndex = 0;
            this.rb_SerialSpd9600.TabStop = true;
            this.rb_SerialSpd9600.Text = "9600bps";
            this.rb_SerialSpd9600.UseVisualStyleBackColor = true;
            // 
            // lblline_SerialSpdAreaTitle
            // 
            this.lblline_SerialSpdAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_SerialSpdAreaTitle.Location = new System.Drawing.Point(242, 23);
            this.lblline_SerialSpdAreaTitle.Name = "lblline_SerialSpdAreaTitle";
            this.lblline_SerialSpdAreaTitle.Size = new System.Drawing.Size(120, 2);
            this.lblline_SerialSpdAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_SerialSpdAreaTitle.TabIndex = 5;
            // 
            // lbl_SerialSpdAreaTitle
            // 
            this.lbl_SerialSpdAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SerialSpdAreaTitle.Location = new System.Drawing.Point(240, 8);
            this.lbl_SerialSpdAreaTitle.Name = "lbl_SerialSpdAreaTitle";
            this.lbl_SerialSpdAreaTitle.Size = new System.Drawing.Size(120, 12);
            this.lbl_SerialSpdAreaTitle.TabIndex = 4;
            this.lbl_SerialSpdAreaTitle.Text = "通信速度";
            this.lbl_SerialSpdAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // listb_SerialPort
            // 
            this.listb_SerialPort.FormattingEnabled = true;
            this.listb_SerialPort.ItemHeight = 12;
            this.listb_SerialPort.Location = new System.Drawing.Point(32, 64);
            this.listb_SerialPort.Name = "listb_SerialPort";
            this.listb_SerialPort.Size = new System.Drawing.Size(148, 136);
            this.listb_SerialPort.TabIndex = 3;
            this.listb_SerialPort.SelectedIndexChanged += new System.EventHandler(this.listb_SerialPort_SelectedIndexChanged);
            // 
            // lbl_SerialPort
            // 
            this.lbl_SerialPort.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_SerialPort.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_SerialPort.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lbl_SerialPort.Location = new System.Drawing.Point(32, 40);
            this.lbl_SerialPort.Name = "lbl_SerialPort";
            this.lbl_SerialPort.Size = new System.Drawing.Size(148, 20);
            this.lbl_SerialPort.TabIndex = 2;
            this.lbl_SerialPort.Text = "label2";
            this.lbl_SerialPort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblline_SerialPortAreaTitle
            // 
            this.lblline_SerialPortAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_SerialPortAreaTitle.Location = new System.Drawing.Point(32, 23);
            this.lblline_SerialPortAreaTitle.Name = "lblline_SerialPortAreaTitle";
            this.lblline_SerialPortAreaTitle.Size = new System.Drawing.Size(148, 2);
            this.lblline_SerialPortAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_SerialPortAreaTitle.TabIndex = 1;
            // 
            // lbl_SerialPortAreaTitle
            // 
            this.lbl_SerialPortAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SerialPortAreaTitle.Location = new System.Drawing.Point(32, 8);
            this.lbl_SerialPortAreaTitle.Name = "lbl_SerialPortAreaTitle";
            this.lbl_SerialPortAreaTitle.Size = new System.Drawing.Size(148, 12);
            this.lbl_SerialPortAreaTitle.TabIndex = 0;
            this.lbl_SerialPortAreaTitle.Text = "シリアルポート番号";
            this.lbl_SerialPortAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabpage_LAN
            // 
            this.tabpage_LAN.Controls.Add(this.panel_TabLAN);
            this.tabpage_LAN.Location = new System.Drawing.Point(4, 22);
            this.tabpage_LAN.Name = "tabpage_LAN";
            this.tabpage_LAN.Padding = new System.Windows.Forms.Padding(3);
            this.tabpage_LAN.Size = new System.Drawing.Size(422, 321);
            this.tabpage_LAN.TabIndex = 1;
            this.tabpage_LAN.Text = "LANインターフェース";
            this.tabpage_LAN.UseVisualStyleBackColor = true;
            // 
            // panel_TabLAN
            // 
            this.panel_TabLAN.ActiveGradation = true;
            this.panel_TabLAN.BackColor = System.Drawing.SystemColors.Window;
            this.panel_TabLAN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_TabLAN.Controls.Add(this.panel_TabLANBottom);
            this.panel_TabLAN.Controls.Add(this.panel_TabLANTop);
            this.panel_TabLAN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TabLAN.GradationText = false;
            this.panel_TabLAN.Location = new System.Drawing.Point(3, 3);
            this.panel_TabLAN.Name = "panel_TabLAN";
            this.panel_TabLAN.ReverseGradation = false;
            this.panel_TabLAN.Size = new System.Drawing.Size(416, 315);
            this.panel_TabLAN.TabIndex = 1;
            this.panel_TabLAN.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabLAN.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_TabLAN.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_TabLANBottom
            // 
            this.panel_TabLANBottom.ActiveGradation = true;
            this.panel_TabLANBottom.BackColor = System.Drawing.Color.Transparent;
            this.panel_TabLANBottom.Controls.Add(this.lblcmt_LANConfArea02);
            this.panel_TabLANBottom.Controls.Add(this.lblcmt_LANConfArea01);
            this.panel_TabLANBottom.Controls.Add(this.bt_OpenLANConf);
            this.panel_TabLANBottom.Controls.Add(this.lbl_LANConfAreaTitle);
            this.panel_TabLANBottom.Controls.Add(this.lblline_LANConfArea);
            this.panel_TabLANBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TabLANBottom.GradationText = false;
            this.panel_TabLANBottom.Location = new System.Drawing.Point(0, 240);
            this.panel_TabLANBottom.Name = "panel_TabLANBottom";
            this.panel_TabLANBottom.ReverseGradation = false;
            this.panel_TabLANBottom.Size = new System.Drawing.Size(414, 73);
            this.panel_TabLANBottom.TabIndex = 0;
            this.panel_TabLANBottom.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabLANBottom.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_TabLANBottom.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_LANConfArea02
            // 
            this.lblcmt_LANConfArea02.AutoSize = true;
            this.lblcmt_LANConfArea02.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_LANConfArea02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_LANConfArea02.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_LANConfArea02.Location = new System.Drawing.Point(6, 39);
            this.lblcmt_LANConfArea02.Name = "lblcmt_LANConfArea02";
            this.lblcmt_LANConfArea02.Size = new System.Drawing.Size(172, 11);
            this.lblcmt_LANConfArea02.TabIndex = 2;
            this.lblcmt_LANConfArea02.Text = "LANインターフェースの設定を行います。";
            // 
            // lblcmt_LANConfArea01
            // 
            this.lblcmt_LANConfArea01.AutoSize = true;
            this.lblcmt_LANConfArea01.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_LANConfArea01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_LANConfArea01.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_LANConfArea01.Location = new System.Drawing.Point(6, 25);
            this.lblcmt_LANConfArea01.Name = "lblcmt_LANConfArea01";
            this.lblcmt_LANConfArea01.Size = new System.Drawing.Size(280, 11);
            this.lblcmt_LANConfArea01.TabIndex = 1;
            this.lblcmt_LANConfArea01.Text = "リーダライタのIPアドレス、自動接続設定、キープアライブ設定など";
            // 
            // bt_OpenLANConf
            // 
            this.bt_OpenLANConf.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bt_OpenLANConf.Location = new System.Drawing.Point(344, 25);
            this.bt_OpenLANConf.Name = "bt_OpenLANConf";
            this.bt_OpenLANConf.Size = new System.Drawing.Size(60, 23);
            this.bt_OpenLANConf.TabIndex = 3;
            this.bt_OpenLANConf.Text = "設定";
            this.bt_OpenLANConf.UseVisualStyleBackColor = true;
            this.bt_OpenLANConf.Click += new System.EventHandler(this.bt_OpenLANConf_Click);
            // 
            // lbl_LANConfAreaTitle
            // 
            this.lbl_LANConfAreaTitle.AutoSize = true;
            this.lbl_LANConfAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LANConfAreaTitle.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_LANConfAreaTitle.Location = new System.Drawing.Point(6, 6);
            this.lbl_LANConfAreaTitle.Name = "lbl_LANConfAreaTitle";
            this.lbl_LANConfAreaTitle.Size = new System.Drawing.Size(182, 12);
            this.lbl_LANConfAreaTitle.TabIndex = 0;
            this.lbl_LANConfAreaTitle.Text = "リーダライタのLANインターフェース設定";
            this.lbl_LANConfAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblline_LANConfArea
            // 
            this.lblline_LANConfArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblline_LANConfArea.EndColor = System.Drawing.Color.Black;
            this.lblline_LANConfArea.Location = new System.Drawing.Point(0, 0);
            this.lblline_LANConfArea.Name = "lblline_LANConfArea";
            this.lblline_LANConfArea.Size = new System.Drawing.Size(414, 1);
            this.lblline_LANConfArea.StartColor = System.Drawing.Color.Black;
            this.lblline_LANConfArea.TabIndex = 21;
            // 
            // panel_TabLANTop
            // 
            this.panel_TabLANTop.ActiveGradation = true;
            this.panel_TabLANTop.BackColor = System.Drawing.Color.Transparent;
            this.panel_TabLANTop.Controls.Add(this.lblcmt_AutoClientTCPPort02);
            this.panel_TabLANTop.Controls.Add(this.lblcmt_AutoClientTCPPort01);
            this.panel_TabLANTop.Controls.Add(this.nud_AutoClientTCPPort);
            this.panel_TabLANTop.Controls.Add(this.nud_ServerTCPPort);
            this.panel_TabLANTop.Controls.Add(this.ipaddr_ServerIPAddr);
            this.panel_TabLANTop.Controls.Add(this.bt_OpenNetworkConnection);
            this.panel_TabLANTop.Controls.Add(this.lbl_ServerTCPPortTitle);
            this.panel_TabLANTop.Controls.Add(this.lblline_ServerAreaTitle);
            this.panel_TabLANTop.Controls.Add(this.lbl_ServerAreaTitle);
            this.panel_TabLANTop.Controls.Add(this.lbl_AutoClientTCPPortTitle);
            this.panel_TabLANTop.Controls.Add(this.lbl_ServerIPAddrTitle);
            this.panel_TabLANTop.Controls.Add(this.lblline_AutoClientAreaTitle);
            this.panel_TabLANTop.Controls.Add(this.lbl_AutoClientAreaTitle);
            this.panel_TabLANTop.Controls.Add(this.gb_LANRWConnection);
            this.panel_TabLANTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TabLANTop.GradationText = false;
            this.panel_TabLANTop.Location = new System.Drawing.Point(0, 0);
            this.panel_TabLANTop.Name = "panel_TabLANTop";
            this.panel_TabLANTop.ReverseGradation = false;
            this.panel_TabLANTop.Size = new System.Drawing.Size(414, 240);
            this.panel_TabLANTop.TabIndex = 1;
            this.panel_TabLANTop.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabLANTop.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_TabLANTop.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_AutoClientTCPPort02
            // 
            this.lblcmt_AutoClientTCPPort02.AutoSize = true;
            this.lblcmt_AutoClientTCPPort02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_AutoClientTCPPort02.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_AutoClientTCPPort02.Location = new System.Drawing.Point(150, 163);
            this.lblcmt_AutoClientTCPPort02.Name = "lblcmt_AutoClientTCPPort02";
            this.lblcmt_AutoClientTCPPort02.Size = new System.Drawing.Size(135, 11);
            this.lblcmt_AutoClientTCPPort02.TabIndex = 9;
            this.lblcmt_AutoClientTCPPort02.Text = "TCPポート番号を設定します。";
            // 
            // lblcmt_AutoClientTCPPort01
            // 
            this.lblcmt_AutoClientTCPPort01.AutoSize = true;
            this.lblcmt_AutoClientTCPPort01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_AutoClientTCPPort01.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_AutoClientTCPPort01.Location = new System.Drawing.Point(150, 152);
            this.lblcmt_AutoClientTCPPort01.Name = "lblcmt_AutoClientTCPPort01";
            this.lblcmt_AutoClientTCPPort01.Size = new System.Drawing.Size(216, 11);
            this.lblcmt_AutoClientTCPPort01.TabIndex = 8;
            this.lblcmt_AutoClientTCPPort01.Text = "リーダライタからのコネクション要求に応答する為の";
            // 
            // nud_AutoClientTCPPort
            // 
            this.nud_AutoClientTCPPort.Location = new System.Drawing.Point(242, 130);
            this.nud_AutoClientTCPPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_AutoClientTCPPort.Minimum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.nud_AutoClientTCPPort.Name = "nud_AutoClientTCPPort";
            this.nud_AutoClientTCPPort.Size = new System.Drawing.Size(80, 19);
            this.nud_AutoClientTCPPort.TabIndex = 12;
            this.nud_AutoClientTCPPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_AutoClientTCPPort.Value = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            // 
            // nud_ServerTCPPort
            // 
            this.nud_ServerTCPPort.Location = new System.Drawing.Point(242, 64);
            this.nud_ServerTCPPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_ServerTCPPort.Minimum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.nud_ServerTCPPort.Name = "nud_ServerTCPPort";
            this.nud_ServerTCPPort.Size = new System.Drawing.Size(80, 19);
            this.nud_ServerTCPPort.TabIndex = 11;
            this.nud_ServerTCPPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ServerTCPPort.Value = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            // 
            // ipaddr_ServerIPAddr
            // 
            this.ipaddr_ServerIPAddr.AllZeroOK = false;
            this.ipaddr_ServerIPAddr.IP01 = "192";
            this.ipaddr_ServerIPAddr.IP02 = "168";
            this.ipaddr_ServerIPAddr.IP03 = "1";
            this.ipaddr_ServerIPAddr.IP04 = "1";
            this.ipaddr_ServerIPAddr.IPAddress = "192.168.1.1";
            this.ipaddr_ServerIPAddr.Location = new System.Drawing.Point(242, 35);
            this.ipaddr_ServerIPAddr.MyBackColor = System.Drawing.SystemColors.Window;
            this.ipaddr_ServerIPAddr.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ipaddr_ServerIPAddr.MyForeColor = System.Drawing.SystemColors.WindowText;
            this.ipaddr_ServerIPAddr.Name = "ipaddr_ServerIPAddr";
            this.ipaddr_ServerIPAddr.Size = new System.Drawing.Size(162, 19);
            this.ipaddr_ServerIPAddr.TabIndex = 10;
            // 
            // bt_OpenNetworkConnection
            // 
            this.bt_OpenNetworkConnection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.bt_OpenNetworkConnection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bt_OpenNetworkConnection.Location = new System.Drawing.Point(242, 177);
            this.bt_OpenNetworkConnection.Name = "bt_OpenNetworkConnection";
            this.bt_OpenNetworkConnection.SelectedActivePaint = false;
            this.bt_OpenNetworkConnection.Size = new System.Drawing.Size(162, 23);
            this.bt_OpenNetworkConnection.TabIndex = 13;
            this.bt_OpenNetworkConnection.Text = "ネットワーク接続を開く...";
            this.bt_OpenNetworkConnection.UseVisualStyleBackColor = false;
            this.bt_OpenNetworkConnection.Click += new System.EventHandler(this.bt_OpenNetworkConnection_Click);
            // 
            // lbl_ServerTCPPortTitle
            // 
            this.lbl_ServerTCPPortTitle.AutoSize = true;
            this.lbl_ServerTCPPortTitle.Location = new System.Drawing.Point(150, 66);
            this.lbl_ServerTCPPortTitle.Name = "lbl_ServerTCPPortTitle";
            this.lbl_ServerTCPPortTitle.Size = new System.Drawing.Size(85, 12);
            this.lbl_ServerTCPPortTitle.TabIndex = 4;
            this.lbl_ServerTCPPortTitle.Text = "TCPポート番号：";
            // 
            // lblline_ServerAreaTitle
            // 
            this.lblline_ServerAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_ServerAreaTitle.Location = new System.Drawing.Point(150, 22);
            this.lblline_ServerAreaTitle.Name = "lblline_ServerAreaTitle";
            this.lblline_ServerAreaTitle.Size = new System.Drawing.Size(200, 2);
            this.lblline_ServerAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_ServerAreaTitle.TabIndex = 2;
            // 
            // lbl_ServerAreaTitle
            // 
            this.lbl_ServerAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ServerAreaTitle.Location = new System.Drawing.Point(150, 8);
            this.lbl_ServerAreaTitle.Name = "lbl_ServerAreaTitle";
            this.lbl_ServerAreaTitle.Size = new System.Drawing.Size(200, 13);
            this.lbl_ServerAreaTitle.TabIndex = 1;
            this.lbl_ServerAreaTitle.Text = "サーバ接続 (PC→リーダライタ)";
            this.lbl_ServerAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AutoClientTCPPortTitle
            // 
            this.lbl_AutoClientTCPPortTitle.AutoSize = true;
            this.lbl_AutoClientTCPPortTitle.Location = new System.Drawing.Point(150, 132);
            this.lbl_AutoClientTCPPortTitle.Name = "lbl_AutoClientTCPPortTitle";
            this.lbl_AutoClientTCPPortTitle.Size = new System.Drawing.Size(85, 12);
            this.lbl_AutoClientTCPPortTitle.TabIndex = 7;
            this.lbl_AutoClientTCPPortTitle.Text = "TCPポート番号：";
            // 
            // lbl_ServerIPAddrTitle
            // 
            this.lbl_ServerIPAddrTitle.AutoSize = true;
            this.lbl_ServerIPAddrTitle.Location = new System.Drawing.Point(150, 38);
            this.lbl_ServerIPAddrTitle.Name = "lbl_ServerIPAddrTitle";
            this.lbl_ServerIPAddrTitle.Size = new System.Drawing.Size(57, 12);
            this.lbl_ServerIPAddrTitle.TabIndex = 3;
            this.lbl_ServerIPAddrTitle.Text = "IPアドレス：";
            // 
            // lblline_AutoClientAreaTitle
            // 
            this.lblline_AutoClientAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_AutoClientAreaTitle.Location = new System.Drawing.Point(150, 114);
            this.lblline_AutoClientAreaTitle.Name = "lblline_AutoClientAreaTitle";
            this.lblline_AutoClientAreaTitle.Size = new System.Drawing.Size(200, 2);
            this.lblline_AutoClientAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_AutoClientAreaTitle.TabIndex = 6;
            // 
            // lbl_AutoClientAreaTitle
            // 
            this.lbl_AutoClientAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AutoClientAreaTitle.Location = new System.Drawing.Point(150, 100);
            this.lbl_AutoClientAreaTitle.Name = "lbl_AutoClientAreaTitle";
            this.lbl_AutoClientAreaTitle.Size = new System.Drawing.Size(200, 13);
            this.lbl_AutoClientAreaTitle.TabIndex = 5;
            this.lbl_AutoClientAreaTitle.Text = "自動クライアント接続 (リーダライタ→PC)";
            this.lbl_AutoClientAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gb_LANRWConnection
            // 
            this.gb_LANRWConnection.BackColor = System.Drawing.Color.Transparent;
            this.gb_LANRWConnection.Controls.Add(this.rb_LANRWConnectionServer);
            this.gb_LANRWConnection.Controls.Add(this.rb_LANRWConnectionAutoClient);
            this.gb_LANRWConnection.Location = new System.Drawing.Point(8, 8);
            this.gb_LANRWConnection.Name = "gb_LANRWConnection";
            this.gb_LANRWConnection.Size = new System.Drawing.Size(120, 140);
            this.gb_LANRWConnection.TabIndex = 0;
            this.gb_LANRWConnection.TabStop = false;
            this.gb_LANRWConnection.Text = "リーダライタ通信方式";
            // 
            // rb_LANRWConnectionServer
            // 
            this.rb_LANRWConnectionServer.AutoSize = true;
            this.rb_LANRWConnectionServer.BackColor = System.Drawing.Color.Transparent;
            this.rb_LANRWConnectionServer.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rb_LANRWConnectionServer.Location = new System.Drawing.Point(20, 30);
            this.rb_LANRWConnectionServer.Name = "rb_LANRWConnectionServer";
            this.rb_LANRWConnectionServer.Size = new System.Drawing.Size(53, 16);
            this.rb_LANRWConnectionServer.TabIndex = 0;
            this.rb_LANRWConnectionServer.TabStop = true;
            this.rb_LANRWConnectionServer.Text = "サーバ";
            this.rb_LANRWConnectionServer.UseVisualStyleBackColor = false;
            this.rb_LANRWConnectionServer.CheckedChanged += new System.EventHandler(this.rb_LANRWConnectionServer_CheckedChanged);
            // 
            // rb_LANRWConnectionAutoClient
            // 
            this.rb_LANRWConnectionAutoClient.AutoSize = true;
            this.rb_LANRWConnectionAutoClient.BackColor = System.Drawing.Color.Transparent;
            this.rb_LANRWConnectionAutoClient.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rb_LANRWConnectionAutoClient.Location = new System.Drawing.Point(20, 90);
            this.rb_LANRWConnectionAutoClient.Name = "rb_LANRWConnectionAutoClient";
            this.rb_LANRWConnectionAutoClient.Size = new System.Drawing.Size(98, 16);
            this.rb_LANRWConnectionAutoClient.TabIndex = 1;
            this.rb_LANRWConnectionAutoClient.TabStop = true;
            this.rb_LANRWConnectionAutoClient.Text = "自動クライアント";
            this.rb_LANRWConnectionAutoClient.UseVisualStyleBackColor = false;
            // 
            // panel_RWInterface
            // 
            this.panel_RWInterface.ActiveGradation = true;
            this.panel_RWInterface.BackColor = System.Drawing.SystemColors.Control;
            this.panel_RWInterface.Controls.Add(this.lbl_Separator01);
            this.panel_RWInterface.Controls.Add(this.rb_RWInterfaceLAN);
            this.panel_RWInterface.Controls.Add(this.rb_RWInterfaceSerial);
            this.panel_RWInterface.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RWInterface.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_RWInterface.GradationText = false;
            this.panel_RWInterface.Location = new System.Drawing.Point(0, 0);
            this.panel_RWInterface.Name = "panel_RWInterface";
            this.panel_RWInterface.ReverseGradation = false;
            this.panel_RWInterface.Size = new System.Drawing.Size(430, 50);
            this.panel_RWInterface.TabIndex = 0;
            this.panel_RWInterface.TitleText = "リーダライタ接続インターフェース";
            this.panel_RWInterface.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RWInterface.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_RWInterface.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_Separator01
            // 
            this.lbl_Separator01.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_Separator01.EndColor = System.Drawing.Color.Black;
            this.lbl_Separator01.Location = new System.Drawing.Point(0, 49);
            this.lbl_Separator01.Name = "lbl_Separator01";
            this.lbl_Separator01.Size = new System.Drawing.Size(430, 1);
            this.lbl_Separator01.StartColor = System.Drawing.Color.Black;
            this.lbl_Separator01.TabIndex = 81;
            // 
            // rb_RWInterfaceLAN
            // 
            this.rb_RWInterfaceLAN.AutoSize = true;
            this.rb_RWInterfaceLAN.BackColor = System.Drawing.Color.Transparent;
            this.rb_RWInterfaceLAN.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rb_RWInterfaceLAN.Location = new System.Drawing.Point(200, 24);
            this.rb_RWInterfaceLAN.Name = "rb_RWInterfaceLAN";
            this.rb_RWInterfaceLAN.Size = new System.Drawing.Size(115, 16);
            this.rb_RWInterfaceLAN.TabIndex = 1;
            this.rb_RWInterfaceLAN.TabStop = true;
            this.rb_RWInterfaceLAN.Text = "LANインターフェース";
            this.rb_RWInterfaceLAN.UseVisualStyleBackColor = false;
            // 
            // rb_RWInterfaceSerial
            // 
            this.rb_RWInterfaceSerial.AutoSize = true;
            this.rb_RWInterfaceSerial.BackColor = System.Drawing.Color.Transparent;
            this.rb_RWInterfaceSerial.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rb_RWInterfaceSerial.Location = new System.Drawing.Point(40, 24);
            this.rb_RWInterfaceSerial.Name = "rb_RWInterfaceSerial";
            this.rb_RWInterfaceSerial.Size = new System.Drawing.Size(129, 16);
            this.rb_RWInterfaceSerial.TabIndex = 0;
            this.rb_RWInterfaceSerial.TabStop = true;
            this.rb_RWInterfaceSerial.Text = "シリアルインターフェース";
            this.rb_RWInterfaceSerial.UseVisualStyleBackColor = false;
            this.rb_RWInterfaceSerial.CheckedChanged += new System.EventHandler(this.rb_IFSerial_CheckedChanged);
            // 
            // TR3DlgInterface
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(434, 461);
            this.Controls.Add(this.panel_Client);
            this.Controls.Add(this.panel_Bottom);
            this.MaximumSize = new System.Drawing.Size(450, 500);
            this.MinimumSize = new System.Drawing.Size(450, 500);
            this.Name = "TR3DlgInterface";
            this.Text = "Interface";
            this.TitlePanelText = "インターフェース設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(150, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgInterface_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgInterface_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgInterface_Load);
            this.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientClient.ResumeLayout(false);
            this.tabctrl_SelectIF.ResumeLayout(false);
            this.tabpage_Serial.ResumeLayout(false);
            this.panel_TabSerial.ResumeLayout(false);
            this.panel_TabSerialAuto.ResumeLayout(false);
            this.panel_TabSerialAuto.PerformLayout();
            this.panel_TabSerialManual.ResumeLayout(false);
            this.panel_TabSerialManual.PerformLayout();
            this.gb_SerialSpd.ResumeLayout(false);
            this.gb_SerialSpd.PerformLayout();
            this.tabpage_LAN.ResumeLayout(false);
            this.panel_TabLAN.ResumeLayout(false);
            this.panel_TabLANBottom.ResumeLayout(false);
            this.panel_TabLANBottom.PerformLayout();
            this.panel_TabLANTop.ResumeLayout(false);
            this.panel_TabLANTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AutoClientTCPPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ServerTCPPort)).EndInit();
            this.gb_LANRWConnection.ResumeLayout(false);
            this.gb_LANRWConnection.PerformLayout();
            this.panel_RWInterface.ResumeLayout(false);
            this.panel_RWInterface.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion Windows フォーム デザイナで生成されたコード

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Bottom;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RWInterface;
        private System.Windows.Forms.RadioButton rb_RWInterfaceLAN;
        private System.Windows.Forms.RadioButton rb_RWInterfaceSerial;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientClient;
        private System.Windows.Forms.TabControl tabctrl_SelectIF;
        private System.Windows.Forms.TabPage tabpage_Serial;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabSerial;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabSerialAuto;
        private System.Windows.Forms.CheckBox ckb_SerialRWAutoSearch;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabSerialManual;
        private RF_WinGraphicControlLib.RFOriginalButton bt_OpenDeviceManager;
        private System.Windows.Forms.GroupBox gb_SerialSpd;
        private System.Windows.Forms.RadioButton rb_SerialSpd38400;
        private System.Windows.Forms.RadioButton rb_SerialSpd19200;
        private System.Windows.Forms.RadioButton rb_SerialSpd9600;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_SerialSpdAreaTitle;
        private System.Windows.Forms.Label lbl_SerialSpdAreaTitle;
        private System.Windows.Forms.ListBox listb_SerialPort;
        private System.Windows.Forms.Label lbl_SerialPort;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_SerialPortAreaTitle;
        private System.Windows.Forms.Label lbl_SerialPortAreaTitle;
        private System.Windows.Forms.TabPage tabpage_LAN;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabLAN;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabLANBottom;
        private System.Windows.Forms.Button bt_OpenLANConf;
        private System.Windows.Forms.Label lbl_LANConfAreaTitle;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_LANConfArea;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabLANTop;
        private System.Windows.Forms.Label lblcmt_AutoClientTCPPort02;
        private System.Windows.Forms.Label lblcmt_AutoClientTCPPort01;
        private System.Windows.Forms.NumericUpDown nud_AutoClientTCPPort;
        private System.Windows.Forms.NumericUpDown nud_ServerTCPPort;
        private PriviBex.InputIPAddr ipaddr_ServerIPAddr;
        private RF_WinGraphicControlLib.RFOriginalButton bt_OpenNetworkConnection;
        private System.Windows.Forms.Label lbl_ServerTCPPortTitle;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_ServerAreaTitle;
        private System.Windows.Forms.Label lbl_ServerAreaTitle;
        private System.Windows.Forms.Label lbl_AutoClientTCPPortTitle;
        private System.Windows.Forms.Label lbl_ServerIPAddrTitle;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_AutoClientAreaTitle;
        private System.Windows.Forms.Label lbl_AutoClientAreaTitle;
        private System.Windows.Forms.GroupBox gb_LANRWConnection;
        private System.Windows.Forms.RadioButton rb_LANRWConnectionServer;
        private System.Windows.Forms.RadioButton rb_LANRWConnectionAutoClient;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.Button bt_Cancel;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lbl_Separator01;
        private System.Windows.Forms.Label lblcmt_SerialRWAutoSearch02;
        private System.Windows.Forms.Label lblcmt_SerialRWAutoSearch01;
        private System.Windows.Forms.Label lblcmt_LANConfArea02;
        private System.Windows.Forms.Label lblcmt_LANConfArea01;
        private System.Windows.Forms.ComboBox cmb_FlowControl;
        private System.Windows.Forms.RadioButton rb_SerialSpd115200;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
