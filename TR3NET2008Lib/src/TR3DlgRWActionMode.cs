/*
 * Edits one reader/writer action-mode record through a dialog: scan mode, anti-collision, read
 * action, buzzer, send data, serial speed, polling time and an EEPROM write flag. The constructors
 * build the controls, then InitializeControl fills the mode and speed lists according to the model
 * flags and selects defaults. ctrlDATA is the exchange point: its setter stores a record and
 * pushes each field into the controls, and its getter writes the controls back into that stored
 * record. Each private property converts between an enum and a combo index, combo text or a pair
 * of radio buttons. The scan-mode selection handler keeps the polling-time box enabled only for
 * the polling item.
 */
namespace TR3NET2008Lib
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Derives from BaseDialog, which supplies the TitlePanelText and TitlePanelTextLocation
	/// properties set here.
	/// </summary>
	public class TR3DlgRWActionMode : BaseDialog
	{
		#region Ctrl Properties
		/// <summary>
		/// The getter copies the control values into the stored object and returns that same
		/// instance. After a set, it is the caller's object that gets overwritten on the next get.
		/// </summary>
		public RWActionModeInfo ctrlDATA
		{
			get
			{
				if(this.cmb_ScanMode.SelectedIndex >= 0)
				{
					this.p_ctrlDATA.ScanMode = this.ScanMode;
				}
				// Every field but ScanMode is always overwritten from its control, so the radio
				// and speed fallbacks replace whatever the stored record held.
				this.p_ctrlDATA.AntiColision = this.AntiColision;
				this.p_ctrlDATA.ReadAction = this.ReadAction;
				this.p_ctrlDATA.UseBuzzer = this.UseBuzzer;
				this.p_ctrlDATA.SendData = this.SendData;
				this.p_ctrlDATA.SerialSpd = this.SerialSpd;
				this.p_ctrlDATA.PolTime = this.PolTime;
				this.p_ctrlDATA.WriteEEPROM = this.WriteEEPROM;

				return(this.p_ctrlDATA);				
			}
			set
			{
				this.p_ctrlDATA = value;
				// ScanMode is assigned first, and its selection changes fire the handler that sets
				// the polling box's Enabled state; PolTime is still written even if the box ends
				// up disabled.
				this.ScanMode = this.p_ctrlDATA.ScanMode;
				this.AntiColision = this.p_ctrlDATA.AntiColision;
				this.ReadAction = this.p_ctrlDATA.ReadAction;
				this.UseBuzzer = this.p_ctrlDATA.UseBuzzer;
				this.SendData = this.p_ctrlDATA.SendData;
				this.SerialSpd = this.p_ctrlDATA.SerialSpd;
				this.PolTime = this.p_ctrlDATA.PolTime;
				this.WriteEEPROM = this.p_ctrlDATA.WriteEEPROM;
			}
		}

		private TR3_ScanMode ScanMode
		{
			get
			{
				TR3_ScanMode RWActionMode;
				// Maps by the displayed text, so these strings must match the items added in
				// InitializeControl exactly. Anything else reads as CommandScanMode.
				switch(this.cmb_ScanMode.Text)
				{
					case "コマンドモード":
						RWActionMode = TR3_ScanMode.CommandScanMode;	break;
					case "連続インベントリモード":
						RWActionMode = TR3_ScanMode.InventoryContinue;	break;
					case "RDLOOPモード":
						RWActionMode = TR3_ScanMode.RDLOOPMode;			break;
					case "オートスキャンモード":
						RWActionMode = TR3_ScanMode.AutoScanMode;		break;
					case "トリガーモード":
						RWActionMode = TR3_ScanMode.TriggerScanMode;	break;
					case "ポーリングモード":
						RWActionMode = TR3_ScanMode.PollingScanMode;	break;
					case "EASモード":
						RWActionMode = TR3_ScanMode.EASMode;			break;
					case "EPCインベントリモード":
						RWActionMode = TR3_ScanMode.EPC_InventoryMode;	break;
					case "EPCインベントリリードモード":
						RWActionMode = TR3_ScanMode.EPC_InventoryReadMode;	break;
					case "カードディテクションモード":
						RWActionMode = TR3_ScanMode.CDMode;	break;
					default:
						RWActionMode = TR3_ScanMode.CommandScanMode;	break;
				}

				return(RWActionMode);
			}
			set
			{
				// This switch is the inverse of the getter's table, so the two lists of strings
				// must stay in step; an unknown enum value targets the command-mode text.
				string ComboBoxText;
				switch(value)
				{
					case TR3_ScanMode.CommandScanMode:
						ComboBoxText = "コマンドモード";	break;
					case TR3_ScanMode.InventoryContinue:
						ComboBoxText = "連続インベントリモード";	break;
					case TR3_ScanMode.RDLOOPMode:
						ComboBoxText = "RDLOOPモード";	break;
					case TR3_ScanMode.AutoScanMode:
						ComboBoxText = "オートスキャンモード";	break;
					case TR3_ScanMode.TriggerScanMode:
						ComboBoxText = "トリガーモード";	break;
					case TR3_ScanMode.PollingScanMode:
						ComboBoxText = "ポーリングモード";	break;
					case TR3_ScanMode.EASMode:
						ComboBoxText = "EASモード";	break;
					case TR3_ScanMode.EPC_InventoryMode:
						ComboBoxText = "EPCインベントリモード";	break;
					case TR3_ScanMode.EPC_InventoryReadMode:
						ComboBoxText = "EPCインベントリリードモード";	break;
					case TR3_ScanMode.CDMode:
						ComboBoxText = "カードディテクションモード";	break;
					default:
						ComboBoxText = "コマンドモード";	break;
				}

				// Each assignment raises SelectedIndexChanged, so the polling-time box is
				// re-enabled or disabled on every step. If no item has the wanted text, for
				// instance a mode left out of the list for this model, the selection is cleared
				// and the getter keeps the stored mode.
				for(int i = 0; i < this.cmb_ScanMode.Items.Count; i++)
				{
					this.cmb_ScanMode.SelectedIndex = i;
					if(this.cmb_ScanMode.Text == ComboBoxText)
					{
						return;
					}
				}
				// Setting -1 also raises SelectedIndexChanged, and because -1 is not 5 the polling
				// box ends up disabled.
				this.cmb_ScanMode.SelectedIndex = -1;
			}
		}

		private TR3_AntiColision AntiColision
		{
			get
			{
				// Only the Disable button is read, so any state with it unchecked reads as Enable.
				return((this.rb_AntiColisionDisable.Checked == true) ? TR3_AntiColision.Disable : TR3_AntiColision.Enable);
			}
			set
			{
				// The Disable button is checked for the enum's zero value. A value matching
				// neither button leaves both unchecked.
				this.rb_AntiColisionDisable.Checked = (((int)value == 0) ? true : false);
				this.rb_AntiColisionEnable.Checked = (value == TR3_AntiColision.Enable) ? true : false;
			}
		}

		private TR3_ReadAction ReadAction
		{
			get
			{
				// Only the Single button is read; anything else reads as Continue.
				return((this.rb_ReadActionSingle.Checked == true) ? TR3_ReadAction.Single : TR3_ReadAction.Continue);
			}
			set
			{
				// The same zero-value rule as AntiColision applies: the zero value checks Single,
				// and only Continue checks the other button.
				this.rb_ReadActionSingle.Checked = (((int)value == 0) ? true : false);
				this.rb_ReadActionContinue.Checked = (value == TR3_ReadAction.Continue) ? true : false;
			}
		}

		private TR3_UseBuzzer UseBuzzer
		{
			get
			{
				// Only the Disable button is read, so any other state, including both buttons
				// clear, reads as Enable.
				return((this.rb_UseBuzzerDisable.Checked == true) ? TR3_UseBuzzer.Disable : TR3_UseBuzzer.Enable);
			}
			set
			{
				this.rb_UseBuzzerDisable.Checked = (((int)value == 0) ? true : false);
				this.rb_UseBuzzerEnable.Checked = (value == TR3_UseBuzzer.Enable) ? true : false;
			}
		}

		private TR3_SendData SendData
		{
			get
			{
				// Only the DataOnly button is read; anything else reads as DataWithUID.
				return((this.rb_SendDataDataOnly.Checked == true) ? TR3_SendData.DataOnly : TR3_SendData.DataWithUID);
			}
			set
			{
				// The zero value checks DataOnly, and only DataWithUID checks the other button.
				this.rb_SendDataDataOnly.Checked = (((int)value == 0) ? true : false);
				this.rb_SendDataDataWithUID.Checked = (value == TR3_SendData.DataWithUID) ? true : false;
			}
		}

		private TR3_SerialSpd SerialSpd
		{
			get
			{
				TR3_SerialSpd SerialSpd;
				// Indexes follow the order the speeds are added in InitializeControl. With no
				// selection (-1) this reads as 19200.
				switch(this.cmb_SerialSpd.SelectedIndex)
				{
					case 0:
						SerialSpd = TR3_SerialSpd.Spd9600;	break;
					case 1:
						SerialSpd = TR3_SerialSpd.Spd19200;	break;
					case 2:
						SerialSpd = TR3_SerialSpd.Spd38400;	break;
					case 3:
						SerialSpd = TR3_SerialSpd.Spd115200;	break;
					default:
						SerialSpd = TR3_SerialSpd.Spd19200;	break;
				}

				return(SerialSpd);
			}
			set
			{
				// Spd115200 needs the dialog built with Spd115k2, since index 3 exists only then.
				// Values not listed leave the selection unchanged.
				switch(value)
				{
					case TR3_SerialSpd.Spd9600:		this.cmb_SerialSpd.SelectedIndex = 0;	break;
					case TR3_SerialSpd.Spd19200:	this.cmb_SerialSpd.SelectedIndex = 1;	break;
					case TR3_SerialSpd.Spd38400:	this.cmb_SerialSpd.SelectedIndex = 2;	break;
					case TR3_SerialSpd.Spd115200:	this.cmb_SerialSpd.SelectedIndex = 3;	break;
				}
			}
		}

		public int PolTime
		{
			get
			{
				// Value is a decimal, and the cast drops any fraction; with the control's default
				// of zero decimal places the value is already whole.
				return((int)this.nud_PolTime.Value);
			}
			set
			{
				// Out-of-range values fall back to Minimum rather than being clamped. The unit is
				// 200 ms, so 5 means 1000 ms and 65535 means 13107 s.
				if((value >= (int)this.nud_PolTime.Minimum) && (value <= (int)this.nud_PolTime.Maximum))
				{
					this.nud_PolTime.Value = (decimal)value;
				}
				else
				{
					// Minimum and Maximum are set to 0 and 65535 in InitializeControl, so -1 or
					// 70000 both store 0.
					this.nud_PolTime.Value = (decimal)((int)this.nud_PolTime.Minimum);
				}

			}
		}

		public bool WriteEEPROM
		{
			get
			{
				return(this.ckb_WriteEEPROM.Checked);
			}
			set
			{
				this.ckb_WriteEEPROM.Checked = value;
			}
		}
		#endregion

		#region Private Data
		/// <summary>
		/// Starts as an empty record, so a ctrlDATA get before any set still has an object to fill;
		/// a set replaces it with the caller's instance.
		/// </summary>
		private RWActionModeInfo p_ctrlDATA = new RWActionModeInfo();
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Constructor
		/// <summary>
		/// Same as the full constructor with every model option off: no EPC or card-detection
		/// modes, no 115200 bps, and the non-LCM mode list.
		/// </summary>
		public TR3DlgRWActionMode(TR3_RWInterface Interface) : base()
		{
			// Creates the controls and subscribes the Load, closing and selection handlers; every
			// later step touches these controls, so it must come first.
			this.InitializeComponent();

			// Setting DialogResult makes these buttons close the dialog with that result, without
			// a click handler.
			this.bt_OK.DialogResult = DialogResult.OK;
			this.bt_Cancel.DialogResult = DialogResult.Cancel;

			// AcceptButton and CancelButton tie the Enter and Esc keys to the OK and Cancel
			// buttons.
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			 // Must follow InitializeComponent, because it fills controls created there.
			 this.InitializeControl(Interface, false, false, false, false);
		}

		/// <summary>
		/// EPC_Enable adds the two EPC modes, CD_Enable adds the card-detection mode and Spd115k2
		/// adds the fourth speed, while LCMseries shortens the mode list; Interface decides whether
		/// the speed combo is editable.
		/// </summary>
		public TR3DlgRWActionMode(TR3_RWInterface Interface, bool EPC_Enable, bool Spd115k2, bool LCMseries, bool CD_Enable) : base()
		{
			this.InitializeComponent();

			this.bt_OK.DialogResult = DialogResult.OK;
			this.bt_Cancel.DialogResult = DialogResult.Cancel;

			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			this.InitializeControl(Interface, EPC_Enable, Spd115k2, LCMseries, CD_Enable);
		}
		#endregion

		#region Initialization Method
		private void InitializeControl(TR3_RWInterface Interface, bool EPC_Enable, bool Spd115k2, bool LCMseries, bool CD_Enable)
		{
			// Both lists must be filled before the ScanMode and SerialSpd defaults are set further
			// down, because those setters pick an item by its text or index.
			this.Text = "RWActionMode";
			// Replaces the title text set by the designer.
			this.TitlePanelText = "リーダライタ動作モードの書き込み";

			this.lbl_ScanModeTitle.Text = "リーダライタ動作モード：";
			this.lbl_ParameterTitle.Text = "設定パラメータ";
			this.lbl_AntiColisionTitle.Text = "アンチコリジョン：";
			this.rb_AntiColisionDisable.Text = "無効";
			this.rb_AntiColisionEnable.Text = "有効";
			this.lbl_ReadActionTitle.Text = "読み取り動作：";
			this.rb_ReadActionSingle.Text = "1回読み取り";
			this.rb_ReadActionContinue.Text = "連続読み取り";
			this.lbl_UseBuzzerTitle.Text = "ブザー：";
			this.rb_UseBuzzerDisable.Text = "鳴らさない";
			this.rb_UseBuzzerEnable.Text = "鳴らす";
			this.lbl_SendDataTitle.Text = "送信データ：";
			this.rb_SendDataDataOnly.Text = "ユーザデータのみ";
			this.rb_SendDataDataWithUID.Text = "ユーザデータ + UID";
			this.lbl_SerialSpdTitle.Text = "通信速度：";
			this.lbl_PolTimeTitle.Text = "ポーリング時間：";
			this.lbl_PolTimeSubTitle.Text = "x 200ms";
			this.ckb_WriteEEPROM.Text = "EEPROMへの書き込みを行う";
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			// These values override the designer range, and Minimum 0 is also the default polling
			// time and the PolTime fallback.
			this.nud_PolTime.Minimum = (decimal)0;
			this.nud_PolTime.Maximum = (decimal)65535;

			//setup Combo
			this.cmb_ScanMode.Items.Clear();
			// Item order fixes the indexes: without LCMseries they run 0 command, 1 continuous
			// inventory, 2 RDLOOP, 3 auto scan, 4 trigger and 5 polling.
			this.cmb_ScanMode.Items.Add("コマンドモード");
			this.cmb_ScanMode.Items.Add("連続インベントリモード");
			// LCM-series devices get only the command and continuous-inventory modes from this
			// group. Note that the polling item's position is hard-coded at index 5 in the
			// selection handler.
			if(LCMseries == false)
			{
				this.cmb_ScanMode.Items.Add("RDLOOPモード");
				this.cmb_ScanMode.Items.Add("オートスキャンモード");
				this.cmb_ScanMode.Items.Add("トリガーモード");
				this.cmb_ScanMode.Items.Add("ポーリングモード");
				this.cmb_ScanMode.Items.Add("EASモード");
			}
			// EPC and card-detection items are appended after the others, so with LCMseries,
			// EPC_Enable and CD_Enable the list has five items at indexes 0 to 4.
			if(EPC_Enable == true)
			{ 
				this.cmb_ScanMode.Items.Add("EPCインベントリモード");
				this.cmb_ScanMode.Items.Add("EPCインベントリリードモード");
			}
			if(CD_Enable == true)
			{ 
				this.cmb_ScanMode.Items.Add("カードディテクションモード");
			}

			// Speed indexes 0 to 3 must match both switches in the SerialSpd property.
			this.cmb_SerialSpd.Items.Clear();
			this.cmb_SerialSpd.Items.Add("9600bps");
			this.cmb_SerialSpd.Items.Add("19200bps");
			this.cmb_SerialSpd.Items.Add("38400bps");
			if(Spd115k2 == true)
			{
				this.cmb_SerialSpd.Items.Add("115200bps");
			}

			//setup default
			this.ScanMode = TR3_ScanMode.CommandScanMode;
			this.AntiColision = TR3_AntiColision.Disable;
			this.ReadAction = TR3_ReadAction.Single;
			this.UseBuzzer = TR3_UseBuzzer.Disable;
			this.SendData = TR3_SendData.DataOnly;
			this.SerialSpd = TR3_SerialSpd.Spd19200;
			// With Minimum set to 0 above, this writes 0.
			this.PolTime = (int)this.nud_PolTime.Minimum;
			this.WriteEEPROM = false;

			// Command mode is the default, so polling time starts disabled; only the polling mode
			// enables it.
			this.nud_PolTime.Enabled = false;

			//setup control enable/disable
			if(Interface == TR3_RWInterface.Serial)
			{
				// For other interfaces the combo is disabled but still holds the 19200 default,
				// which the SerialSpd getter returns.
				this.cmb_SerialSpd.Enabled = true;
			}
			else
			{
				this.cmb_SerialSpd.Enabled = false;
			}
		}
		#endregion

		#region Form Method
		/// <summary>
		/// This handler and the two closing handlers below are empty, but InitializeComponent
		/// subscribes all three, so removing one means removing its subscription too.
		/// </summary>
		private void TR3DlgRWActionMode_Load(object sender, EventArgs e)
		{

		}

		private void TR3DlgRWActionMode_FormClosing(object sender, FormClosingEventArgs e)
		{

		}

		private void TR3DlgRWActionMode_FormClosed(object sender, FormClosedEventArgs e)
		{

		}

		/// <summary>
		/// Runs on every SelectedIndex change, including each step of the ScanMode setter's loop
		/// and its -1 reset.
		/// </summary>
		private void cmb_RWActionMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 5 is the polling item only when the non-LCM modes are listed. With LCMseries
			// set, the list holds at most five items (0 to 4), so the polling time stays disabled.
			if(this.cmb_ScanMode.SelectedIndex == 5)
			{
				this.nud_PolTime.Enabled = true;
			}
			else
			{
				// The check only skips setting Enabled when it is already false; the outcome is
				// the same either way.
				if(this.nud_PolTime.Enabled == true)
				{
					this.nud_PolTime.Enabled = false;
				}
			}
		}
		#endregion

		#region Vital Code
		/// <summary> 
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// With components left null, this branch is skipped, and the child controls are
			// disposed through base.Dispose.
			if(disposing && (this.components != null))
			{
				this.components.Dispose();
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
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.lbl_PolTimeSubTitle = new System.Windows.Forms.Label();
			this.nud_PolTime = new System.Windows.Forms.NumericUpDown();
			this.ckb_WriteEEPROM = new System.Windows.Forms.CheckBox();
			this.gb_SendData = new System.Windows.Forms.GroupBox();
			this.rb_SendDataDataWithUID = new System.Windows.Forms.RadioButton();
			this.rb_SendDataDataOnly = new System.Windows.Forms.RadioButton();
			this.lbl_SendDataTitle = new System.Windows.Forms.Label();
			this.lbl_UseBuzzerTitle = new System.Windows.Forms.Label();
			this.gb_UseBuzzer = new System.Windows.Forms.GroupBox();
			this.rb_UseBuzzerEnable = new System.Windows.Forms.RadioButton();
			this.rb_UseBuzzerDisable = new System.Windows.Forms.RadioButton();
			this.lbl_ReadActionTitle = new System.Windows.Forms.Label();
			this.gb_ReadAction = new System.Windows.Forms.GroupBox();
			this.rb_ReadActionContinue = new System.Windows.Forms.RadioButton();
			this.rb_ReadActionSingle = new System.Windows.Forms.RadioButton();
			this.lbl_AntiColisionTitle = new System.Windows.Forms.Label();
			this.gb_AntiColision = new System.Windows.Forms.GroupBox();
			this.rb_AntiColisionEnable = new System.Windows.Forms.RadioButton();
			this.rb_AntiColisionDisable = new System.Windows.Forms.RadioButton();
			this.lbl_Separator01 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
			this.lbl_ParameterTitle = new System.Windows.Forms.Label();
			this.cmb_SerialSpd = new System.Windows.Forms.ComboBox();
			this.lbl_PolTimeTitle = new System.Windows.Forms.Label();
			this.lbl_SerialSpdTitle = new System.Windows.Forms.Label();
			this.cmb_ScanMode = new System.Windows.Forms.ComboBox();
			this.lbl_ScanModeTitle = new System.Windows.Forms.Label();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.panel_Client.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_PolTime)).BeginInit();
			this.gb_SendData.SuspendLayout();
			this.gb_UseBuzzer.SuspendLayout();
			this.gb_ReadAction.SuspendLayout();
			this.gb_AntiColision.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.lbl_PolTimeSubTitle);
			this.panel_Client.Controls.Add(this.nud_PolTime);
			this.panel_Client.Controls.Add(this.ckb_WriteEEPROM);
			this.panel_Client.Controls.Add(this.gb_SendData);
			this.panel_Client.Controls.Add(this.lbl_SendDataTitle);
			this.panel_Client.Controls.Add(this.lbl_UseBuzzerTitle);
			this.panel_Client.Controls.Add(this.gb_UseBuzzer);
			this.panel_Client.Controls.Add(this.lbl_ReadActionTitle);
			this.panel_Client.Controls.Add(this.gb_ReadAction);
			this.panel_Client.Controls.Add(this.lbl_AntiColisionTitle);
			this.panel_Client.Controls.Add(this.gb_AntiColision);
			this.panel_Client.Controls.Add(this.lbl_Separator01);
			this.panel_Client.Controls.Add(this.lbl_ParameterTitle);
			this.panel_Client.Controls.Add(this.cmb_SerialSpd);
			this.panel_Client.Controls.Add(this.lbl_PolTimeTitle);
			this.panel_Client.Controls.Add(this.lbl_SerialSpdTitle);
			this.panel_Client.Controls.Add(this.cmb_ScanMode);
			this.panel_Client.Controls.Add(this.lbl_ScanModeTitle);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(334, 393);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// lbl_PolTimeSubTitle
			// 
			this.lbl_PolTimeSubTitle.AutoSize = true;
			this.lbl_PolTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PolTimeSubTitle.Location = new System.Drawing.Point(208, 273);
			this.lbl_PolTimeSubTitle.Name = "lbl_PolTimeSubTitle";
			this.lbl_PolTimeSubTitle.Size = new System.Drawing.Size(48, 12);
			this.lbl_PolTimeSubTitle.TabIndex = 16;
			this.lbl_PolTimeSubTitle.Text = "x 200ms";
			// 
			// nud_PolTime
			// 
			this.nud_PolTime.Location = new System.Drawing.Point(123, 266);
			this.nud_PolTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.nud_PolTime.Name = "nud_PolTime";
			this.nud_PolTime.Size = new System.Drawing.Size(80, 19);
			this.nud_PolTime.TabIndex = 15;
			this.nud_PolTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ckb_WriteEEPROM
			// 
			this.ckb_WriteEEPROM.AutoSize = true;
			this.ckb_WriteEEPROM.BackColor = System.Drawing.Color.Transparent;
			this.ckb_WriteEEPROM.Location = new System.Drawing.Point(8, 318);
			this.ckb_WriteEEPROM.Name = "ckb_WriteEEPROM";
			this.ckb_WriteEEPROM.Size = new System.Drawing.Size(162, 16);
			this.ckb_WriteEEPROM.TabIndex = 17;
			this.ckb_WriteEEPROM.Text = "EEPROMへの書き込みを行う";
			this.ckb_WriteEEPROM.UseVisualStyleBackColor = false;
			// 
			// gb_SendData
			// 
			this.gb_SendData.BackColor = System.Drawing.Color.Transparent;
			this.gb_SendData.Controls.Add(this.rb_SendDataDataWithUID);
			this.gb_SendData.Controls.Add(this.rb_SendDataDataOnly);
			this.gb_SendData.Location = new System.Drawing.Point(123, 168);
			this.gb_SendData.Name = "gb_SendData";
			this.gb_SendData.Size = new System.Drawing.Size(198, 60);
			this.gb_SendData.TabIndex = 11;
			this.gb_SendData.TabStop = false;
			// 
			// rb_SendDataDataWithUID
			// 
			this.rb_SendDataDataWithUID.AutoSize = true;
			this.rb_SendDataDataWithUID.Location = new System.Drawing.Point(10, 38);
			this.rb_SendDataDataWithUID.Name = "rb_SendDataDataWithUID";
			this.rb_SendDataDataWithUID.Size = new System.Drawing.Size(114, 16);
			this.rb_SendDataDataWithUID.TabIndex = 1;
			this.rb_SendDataDataWithUID.TabStop = true;
			this.rb_SendDataDataWithUID.Text = "ユーザデータ + UID";
			this.rb_SendDataDataWithUID.UseVisualStyleBackColor = true;
			// 
			// rb_SendDataDataOnly
			// 
			this.rb_SendDataDataOnly.AutoSize = true;
			this.rb_SendDataDataOnly.Location = new System.Drawing.Point(10, 16);
			this.rb_SendDataDataOnly.Name = "rb_SendDataDataOnly";
			this.rb_SendDataDataOnly.Size = new System.Drawing.Size(102, 16);
			this.rb_SendDataDataOnly.TabIndex = 0;
			this.rb_SendDataDataOnly.TabStop = true;
			this.rb_SendDataDataOnly.Text = "ユーザデータのみ";
			this.rb_SendDataDataOnly.UseVisualStyleBackColor = true;
			// 
			// lbl_SendDataTitle
			// 
			this.lbl_SendDataTitle.AutoSize = true;
			this.lbl_SendDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SendDataTitle.Location = new System.Drawing.Point(16, 178);
			this.lbl_SendDataTitle.Name = "lbl_SendDataTitle";
			this.lbl_SendDataTitle.Size = new System.Drawing.Size(63, 12);
			this.lbl_SendDataTitle.TabIndex = 10;
			this.lbl_SendDataTitle.Text = "送信データ：";
			// 
			// lbl_UseBuzzerTitle
			// 
			this.lbl_UseBuzzerTitle.AutoSize = true;
			this.lbl_UseBuzzerTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_UseBuzzerTitle.Location = new System.Drawing.Point(16, 148);
			this.lbl_UseBuzzerTitle.Name = "lbl_UseBuzzerTitle";
			this.lbl_UseBuzzerTitle.Size = new System.Drawing.Size(40, 12);
			this.lbl_UseBuzzerTitle.TabIndex = 8;
			this.lbl_UseBuzzerTitle.Text = "ブザー：";
			// 
			// gb_UseBuzzer
			// 
			this.gb_UseBuzzer.BackColor = System.Drawing.Color.Transparent;
			this.gb_UseBuzzer.Controls.Add(this.rb_UseBuzzerEnable);
			this.gb_UseBuzzer.Controls.Add(this.rb_UseBuzzerDisable);
			this.gb_UseBuzzer.Location = new System.Drawing.Point(123, 138);
			this.gb_UseBuzzer.Name = "gb_UseBuzzer";
			this.gb_UseBuzzer.Size = new System.Drawing.Size(198, 25);
			this.gb_UseBuzzer.TabIndex = 9;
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
			// lbl_ReadActionTitle
			// 
			this.lbl_ReadActionTitle.AutoSize = true;
			this.lbl_ReadActionTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ReadActionTitle.Location = new System.Drawing.Point(16, 118);
			this.lbl_ReadActionTitle.Name = "lbl_ReadActionTitle";
			this.lbl_ReadActionTitle.Size = new System.Drawing.Size(78, 12);
			this.lbl_ReadActionTitle.TabIndex = 6;
			this.lbl_ReadActionTitle.Text = "読み取り動作：";
			// 
			// gb_ReadAction
			// 
			this.gb_ReadAction.BackColor = System.Drawing.Color.Transparent;
			this.gb_ReadAction.Controls.Add(this.rb_ReadActionContinue);
			this.gb_ReadAction.Controls.Add(this.rb_ReadActionSingle);
			this.gb_ReadAction.Location = new System.Drawing.Point(123, 108);
			this.gb_ReadAction.Name = "gb_ReadAction";
			this.gb_ReadAction.Size = new System.Drawing.Size(198, 25);
			this.gb_ReadAction.TabIndex = 7;
			this.gb_ReadAction.TabStop = false;
			// 
			// rb_ReadActionContinue
			// 
			this.rb_ReadActionContinue.AutoSize = true;
			this.rb_ReadActionContinue.Location = new System.Drawing.Point(103, 8);
			this.rb_ReadActionContinue.Name = "rb_ReadActionContinue";
			this.rb_ReadActionContinue.Size = new System.Drawing.Size(90, 16);
			this.rb_ReadActionContinue.TabIndex = 1;
			this.rb_ReadActionContinue.TabStop = true;
			this.rb_ReadActionContinue.Text = "連続読み取り";
			this.rb_ReadActionContinue.UseVisualStyleBackColor = true;
			// 
			// rb_ReadActionSingle
			// 
			this.rb_ReadActionSingle.AutoSize = true;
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
			this.lbl_AntiColisionTitle.Location = new System.Drawing.Point(16, 88);
			this.lbl_AntiColisionTitle.Name = "lbl_AntiColisionTitle";
			this.lbl_AntiColisionTitle.Size = new System.Drawing.Size(78, 12);
			this.lbl_AntiColisionTitle.TabIndex = 4;
			this.lbl_AntiColisionTitle.Text = "アンチコリジョン：";
			// 
			// gb_AntiColision
			// 
			this.gb_AntiColision.BackColor = System.Drawing.Color.Transparent;
			this.gb_AntiColision.Controls.Add(this.rb_AntiColisionEnable);
			this.gb_AntiColision.Controls.Add(this.rb_AntiColisionDisable);
			this.gb_AntiColision.Location = new System.Drawing.Point(123, 78);
			this.gb_AntiColision.Name = "gb_AntiColision";
			this.gb_AntiColision.Size = new System.Drawing.Size(198, 25);
			this.gb_AntiColision.TabIndex = 5;
			this.gb_AntiColision.TabStop = false;
			// 
			// rb_AntiColisionEnable
			// 
			this.rb_AntiColisionEnable.AutoSize = true;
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
			this.rb_AntiColisionDisable.TabStop = true;
			this.rb_AntiColisionDisable.Text = "無効";
			this.rb_AntiColisionDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_Separator01
			// 
			this.lbl_Separator01.EndColor = System.Drawing.Color.Black;
			this.lbl_Separator01.Location = new System.Drawing.Point(5, 50);
			this.lbl_Separator01.Name = "lbl_Separator01";
			this.lbl_Separator01.Size = new System.Drawing.Size(324, 1);
			this.lbl_Separator01.StartColor = System.Drawing.Color.Black;
			this.lbl_Separator01.TabIndex = 2;
			// 
			// lbl_ParameterTitle
			// 
			this.lbl_ParameterTitle.AutoSize = true;
			this.lbl_ParameterTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ParameterTitle.Location = new System.Drawing.Point(6, 58);
			this.lbl_ParameterTitle.Name = "lbl_ParameterTitle";
			this.lbl_ParameterTitle.Size = new System.Drawing.Size(73, 12);
			this.lbl_ParameterTitle.TabIndex = 3;
			this.lbl_ParameterTitle.Text = "設定パラメータ";
			// 
			// cmb_SerialSpd
			// 
			this.cmb_SerialSpd.FormattingEnabled = true;
			this.cmb_SerialSpd.Location = new System.Drawing.Point(123, 235);
			this.cmb_SerialSpd.Name = "cmb_SerialSpd";
			this.cmb_SerialSpd.Size = new System.Drawing.Size(80, 20);
			this.cmb_SerialSpd.TabIndex = 13;
			this.cmb_SerialSpd.Text = "38400bps";
			// 
			// lbl_PolTimeTitle
			// 
			this.lbl_PolTimeTitle.AutoSize = true;
			this.lbl_PolTimeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PolTimeTitle.Location = new System.Drawing.Point(16, 268);
			this.lbl_PolTimeTitle.Name = "lbl_PolTimeTitle";
			this.lbl_PolTimeTitle.Size = new System.Drawing.Size(80, 12);
			this.lbl_PolTimeTitle.TabIndex = 14;
			this.lbl_PolTimeTitle.Text = "ポーリング時間：";
			// 
			// lbl_SerialSpdTitle
			// 
			this.lbl_SerialSpdTitle.AutoSize = true;
			this.lbl_SerialSpdTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SerialSpdTitle.Location = new System.Drawing.Point(16, 238);
			this.lbl_SerialSpdTitle.Name = "lbl_SerialSpdTitle";
			this.lbl_SerialSpdTitle.Size = new System.Drawing.Size(59, 12);
			this.lbl_SerialSpdTitle.TabIndex = 12;
			this.lbl_SerialSpdTitle.Text = "通信速度：";
			// 
			// cmb_ScanMode
			// 
			this.cmb_ScanMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_ScanMode.FormattingEnabled = true;
			this.cmb_ScanMode.Location = new System.Drawing.Point(126, 15);
			this.cmb_ScanMode.Name = "cmb_ScanMode";
			this.cmb_ScanMode.Size = new System.Drawing.Size(195, 20);
			this.cmb_ScanMode.TabIndex = 1;
			this.cmb_ScanMode.SelectedIndexChanged += new System.EventHandler(this.cmb_RWActionMode_SelectedIndexChanged);
			// 
			// lbl_ScanModeTitle
			// 
			this.lbl_ScanModeTitle.AutoSize = true;
			this.lbl_ScanModeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ScanModeTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_ScanModeTitle.Name = "lbl_ScanModeTitle";
			this.lbl_ScanModeTitle.Size = new System.Drawing.Size(114, 12);
			this.lbl_ScanModeTitle.TabIndex = 0;
			this.lbl_ScanModeTitle.Text = "リーダライタ動作モード：";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(250, 360);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 19;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(169, 360);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 18;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// TR3DlgRWActionMode
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(334, 423);
			this.Controls.Add(this.panel_Client);
			this.MaximumSize = new System.Drawing.Size(350, 460);
			this.MinimumSize = new System.Drawing.Size(350, 460);
			this.Name = "TR3DlgRWActionMode";
			this.Text = "RWActionMode";
			this.TitlePanelText = "リーダライタ動作モード設定";
			this.TitlePanelTextLocation = new System.Drawing.Point(78, 7);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgRWActionMode_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgRWActionMode_FormClosed);
			this.Load += new System.EventHandler(this.TR3DlgRWActionMode_Load);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_PolTime)).EndInit();
			this.gb_SendData.ResumeLayout(false);
			this.gb_SendData.PerformLayout();
			this.gb_UseBuzzer.ResumeLayout(false);
			this.gb_UseBuzzer.PerformLayout();
			this.gb_ReadAction.ResumeLayout(false);
			this.gb_ReadAction.PerformLayout();
			this.gb_AntiColision.ResumeLayout(false);
			this.gb_AntiColision.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

		#region Other Private Code
		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private Label lbl_PolTimeSubTitle;
		/// <summary>
		/// The range is reset in InitializeControl, so the designer Maximum alone does not govern
		/// it.
		/// </summary>
		private NumericUpDown nud_PolTime;
		private CheckBox ckb_WriteEEPROM;
		private GroupBox gb_SendData;
		private RadioButton rb_SendDataDataWithUID;
		private RadioButton rb_SendDataDataOnly;
		private Label lbl_SendDataTitle;
		private Label lbl_UseBuzzerTitle;
		private GroupBox gb_UseBuzzer;
		private RadioButton rb_UseBuzzerEnable;
		private RadioButton rb_UseBuzzerDisable;
		private Label lbl_ReadActionTitle;
		private GroupBox gb_ReadAction;
		private RadioButton rb_ReadActionContinue;
		private RadioButton rb_ReadActionSingle;
		private Label lbl_AntiColisionTitle;
		private GroupBox gb_AntiColision;
		private RadioButton rb_AntiColisionEnable;
		private RadioButton rb_AntiColisionDisable;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lbl_Separator01;
		private Label lbl_ParameterTitle;
		/// <summary>
		/// The designer Text of 38400bps is shown only until InitializeControl selects index 1,
		/// which shows 19200bps.
		/// </summary>
		private ComboBox cmb_SerialSpd;
		private Label lbl_PolTimeTitle;
		private Label lbl_SerialSpdTitle;
		/// <summary>
		/// The DropDownList style set in InitializeComponent makes Text either the selected item's
		/// text or empty, which the ScanMode getter's text matching relies on.
		/// </summary>
		private ComboBox cmb_ScanMode;
		private Label lbl_ScanModeTitle;
		private Button bt_Cancel;
		private Button bt_OK;
		#endregion
	}
}
