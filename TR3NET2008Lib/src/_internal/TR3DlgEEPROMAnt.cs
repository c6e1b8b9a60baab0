/*
 * Edits antenna-switching settings through radio-button pairs and numeric boxes, with ctrlDATA as
 * the bridge to the caller. Setting ctrlDATA stores the object and pushes each field into the
 * controls; reading it writes the controls' current state back into that stored object and returns
 * it. The constructor builds the controls, makes the OK button the accept button, then
 * InitializeDialog applies texts, ranges and defaults. Clicking OK raises EEPROMDlgEvent tagged as
 * an antenna event. Switching the cascade option enables or disables the eight cascade-port count
 * boxes.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
	internal partial class TR3DlgEEPROMAnt: OwnerDlgEEPROM
	{
		/// <summary>
		/// Raised only from bt_OK_Click, which invokes it directly, so a handler must be attached
		/// before the OK button can be clicked.
		/// </summary>
		public event EEPROMDlgEventHandler EEPROMDlgEvent;
		public delegate void EEPROMDlgEventHandler(object sender, EEPROMDlgEventArgs e);

		/// <summary>
		/// The getter overwrites every field of p_ctrlDATA from the controls, so the result always
		/// matches what is on screen. This includes cascade counts whose boxes are disabled. The
		/// setter routes each field through the clamping properties below, so an out-of-range count
		/// arrives in the controls as 0.
		/// </summary>
		public EEPROMAntInfo ctrlDATA 
		{
			get
			{
				p_ctrlDATA.AntAutoChange = AntAutoChange;
				p_ctrlDATA.AntCount = AntCount;
				p_ctrlDATA.AntAutoChangeCtrlSignal = AntAutoChangeCtrlSignal;
				p_ctrlDATA.AntID = AntID;

				p_ctrlDATA.AntCascade = AntCascade;
				p_ctrlDATA.CascadeAntCount01 = CascadeAntCount01;
				p_ctrlDATA.CascadeAntCount02 = CascadeAntCount02;
				p_ctrlDATA.CascadeAntCount03 = CascadeAntCount03;
				p_ctrlDATA.CascadeAntCount04 = CascadeAntCount04;
				p_ctrlDATA.CascadeAntCount05 = CascadeAntCount05;
				p_ctrlDATA.CascadeAntCount06 = CascadeAntCount06;
				p_ctrlDATA.CascadeAntCount07 = CascadeAntCount07;
				p_ctrlDATA.CascadeAntCount08 = CascadeAntCount08;

				return p_ctrlDATA;
			}
			set 
			{
				p_ctrlDATA = value;

				AntAutoChange = p_ctrlDATA.AntAutoChange;
				AntCount = p_ctrlDATA.AntCount;
				AntAutoChangeCtrlSignal = p_ctrlDATA.AntAutoChangeCtrlSignal;
				AntID = p_ctrlDATA.AntID;

				AntCascade = p_ctrlDATA.AntCascade;
				CascadeAntCount01 = p_ctrlDATA.CascadeAntCount01;
				CascadeAntCount02 = p_ctrlDATA.CascadeAntCount02;
				CascadeAntCount03 = p_ctrlDATA.CascadeAntCount03;
				CascadeAntCount04 = p_ctrlDATA.CascadeAntCount04;
				CascadeAntCount05 = p_ctrlDATA.CascadeAntCount05;
				CascadeAntCount06 = p_ctrlDATA.CascadeAntCount06;
				CascadeAntCount07 = p_ctrlDATA.CascadeAntCount07;
				CascadeAntCount08 = p_ctrlDATA.CascadeAntCount08;
			}
		}

		/// <summary>
		/// Starts as a fresh instance so ctrlDATA can be read before any object has been assigned
		/// to it.
		/// </summary>
		private EEPROMAntInfo p_ctrlDATA = new EEPROMAntInfo();

		public TR3DlgEEPROMAnt()
		{
			InitializeComponent();

			// With DialogResult set, a click closes a modally shown dialog with OK after Click
			// runs; AcceptButton lets Enter do the same.
			bt_OK.DialogResult = DialogResult.OK;
			this.AcceptButton = bt_OK;

			// Must follow InitializeComponent because it touches the controls. It replaces the
			// designer texts: for example, the control-signal buttons become normal-port and
			// extended-port choices instead of the designer's switching-pattern labels.
			InitializeDialog();
		}
		
		private void InitializeDialog()
		{
			this.TitlePanelText = "アンテナ切替設定";

			lbl_AntAutoChangeTitle.Text = "アンテナ自動切替：";
			lbl_AntCountTitle.Text = "接続アンテナ数：";
			lbl_AntCountSubTitle.Text = "[接続数 - 1]";
			lbl_AntAutoChangeCtrlSignalTitle.Text = "アンテナ自動切替制御信号：";
			lbl_AntIDTitle.Text = "アンテナID出力：";
			lbl_AntCascadeTitle.Text = "カスケード接続：";
			lbl_FirstCascadeTitle.Text = "1段目";
			lbl_SecondCascadeTitle.Text = "2段目 ( 0-8 [ 0:未使用 ] )";
			lbl_CascadeAntCount01Title.Text = "カスケードポート1の接続アンテナ数：";
			lbl_CascadeAntCount02Title.Text = "カスケードポート2の接続アンテナ数：";
			lbl_CascadeAntCount03Title.Text = "カスケードポート3の接続アンテナ数：";
			lbl_CascadeAntCount04Title.Text = "カスケードポート4の接続アンテナ数：";
			lbl_CascadeAntCount05Title.Text = "カスケードポート5の接続アンテナ数：";
			lbl_CascadeAntCount06Title.Text = "カスケードポート6の接続アンテナ数：";
			lbl_CascadeAntCount07Title.Text = "カスケードポート7の接続アンテナ数：";
			lbl_CascadeAntCount08Title.Text = "カスケードポート8の接続アンテナ数：";

			rb_AntAutoChangeDisable.Text = "無効";
			rb_AntAutoChangeEnable.Text = "有効";

			rb_AntAutoChangeCtrlSignal01.Text = "通常ポート";
			rb_AntAutoChangeCtrlSignal02.Text = "拡張ポート";

			rb_AntIDDisable.Text = "無効";
			rb_AntIDEnable.Text = "有効";

			rb_AntCascadeDisable.Text = "無効";
			rb_AntCascadeEnable.Text = "有効";

			bt_OK.Text = "設定";

			// The count is entered as connections minus one, as the sub-label says: four antennas
			// are entered as 3, and 0 means one.
			this.nud_AntCount.Minimum = 0;
			this.nud_AntCount.Maximum = 7;

			// Each cascade port accepts 0 to 8, where 0 marks the port as unused, per the
			// second-stage heading.
			this.nud_CascadeAntCount01.Minimum = 0;
			this.nud_CascadeAntCount01.Maximum = 8;
			this.nud_CascadeAntCount02.Minimum = 0;
			this.nud_CascadeAntCount02.Maximum = 8;
			this.nud_CascadeAntCount03.Minimum = 0;
			this.nud_CascadeAntCount03.Maximum = 8;
			this.nud_CascadeAntCount04.Minimum = 0;
			this.nud_CascadeAntCount04.Maximum = 8;
			this.nud_CascadeAntCount05.Minimum = 0;
			this.nud_CascadeAntCount05.Maximum = 8;
			this.nud_CascadeAntCount06.Minimum = 0;
			this.nud_CascadeAntCount06.Maximum = 8;
			this.nud_CascadeAntCount07.Minimum = 0;
			this.nud_CascadeAntCount07.Maximum = 8;
			this.nud_CascadeAntCount08.Minimum = 0;
			this.nud_CascadeAntCount08.Maximum = 8;

			// These defaults are what the dialog shows if ctrlDATA is never assigned: every option
			// disabled, normal port, and every count at its minimum of 0.
			AntAutoChange = TR3_AntAutoChange.Disable;
			AntCount = (byte)(this.nud_AntCount.Minimum);
			AntAutoChangeCtrlSignal = TR3_AntAutoChangeCtrlSignal.NormalPort;
			AntID = TR3_AntID.Disable;

			// Checking the Disable button from the designer's unchecked state fires
			// rb_AntCascadeDisable_CheckedChanged, which disables the cascade boxes from the
			// start.
			AntCascade = TR3_AntCascade.Disable;
			CascadeAntCount01 = (byte)(this.nud_CascadeAntCount01.Minimum);
			CascadeAntCount02 = (byte)(this.nud_CascadeAntCount02.Minimum);
			CascadeAntCount03 = (byte)(this.nud_CascadeAntCount03.Minimum);
			CascadeAntCount04 = (byte)(this.nud_CascadeAntCount04.Minimum);
			CascadeAntCount05 = (byte)(this.nud_CascadeAntCount05.Minimum);
			CascadeAntCount06 = (byte)(this.nud_CascadeAntCount06.Minimum);
			CascadeAntCount07 = (byte)(this.nud_CascadeAntCount07.Minimum);
			CascadeAntCount08 = (byte)(this.nud_CascadeAntCount08.Minimum);
		}
		
		/// <summary>
		/// The getter tests only the Disable button, so any state other than Disable checked,
		/// including neither button checked, reads as Enable. The setter checks exactly the
		/// matching button; a value that is neither enum member leaves both unchecked. AntID and
		/// AntCascade follow the same pattern.
		/// </summary>
		private TR3_AntAutoChange AntAutoChange 
		{
			get { return rb_AntAutoChangeDisable.Checked ? TR3_AntAutoChange.Disable : TR3_AntAutoChange.Enable; }
			set 
			{
				rb_AntAutoChangeDisable.Checked = (value == TR3_AntAutoChange.Disable) ? true : false;
				rb_AntAutoChangeEnable.Checked = (value == TR3_AntAutoChange.Enable) ? true : false;
			}
		}

		/// <summary>
		/// The setter does not clamp to the nearest bound: any value outside Minimum..Maximum falls
		/// back to Minimum. For example, 9 becomes 0, not 7, while 7 is kept.
		/// </summary>
		private byte AntCount
		{
			get { return (byte)(this.nud_AntCount.Value); }
			set
			{
				if(value >= (byte)(this.nud_AntCount.Minimum) && value <= (byte)(this.nud_AntCount.Maximum))
				{ this.nud_AntCount.Value = (decimal)value; }
				else { this.nud_AntCount.Value = (decimal)(byte)(this.nud_AntCount.Minimum); }
			}
		}

		private TR3_AntAutoChangeCtrlSignal AntAutoChangeCtrlSignal 
		{
			// Only the first button is tested, so anything other than that button checked reads as
			// ExtendedPort.
			get { return rb_AntAutoChangeCtrlSignal01.Checked ? TR3_AntAutoChangeCtrlSignal.NormalPort : TR3_AntAutoChangeCtrlSignal.ExtendedPort; }
			set 
			{
				rb_AntAutoChangeCtrlSignal01.Checked = (value == TR3_AntAutoChangeCtrlSignal.NormalPort) ? true : false;
				rb_AntAutoChangeCtrlSignal02.Checked = (value == TR3_AntAutoChangeCtrlSignal.ExtendedPort) ? true : false;
			}
		}

		private TR3_AntID AntID
		{
			get { return rb_AntIDDisable.Checked ? TR3_AntID.Disable : TR3_AntID.Enable; }
			set
			{
				rb_AntIDDisable.Checked = (value == TR3_AntID.Disable) ? true : false;
				rb_AntIDEnable.Checked = (value == TR3_AntID.Enable) ? true : false;
			}
		}

		private TR3_AntCascade AntCascade
		{
			// This value also decides whether the eight cascade count boxes are enabled, through
			// the Disable button's CheckedChanged handler.
			get { return rb_AntCascadeDisable.Checked ? TR3_AntCascade.Disable : TR3_AntCascade.Enable; }
			set
			{
				rb_AntCascadeDisable.Checked = (value == TR3_AntCascade.Disable) ? true : false;
				rb_AntCascadeEnable.Checked = (value == TR3_AntCascade.Enable) ? true : false;
			}
		}

		/// <summary>
		/// Same rule as AntCount but with a ceiling of 8, so 8 is kept and 9 becomes 0; the seven
		/// properties after this one repeat it for ports 2 to 8.
		/// </summary>
		private byte CascadeAntCount01
		{
			get { return (byte)(this.nud_CascadeAntCount01.Value); }
			set
			{
				if(value >= (byte)(this.nud_CascadeAntCount01.Minimum) && value <= (byte)(this.nud_CascadeAntCount01.Maximum))
				{ this.nud_CascadeAntCount01.Value = (decimal)value; }
				else { this.nud_CascadeAntCount01.Value = (decimal)(byte)(this.nud_CascadeAntCount01.Minimum); }
			}
		}

		private byte CascadeAntCount02
		{
			get { return (byte)(this.nud_CascadeAntCount02.Value); }
			set
			{
				if(value >= (byte)(this.nud_CascadeAntCount02.Minimum) && value <= (byte)(this.nud_CascadeAntCount02.Maximum))
				{ this.nud_CascadeAntCount02.Value = (decimal)value; }
				else { this.nud_CascadeAntCount02.Value = (decimal)(byte)(this.nud_CascadeAntCount02.Minimum); }
			}
		}

		private byte CascadeAntCount03
		{
			get { return (byte)(this.nud_CascadeAntCount03.Value); }
			set
			{
				if(value >= (byte)(this.nud_CascadeAntCount03.Minimum) && value <= (byte)(this.nud_CascadeAntCount03.Maximum))
				{ this.nud_CascadeAntCount03.Value = (decimal)value; }
				else { this.nud_CascadeAntCount03.Value = (decimal)(byte)(this.nud_CascadeAntCount03.Minimum); }
			}
		}

		private byte CascadeAntCount04
		{
			get { return (byte)(this.nud_CascadeAntCount04.Value); }
			set
			{
				if(value >= (byte)(this.nud_CascadeAntCount04.Minimum) && value <= (byte)(this.nud_CascadeAntCount04.Maximum))
				{ this.nud_CascadeAntCount04.Value = (decimal)value; }
				else { this.nud_CascadeAntCount04.Value = (decimal)(byte)(this.nud_CascadeAntCount04.Minimum); }
			}
		}

		private byte CascadeAntCount05
		{
			get { return (byte)(this.nud_CascadeAntCount05.Value); }
			set
			{
				if(value >= (byte)(this.nud_CascadeAntCount05.Minimum) && value <= (byte)(this.nud_CascadeAntCount05.Maximum))
				{ this.nud_CascadeAntCount05.Value = (decimal)value; }
				else { this.nud_CascadeAntCount05.Value = (decimal)(byte)(this.nud_CascadeAntCount05.Minimum); }
			}
		}

		private byte CascadeAntCount06
		{
			get { return (byte)(this.nud_CascadeAntCount06.Value); }
			set
			{
				if(value >= (byte)(this.nud_CascadeAntCount06.Minimum) && value <= (byte)(this.nud_CascadeAntCount06.Maximum))
				{ this.nud_CascadeAntCount06.Value = (decimal)value; }
				else { this.nud_CascadeAntCount06.Value = (decimal)(byte)(this.nud_CascadeAntCount06.Minimum); }
			}
		}

		private byte CascadeAntCount07
		{
			get { return (byte)(this.nud_CascadeAntCount07.Value); }
			set
			{
				if(value >= (byte)(this.nud_CascadeAntCount07.Minimum) && value <= (byte)(this.nud_CascadeAntCount07.Maximum))
				{ this.nud_CascadeAntCount07.Value = (decimal)value; }
				else { this.nud_CascadeAntCount07.Value = (decimal)(byte)(this.nud_CascadeAntCount07.Minimum); }
			}
		}

		private byte CascadeAntCount08
		{
			get { return (byte)(this.nud_CascadeAntCount08.Value); }
			set
			{
				if(value >= (byte)(this.nud_CascadeAntCount08.Minimum) && value <= (byte)(this.nud_CascadeAntCount08.Maximum))
				{ this.nud_CascadeAntCount08.Value = (decimal)value; }
				else { this.nud_CascadeAntCount08.Value = (decimal)(byte)(this.nud_CascadeAntCount08.Minimum); }
			}
		}

		private void TR3DlgEEPROMAnt_Load(object sender, EventArgs e)
		{

		}

		private void TR3DlgEEPROMAnt_FormClosing(object sender, FormClosingEventArgs e)
		{

		}

		private void TR3DlgEEPROMAnt_FormClosed(object sender, FormClosedEventArgs e)
		{

		}

		private void bt_OK_Click(object sender, EventArgs e)
		{
			EEPROMDlgEventArgs eventArgs = new EEPROMDlgEventArgs();

			eventArgs.EventType = EEPROMDlgEventType.Ant;
			// The arguments carry only the event type, so a handler that needs the edited values
			// has to read ctrlDATA from the sender.
			this.EEPROMDlgEvent.Invoke(this, eventArgs);
		}

		private void rb_AntCascadeDisable_CheckedChanged(object sender, EventArgs e)
		{
			// Clicking Enable also reaches this handler, because the Disable button in the same
			// group becomes unchecked; the boxes are enabled exactly when Disable is not checked.
			UpdateSecondCascade(rb_AntCascadeDisable.Checked ? false: true);
		}

		/// <summary>
		/// Disabling a box keeps its value, so ctrlDATA still returns the last cascade counts even
		/// while cascade connection is disabled.
		/// </summary>
		private void UpdateSecondCascade(bool param)
		{
			this.nud_CascadeAntCount01.Enabled = param;
			this.nud_CascadeAntCount02.Enabled = param;
			this.nud_CascadeAntCount03.Enabled = param;
			this.nud_CascadeAntCount04.Enabled = param;
			this.nud_CascadeAntCount05.Enabled = param;
			this.nud_CascadeAntCount06.Enabled = param;
			this.nud_CascadeAntCount07.Enabled = param;
			this.nud_CascadeAntCount08.Enabled = param;
		}

		private void TR3DlgEEPROMAnt_Activated(object sender, EventArgs e)
		{

		}

		private void TR3DlgEEPROMAnt_Deactivate(object sender, EventArgs e)
		{
			// Each time the dialog loses activation, focus is requested for the OK button.
			this.bt_OK.Focus();
		}
	}

}
