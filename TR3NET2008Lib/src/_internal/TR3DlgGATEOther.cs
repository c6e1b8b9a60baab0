/*
 * Shows five two-choice radio settings for a gate device and packs them into an
 * EEPROMGATEOtherInfo. The constructor takes a gate type, applies default choices, and disables
 * the EAS and load-config groups for G004 and XG004. Callers read or write ctrlDATA: the getter
 * copies the radio states into the held p_ctrlDATA object, and the setter pushes an object's
 * fields back into the radios. Pressing OK raises EEPROMDlgGateEvent with type Other, and then the
 * dialog closes with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
	internal class TR3DlgGATEOther : OwnerDlgEEPROM
	{
		public delegate void EEPROMDlgGateEventHandler(object sender, EEPROMDlgGateEventArgs e);

		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientLeft;
		private System.Windows.Forms.GroupBox gb_BuzzerLampReray;
		private System.Windows.Forms.RadioButton rb_BuzzerLampRerayON;
		private System.Windows.Forms.RadioButton rb_BuzzerLampRerayOFF;
		private System.Windows.Forms.Label lbl_BuzzerLampRerayTitle;
		private System.Windows.Forms.Button bt_OK;
		private System.Windows.Forms.GroupBox gb_SilentMode;
		private System.Windows.Forms.RadioButton rb_SilentModeON;
		private System.Windows.Forms.RadioButton rb_SilentModeOFF;
		private System.Windows.Forms.GroupBox gb_EASMode;
		private System.Windows.Forms.RadioButton rb_EASModeON;
		private System.Windows.Forms.RadioButton rb_EASModeOFF;
		private System.Windows.Forms.Label lbl_SilentModeTitle;
		private System.Windows.Forms.Label lbl_EASModeTitle;
		private System.Windows.Forms.GroupBox gb_NoReadErrResponse;
		private System.Windows.Forms.RadioButton rb_NoReadErrResponseON;
		private System.Windows.Forms.RadioButton rb_NoReadErrResponseOFF;
		private System.Windows.Forms.Label lbl_NoReadErrResponseTitle;
		private System.Windows.Forms.GroupBox gb_LoadConfig;
		private System.Windows.Forms.RadioButton rb_LoadConfigEEPROM;
		private System.Windows.Forms.RadioButton rb_LoadConfigDIPSW;
		private System.Windows.Forms.Label lbl_LoadConfigTitle;

		public event EEPROMDlgGateEventHandler EEPROMDlgGateEvent;
		/// <summary>
		/// The getter returns the same p_ctrlDATA instance on every call, refreshed from the
		/// radios, so a reference taken earlier also sees later reads. The setter keeps the passed
		/// object itself as that instance.
		/// </summary>
		public EEPROMGATEOtherInfo ctrlDATA
		{
			get
			{
				p_ctrlDATA.BuzzerLampReray = BuzzerLampReray;
				p_ctrlDATA.LoadConfig = LoadConfig;
				p_ctrlDATA.NoReadErrResponse = NoReadErrResponse;
				p_ctrlDATA.EASMode = EASMode;
				p_ctrlDATA.SilentMode = SilentMode;
				return p_ctrlDATA;
			}
			set
			{
				p_ctrlDATA = value;
				BuzzerLampReray = p_ctrlDATA.BuzzerLampReray;
				LoadConfig = p_ctrlDATA.LoadConfig;
				NoReadErrResponse = p_ctrlDATA.NoReadErrResponse;
				EASMode = p_ctrlDATA.EASMode;
				SilentMode = p_ctrlDATA.SilentMode;
			}
		}
		private TR3_BuzzerLampReray BuzzerLampReray
		{
			// The getter casts 1 when the OFF radio is checked and 0 otherwise. If the setter gets
			// a value other than Cmd or Auto, neither radio is checked, and the getter then yields
			// 0.
			get { return (TR3_BuzzerLampReray)(rb_BuzzerLampRerayOFF.Checked ? 1 : 0); }
			set
			{
				rb_BuzzerLampRerayOFF.Checked = (value == TR3_BuzzerLampReray.Cmd ? true : false);
				rb_BuzzerLampRerayON.Checked = (value == TR3_BuzzerLampReray.Auto ? true : false);
			}
		}
		private TR3_LoadConfig LoadConfig
		{
			// Yields 0 when DIPSW is checked and 1 otherwise, so a pair with nothing checked reads
			// as 1.
			get { return (TR3_LoadConfig)(rb_LoadConfigDIPSW.Checked ? 0 : 1); }
			set
			{
				rb_LoadConfigDIPSW.Checked = (value == TR3_LoadConfig.DIPSW ? true : false);
				rb_LoadConfigEEPROM.Checked = (value == TR3_LoadConfig.EEPROM ? true : false);
			}
		}
		/// <summary>
		/// This property and the two below share one pattern. The getter yields 0 when OFF is
		/// checked and 1 otherwise, including when neither radio is checked.
		/// </summary>
		private TR3_OFFON NoReadErrResponse
		{
			get { return (TR3_OFFON)(rb_NoReadErrResponseOFF.Checked ? 0 : 1); }
			set
			{
				rb_NoReadErrResponseOFF.Checked = (value == TR3_OFFON.OFF ? true : false);
				rb_NoReadErrResponseON.Checked = (value == TR3_OFFON.ON ? true : false);
			}
		}
		private TR3_OFFON EASMode
		{
			get { return (TR3_OFFON)(rb_EASModeOFF.Checked ? 0 : 1); }
			set
			{
				rb_EASModeOFF.Checked = (value == TR3_OFFON.OFF ? true : false);
				rb_EASModeON.Checked = (value == TR3_OFFON.ON ? true : false);
			}
		}
		private TR3_OFFON SilentMode
		{
			get { return (TR3_OFFON)(rb_SilentModeOFF.Checked ? 0 : 1); }
			set
			{
				rb_SilentModeOFF.Checked = (value == TR3_OFFON.OFF ? true : false);
				rb_SilentModeON.Checked = (value == TR3_OFFON.ON ? true : false);
			}
		}
		/// <summary>
		/// Holds the object that ctrlDATA returns. Created here, so the getter works before any
		/// set.
		/// </summary>
		private EEPROMGATEOtherInfo p_ctrlDATA = new EEPROMGATEOtherInfo();
		private System.ComponentModel.IContainer components = null;

		public TR3DlgGATEOther(TR3_GateType type)
		{
			// InitializeComponent must run first, because InitializeDialog writes to the controls
			// it creates.
			InitializeComponent();
			this.bt_OK.DialogResult = DialogResult.OK;
			// Pressing Enter anywhere in the dialog clicks OK.
			this.AcceptButton = this.bt_OK;
			InitializeDialog(type);
		}
		private void InitializeDialog(TR3_GateType type)
		{
			// Replaces the title text set in InitializeComponent.
			this.TitlePanelText = "各種設定1";
			this.lbl_BuzzerLampRerayTitle.Text = "ブザー＆ランプ＆リレー自動制御：";
			this.lbl_LoadConfigTitle.Text = "起動時の設定読み込み先：";
			this.lbl_NoReadErrResponseTitle.Text = "ノーリードエラーレスポンス設定：";
			this.lbl_EASModeTitle.Text = "EASモード設定：";
			this.lbl_SilentModeTitle.Text = "無音モード設定：";
			this.rb_BuzzerLampRerayOFF.Text = "OFF";
			this.rb_BuzzerLampRerayON.Text = "ON";
			this.rb_LoadConfigDIPSW.Text = "DIPSW";
			this.rb_LoadConfigEEPROM.Text = "EEPROM";
			this.rb_NoReadErrResponseOFF.Text = "OFF";
			this.rb_NoReadErrResponseON.Text = "ON";
			this.rb_EASModeOFF.Text = "OFF";
			this.rb_EASModeON.Text = "ON";
			this.rb_SilentModeOFF.Text = "OFF";
			this.rb_SilentModeON.Text = "ON";
			this.bt_OK.Text = "設定";
			// For G004 and XG004 the EAS choice is greyed out. The default below still sets it, so
			// ctrlDATA reports EAS as OFF.
			if (type == TR3_GateType.G004 || type == TR3_GateType.XG004)
			{
				this.lbl_EASModeTitle.Enabled = false;
				this.gb_EASMode.Enabled = false;
			}
			//デフォルト値設定
			BuzzerLampReray = TR3_BuzzerLampReray.Auto;
			LoadConfig = TR3_LoadConfig.DIPSW;
			NoReadErrResponse = TR3_OFFON.OFF;
			EASMode = TR3_OFFON.OFF;
			SilentMode = TR3_OFFON.OFF;

			// This runs after the defaults, so DIPSW stays checked even though the group is
			// disabled.
			if (type == TR3_GateType.G004 || type == TR3_GateType.XG004)
			{
				this.lbl_LoadConfigTitle.Enabled = false;
				this.gb_LoadConfig.Enabled = false;
			}
			return;
		}
		private void bt_OK_Click(object sender, System.EventArgs e)
		{
			EEPROMDlgGateEventArgs ev = new EEPROMDlgGateEventArgs();
			ev.EventType = EEPROMDlgGateEventType.Other;
			//イベント処理(*ここで親画面側のイベントハンドラを呼び出し追加したイベント項目を実行                      )
			EEPROMDlgGateEvent(this, ev);
			return;
		}
		//----------------------------------------------------------------------
		private void TR3DlgGATEOther_Activated(object sender, EventArgs e)
		{
		}
		private void TR3DlgGATEOther_Deactivate(object sender, EventArgs e)
		{
			// Puts focus on OK whenever the form loses activation.
			bt_OK.Focus();
		}

		protected override void Dispose(bool disposing)
		{
			// The components container is released only on an explicit Dispose, not from a
			// finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.gb_SilentMode = new System.Windows.Forms.GroupBox();
			this.rb_SilentModeON = new System.Windows.Forms.RadioButton();
			this.rb_SilentModeOFF = new System.Windows.Forms.RadioButton();
			this.gb_EASMode = new System.Windows.Forms.GroupBox();
			this.rb_EASModeON = new System.Windows.Forms.RadioButton();
			this.rb_EASModeOFF = new System.Windows.Forms.RadioButton();
			this.lbl_SilentModeTitle = new System.Windows.Forms.Label();
			this.lbl_EASModeTitle = new System.Windows.Forms.Label();
			this.gb_NoReadErrResponse = new System.Windows.Forms.GroupBox();
			this.rb_NoReadErrResponseON = new System.Windows.Forms.RadioButton();
			this.rb_NoReadErrResponseOFF = new System.Windows.Forms.RadioButton();
			this.lbl_NoReadErrResponseTitle = new System.Windows.Forms.Label();
			this.gb_LoadConfig = new System.Windows.Forms.GroupBox();
			this.rb_LoadConfigEEPROM = new System.Windows.Forms.RadioButton();
			this.rb_LoadConfigDIPSW = new System.Windows.Forms.RadioButton();
			this.lbl_LoadConfigTitle = new System.Windows.Forms.Label();
			this.gb_BuzzerLampReray = new System.Windows.Forms.GroupBox();
			this.rb_BuzzerLampRerayON = new System.Windows.Forms.RadioButton();
			this.rb_BuzzerLampRerayOFF = new System.Windows.Forms.RadioButton();
			this.lbl_BuzzerLampRerayTitle = new System.Windows.Forms.Label();
			this.bt_OK = new System.Windows.Forms.Button();
			this.panel_Client.SuspendLayout();
			this.panel_ClientLeft.SuspendLayout();
			this.gb_SilentMode.SuspendLayout();
			this.gb_EASMode.SuspendLayout();
			this.gb_NoReadErrResponse.SuspendLayout();
			this.gb_LoadConfig.SuspendLayout();
			this.gb_BuzzerLampReray.SuspendLayout();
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
			this.panel_Client.TitleTextArrangeType = (RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType)1;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_ClientLeft
			// 
			this.panel_ClientLeft.ActiveGradation = true;
			this.panel_ClientLeft.Controls.Add(this.gb_SilentMode);
			this.panel_ClientLeft.Controls.Add(this.gb_EASMode);
			this.panel_ClientLeft.Controls.Add(this.lbl_SilentModeTitle);
			this.panel_ClientLeft.Controls.Add(this.lbl_EASModeTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_NoReadErrResponse);
			this.panel_ClientLeft.Controls.Add(this.lbl_NoReadErrResponseTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_LoadConfig);
			this.panel_ClientLeft.Controls.Add(this.lbl_LoadConfigTitle);
			this.panel_ClientLeft.Controls.Add(this.gb_BuzzerLampReray);
			this.panel_ClientLeft.Controls.Add(this.lbl_BuzzerLampRerayTitle);
			this.panel_ClientLeft.Controls.Add(this.bt_OK);
			this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_ClientLeft.GradationText = false;
			this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
			this.panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel_ClientLeft.Name = "panel_ClientLeft";
			this.panel_ClientLeft.ReverseGradation = false;
			this.panel_ClientLeft.Size = new System.Drawing.Size(884, 750);
			this.panel_ClientLeft.TabIndex = 0;
			this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_ClientLeft.TitleTextArrangeType = (RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType)1;
			this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// gb_SilentMode
			// 
			this.gb_SilentMode.BackColor = System.Drawing.Color.Transparent;
			this.gb_SilentMode.Controls.Add(this.rb_SilentModeON);
			this.gb_SilentMode.Controls.Add(this.rb_SilentModeOFF);
			this.gb_SilentMode.Location = new System.Drawing.Point(297, 235);
			this.gb_SilentMode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_SilentMode.Name = "gb_SilentMode";
			this.gb_SilentMode.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_SilentMode.Size = new System.Drawing.Size(267, 31);
			this.gb_SilentMode.TabIndex = 9;
			this.gb_SilentMode.TabStop = false;
			// 
			// rb_SilentModeON
			// 
			this.rb_SilentModeON.AutoSize = true;
			this.rb_SilentModeON.Location = new System.Drawing.Point(141, 10);
			this.rb_SilentModeON.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_SilentModeON.Name = "rb_SilentModeON";
			this.rb_SilentModeON.Size = new System.Drawing.Size(49, 19);
			this.rb_SilentModeON.TabIndex = 1;
			this.rb_SilentModeON.TabStop = true;
			this.rb_SilentModeON.Text = "ON";
			this.rb_SilentModeON.UseVisualStyleBackColor = true;
			// 
			// rb_SilentModeOFF
			// 
			this.rb_SilentModeOFF.AutoSize = true;
			this.rb_SilentModeOFF.Location = new System.Drawing.Point(13, 10);
			this.rb_SilentModeOFF.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_SilentModeOFF.Name = "rb_SilentModeOFF";
			this.rb_SilentModeOFF.Size = new System.Drawing.Size(55, 19);
			this.rb_SilentModeOFF.TabIndex = 0;
			this.rb_SilentModeOFF.TabStop = true;
			this.rb_SilentModeOFF.Text = "OFF";
			this.rb_SilentModeOFF.UseVisualStyleBackColor = true;
			// 
			// gb_EASMode
			// 
			this.gb_EASMode.BackColor = System.Drawing.Color.Transparent;
			this.gb_EASMode.Controls.Add(this.rb_EASModeON);
			this.gb_EASMode.Controls.Add(this.rb_EASModeOFF);
			this.gb_EASMode.Location = new System.Drawing.Point(297, 198);
			this.gb_EASMode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_EASMode.Name = "gb_EASMode";
			this.gb_EASMode.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_EASMode.Size = new System.Drawing.Size(267, 31);
			this.gb_EASMode.TabIndex = 7;
			this.gb_EASMode.TabStop = false;
			// 
			// rb_EASModeON
			// 
			this.rb_EASModeON.AutoSize = true;
			this.rb_EASModeON.Location = new System.Drawing.Point(141, 10);
			this.rb_EASModeON.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_EASModeON.Name = "rb_EASModeON";
			this.rb_EASModeON.Size = new System.Drawing.Size(49, 19);
			this.rb_EASModeON.TabIndex = 1;
			this.rb_EASModeON.TabStop = true;
			this.rb_EASModeON.Text = "ON";
			this.rb_EASModeON.UseVisualStyleBackColor = true;
			// 
			// rb_EASModeOFF
			// 
			this.rb_EASModeOFF.AutoSize = true;
			this.rb_EASModeOFF.Location = new System.Drawing.Point(13, 10);
			this.rb_EASModeOFF.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_EASModeOFF.Name = "rb_EASModeOFF";
			this.rb_EASModeOFF.Size = new System.Drawing.Size(55, 19);
			this.rb_EASModeOFF.TabIndex = 0;
			this.rb_EASModeOFF.TabStop = true;
			this.rb_EASModeOFF.Text = "OFF";
			this.rb_EASModeOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_SilentModeTitle
			// 
			this.lbl_SilentModeTitle.AutoSize = true;
			this.lbl_SilentModeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SilentModeTitle.Location = new System.Drawing.Point(8, 248);
			this.lbl_SilentModeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_SilentModeTitle.Name = "lbl_SilentModeTitle";
			this.lbl_SilentModeTitle.Size = new System.Drawing.Size(109, 15);
			this.lbl_SilentModeTitle.TabIndex = 8;
			this.lbl_SilentModeTitle.Text = "無音モード設定：";
			// 
			// lbl_EASModeTitle
			// 
			this.lbl_EASModeTitle.AutoSize = true;
			this.lbl_EASModeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_EASModeTitle.Location = new System.Drawing.Point(8, 210);
			this.lbl_EASModeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_EASModeTitle.Name = "lbl_EASModeTitle";
			this.lbl_EASModeTitle.Size = new System.Drawing.Size(105, 15);
			this.lbl_EASModeTitle.TabIndex = 6;
			this.lbl_EASModeTitle.Text = "EASモード設定：";
			// 
			// gb_NoReadErrResponse
			// 
			this.gb_NoReadErrResponse.BackColor = System.Drawing.Color.Transparent;
			this.gb_NoReadErrResponse.Controls.Add(this.rb_NoReadErrResponseON);
			this.gb_NoReadErrResponse.Controls.Add(this.rb_NoReadErrResponseOFF);
			this.gb_NoReadErrResponse.Location = new System.Drawing.Point(297, 160);
			this.gb_NoReadErrResponse.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_NoReadErrResponse.Name = "gb_NoReadErrResponse";
			this.gb_NoReadErrResponse.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_NoReadErrResponse.Size = new System.Drawing.Size(267, 31);
			this.gb_NoReadErrResponse.TabIndex = 5;
			this.gb_NoReadErrResponse.TabStop = false;
			// 
			// rb_NoReadErrResponseON
			// 
			this.rb_NoReadErrResponseON.AutoSize = true;
			this.rb_NoReadErrResponseON.Location = new System.Drawing.Point(141, 10);
			this.rb_NoReadErrResponseON.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_NoReadErrResponseON.Name = "rb_NoReadErrResponseON";
			this.rb_NoReadErrResponseON.Size = new System.Drawing.Size(49, 19);
			this.rb_NoReadErrResponseON.TabIndex = 1;
			this.rb_NoReadErrResponseON.TabStop = true;
			this.rb_NoReadErrResponseON.Text = "ON";
			this.rb_NoReadErrResponseON.UseVisualStyleBackColor = true;
			// 
			// rb_NoReadErrResponseOFF
			// 
			this.rb_NoReadErrResponseOFF.AutoSize = true;
			this.rb_NoReadErrResponseOFF.Location = new System.Drawing.Point(13, 10);
			this.rb_NoReadErrResponseOFF.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_NoReadErrResponseOFF.Name = "rb_NoReadErrResponseOFF";
			this.rb_NoReadErrResponseOFF.Size = new System.Drawing.Size(55, 19);
			this.rb_NoReadErrResponseOFF.TabIndex = 0;
			this.rb_NoReadErrResponseOFF.TabStop = true;
			this.rb_NoReadErrResponseOFF.Text = "OFF";
			this.rb_NoReadErrResponseOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_NoReadErrResponseTitle
			// 
			this.lbl_NoReadErrResponseTitle.AutoSize = true;
			this.lbl_NoReadErrResponseTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_NoReadErrResponseTitle.Location = new System.Drawing.Point(8, 172);
			this.lbl_NoReadErrResponseTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_NoReadErrResponseTitle.Name = "lbl_NoReadErrResponseTitle";
			this.lbl_NoReadErrResponseTitle.Size = new System.Drawing.Size(188, 15);
			this.lbl_NoReadErrResponseTitle.TabIndex = 4;
			this.lbl_NoReadErrResponseTitle.Text = "ノーリードエラーレスポンス設定：";
			// 
			// gb_LoadConfig
			// 
			this.gb_LoadConfig.BackColor = System.Drawing.Color.Transparent;
			this.gb_LoadConfig.Controls.Add(this.rb_LoadConfigEEPROM);
			this.gb_LoadConfig.Controls.Add(this.rb_LoadConfigDIPSW);
			this.gb_LoadConfig.Location = new System.Drawing.Point(297, 85);
			this.gb_LoadConfig.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_LoadConfig.Name = "gb_LoadConfig";
			this.gb_LoadConfig.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_LoadConfig.Size = new System.Drawing.Size(267, 31);
			this.gb_LoadConfig.TabIndex = 3;
			this.gb_LoadConfig.TabStop = false;
			// 
			// rb_LoadConfigEEPROM
			// 
			this.rb_LoadConfigEEPROM.AutoSize = true;
			this.rb_LoadConfigEEPROM.Location = new System.Drawing.Point(141, 10);
			this.rb_LoadConfigEEPROM.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_LoadConfigEEPROM.Name = "rb_LoadConfigEEPROM";
			this.rb_LoadConfigEEPROM.Size = new System.Drawing.Size(84, 19);
			this.rb_LoadConfigEEPROM.TabIndex = 1;
			this.rb_LoadConfigEEPROM.TabStop = true;
			this.rb_LoadConfigEEPROM.Text = "EEPROM";
			this.rb_LoadConfigEEPROM.UseVisualStyleBackColor = true;
			// 
			// rb_LoadConfigDIPSW
			// 
			this.rb_LoadConfigDIPSW.AutoSize = true;
			this.rb_LoadConfigDIPSW.Location = new System.Drawing.Point(13, 10);
			this.rb_LoadConfigDIPSW.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_LoadConfigDIPSW.Name = "rb_LoadConfigDIPSW";
			this.rb_LoadConfigDIPSW.Size = new System.Drawing.Size(71, 19);
			this.rb_LoadConfigDIPSW.TabIndex = 0;
			this.rb_LoadConfigDIPSW.TabStop = true;
			this.rb_LoadConfigDIPSW.Text = "DIPSW";
			this.rb_LoadConfigDIPSW.UseVisualStyleBackColor = true;
			// 
			// lbl_LoadConfigTitle
			// 
			this.lbl_LoadConfigTitle.AutoSize = true;
			this.lbl_LoadConfigTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_LoadConfigTitle.Location = new System.Drawing.Point(8, 98);
			this.lbl_LoadConfigTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_LoadConfigTitle.Name = "lbl_LoadConfigTitle";
			this.lbl_LoadConfigTitle.Size = new System.Drawing.Size(173, 15);
			this.lbl_LoadConfigTitle.TabIndex = 2;
			this.lbl_LoadConfigTitle.Text = "起動時の設定読み込み先：";
			// 
			// gb_BuzzerLampReray
			// 
			this.gb_BuzzerLampReray.BackColor = System.Drawing.Color.Transparent;
			this.gb_BuzzerLampReray.Controls.Add(this.rb_BuzzerLampRerayON);
			this.gb_BuzzerLampReray.Controls.Add(this.rb_BuzzerLampRerayOFF);
			this.gb_BuzzerLampReray.Location = new System.Drawing.Point(297, 10);
			this.gb_BuzzerLampReray.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_BuzzerLampReray.Name = "gb_BuzzerLampReray";
			this.gb_BuzzerLampReray.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb_BuzzerLampReray.Size = new System.Drawing.Size(267, 31);
			this.gb_BuzzerLampReray.TabIndex = 1;
			this.gb_BuzzerLampReray.TabStop = false;
			// 
			// rb_BuzzerLampRerayON
			// 
			this.rb_BuzzerLampRerayON.AutoSize = true;
			this.rb_BuzzerLampRerayON.Location = new System.Drawing.Point(141, 10);
			this.rb_BuzzerLampRerayON.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_BuzzerLampRerayON.Name = "rb_BuzzerLampRerayON";
			this.rb_BuzzerLampRerayON.Size = new System.Drawing.Size(49, 19);
			this.rb_BuzzerLampRerayON.TabIndex = 1;
			this.rb_BuzzerLampRerayON.TabStop = true;
			this.rb_BuzzerLampRerayON.Text = "ON";
			this.rb_BuzzerLampRerayON.UseVisualStyleBackColor = true;
			// 
			// rb_BuzzerLampRerayOFF
			// 
			this.rb_BuzzerLampRerayOFF.AutoSize = true;
			this.rb_BuzzerLampRerayOFF.Location = new System.Drawing.Point(13, 10);
			this.rb_BuzzerLampRerayOFF.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb_BuzzerLampRerayOFF.Name = "rb_BuzzerLampRerayOFF";
			this.rb_BuzzerLampRerayOFF.Size = new System.Drawing.Size(55, 19);
			this.rb_BuzzerLampRerayOFF.TabIndex = 0;
			this.rb_BuzzerLampRerayOFF.TabStop = true;
			this.rb_BuzzerLampRerayOFF.Text = "OFF";
			this.rb_BuzzerLampRerayOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_BuzzerLampRerayTitle
			// 
			this.lbl_BuzzerLampRerayTitle.AutoSize = true;
			this.lbl_BuzzerLampRerayTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BuzzerLampRerayTitle.Location = new System.Drawing.Point(8, 22);
			this.lbl_BuzzerLampRerayTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_BuzzerLampRerayTitle.Name = "lbl_BuzzerLampRerayTitle";
			this.lbl_BuzzerLampRerayTitle.Size = new System.Drawing.Size(204, 15);
			this.lbl_BuzzerLampRerayTitle.TabIndex = 0;
			this.lbl_BuzzerLampRerayTitle.Text = "ブザー＆ランプ＆リレー自動制御：";
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(464, 322);
			this.bt_OK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(100, 29);
			this.bt_OK.TabIndex = 10;
			this.bt_OK.Text = "設定";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
			// 
			// TR3DlgGATEOther
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.ClientSize = new System.Drawing.Size(1024, 777);
			this.Controls.Add(this.panel_Client);
			this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.MaximumSize = new System.Drawing.Size(1024, 777);
			this.MinimumSize = new System.Drawing.Size(1024, 777);
			this.Name = "TR3DlgGATEOther";
			this.TitlePanelText = "各種設定";
			this.TitlePanelTextLocation = new System.Drawing.Point(1, 3);
			this.Activated += new System.EventHandler(this.TR3DlgGATEOther_Activated);
			this.Deactivate += new System.EventHandler(this.TR3DlgGATEOther_Deactivate);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_ClientLeft.ResumeLayout(false);
			this.panel_ClientLeft.PerformLayout();
			this.gb_SilentMode.ResumeLayout(false);
			this.gb_SilentMode.PerformLayout();
			this.gb_EASMode.ResumeLayout(false);
			this.gb_EASMode.PerformLayout();
			this.gb_NoReadErrResponse.ResumeLayout(false);
			this.gb_NoReadErrResponse.PerformLayout();
			this.gb_LoadConfig.ResumeLayout(false);
			this.gb_LoadConfig.PerformLayout();
			this.gb_BuzzerLampReray.ResumeLayout(false);
			this.gb_BuzzerLampReray.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
