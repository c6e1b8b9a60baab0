/*
 * A modal dialog for editing six gate action-mode settings, each shown as its own group of radio
 * buttons. The constructor builds the controls, sets OK and Cancel as the dialog results, applies
 * defaults and disables the heat sensor group on gate types other than G001B. Callers may assign
 * ctrlDATA to load values before showing the dialog, then read ctrlDATA afterwards. Private
 * accessor properties convert between enum values and which radio button is checked, and ctrlDATA
 * goes through them in both directions. The GateActionModeInfo object behind ctrlDATA is shared by
 * the getter, the setter and the caller.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms; 

namespace TR3NET2008Lib
{
	// ゲート書込ﾀﾞｲｱﾛｸﾞ

	public class TR3DlgGateActionMode : BaseDialog
	{
		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private System.Windows.Forms.Label lbl_InOutJudgeModeTitle;
		private System.Windows.Forms.GroupBox gb_InOutJudgeMode;
		private System.Windows.Forms.RadioButton rb_InOutJudgeMode3;
		private System.Windows.Forms.RadioButton rb_InOutJudgeMode2;
		private System.Windows.Forms.RadioButton rb_InOutJudgeMode1;
		private System.Windows.Forms.RadioButton rb_InOutJudgeMode0;
		private System.Windows.Forms.Label lbl_InfraredDirectionTitle;
		private System.Windows.Forms.GroupBox gb_InfraredDirection;
		private System.Windows.Forms.RadioButton rb_InfraredDirection1;
		private System.Windows.Forms.RadioButton rb_InfraredDirection0;
		private System.Windows.Forms.Label lbl_NoReadErrResponseTitle;
		private System.Windows.Forms.GroupBox gb_NoReadErrResponse;
		private System.Windows.Forms.RadioButton rb_NoReadErrResponseON;
		private System.Windows.Forms.RadioButton rb_NoReadErrResponseOFF;
		private System.Windows.Forms.Label lbl_XSensorModeTitle;
		private System.Windows.Forms.GroupBox gb_XSensorMode;
		private System.Windows.Forms.RadioButton rb_XSensorModeON;
		private System.Windows.Forms.RadioButton rb_XSensorModeOFF;
		private System.Windows.Forms.GroupBox gb_SilentMode;
		private System.Windows.Forms.RadioButton rb_SilentModeON;
		private System.Windows.Forms.RadioButton rb_SilentModeOFF;
		private System.Windows.Forms.GroupBox gb_EASMode;
		private System.Windows.Forms.RadioButton rb_EASModeON;
		private System.Windows.Forms.RadioButton rb_EASModeOFF;
		private System.Windows.Forms.Label lbl_SilentModeTitle;
		private System.Windows.Forms.Label lbl_EASModeTitle;


		// ■主要項目

		// 制御情報
		private GateActionModeInfo p_ctrlDATA = new GateActionModeInfo();

		/// <summary>制御データ</summary>
		public GateActionModeInfo ctrlDATA
		{
			// Copies the current selections into the stored instance and returns that same
			// instance, so an object passed in through the setter is overwritten and shared with
			// the caller.
			get
			{
				// Every get rebuilds the values from the controls, so the result follows what the
				// user last selected, not what was last assigned.
				p_ctrlDATA.InOutJudgeMode		= this.InOutJudgeMode;
				p_ctrlDATA.InfraredDirection	= this.InfraredDirection;
				p_ctrlDATA.NoReadErrResponse	= this.NoReadErrResponse;
				p_ctrlDATA.XSensorMode			= this.XSensorMode;
				p_ctrlDATA.EASMode				= this.EASMode;
				p_ctrlDATA.SilentMode			= this.SilentMode;

				// Repeated gets return the same object, so an earlier reference also sees the
				// newer values.
				return p_ctrlDATA;
			}
			set
			{
				// Keeps the caller's object as the store, then pushes each field onto the radio
				// buttons, including the heat sensor group even when it is disabled.
				p_ctrlDATA = value;
				// A null value throws NullReferenceException on this line, after the store has
				// already been replaced.
				this.InOutJudgeMode				= p_ctrlDATA.InOutJudgeMode;
				this.InfraredDirection			= p_ctrlDATA.InfraredDirection;
				this.NoReadErrResponse			= p_ctrlDATA.NoReadErrResponse;
				this.XSensorMode				= p_ctrlDATA.XSensorMode;
				this.EASMode					= p_ctrlDATA.EASMode;
				this.SilentMode					= p_ctrlDATA.SilentMode;
			}
		}
		
		#region ■ アクセサ

		/// <summary>赤外線センサー入出判断モード</summary>
		private TR3_InOutJudgeMode InOutJudgeMode
		{
			get
			{
				// Also the result when no button in the group is checked.
				TR3_InOutJudgeMode _returnValue = TR3_InOutJudgeMode.Mode0;

				// The buttons are tested in order 0 to 3 and the first checked one wins. Because
				// they share one GroupBox, at most one is normally checked.
				if (this.rb_InOutJudgeMode0.Checked == true)
				{
					_returnValue = TR3_InOutJudgeMode.Mode0;
				}
				else if (this.rb_InOutJudgeMode1.Checked == true)
				{
					_returnValue = TR3_InOutJudgeMode.Mode1;
				}
				else if (this.rb_InOutJudgeMode2.Checked == true)
				{
					_returnValue = TR3_InOutJudgeMode.Mode2;
				}
				else if (this.rb_InOutJudgeMode3.Checked == true)
				{
					_returnValue = TR3_InOutJudgeMode.Mode3;
				}

				return _returnValue;
			}
			set
			{
				// Setting Checked to true on one button clears its siblings in the same GroupBox,
				// so only the chosen button needs to be written.
				switch (value)
				{
					case TR3_InOutJudgeMode.Mode0 :
						this.rb_InOutJudgeMode0.Checked = true;
						break;
					case TR3_InOutJudgeMode.Mode1 :
						this.rb_InOutJudgeMode1.Checked = true;
						break;
					case TR3_InOutJudgeMode.Mode2 :
						this.rb_InOutJudgeMode2.Checked = true;
						break;
					case TR3_InOutJudgeMode.Mode3 :
						this.rb_InOutJudgeMode3.Checked = true;
						break;
					// Any other value shows as Mode0 and so reads back as Mode0.
					default :
						this.rb_InOutJudgeMode0.Checked = true;
						break;
				}
			}
		}

		/// <summary>赤外線センサー遮蔽方向</summary>
		private TR3_InfraredDirection InfraredDirection
		{
			get
			{
				// Only the first button is tested. The result is value 0 when it is checked,
				// otherwise 1, even when neither is checked.
				return (TR3_InfraredDirection)(this.rb_InfraredDirection0.Checked ? 0 : 1);
			}
			set
			{
				// A value that is neither member leaves both buttons unchecked, which then reads
				// back as value 1.
				this.rb_InfraredDirection0.Checked = (value == TR3_InfraredDirection.Direction0 ? true : false);
				// Both lines are needed because unchecking one button does not check the other.
				// For example, Direction1 sets the first button false and the second true, and the
				// getter returns 1.
				this.rb_InfraredDirection1.Checked = (value == TR3_InfraredDirection.Direction1 ? true : false);
			}
		}

		/// <summary>ノーリードエラーレスポンス設定</summary>
		private TR3_OFFON NoReadErrResponse
		{
			get
			{
				// As in the other on/off groups, value 0 only when OFF is checked; anything else
				// reads as 1.
				return (TR3_OFFON)(this.rb_NoReadErrResponseOFF.Checked ? 0 : 1);
			}
			set
			{
				// A value other than OFF or ON clears both buttons, and the getter then returns 1.
				this.rb_NoReadErrResponseOFF.Checked = (value == TR3_OFFON.OFF ? true : false);
				// The explicit ON write matters: without it, ON would leave both buttons
				// unchecked, which reads back as 1 only by chance.
				this.rb_NoReadErrResponseON.Checked = (value == TR3_OFFON.ON ? true : false);
			}
		}

		/// <summary>焦電センサー設定</summary>
		private TR3_OFFON XSensorMode
		{
			get
			{
				return (TR3_OFFON)(this.rb_XSensorModeOFF.Checked ? 0 : 1);
			}
			set
			{
				// These writes still work while gb_XSensorMode is disabled, so a value set through
				// ctrlDATA shows even when the user cannot change it.
				this.rb_XSensorModeOFF.Checked = (value == TR3_OFFON.OFF ? true : false);
				this.rb_XSensorModeON.Checked = (value == TR3_OFFON.ON ? true : false);
			}
		}

		/// <summary>EASモード設定</summary>
		private TR3_OFFON EASMode
		{
			get
			{
				// The ON button is never read. Its state only matters through whether OFF is
				// checked.
				return (TR3_OFFON)(this.rb_EASModeOFF.Checked ? 0 : 1);
			}
			set
			{
				this.rb_EASModeOFF.Checked = (value == TR3_OFFON.OFF ? true : false);
				this.rb_EASModeON.Checked = (value == TR3_OFFON.ON ? true : false);
			}
		}

		/// <summary>無音モード設定</summary>
		private TR3_OFFON SilentMode
		{
			get
			{
				return (TR3_OFFON)(this.rb_SilentModeOFF.Checked ? 0 : 1);
			}
			set
			{
				// Silent mode follows the same two-button pattern as the other on/off settings, so
				// OFF maps to value 0.
				this.rb_SilentModeOFF.Checked = (value == TR3_OFFON.OFF ? true : false);
				this.rb_SilentModeON.Checked = (value == TR3_OFFON.ON ? true : false);
			}
		}
		#endregion

		// コンストラクタ
		public TR3DlgGateActionMode(TR3_GateType type)
		{
			// デザイナサポート
			this.InitializeComponent();

			// Either button closes the modal dialog with its result, and Enter and Esc map to
			// them.
			this.bt_OK.DialogResult = DialogResult.OK;
			// The Cancel result also applies when the dialog is dismissed with Esc, because of the
			// CancelButton assignment below.
			this.bt_Cancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			// Must run after InitializeComponent, which creates the controls it writes to. A later
			// ctrlDATA assignment replaces these defaults.
			this.InitializeDialog(type);
		}

		// 初期処理
		private void InitializeDialog(TR3_GateType type)
		{
			// テキストの設定
			this.Text = "GateActionMode";
			// These texts replace the ones the designer sets in InitializeComponent, so any label
			// change should be made here.
			this.TitlePanelText						= "ゲート動作モードの書き込み";
			this.lbl_InOutJudgeModeTitle.Text		= "赤外線センサー入出判断モード：";
			this.lbl_InfraredDirectionTitle.Text	= "赤外線センサー遮蔽方向：";
			this.lbl_NoReadErrResponseTitle.Text	= "ノーリードエラーレスポンス設定：";
			this.lbl_XSensorModeTitle.Text 			= "焦電センサー設定：";
			this.lbl_EASModeTitle.Text				= "EASモード設定：";
			this.lbl_SilentModeTitle.Text 			= "無音モード設定：";
			this.bt_OK.Text							= "OK";
			this.bt_Cancel.Text						= "Cancel";

			// 主要項目の初期化
			this.InOutJudgeMode						= TR3_InOutJudgeMode.Mode0;		// 赤外線センサー入出判断モード
			// Writing every group here ensures each group starts with one button checked.
			// Otherwise the getters would report fallback values.
			this.InfraredDirection					= TR3_InfraredDirection.Direction0;	// 赤外線センサー遮蔽方向
			this.NoReadErrResponse					= TR3_OFFON.OFF;				// ノーリードエラーレスポンス設定
			this.XSensorMode						= TR3_OFFON.OFF;				// 焦電センサー設定
			this.EASMode							= TR3_OFFON.OFF;				// EASモード設定
			this.SilentMode							= TR3_OFFON.OFF;				// 無音モード設定

			// Only G001B can change the heat sensor setting. On other models the group is
			// disabled, but its value is still returned in ctrlDATA: OFF unless set through
			// ctrlDATA.
			if (type != TR3_GateType.G001B)
			{
				// Disabling the GroupBox disables both of its radio buttons, so the user cannot
				// change this setting.
				this.gb_XSensorMode.Enabled = false;
			}
		}

		#region ■ IDisposable の実装

		/// <summary>
		/// In the designer code shown, components stays null, so only base.Dispose does any work.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region フォーム デザイナにより生成されたコード
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Each pair or set of radio buttons is placed in its own GroupBox. That is what makes the
		/// buttons in a group mutually exclusive, and the accessor properties depend on it.
		/// SuspendLayout and ResumeLayout hold back layout until all the controls are configured.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.gb_SilentMode = new System.Windows.Forms.GroupBox();
			this.rb_SilentModeON = new System.Windows.Forms.RadioButton();
			this.rb_SilentModeOFF = new System.Windows.Forms.RadioButton();
			this.gb_EASMode = new System.Windows.Forms.GroupBox();
			this.rb_EASModeON = new System.Windows.Forms.RadioButton();
			this.rb_EASModeOFF = new System.Windows.Forms.RadioButton();
			this.lbl_SilentModeTitle = new System.Windows.Forms.Label();
			this.lbl_EASModeTitle = new System.Windows.Forms.Label();
			this.gb_XSensorMode = new System.Windows.Forms.GroupBox();
			this.rb_XSensorModeON = new System.Windows.Forms.RadioButton();
			this.rb_XSensorModeOFF = new System.Windows.Forms.RadioButton();
			this.lbl_XSensorModeTitle = new System.Windows.Forms.Label();
			this.gb_NoReadErrResponse = new System.Windows.Forms.GroupBox();
			this.rb_NoReadErrResponseON = new System.Windows.Forms.RadioButton();
			this.rb_NoReadErrResponseOFF = new System.Windows.Forms.RadioButton();
			this.lbl_NoReadErrResponseTitle = new System.Windows.Forms.Label();
			this.gb_InfraredDirection = new System.Windows.Forms.GroupBox();
			this.rb_InfraredDirection1 = new System.Windows.Forms.RadioButton();
			this.rb_InfraredDirection0 = new System.Windows.Forms.RadioButton();
			this.lbl_InfraredDirectionTitle = new System.Windows.Forms.Label();
			this.gb_InOutJudgeMode = new System.Windows.Forms.GroupBox();
			this.rb_InOutJudgeMode3 = new System.Windows.Forms.RadioButton();
			this.rb_InOutJudgeMode2 = new System.Windows.Forms.RadioButton();
			this.rb_InOutJudgeMode1 = new System.Windows.Forms.RadioButton();
			this.rb_InOutJudgeMode0 = new System.Windows.Forms.RadioButton();
			this.lbl_InOutJudgeModeTitle = new System.Windows.Forms.Label();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.panel_Client.SuspendLayout();
			this.gb_SilentMode.SuspendLayout();
			this.gb_EASMode.SuspendLayout();
			this.gb_XSensorMode.SuspendLayout();
			this.gb_NoReadErrResponse.SuspendLayout();
			this.gb_InfraredDirection.SuspendLayout();
			this.gb_InOutJudgeMode.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.gb_SilentMode);
			this.panel_Client.Controls.Add(this.gb_EASMode);
			this.panel_Client.Controls.Add(this.lbl_SilentModeTitle);
			this.panel_Client.Controls.Add(this.lbl_EASModeTitle);
			this.panel_Client.Controls.Add(this.gb_XSensorMode);
			this.panel_Client.Controls.Add(this.lbl_XSensorModeTitle);
			this.panel_Client.Controls.Add(this.gb_NoReadErrResponse);
			this.panel_Client.Controls.Add(this.lbl_NoReadErrResponseTitle);
			this.panel_Client.Controls.Add(this.gb_InfraredDirection);
			this.panel_Client.Controls.Add(this.lbl_InfraredDirectionTitle);
			this.panel_Client.Controls.Add(this.gb_InOutJudgeMode);
			this.panel_Client.Controls.Add(this.lbl_InOutJudgeModeTitle);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(594, 243);
			this.panel_Client.TabIndex = 2;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// gb_SilentMode
			// 
			this.gb_SilentMode.BackColor = System.Drawing.Color.Transparent;
			this.gb_SilentMode.Controls.Add(this.rb_SilentModeON);
			this.gb_SilentMode.Controls.Add(this.rb_SilentModeOFF);
			this.gb_SilentMode.Location = new System.Drawing.Point(174, 158);
			this.gb_SilentMode.Name = "gb_SilentMode";
			this.gb_SilentMode.Size = new System.Drawing.Size(200, 25);
			this.gb_SilentMode.TabIndex = 37;
			this.gb_SilentMode.TabStop = false;
			// 
			// rb_SilentModeON
			// 
			this.rb_SilentModeON.AutoSize = true;
			this.rb_SilentModeON.Location = new System.Drawing.Point(106, 8);
			this.rb_SilentModeON.Name = "rb_SilentModeON";
			this.rb_SilentModeON.Size = new System.Drawing.Size(39, 16);
			this.rb_SilentModeON.TabIndex = 1;
			this.rb_SilentModeON.TabStop = true;
			this.rb_SilentModeON.Text = "ON";
			this.rb_SilentModeON.UseVisualStyleBackColor = true;
			// 
			// rb_SilentModeOFF
			// 
			this.rb_SilentModeOFF.AutoSize = true;
			this.rb_SilentModeOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_SilentModeOFF.Name = "rb_SilentModeOFF";
			this.rb_SilentModeOFF.Size = new System.Drawing.Size(45, 16);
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
			this.gb_EASMode.Location = new System.Drawing.Point(174, 128);
			this.gb_EASMode.Name = "gb_EASMode";
			this.gb_EASMode.Size = new System.Drawing.Size(200, 25);
			this.gb_EASMode.TabIndex = 35;
			this.gb_EASMode.TabStop = false;
			// 
			// rb_EASModeON
			// 
			this.rb_EASModeON.AutoSize = true;
			this.rb_EASModeON.Location = new System.Drawing.Point(106, 8);
			this.rb_EASModeON.Name = "rb_EASModeON";
			this.rb_EASModeON.Size = new System.Drawing.Size(39, 16);
			this.rb_EASModeON.TabIndex = 1;
			this.rb_EASModeON.TabStop = true;
			this.rb_EASModeON.Text = "ON";
			this.rb_EASModeON.UseVisualStyleBackColor = true;
			// 
			// rb_EASModeOFF
			// 
			this.rb_EASModeOFF.AutoSize = true;
			this.rb_EASModeOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_EASModeOFF.Name = "rb_EASModeOFF";
			this.rb_EASModeOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_EASModeOFF.TabIndex = 0;
			this.rb_EASModeOFF.TabStop = true;
			this.rb_EASModeOFF.Text = "OFF";
			this.rb_EASModeOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_SilentModeTitle
			// 
			this.lbl_SilentModeTitle.AutoSize = true;
			this.lbl_SilentModeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SilentModeTitle.Location = new System.Drawing.Point(6, 168);
			this.lbl_SilentModeTitle.Name = "lbl_SilentModeTitle";
			this.lbl_SilentModeTitle.Size = new System.Drawing.Size(87, 12);
			this.lbl_SilentModeTitle.TabIndex = 36;
			this.lbl_SilentModeTitle.Text = "無音モード設定：";
			// 
			// lbl_EASModeTitle
			// 
			this.lbl_EASModeTitle.AutoSize = true;
			this.lbl_EASModeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_EASModeTitle.Location = new System.Drawing.Point(6, 138);
			this.lbl_EASModeTitle.Name = "lbl_EASModeTitle";
			this.lbl_EASModeTitle.Size = new System.Drawing.Size(85, 12);
			this.lbl_EASModeTitle.TabIndex = 34;
			this.lbl_EASModeTitle.Text = "EASモード設定：";
			// 
			// gb_XSensorMode
			// 
			this.gb_XSensorMode.BackColor = System.Drawing.Color.Transparent;
			this.gb_XSensorMode.Controls.Add(this.rb_XSensorModeON);
			this.gb_XSensorMode.Controls.Add(this.rb_XSensorModeOFF);
			this.gb_XSensorMode.Location = new System.Drawing.Point(174, 98);
			this.gb_XSensorMode.Name = "gb_XSensorMode";
			this.gb_XSensorMode.Size = new System.Drawing.Size(200, 25);
			this.gb_XSensorMode.TabIndex = 33;
			this.gb_XSensorMode.TabStop = false;
			// 
			// rb_XSensorModeON
			// 
			this.rb_XSensorModeON.AutoSize = true;
			this.rb_XSensorModeON.Location = new System.Drawing.Point(106, 8);
			this.rb_XSensorModeON.Name = "rb_XSensorModeON";
			this.rb_XSensorModeON.Size = new System.Drawing.Size(39, 16);
			this.rb_XSensorModeON.TabIndex = 1;
			this.rb_XSensorModeON.TabStop = true;
			this.rb_XSensorModeON.Text = "ON";
			this.rb_XSensorModeON.UseVisualStyleBackColor = true;
			// 
			// rb_XSensorModeOFF
			// 
			this.rb_XSensorModeOFF.AutoSize = true;
			this.rb_XSensorModeOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_XSensorModeOFF.Name = "rb_XSensorModeOFF";
			this.rb_XSensorModeOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_XSensorModeOFF.TabIndex = 0;
			this.rb_XSensorModeOFF.TabStop = true;
			this.rb_XSensorModeOFF.Text = "OFF";
			this.rb_XSensorModeOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_XSensorModeTitle
			// 
			this.lbl_XSensorModeTitle.AutoSize = true;
			this.lbl_XSensorModeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_XSensorModeTitle.Location = new System.Drawing.Point(6, 108);
			this.lbl_XSensorModeTitle.Name = "lbl_XSensorModeTitle";
			this.lbl_XSensorModeTitle.Size = new System.Drawing.Size(98, 12);
			this.lbl_XSensorModeTitle.TabIndex = 32;
			this.lbl_XSensorModeTitle.Text = "焦電センサー設定：";
			// 
			// gb_NoReadErrResponse
			// 
			this.gb_NoReadErrResponse.BackColor = System.Drawing.Color.Transparent;
			this.gb_NoReadErrResponse.Controls.Add(this.rb_NoReadErrResponseON);
			this.gb_NoReadErrResponse.Controls.Add(this.rb_NoReadErrResponseOFF);
			this.gb_NoReadErrResponse.Location = new System.Drawing.Point(174, 68);
			this.gb_NoReadErrResponse.Name = "gb_NoReadErrResponse";
			this.gb_NoReadErrResponse.Size = new System.Drawing.Size(200, 25);
			this.gb_NoReadErrResponse.TabIndex = 31;
			this.gb_NoReadErrResponse.TabStop = false;
			// 
			// rb_NoReadErrResponseON
			// 
			this.rb_NoReadErrResponseON.AutoSize = true;
			this.rb_NoReadErrResponseON.Location = new System.Drawing.Point(106, 8);
			this.rb_NoReadErrResponseON.Name = "rb_NoReadErrResponseON";
			this.rb_NoReadErrResponseON.Size = new System.Drawing.Size(39, 16);
			this.rb_NoReadErrResponseON.TabIndex = 1;
			this.rb_NoReadErrResponseON.TabStop = true;
			this.rb_NoReadErrResponseON.Text = "ON";
			this.rb_NoReadErrResponseON.UseVisualStyleBackColor = true;
			// 
			// rb_NoReadErrResponseOFF
			// 
			this.rb_NoReadErrResponseOFF.AutoSize = true;
			this.rb_NoReadErrResponseOFF.Location = new System.Drawing.Point(10, 8);
			this.rb_NoReadErrResponseOFF.Name = "rb_NoReadErrResponseOFF";
			this.rb_NoReadErrResponseOFF.Size = new System.Drawing.Size(45, 16);
			this.rb_NoReadErrResponseOFF.TabIndex = 0;
			this.rb_NoReadErrResponseOFF.TabStop = true;
			this.rb_NoReadErrResponseOFF.Text = "OFF";
			this.rb_NoReadErrResponseOFF.UseVisualStyleBackColor = true;
			// 
			// lbl_NoReadErrResponseTitle
			// 
			this.lbl_NoReadErrResponseTitle.AutoSize = true;
			this.lbl_NoReadErrResponseTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_NoReadErrResponseTitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_NoReadErrResponseTitle.Name = "lbl_NoReadErrResponseTitle";
			this.lbl_NoReadErrResponseTitle.Size = new System.Drawing.Size(152, 12);
			this.lbl_NoReadErrResponseTitle.TabIndex = 30;
			this.lbl_NoReadErrResponseTitle.Text = "ノーリードエラーレスポンス設定：";
			// 
			// gb_InfraredDirection
			// 
			this.gb_InfraredDirection.BackColor = System.Drawing.Color.Transparent;
			this.gb_InfraredDirection.Controls.Add(this.rb_InfraredDirection1);
			this.gb_InfraredDirection.Controls.Add(this.rb_InfraredDirection0);
			this.gb_InfraredDirection.Location = new System.Drawing.Point(174, 38);
			this.gb_InfraredDirection.Name = "gb_InfraredDirection";
			this.gb_InfraredDirection.Size = new System.Drawing.Size(200, 25);
			this.gb_InfraredDirection.TabIndex = 29;
			this.gb_InfraredDirection.TabStop = false;
			// 
			// rb_InfraredDirection1
			// 
			this.rb_InfraredDirection1.AutoSize = true;
			this.rb_InfraredDirection1.Location = new System.Drawing.Point(106, 8);
			this.rb_InfraredDirection1.Name = "rb_InfraredDirection1";
			this.rb_InfraredDirection1.Size = new System.Drawing.Size(59, 16);
			this.rb_InfraredDirection1.TabIndex = 1;
			this.rb_InfraredDirection1.TabStop = true;
			this.rb_InfraredDirection1.Text = "逆方向";
			this.rb_InfraredDirection1.UseVisualStyleBackColor = true;
			// 
			// rb_InfraredDirection0
			// 
			this.rb_InfraredDirection0.AutoSize = true;
			this.rb_InfraredDirection0.Location = new System.Drawing.Point(10, 8);
			this.rb_InfraredDirection0.Name = "rb_InfraredDirection0";
			this.rb_InfraredDirection0.Size = new System.Drawing.Size(59, 16);
			this.rb_InfraredDirection0.TabIndex = 0;
			this.rb_InfraredDirection0.TabStop = true;
			this.rb_InfraredDirection0.Text = "順方向";
			this.rb_InfraredDirection0.UseVisualStyleBackColor = true;
			// 
			// lbl_InfraredDirectionTitle
			// 
			this.lbl_InfraredDirectionTitle.AutoSize = true;
			this.lbl_InfraredDirectionTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_InfraredDirectionTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_InfraredDirectionTitle.Name = "lbl_InfraredDirectionTitle";
			this.lbl_InfraredDirectionTitle.Size = new System.Drawing.Size(134, 12);
			this.lbl_InfraredDirectionTitle.TabIndex = 28;
			this.lbl_InfraredDirectionTitle.Text = "赤外線センサー遮蔽方向：";
			// 
			// gb_InOutJudgeMode
			// 
			this.gb_InOutJudgeMode.BackColor = System.Drawing.Color.Transparent;
			this.gb_InOutJudgeMode.Controls.Add(this.rb_InOutJudgeMode3);
			this.gb_InOutJudgeMode.Controls.Add(this.rb_InOutJudgeMode2);
			this.gb_InOutJudgeMode.Controls.Add(this.rb_InOutJudgeMode1);
			this.gb_InOutJudgeMode.Controls.Add(this.rb_InOutJudgeMode0);
			this.gb_InOutJudgeMode.Location = new System.Drawing.Point(174, 8);
			this.gb_InOutJudgeMode.Name = "gb_InOutJudgeMode";
			this.gb_InOutJudgeMode.Size = new System.Drawing.Size(400, 25);
			this.gb_InOutJudgeMode.TabIndex = 27;
			this.gb_InOutJudgeMode.TabStop = false;
			// 
			// rb_InOutJudgeMode3
			// 
			this.rb_InOutJudgeMode3.AutoSize = true;
			this.rb_InOutJudgeMode3.Location = new System.Drawing.Point(318, 8);
			this.rb_InOutJudgeMode3.Name = "rb_InOutJudgeMode3";
			this.rb_InOutJudgeMode3.Size = new System.Drawing.Size(71, 16);
			this.rb_InOutJudgeMode3.TabIndex = 3;
			this.rb_InOutJudgeMode3.TabStop = true;
			this.rb_InOutJudgeMode3.Text = "入出方向";
			this.rb_InOutJudgeMode3.UseVisualStyleBackColor = true;
			// 
			// rb_InOutJudgeMode2
			// 
			this.rb_InOutJudgeMode2.AutoSize = true;
			this.rb_InOutJudgeMode2.Location = new System.Drawing.Point(212, 8);
			this.rb_InOutJudgeMode2.Name = "rb_InOutJudgeMode2";
			this.rb_InOutJudgeMode2.Size = new System.Drawing.Size(80, 16);
			this.rb_InOutJudgeMode2.TabIndex = 2;
			this.rb_InOutJudgeMode2.TabStop = true;
			this.rb_InOutJudgeMode2.Text = "出方向のみ";
			this.rb_InOutJudgeMode2.UseVisualStyleBackColor = true;
			// 
			// rb_InOutJudgeMode1
			// 
			this.rb_InOutJudgeMode1.AutoSize = true;
			this.rb_InOutJudgeMode1.Location = new System.Drawing.Point(106, 8);
			this.rb_InOutJudgeMode1.Name = "rb_InOutJudgeMode1";
			this.rb_InOutJudgeMode1.Size = new System.Drawing.Size(80, 16);
			this.rb_InOutJudgeMode1.TabIndex = 1;
			this.rb_InOutJudgeMode1.TabStop = true;
			this.rb_InOutJudgeMode1.Text = "入方向のみ";
			this.rb_InOutJudgeMode1.UseVisualStyleBackColor = true;
			// 
			// rb_InOutJudgeMode0
			// 
			this.rb_InOutJudgeMode0.AutoSize = true;
			this.rb_InOutJudgeMode0.Location = new System.Drawing.Point(10, 8);
			this.rb_InOutJudgeMode0.Name = "rb_InOutJudgeMode0";
			this.rb_InOutJudgeMode0.Size = new System.Drawing.Size(45, 16);
			this.rb_InOutJudgeMode0.TabIndex = 0;
			this.rb_InOutJudgeMode0.TabStop = true;
			this.rb_InOutJudgeMode0.Text = "OFF";
			this.rb_InOutJudgeMode0.UseVisualStyleBackColor = true;
			// 
			// lbl_InOutJudgeModeTitle
			// 
			this.lbl_InOutJudgeModeTitle.AutoSize = true;
			this.lbl_InOutJudgeModeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_InOutJudgeModeTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_InOutJudgeModeTitle.Name = "lbl_InOutJudgeModeTitle";
			this.lbl_InOutJudgeModeTitle.Size = new System.Drawing.Size(162, 12);
			this.lbl_InOutJudgeModeTitle.TabIndex = 26;
			this.lbl_InOutJudgeModeTitle.Text = "赤外線センサー入出判断モード：";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(510, 210);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 25;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(429, 210);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 24;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// TR3DlgGateActionMode
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(594, 273);
			this.Controls.Add(this.panel_Client);
			this.MaximumSize = new System.Drawing.Size(610, 310);
			this.MinimumSize = new System.Drawing.Size(610, 310);
			this.Name = "TR3DlgGateActionMode";
			this.TitlePanelTextLocation = new System.Drawing.Point(262, 7);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			this.gb_SilentMode.ResumeLayout(false);
			this.gb_SilentMode.PerformLayout();
			this.gb_EASMode.ResumeLayout(false);
			this.gb_EASMode.PerformLayout();
			this.gb_XSensorMode.ResumeLayout(false);
			this.gb_XSensorMode.PerformLayout();
			this.gb_NoReadErrResponse.ResumeLayout(false);
			this.gb_NoReadErrResponse.PerformLayout();
			this.gb_InfraredDirection.ResumeLayout(false);
			this.gb_InfraredDirection.PerformLayout();
			this.gb_InOutJudgeMode.ResumeLayout(false);
			this.gb_InOutJudgeMode.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
