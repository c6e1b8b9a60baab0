/*
 * Edits one EEPROMOtherInfo record of reader/writer options in a fixed-size form derived from
 * OwnerDlgEEPROM. The constructor builds the controls. InitializeDialog then relabels them, fills
 * the anti-collision list according to series and version, sets the numeric ranges and loads
 * defaults. A caller pushes a record in through the ctrlDATA setter, which hands each field to a
 * private property bound to one control. The caller reads the record back through the getter after
 * OK raises EEPROMDlgEvent. Whether the SLIX option is visible is worked out from the series and
 * S6700CompMode, once in the constructor and again on each activation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib._internal
{
/// <summary>
/// Edits the "other" EEPROM options of a reader/writer. Each private property maps one field of
/// EEPROMOtherInfo onto its control, so the controls, not p_ctrlDATA, hold the current values.
/// </summary>
internal class TR3DlgEEPROMOther : OwnerDlgEEPROM
{
	/// <summary>
	/// The getter copies every control back into p_ctrlDATA before returning it, so the result
	/// includes edits made after the setter ran.
	/// </summary>
	public EEPROMOtherInfo ctrlDATA
	{
		// Each assignment reads a private property, so enum fields come from radio or combo state
		// and byte fields from the NumericUpDown values at the moment of the call.
		get
		{
			p_ctrlDATA.RDLoopStartBlock = RDLoopStartBlock;
			p_ctrlDATA.RDLoopByteCount = RDLoopByteCount;
			p_ctrlDATA.AntiColMode = AntiColMode;
			p_ctrlDATA.AFI = AFI;
			p_ctrlDATA.AutoModeAFI = AutoModeAFI;
			p_ctrlDATA.RetryCount = RetryCount;
			p_ctrlDATA.SimpleWriteUID = SimpleWriteUID;
			p_ctrlDATA.AutoModeTriger = AutoModeTriger;
			p_ctrlDATA.NoReadCmd = NoReadCmd;
			p_ctrlDATA.BuzzerType = BuzzerType;
			p_ctrlDATA.BlockSize = BlockSize;
			p_ctrlDATA.RFCommunication = RFCommunication;
			p_ctrlDATA.RS485RWID = RS485RWID;
			p_ctrlDATA.SLIXSupport = SLIXSupport;

			return p_ctrlDATA;
		}
		set
		{
			// Byte fields outside a control's range are replaced while being pushed into the
			// controls, so the getter can return values that differ from the ones stored here.
			p_ctrlDATA = value;

			// The fields are pushed in a fixed order. Each property writes only its own controls,
			// so the order has no effect on the result.
			RDLoopStartBlock = p_ctrlDATA.RDLoopStartBlock;
			RDLoopByteCount = p_ctrlDATA.RDLoopByteCount;
			AntiColMode = p_ctrlDATA.AntiColMode;
			AFI = p_ctrlDATA.AFI;
			AutoModeAFI = p_ctrlDATA.AutoModeAFI;
			RetryCount = p_ctrlDATA.RetryCount;
			SimpleWriteUID = p_ctrlDATA.SimpleWriteUID;
			AutoModeTriger = p_ctrlDATA.AutoModeTriger;
			NoReadCmd = p_ctrlDATA.NoReadCmd;
			BuzzerType = p_ctrlDATA.BuzzerType;
			BlockSize = p_ctrlDATA.BlockSize;
			RFCommunication = p_ctrlDATA.RFCommunication;
			RS485RWID = p_ctrlDATA.RS485RWID;
			SLIXSupport = p_ctrlDATA.SLIXSupport;
		}
	}

	/// <summary>
	/// Until the setter runs, the getter fills this fresh instance from whatever InitializeDialog
	/// put into the controls.
	/// </summary>
	EEPROMOtherInfo p_ctrlDATA = new EEPROMOtherInfo();

	/// <summary>
	/// Rule shared by the byte-backed properties: a value outside the control's range becomes
	/// Minimum, not the nearest bound, because NumericUpDown rejects out-of-range values. With the
	/// range 1..247, a RDLoopByteCount of 250 becomes 1.
	/// </summary>
	private byte RDLoopStartBlock
	{
		get
		{
			// The cast cannot overflow because every range set in InitializeDialog lies within
			// 0..255.
			return (byte)nud_RDLoopStartBlock.Value;
		}
		set
		{
			// The bounds are cast to byte so both sides compare as integers. Only RDLoopByteCount
			// (1..247) and RetryCount (1..255) have ranges that leave out some byte values, so
			// they are the only fields whose input can be replaced. For the other three, every
			// byte from 0 to 255 is accepted.
			if(value >= (byte)nud_RDLoopStartBlock.Minimum && value <= (byte)nud_RDLoopStartBlock.Maximum)
			{
				nud_RDLoopStartBlock.Value = value;
			}
			else
			{
				nud_RDLoopStartBlock.Value = (byte)nud_RDLoopStartBlock.Minimum;
			}
		}
	}

	private byte RDLoopByteCount
	{
		get
		{
			return (byte)nud_RDLoopByteCount.Value;
		}
		set
		{
			// Example: a stored count of 0 fails the lower bound and is shown as 1, so ctrlDATA
			// then returns 1.
			if(value >= (byte)nud_RDLoopByteCount.Minimum && value <= (byte)nud_RDLoopByteCount.Maximum)
			{
				nud_RDLoopByteCount.Value = value;
			}
			else
			{
				nud_RDLoopByteCount.Value = (byte)nud_RDLoopByteCount.Minimum;
			}
		}
	}

	private TR3_AntiColMode AntiColMode
	{
		get
		{
			// An index of -1 or above 3 reads back as Normal.
			TR3_AntiColMode retDATA = TR3_AntiColMode.Normal;

			// Indexes follow the order in which InitializeDialog adds items, starting with Normal
			// at index 0.
			switch(cmb_AntiColMode.SelectedIndex)
			{
				case 0:
					retDATA = TR3_AntiColMode.Normal;
					break;
				case 1:
					retDATA = TR3_AntiColMode.High01;
					break;
				case 2:
					retDATA = TR3_AntiColMode.High02;
					break;
				case 3:
					retDATA = TR3_AntiColMode.High03;
					break;
			}

			return retDATA;
		}
		set
		{
			// A value other than these four leaves the selection unchanged. High02 and High03 need
			// indexes 2 and 3, which exist only when InitializeDialog added four items.
			switch(value)
			{
				case TR3_AntiColMode.Normal:
					cmb_AntiColMode.SelectedIndex = 0;
					break;
				case TR3_AntiColMode.High01:
					cmb_AntiColMode.SelectedIndex = 1;
					break;
				case TR3_AntiColMode.High02:
					cmb_AntiColMode.SelectedIndex = 2;
					break;
				case TR3_AntiColMode.High03:
					cmb_AntiColMode.SelectedIndex = 3;
					break;
			}
		}
	}

	/// <summary>
	/// Shown in hexadecimal but stored as a plain byte, so 1F in the box is 31 here.
	/// </summary>
	private byte AFI
	{
		get
		{
			return (byte)nud_AFI.Value;
		}
		set
		{
			// The range is 0..255, so every byte is accepted as is, and the box shows it in
			// hexadecimal, for example 200 as C8.
			if(value >= (byte)nud_AFI.Minimum && value <= (byte)nud_AFI.Maximum)
			{
				nud_AFI.Value = value;
			}
			else
			{
				nud_AFI.Value = (byte)nud_AFI.Minimum;
			}
		}
	}

	private TR3_AutoModeAFI AutoModeAFI
	{
		get
		{
			// Each radio pair reads back as the second option whenever the first is unchecked, so
			// a value that matches neither button comes back as Enable.
			return (rb_AutoModeAFIDisable.Checked ? TR3_AutoModeAFI.Disable : TR3_AutoModeAFI.Enable);
		}
		set
		{
			// Both buttons are set, not just one. A value matching neither leaves both unchecked,
			// and the getter then reports the second option.
			rb_AutoModeAFIDisable.Checked = (value == TR3_AutoModeAFI.Disable ? true : false);
			rb_AutoModeAFIEnable.Checked = (value == TR3_AutoModeAFI.Enable ? true : false);
		}
	}

	private byte RetryCount
	{
		get
		{
			return (byte)nud_RetryCount.Value;
		}
		set
		{
			// A RetryCount of 0 is below the minimum of 1, so it is stored in the control as 1.
			if(value >= (byte)nud_RetryCount.Minimum && value <= (byte)nud_RetryCount.Maximum)
			{
				nud_RetryCount.Value = value;
			}
			else
			{
				nud_RetryCount.Value = (byte)nud_RetryCount.Minimum;
			}
		}
	}

	private TR3_SimpleWriteUID SimpleWriteUID
	{
		get
		{
			return (rb_SimpleWriteUIDDisable.Checked ? TR3_SimpleWriteUID.Disable : TR3_SimpleWriteUID.Enable);
		}
		set
		{
			rb_SimpleWriteUIDDisable.Checked = (value == TR3_SimpleWriteUID.Disable ? true : false);
			rb_SimpleWriteUIDEnable.Checked = (value == TR3_SimpleWriteUID.Enable ? true : false);
		}
	}

	private TR3_AutoModeTriger AutoModeTriger
	{
		get
		{
			return (rb_AutoModeTrigerDisable.Checked ? TR3_AutoModeTriger.Disable : TR3_AutoModeTriger.Enable);
		}
		set
		{
			rb_AutoModeTrigerDisable.Checked = (value == TR3_AutoModeTriger.Disable ? true : false);
			rb_AutoModeTrigerEnable.Checked = (value == TR3_AutoModeTriger.Enable ? true : false);
		}
	}

	private TR3_NoReadCmd NoReadCmd
	{
		get
		{
			return (rb_NoReadCmdDisable.Checked ? TR3_NoReadCmd.Disable : TR3_NoReadCmd.Enable);
		}
		set
		{
			rb_NoReadCmdDisable.Checked = (value == TR3_NoReadCmd.Disable ? true : false);
			rb_NoReadCmdEnable.Checked = (value == TR3_NoReadCmd.Enable ? true : false);
		}
	}

	/// <summary>
	/// InitializeDialog disables gb_BuzzerType, so the user cannot change this. The value set
	/// through ctrlDATA comes back unchanged unless it matches neither option.
	/// </summary>
	private TR3_BuzzerType BuzzerType
	{
		get
		{
			return (rb_BuzzerTypeTarei.Checked ? TR3_BuzzerType.Tarei : TR3_BuzzerType.Jirei);
		}
		set
		{
			rb_BuzzerTypeTarei.Checked = (value == TR3_BuzzerType.Tarei ? true : false);
			rb_BuzzerTypeJirei.Checked = (value == TR3_BuzzerType.Jirei ? true : false);
		}
	}

	private TR3_BlockSize BlockSize
	{
		get
		{
			return (rb_BlockSize4.Checked ? TR3_BlockSize.byte4 : TR3_BlockSize.byte8);
		}
		set
		{
			// Example: byte8 leaves rb_BlockSize4 unchecked, so the getter's test on rb_BlockSize4
			// yields byte8.
			rb_BlockSize4.Checked = (value == TR3_BlockSize.byte4 ? true : false);
			rb_BlockSize8.Checked = (value == TR3_BlockSize.byte8 ? true : false);
		}
	}

	/// <summary>
	/// The designer hides the group and label for this option, yet the value still round-trips
	/// through ctrlDATA.
	/// </summary>
	private TR3_RFCommunication RFCommunication
	{
		get
		{
			return (rb_RFCommunicationNormal.Checked ? TR3_RFCommunication.Normal : TR3_RFCommunication.MB89R);
		}
		set
		{
			rb_RFCommunicationNormal.Checked = (value == TR3_RFCommunication.Normal ? true : false);
			rb_RFCommunicationMB89R.Checked = (value == TR3_RFCommunication.MB89R ? true : false);
		}
	}

	private byte RS485RWID
	{
		get
		{
			return (byte)nud_RS485RWID.Value;
		}
		set
		{
			// nud_RS485RWID is hexadecimal with range 0..255, so an ID such as 0x1F is always
			// accepted and shown as 1F.
			if(value >= (byte)nud_RS485RWID.Minimum && value <= (byte)nud_RS485RWID.Maximum)
			{
				nud_RS485RWID.Value = value;
			}
			else
			{
				nud_RS485RWID.Value = (byte)nud_RS485RWID.Minimum;
			}
		}
	}

	private TR3_SLIXSupport SLIXSupport
	{
		get
		{
			// This value round-trips even while InitializeDialog or Activated has hidden the
			// group.
			return (rb_SLIXSupportDisable.Checked ? TR3_SLIXSupport.Disable : TR3_SLIXSupport.Enable);
		}
		set
		{
			rb_SLIXSupportDisable.Checked = (value == TR3_SLIXSupport.Disable ? true : false);
			rb_SLIXSupportEnable.Checked = (value == TR3_SLIXSupport.Enable ? true : false);
		}
	}

	/// <summary>
	/// Replaced in the constructor before InitializeDialog reads it.
	/// </summary>
	private TR3_RWSerise m_RWSerise = TR3_RWSerise.S6700;

	/// <summary>
	/// InitializeDialog runs inside the constructor and so sees only the default Compatible. A
	/// value set afterwards takes effect the next time the form is activated.
	/// </summary>
	public TR3_S6700CompMode S6700CompMode
	{
		get
		{
			return p_S6700CompMode;
		}
		// Only stores the mode. Nothing is recomputed here; the next Activated reads
		// p_S6700CompMode.
		set
		{
			p_S6700CompMode = value;
		}
	}

	/// <summary>
	/// Read by the SLIX visibility checks in InitializeDialog and in the Activated handler, and
	/// nowhere else.
	/// </summary>
	private TR3_S6700CompMode p_S6700CompMode = TR3_S6700CompMode.Compatible;

	/// <summary>
	/// bt_OK_Click invokes this directly, without a null check.
	/// </summary>
	public event EEPROMDlgEventHandler EEPROMDlgEvent;

	public delegate void EEPROMDlgEventHandler(object sender, EEPROMDlgEventArgs e);

#region -----  コンストラクタ・関連メソッド -----

	/// <summary>
	/// rwversion is used only to choose the anti-collision items and is not stored, so a later
	/// change of version has no effect on this instance.
	/// </summary>
	public TR3DlgEEPROMOther(TR3_RWSerise rwserise, int rwversion)
	{
		// Must run first, because every later step reads or writes controls that this call
		// creates.
		InitializeComponent();

		// Clicking OK runs bt_OK_Click and then closes a modal dialog with OK. AcceptButton lets
		// Enter do the same.
		bt_OK.DialogResult = DialogResult.OK;
		// Pressing Enter anywhere on the form then acts as a click on bt_OK, including the
		// EEPROMDlgEvent raise.
		AcceptButton = bt_OK;

		// Must come before InitializeDialog, whose SLIX check reads this field rather than the
		// parameter.
		m_RWSerise = rwserise;
		InitializeDialog(rwserise, rwversion);
	}

	/// <summary>
	/// Relabels the form, sizes the anti-collision list, sets ranges, loads defaults and decides
	/// SLIX visibility. Defaults loaded here are overwritten by any later ctrlDATA set.
	/// </summary>
	private void InitializeDialog(TR3_RWSerise rwserise, int rwversion)
	{
		// Runs after InitializeComponent, so these texts replace the designer's.
		TitlePanelText = "各種設定1";

		lbl_RDLoopStartBlockTitle.Text = "RDLOOPモード読み取り開始ブロック番号：";
		lbl_RDLoopByteCountTitle.Text = "RDLOOPモード読み取りデータ長：";
		lbl_AntiColModeTitle.Text = "アンチコリジョンモード：";
		lbl_AFITitle.Text = "AFI値の設定 (HEX)：";
		lbl_AutoModeAFITitle.Text = "自動読み取りモード動作時のAFI指定：";
		lbl_RetryCountTitle.Text = "RFタグ通信コマンドのリトライ回数：";
		lbl_SimpleWriteUIDTitle.Text = "SimpleWriteコマンド実行時のUID指定：";
		lbl_AutoModeTrigerTitle.Text = "自動読み取りモード動作時のトリガー信号：";
		lbl_NoReadCmdTitle.Text = "ノーリードコマンドの設定：";
		lbl_BuzzerTypeTitle.Text = "ブザー種別の設定：";
		lbl_BlockSizeTitle.Text = "1ブロック当たりのバイト数：";
		lbl_RFCommunicationTitle.Text = "RFタグ通信設定：";
		lbl_RS485RWIDTitle.Text = "リーダライタのID (HEX)：";

		rb_AutoModeAFIDisable.Text = "無効";
		rb_AutoModeAFIEnable.Text = "有効";

		rb_SimpleWriteUIDDisable.Text = "無効";
		rb_SimpleWriteUIDEnable.Text = "有効";

		rb_AutoModeTrigerDisable.Text = "無効";
		rb_AutoModeTrigerEnable.Text = "有効";

		rb_NoReadCmdDisable.Text = "無効";
		rb_NoReadCmdEnable.Text = "有効";

		rb_BuzzerTypeTarei.Text = "標準";
		rb_BuzzerTypeJirei.Text = "ブザー音大";

		rb_BlockSize4.Text = "4バイト";
		rb_BlockSize8.Text = "8バイト";

		rb_RFCommunicationNormal.Text = "通常設定";
		rb_RFCommunicationMB89R.Text = "MB89R116MB89R118";

		bt_OK.Text = "設定";

		// Item order must match the index mapping in AntiColMode. Modes 2 and 3 are added only for
		// the listed series, or for any other series at version 135 or above; another series at
		// version 134 gets two items.
		cmb_AntiColMode.Items.Clear();
		// The two items added here exist for every series, so Normal and High01 can always be
		// selected.
		cmb_AntiColMode.Items.Add("通常処理モード");
		cmb_AntiColMode.Items.Add("高速処理モード1");

		// Example: series S6700 with rwversion 120 reaches the default branch and gets only
		// indexes 0 and 1. TRF gets four items whatever its version.
		switch(rwserise)
		{
			case TR3_RWSerise.TR3X:
			case TR3_RWSerise.TR3Xmdl:
			case TR3_RWSerise.MLT:
			case TR3_RWSerise.TRF:
			case TR3_RWSerise.RA12:
			case TR3_RWSerise.RA12_ILT:
			case TR3_RWSerise.RE41:
				cmb_AntiColMode.Items.Add("高速処理モード2");
				cmb_AntiColMode.Items.Add("高速処理モード3");
				break;
			default:
				if(rwversion >= 135)
				{
					cmb_AntiColMode.Items.Add("高速処理モード2");
					cmb_AntiColMode.Items.Add("高速処理モード3");
				}
				break;
		}

		// Ranges are set before the defaults below because those setters clamp against them.
		nud_RDLoopStartBlock.Minimum = 0;
		// Setting Minimum and Maximum here also clamps any Value the designer left outside the new
		// range.
		nud_RDLoopStartBlock.Maximum = 255;
		nud_RDLoopByteCount.Minimum = 1;
		nud_RDLoopByteCount.Maximum = 247;
		nud_AFI.Minimum = 0;
		nud_AFI.Maximum = 255;
		nud_RetryCount.Minimum = 1;
		nud_RetryCount.Maximum = 255;
		nud_RS485RWID.Minimum = 0;
		nud_RS485RWID.Maximum = 255;

		// Each numeric default is its control's own minimum: start block 0, byte count 1, retry
		// count 1 and ID 0.
		RDLoopStartBlock = (byte)nud_RDLoopStartBlock.Minimum;
		RDLoopByteCount = (byte)nud_RDLoopByteCount.Minimum;
		// Normal maps to index 0, which exists for every series, so this default can always be
		// selected.
		AntiColMode = TR3_AntiColMode.Normal;
		AutoModeAFI = TR3_AutoModeAFI.Disable;
		RetryCount = (byte)nud_RetryCount.Minimum;
		SimpleWriteUID = TR3_SimpleWriteUID.Disable;
		AutoModeTriger = TR3_AutoModeTriger.Disable;
		NoReadCmd = TR3_NoReadCmd.Disable;
		BuzzerType = TR3_BuzzerType.Tarei;
		BlockSize = TR3_BlockSize.byte4;
		RFCommunication = TR3_RFCommunication.Normal;
		RS485RWID = (byte)nud_RS485RWID.Minimum;

		//----- ８０系以外でIC-CODE SLIXサポートの設定を無しに -----
		if((m_RWSerise == TR3_RWSerise.MLT && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.TRF && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.TR3X && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.TR3Xmdl && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.RA12 && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.RA12_ILT && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.RE41 && p_S6700CompMode == TR3_S6700CompMode.Normal))
		{
			// Hidden for the listed series in Compatible mode and for RE41 in Normal mode; every
			// other combination shows the option.
			lbl_SLIXSupportTitle.Visible = false;
			// The label and group are hidden together, so no title is left next to an empty space.
			gb_SLIXSupport.Visible = false;
		}
		else
		{
			lbl_SLIXSupportTitle.Visible = true;
			gb_SLIXSupport.Visible = true;
		}
		// Reset to Disable whether or not the option is visible.
		SLIXSupport = TR3_SLIXSupport.Disable;
		//-----------------------------------------------------

		//----- GroupBoxの無効色を常に表示のために接続状態となっても使用不可に設定しておく -----
		gb_BuzzerType.Enabled = false;
		//--------------------------------------------------------------------------
	}

#endregion  -----------------------------


#region ----- イベントプロシージャ -----

	/// <summary>
	/// Wired to Load by InitializeComponent. Setup happens in the constructor instead, so the
	/// handler body is empty.
	/// </summary>
	private void TR3DlgEEPROMOther_Load(System.Object sender, System.EventArgs e)
	{
	}

	private void TR3DlgEEPROMOther_FormClosing(Object sender, FormClosingEventArgs e)
	{
	}

	private void TR3DlgEEPROMOther_FormClosed(Object sender, FormClosedEventArgs e)
	{
	}

	/// <summary>
	/// Runs while the form is still open, so a subscriber can read ctrlDATA from live controls
	/// before the modal OK result ends the dialog.
	/// </summary>
	private void bt_OK_Click(System.Object sender, System.EventArgs e)
	{
		EEPROMDlgEventArgs ea = new EEPROMDlgEventArgs();
		// The args carry only the event type; the settings themselves are read through ctrlDATA.
		// EEPROMDlgEvent needs a subscriber before OK is clicked.
		ea.EventType = EEPROMDlgEventType.Other;
		// The sender is this dialog, which lets a handler shared by several EEPROM dialogs cast it
		// back to read ctrlDATA.
		EEPROMDlgEvent(this, ea);
	}

	/// <summary>
	/// Repeats the constructor's check using the current S6700CompMode, which may have been set
	/// after construction.
	/// </summary>
	private void TR3DlgEEPROMOther_Activated(Object sender, System.EventArgs e)
	{
		//----- ８０系以外でIC-CODE SLIXサポートの設定を無しに.	再表示のため -----
		if((m_RWSerise == TR3_RWSerise.MLT && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.TR3X && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.TRF && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.TR3Xmdl && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.RA12 && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.RA12_ILT && p_S6700CompMode == TR3_S6700CompMode.Compatible) ||
		   (m_RWSerise == TR3_RWSerise.RE41 && p_S6700CompMode == TR3_S6700CompMode.Normal))
		{
			// Same seven series/mode pairs as in InitializeDialog, listed in a different order.
			// Unlike the constructor, this handler leaves the SLIX value as it is and changes only
			// visibility.
			lbl_SLIXSupportTitle.Visible = false;
			gb_SLIXSupport.Visible = false;
		}
		else
		{
			lbl_SLIXSupportTitle.Visible = true;
			gb_SLIXSupport.Visible = true;
		}
		//-----------------------------------------------------
	}

	/// <summary>
	/// Runs each time another window takes activation away from this form.
	/// </summary>
	private void TR3DlgEEPROMOther_Deactivate(Object sender, System.EventArgs e)
	{
		//----- 途中変更できないようにフォーカスを常にOKボタンにしておく -----
		bt_OK.Focus();
	}

#endregion  -------------------------------

	/// <summary>
	/// All control fields below are created and placed by InitializeComponent; InitializeDialog
	/// later overrides their texts, ranges and visibility.
	/// </summary>
	private RFOriginalPanel panel_Client;
	private RFOriginalPanel panel_ClientLeft;
	private Label lbl_RFCommunicationTitle;
	private Label lbl_BlockSizeTitle;
	private Label lbl_BuzzerTypeTitle;
	private Label lbl_NoReadCmdTitle;
	private Label lbl_AutoModeTrigerTitle;
	private Label lbl_SimpleWriteUIDTitle;
	private Label lbl_RetryCountTitle;
	private Label lbl_AutoModeAFITitle;
	private Label lbl_AFITitle;
	private Label lbl_AntiColModeTitle;
	private Label lbl_RDLoopByteCountTitle;
	private Label lbl_RDLoopStartBlockTitle;
	private Label lbl_RS485RWIDTitle;
	private NumericUpDown nud_RDLoopByteCount;
	private NumericUpDown nud_RDLoopStartBlock;
	private GroupBox gb_BuzzerType;
	private RadioButton rb_BuzzerTypeJirei;
	private RadioButton rb_BuzzerTypeTarei;
	private GroupBox gb_NoReadCmd;
	private RadioButton rb_NoReadCmdEnable;
	private GroupBox gb_AutoModeTriger;
	private RadioButton rb_AutoModeTrigerEnable;
	private RadioButton rb_AutoModeTrigerDisable;
	private GroupBox gb_SimpleWriteUID;
	private RadioButton rb_SimpleWriteUIDEnable;
	private RadioButton rb_SimpleWriteUIDDisable;
	private NumericUpDown nud_RetryCount;
	private GroupBox gb_AutoModeAFI;
	private RadioButton rb_AutoModeAFIEnable;
	private RadioButton rb_AutoModeAFIDisable;
	private NumericUpDown nud_AFI;
	private GroupBox gb_RFCommunication;
	private RadioButton rb_RFCommunicationMB89R;
	private RadioButton rb_RFCommunicationNormal;
	private GroupBox gb_BlockSize;
	private RadioButton rb_BlockSize8;
	private RadioButton rb_BlockSize4;
	private NumericUpDown nud_RS485RWID;
	private Button bt_OK;
	private RadioButton rb_NoReadCmdDisable;
	private ComboBox cmb_AntiColMode;
	private Label lbl_SLIXSupportTitle;
	private GroupBox gb_SLIXSupport;
	private RadioButton rb_SLIXSupportEnable;
	private RadioButton rb_SLIXSupportDisable;

	/// <summary>
	/// InitializeComponent never assigns this field, so it stays null and Dispose passes straight
	/// to the base class.
	/// </summary>
	private IContainer components = null;

	protected override void Dispose(bool disposing)
	{
		// Both checks are needed: components is disposed only on an explicit Dispose, never from a
		// finalizer, and only if it was created.
		if(disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Designer layout code. It fixes the client size by setting MinimumSize and MaximumSize to the
	/// same 1024 by 777, and hides gb_RFCommunication and its label. It also hooks the Activated,
	/// Deactivate, Load and closing handlers. Layout is suspended before the properties are set and
	/// resumed after, so all positions apply in one pass.
	/// </summary>
	private void InitializeComponent()
	{
		panel_Client = new RFOriginalPanel();
		panel_ClientLeft = new RFOriginalPanel();
		gb_SLIXSupport = new GroupBox();
		rb_SLIXSupportEnable = new RadioButton();
		rb_SLIXSupportDisable = new RadioButton();
		lbl_SLIXSupportTitle = new Label();
		cmb_AntiColMode = new ComboBox();
		bt_OK = new Button();
		nud_RS485RWID = new NumericUpDown();
		gb_RFCommunication = new GroupBox();
		rb_RFCommunicationMB89R = new RadioButton();
		rb_RFCommunicationNormal = new RadioButton();
		gb_BlockSize = new GroupBox();
		rb_BlockSize8 = new RadioButton();
		rb_BlockSize4 = new RadioButton();
		gb_BuzzerType = new GroupBox();
		rb_BuzzerTypeJirei = new RadioButton();
		rb_BuzzerTypeTarei = new RadioButton();
		gb_NoReadCmd = new GroupBox();
		rb_NoReadCmdEnable = new RadioButton();
		rb_NoReadCmdDisable = new RadioButton();
		gb_AutoModeTriger = new GroupBox();
		rb_AutoModeTrigerEnable = new RadioButton();
		rb_AutoModeTrigerDisable = new RadioButton();
		gb_SimpleWriteUID = new GroupBox();
		rb_SimpleWriteUIDEnable = new RadioButton();
		rb_SimpleWriteUIDDisable = new RadioButton();
		nud_RetryCount = new NumericUpDown();
		gb_AutoModeAFI = new GroupBox();
		rb_AutoModeAFIEnable = new RadioButton();
		rb_AutoModeAFIDisable = new RadioButton();
		nud_AFI = new NumericUpDown();
		nud_RDLoopByteCount = new NumericUpDown();
		nud_RDLoopStartBlock = new NumericUpDown();
		lbl_RS485RWIDTitle = new Label();
		lbl_RFCommunicationTitle = new Label();
		lbl_BlockSizeTitle = new Label();
		lbl_BuzzerTypeTitle = new Label();
		lbl_NoReadCmdTitle = new Label();
		lbl_AutoModeTrigerTitle = new Label();
		lbl_SimpleWriteUIDTitle = new Label();
		lbl_RetryCountTitle = new Label();
		lbl_AutoModeAFITitle = new Label();
		lbl_AFITitle = new Label();
		lbl_AntiColModeTitle = new Label();
		lbl_RDLoopByteCountTitle = new Label();
		lbl_RDLoopStartBlockTitle = new Label();
		panel_Client.SuspendLayout();
		panel_ClientLeft.SuspendLayout();
		gb_SLIXSupport.SuspendLayout();
		((ISupportInitialize)nud_RS485RWID).BeginInit();
		gb_RFCommunication.SuspendLayout();
		gb_BlockSize.SuspendLayout();
		gb_BuzzerType.SuspendLayout();
		gb_NoReadCmd.SuspendLayout();
		gb_AutoModeTriger.SuspendLayout();
		gb_SimpleWriteUID.SuspendLayout();
		((ISupportInitialize)nud_RetryCount).BeginInit();
		gb_AutoModeAFI.SuspendLayout();
		((ISupportInitialize)nud_AFI).BeginInit();
		((ISupportInitialize)nud_RDLoopByteCount).BeginInit();
		((ISupportInitialize)nud_RDLoopStartBlock).BeginInit();
		SuspendLayout();
		//
		// panel_Client
		//
		panel_Client.ActiveGradation = false;
		panel_Client.BackColor = SystemColors.Window;
		panel_Client.BorderStyle = BorderStyle.FixedSingle;
		panel_Client.Controls.Add(panel_ClientLeft);
		panel_Client.Dock = DockStyle.Fill;
		panel_Client.GradationText = false;
		panel_Client.Location = new Point(0, 27);
		panel_Client.Margin = new Padding(4);
		panel_Client.Name = "panel_Client";
		panel_Client.ReverseGradation = false;
		panel_Client.Size = new Size(1024, 750);
		panel_Client.TabIndex = 3;
		panel_Client.TitleTextAlignment = ContentAlignment.TopLeft;
		panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
		panel_Client.TitleTextLocation = new Point(1, 1);
		//
		// panel_ClientLeft
		//
		panel_ClientLeft.ActiveGradation = true;
		panel_ClientLeft.Controls.Add(gb_SLIXSupport);
		panel_ClientLeft.Controls.Add(lbl_SLIXSupportTitle);
		panel_ClientLeft.Controls.Add(cmb_AntiColMode);
		panel_ClientLeft.Controls.Add(bt_OK);
		panel_ClientLeft.Controls.Add(nud_RS485RWID);
		panel_ClientLeft.Controls.Add(gb_RFCommunication);
		panel_ClientLeft.Controls.Add(gb_BlockSize);
		panel_ClientLeft.Controls.Add(gb_BuzzerType);
		panel_ClientLeft.Controls.Add(gb_NoReadCmd);
		panel_ClientLeft.Controls.Add(gb_AutoModeTriger);
		panel_ClientLeft.Controls.Add(gb_SimpleWriteUID);
		panel_ClientLeft.Controls.Add(nud_RetryCount);
		panel_ClientLeft.Controls.Add(gb_AutoModeAFI);
		panel_ClientLeft.Controls.Add(nud_AFI);
		panel_ClientLeft.Controls.Add(nud_RDLoopByteCount);
		panel_ClientLeft.Controls.Add(nud_RDLoopStartBlock);
		panel_ClientLeft.Controls.Add(lbl_RS485RWIDTitle);
		panel_ClientLeft.Controls.Add(lbl_RFCommunicationTitle);
		panel_ClientLeft.Controls.Add(lbl_BlockSizeTitle);
		panel_ClientLeft.Controls.Add(lbl_BuzzerTypeTitle);
		panel_ClientLeft.Controls.Add(lbl_NoReadCmdTitle);
		panel_ClientLeft.Controls.Add(lbl_AutoModeTrigerTitle);
		panel_ClientLeft.Controls.Add(lbl_SimpleWriteUIDTitle);
		panel_ClientLeft.Controls.Add(lbl_RetryCountTitle);
		panel_ClientLeft.Controls.Add(lbl_AutoModeAFITitle);
		panel_ClientLeft.Controls.Add(lbl_AFITitle);
		panel_ClientLeft.Controls.Add(lbl_AntiColModeTitle);
		panel_ClientLeft.Controls.Add(lbl_RDLoopByteCountTitle);
		panel_ClientLeft.Controls.Add(lbl_RDLoopStartBlockTitle);
		panel_ClientLeft.GradationText = false;
		panel_ClientLeft.Location = new Point(0, 0);
		panel_ClientLeft.Margin = new Padding(4);
		panel_ClientLeft.Name = "panel_ClientLeft";
		panel_ClientLeft.ReverseGradation = false;
		panel_ClientLeft.Size = new Size(907, 748);
		panel_ClientLeft.TabIndex = 0;
		panel_ClientLeft.TitleTextAlignment = ContentAlignment.TopLeft;
		panel_ClientLeft.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
		panel_ClientLeft.TitleTextLocation = new Point(1, 1);
		//
		// gb_SLIXSupport
		//
		gb_SLIXSupport.BackColor = Color.Transparent;
		gb_SLIXSupport.Controls.Add(rb_SLIXSupportEnable);
		gb_SLIXSupport.Controls.Add(rb_SLIXSupportDisable);
		gb_SLIXSupport.Location = new Point(297, 460);
		gb_SLIXSupport.Margin = new Padding(4);
		gb_SLIXSupport.Name = "gb_SLIXSupport";
		gb_SLIXSupport.Padding = new Padding(4);
		gb_SLIXSupport.Size = new Size(267, 31);
		gb_SLIXSupport.TabIndex = 25;
		gb_SLIXSupport.TabStop = false;
		//
		// rb_SLIXSupportEnable
		//
		rb_SLIXSupportEnable.AutoSize = true;
		rb_SLIXSupportEnable.Location = new Point(141, 10);
		rb_SLIXSupportEnable.Margin = new Padding(4);
		rb_SLIXSupportEnable.Name = "rb_SLIXSupportEnable";
		rb_SLIXSupportEnable.Size = new Size(58, 19);
		rb_SLIXSupportEnable.TabIndex = 1;
		rb_SLIXSupportEnable.TabStop = true;
		rb_SLIXSupportEnable.Text = "有効";
		rb_SLIXSupportEnable.UseVisualStyleBackColor = true;
		//
		// rb_SLIXSupportDisable
		//
		rb_SLIXSupportDisable.AutoSize = true;
		rb_SLIXSupportDisable.Location = new Point(13, 10);
		rb_SLIXSupportDisable.Margin = new Padding(4);
		rb_SLIXSupportDisable.Name = "rb_SLIXSupportDisable";
		rb_SLIXSupportDisable.Size = new Size(58, 19);
		rb_SLIXSupportDisable.TabIndex = 0;
		rb_SLIXSupportDisable.TabStop = true;
		rb_SLIXSupportDisable.Text = "無効";
		rb_SLIXSupportDisable.UseVisualStyleBackColor = true;
		//
		// lbl_SLIXSupportTitle
		//
		lbl_SLIXSupportTitle.AutoSize = true;
		lbl_SLIXSupportTitle.BackColor = Color.Transparent;
		lbl_SLIXSupportTitle.Location = new Point(8, 472);
		lbl_SLIXSupportTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_SLIXSupportTitle.Name = "lbl_SLIXSupportTitle";
		lbl_SLIXSupportTitle.Size = new Size(153, 15);
		lbl_SLIXSupportTitle.TabIndex = 24;
		lbl_SLIXSupportTitle.Text = "I-CODE SLIX サポート：";
		//
		// cmb_AntiColMode
		//
		cmb_AntiColMode.DropDownStyle = ComboBoxStyle.DropDownList;
		cmb_AntiColMode.FormattingEnabled = true;
		cmb_AntiColMode.Location = new Point(297, 94);
		cmb_AntiColMode.Margin = new Padding(4);
		cmb_AntiColMode.Name = "cmb_AntiColMode";
		cmb_AntiColMode.Size = new Size(265, 23);
		cmb_AntiColMode.TabIndex = 5;
		//
		// bt_OK
		//
		bt_OK.Location = new Point(464, 548);
		bt_OK.Margin = new Padding(4);
		bt_OK.Name = "bt_OK";
		bt_OK.Size = new Size(100, 29);
		bt_OK.TabIndex = 26;
		bt_OK.Text = "設定";
		bt_OK.UseVisualStyleBackColor = true;
		bt_OK.Click += new EventHandler(bt_OK_Click);
		//
		// nud_RS485RWID
		//
		nud_RS485RWID.Hexadecimal = true;
		nud_RS485RWID.Location = new Point(297, 432);
		nud_RS485RWID.Margin = new Padding(4);
		nud_RS485RWID.Name = "nud_RS485RWID";
		nud_RS485RWID.Size = new Size(107, 22);
		nud_RS485RWID.TabIndex = 23;
		nud_RS485RWID.TextAlign = HorizontalAlignment.Right;
		//
		// gb_RFCommunication
		//
		gb_RFCommunication.BackColor = Color.Transparent;
		gb_RFCommunication.Controls.Add(rb_RFCommunicationMB89R);
		gb_RFCommunication.Controls.Add(rb_RFCommunicationNormal);
		gb_RFCommunication.Location = new Point(297, 585);
		gb_RFCommunication.Margin = new Padding(4);
		gb_RFCommunication.Name = "gb_RFCommunication";
		gb_RFCommunication.Padding = new Padding(4);
		gb_RFCommunication.Size = new Size(267, 62);
		gb_RFCommunication.TabIndex = 28;
		gb_RFCommunication.TabStop = false;
		gb_RFCommunication.Visible = false;
		//
		// rb_RFCommunicationMB89R
		//
		rb_RFCommunicationMB89R.CheckAlign = ContentAlignment.TopLeft;
		rb_RFCommunicationMB89R.Location = new Point(141, 21);
		rb_RFCommunicationMB89R.Margin = new Padding(4);
		rb_RFCommunicationMB89R.Name = "rb_RFCommunicationMB89R";
		rb_RFCommunicationMB89R.Size = new Size(109, 36);
		rb_RFCommunicationMB89R.TabIndex = 1;
		rb_RFCommunicationMB89R.TabStop = true;
		rb_RFCommunicationMB89R.Text = "MB89R116MB89R118";
		rb_RFCommunicationMB89R.TextAlign = ContentAlignment.TopLeft;
		rb_RFCommunicationMB89R.UseVisualStyleBackColor = true;
		//
		// rb_RFCommunicationNormal
		//
		rb_RFCommunicationNormal.AutoSize = true;
		rb_RFCommunicationNormal.Location = new Point(13, 21);
		rb_RFCommunicationNormal.Margin = new Padding(4);
		rb_RFCommunicationNormal.Name = "rb_RFCommunicationNormal";
		rb_RFCommunicationNormal.Size = new Size(88, 19);
		rb_RFCommunicationNormal.TabIndex = 0;
		rb_RFCommunicationNormal.TabStop = true;
		rb_RFCommunicationNormal.Text = "通常設定";
		rb_RFCommunicationNormal.UseVisualStyleBackColor = true;
		//
		// gb_BlockSize
		//
		gb_BlockSize.BackColor = Color.Transparent;
		gb_BlockSize.Controls.Add(rb_BlockSize8);
		gb_BlockSize.Controls.Add(rb_BlockSize4);
		gb_BlockSize.Location = new Point(297, 385);
		gb_BlockSize.Margin = new Padding(4);
		gb_BlockSize.Name = "gb_BlockSize";
		gb_BlockSize.Padding = new Padding(4);
		gb_BlockSize.Size = new Size(267, 31);
		gb_BlockSize.TabIndex = 21;
		gb_BlockSize.TabStop = false;
		//
		// rb_BlockSize8
		//
		rb_BlockSize8.AutoSize = true;
		rb_BlockSize8.Location = new Point(141, 10);
		rb_BlockSize8.Margin = new Padding(4);
		rb_BlockSize8.Name = "rb_BlockSize8";
		rb_BlockSize8.Size = new Size(71, 19);
		rb_BlockSize8.TabIndex = 1;
		rb_BlockSize8.TabStop = true;
		rb_BlockSize8.Text = "8バイト";
		rb_BlockSize8.UseVisualStyleBackColor = true;
		//
		// rb_BlockSize4
		//
		rb_BlockSize4.AutoSize = true;
		rb_BlockSize4.Location = new Point(13, 10);
		rb_BlockSize4.Margin = new Padding(4);
		rb_BlockSize4.Name = "rb_BlockSize4";
		rb_BlockSize4.Size = new Size(71, 19);
		rb_BlockSize4.TabIndex = 0;
		rb_BlockSize4.TabStop = true;
		rb_BlockSize4.Text = "4バイト";
		rb_BlockSize4.UseVisualStyleBackColor = true;
		//
		// gb_BuzzerType
		//
		gb_BuzzerType.BackColor = Color.Transparent;
		gb_BuzzerType.Controls.Add(rb_BuzzerTypeJirei);
		gb_BuzzerType.Controls.Add(rb_BuzzerTypeTarei);
		gb_BuzzerType.Location = new Point(297, 348);
		gb_BuzzerType.Margin = new Padding(4);
		gb_BuzzerType.Name = "gb_BuzzerType";
		gb_BuzzerType.Padding = new Padding(4);
		gb_BuzzerType.Size = new Size(267, 31);
		gb_BuzzerType.TabIndex = 19;
		gb_BuzzerType.TabStop = false;
		//
		// rb_BuzzerTypeJirei
		//
		rb_BuzzerTypeJirei.AutoSize = true;
		rb_BuzzerTypeJirei.Location = new Point(141, 10);
		rb_BuzzerTypeJirei.Margin = new Padding(4);
		rb_BuzzerTypeJirei.Name = "rb_BuzzerTypeJirei";
		rb_BuzzerTypeJirei.Size = new Size(93, 19);
		rb_BuzzerTypeJirei.TabIndex = 1;
		rb_BuzzerTypeJirei.TabStop = true;
		rb_BuzzerTypeJirei.Text = "ブザー音大";
		rb_BuzzerTypeJirei.UseVisualStyleBackColor = true;
		//
		// rb_BuzzerTypeTarei
		//
		rb_BuzzerTypeTarei.AutoSize = true;
		rb_BuzzerTypeTarei.Location = new Point(13, 10);
		rb_BuzzerTypeTarei.Margin = new Padding(4);
		rb_BuzzerTypeTarei.Name = "rb_BuzzerTypeTarei";
		rb_BuzzerTypeTarei.Size = new Size(58, 19);
		rb_BuzzerTypeTarei.TabIndex = 0;
		rb_BuzzerTypeTarei.TabStop = true;
		rb_BuzzerTypeTarei.Text = "標準";
		rb_BuzzerTypeTarei.UseVisualStyleBackColor = true;
		//
		// gb_NoReadCmd
		//
		gb_NoReadCmd.BackColor = Color.Transparent;
		gb_NoReadCmd.Controls.Add(rb_NoReadCmdEnable);
		gb_NoReadCmd.Controls.Add(rb_NoReadCmdDisable);
		gb_NoReadCmd.Location = new Point(297, 310);
		gb_NoReadCmd.Margin = new Padding(4);
		gb_NoReadCmd.Name = "gb_NoReadCmd";
		gb_NoReadCmd.Padding = new Padding(4);
		gb_NoReadCmd.Size = new Size(267, 31);
		gb_NoReadCmd.TabIndex = 17;
		gb_NoReadCmd.TabStop = false;
		//
		// rb_NoReadCmdEnable
		//
		rb_NoReadCmdEnable.AutoSize = true;
		rb_NoReadCmdEnable.Location = new Point(141, 10);
		rb_NoReadCmdEnable.Margin = new Padding(4);
		rb_NoReadCmdEnable.Name = "rb_NoReadCmdEnable";
		rb_NoReadCmdEnable.Size = new Size(58, 19);
		rb_NoReadCmdEnable.TabIndex = 1;
		rb_NoReadCmdEnable.TabStop = true;
		rb_NoReadCmdEnable.Text = "有効";
		rb_NoReadCmdEnable.UseVisualStyleBackColor = true;
		//
		// rb_NoReadCmdDisable
		//
		rb_NoReadCmdDisable.AutoSize = true;
		rb_NoReadCmdDisable.Location = new Point(13, 10);
		rb_NoReadCmdDisable.Margin = new Padding(4);
		rb_NoReadCmdDisable.Name = "rb_NoReadCmdDisable";
		rb_NoReadCmdDisable.Size = new Size(58, 19);
		rb_NoReadCmdDisable.TabIndex = 0;
		rb_NoReadCmdDisable.TabStop = true;
		rb_NoReadCmdDisable.Text = "無効";
		rb_NoReadCmdDisable.UseVisualStyleBackColor = true;
		//
		// gb_AutoModeTriger
		//
		gb_AutoModeTriger.BackColor = Color.Transparent;
		gb_AutoModeTriger.Controls.Add(rb_AutoModeTrigerEnable);
		gb_AutoModeTriger.Controls.Add(rb_AutoModeTrigerDisable);
		gb_AutoModeTriger.Location = new Point(297, 272);
		gb_AutoModeTriger.Margin = new Padding(4);
		gb_AutoModeTriger.Name = "gb_AutoModeTriger";
		gb_AutoModeTriger.Padding = new Padding(4);
		gb_AutoModeTriger.Size = new Size(267, 31);
		gb_AutoModeTriger.TabIndex = 15;
		gb_AutoModeTriger.TabStop = false;
		//
		// rb_AutoModeTrigerEnable
		//
		rb_AutoModeTrigerEnable.AutoSize = true;
		rb_AutoModeTrigerEnable.Location = new Point(141, 10);
		rb_AutoModeTrigerEnable.Margin = new Padding(4);
		rb_AutoModeTrigerEnable.Name = "rb_AutoModeTrigerEnable";
		rb_AutoModeTrigerEnable.Size = new Size(58, 19);
		rb_AutoModeTrigerEnable.TabIndex = 1;
		rb_AutoModeTrigerEnable.TabStop = true;
		rb_AutoModeTrigerEnable.Text = "有効";
		rb_AutoModeTrigerEnable.UseVisualStyleBackColor = true;
		//
		// rb_AutoModeTrigerDisable
		//
		rb_AutoModeTrigerDisable.AutoSize = true;
		rb_AutoModeTrigerDisable.Location = new Point(13, 10);
		rb_AutoModeTrigerDisable.Margin = new Padding(4);
		rb_AutoModeTrigerDisable.Name = "rb_AutoModeTrigerDisable";
		rb_AutoModeTrigerDisable.Size = new Size(58, 19);
		rb_AutoModeTrigerDisable.TabIndex = 0;
		rb_AutoModeTrigerDisable.TabStop = true;
		rb_AutoModeTrigerDisable.Text = "無効";
		rb_AutoModeTrigerDisable.UseVisualStyleBackColor = true;
		//
		// gb_SimpleWriteUID
		//
		gb_SimpleWriteUID.BackColor = Color.Transparent;
		gb_SimpleWriteUID.Controls.Add(rb_SimpleWriteUIDEnable);
		gb_SimpleWriteUID.Controls.Add(rb_SimpleWriteUIDDisable);
		gb_SimpleWriteUID.Location = new Point(297, 235);
		gb_SimpleWriteUID.Margin = new Padding(4);
		gb_SimpleWriteUID.Name = "gb_SimpleWriteUID";
		gb_SimpleWriteUID.Padding = new Padding(4);
		gb_SimpleWriteUID.Size = new Size(267, 31);
		gb_SimpleWriteUID.TabIndex = 13;
		gb_SimpleWriteUID.TabStop = false;
		//
		// rb_SimpleWriteUIDEnable
		//
		rb_SimpleWriteUIDEnable.AutoSize = true;
		rb_SimpleWriteUIDEnable.Location = new Point(141, 10);
		rb_SimpleWriteUIDEnable.Margin = new Padding(4);
		rb_SimpleWriteUIDEnable.Name = "rb_SimpleWriteUIDEnable";
		rb_SimpleWriteUIDEnable.Size = new Size(58, 19);
		rb_SimpleWriteUIDEnable.TabIndex = 1;
		rb_SimpleWriteUIDEnable.TabStop = true;
		rb_SimpleWriteUIDEnable.Text = "有効";
		rb_SimpleWriteUIDEnable.UseVisualStyleBackColor = true;
		//
		// rb_SimpleWriteUIDDisable
		//
		rb_SimpleWriteUIDDisable.AutoSize = true;
		rb_SimpleWriteUIDDisable.Location = new Point(13, 10);
		rb_SimpleWriteUIDDisable.Margin = new Padding(4);
		rb_SimpleWriteUIDDisable.Name = "rb_SimpleWriteUIDDisable";
		rb_SimpleWriteUIDDisable.Size = new Size(58, 19);
		rb_SimpleWriteUIDDisable.TabIndex = 0;
		rb_SimpleWriteUIDDisable.TabStop = true;
		rb_SimpleWriteUIDDisable.Text = "無効";
		rb_SimpleWriteUIDDisable.UseVisualStyleBackColor = true;
		//
		// nud_RetryCount
		//
		nud_RetryCount.Location = new Point(297, 208);
		nud_RetryCount.Margin = new Padding(4);
		nud_RetryCount.Name = "nud_RetryCount";
		nud_RetryCount.Size = new Size(107, 22);
		nud_RetryCount.TabIndex = 11;
		nud_RetryCount.TextAlign = HorizontalAlignment.Right;
		//
		// gb_AutoModeAFI
		//
		gb_AutoModeAFI.BackColor = Color.Transparent;
		gb_AutoModeAFI.Controls.Add(rb_AutoModeAFIEnable);
		gb_AutoModeAFI.Controls.Add(rb_AutoModeAFIDisable);
		gb_AutoModeAFI.Location = new Point(297, 160);
		gb_AutoModeAFI.Margin = new Padding(4);
		gb_AutoModeAFI.Name = "gb_AutoModeAFI";
		gb_AutoModeAFI.Padding = new Padding(4);
		gb_AutoModeAFI.Size = new Size(267, 31);
		gb_AutoModeAFI.TabIndex = 9;
		gb_AutoModeAFI.TabStop = false;
		//
		// rb_AutoModeAFIEnable
		//
		rb_AutoModeAFIEnable.AutoSize = true;
		rb_AutoModeAFIEnable.Location = new Point(141, 10);
		rb_AutoModeAFIEnable.Margin = new Padding(4);
		rb_AutoModeAFIEnable.Name = "rb_AutoModeAFIEnable";
		rb_AutoModeAFIEnable.Size = new Size(58, 19);
		rb_AutoModeAFIEnable.TabIndex = 1;
		rb_AutoModeAFIEnable.TabStop = true;
		rb_AutoModeAFIEnable.Text = "有効";
		rb_AutoModeAFIEnable.UseVisualStyleBackColor = true;
		//
		// rb_AutoModeAFIDisable
		//
		rb_AutoModeAFIDisable.AutoSize = true;
		rb_AutoModeAFIDisable.Location = new Point(13, 10);
		rb_AutoModeAFIDisable.Margin = new Padding(4);
		rb_AutoModeAFIDisable.Name = "rb_AutoModeAFIDisable";
		rb_AutoModeAFIDisable.Size = new Size(58, 19);
		rb_AutoModeAFIDisable.TabIndex = 0;
		rb_AutoModeAFIDisable.TabStop = true;
		rb_AutoModeAFIDisable.Text = "無効";
		rb_AutoModeAFIDisable.UseVisualStyleBackColor = true;
		//
		// nud_AFI
		//
		nud_AFI.Hexadecimal = true;
		nud_AFI.Location = new Point(297, 132);
		nud_AFI.Margin = new Padding(4);
		nud_AFI.Name = "nud_AFI";
		nud_AFI.Size = new Size(107, 22);
		nud_AFI.TabIndex = 7;
		nud_AFI.TextAlign = HorizontalAlignment.Right;
		//
		// nud_RDLoopByteCount
		//
		nud_RDLoopByteCount.Location = new Point(297, 58);
		nud_RDLoopByteCount.Margin = new Padding(4);
		nud_RDLoopByteCount.Name = "nud_RDLoopByteCount";
		nud_RDLoopByteCount.Size = new Size(107, 22);
		nud_RDLoopByteCount.TabIndex = 3;
		nud_RDLoopByteCount.TextAlign = HorizontalAlignment.Right;
		//
		// nud_RDLoopStartBlock
		//
		nud_RDLoopStartBlock.Location = new Point(297, 20);
		nud_RDLoopStartBlock.Margin = new Padding(4);
		nud_RDLoopStartBlock.Name = "nud_RDLoopStartBlock";
		nud_RDLoopStartBlock.Size = new Size(107, 22);
		nud_RDLoopStartBlock.TabIndex = 1;
		nud_RDLoopStartBlock.TextAlign = HorizontalAlignment.Right;
		//
		// lbl_RS485RWIDTitle
		//
		lbl_RS485RWIDTitle.AutoSize = true;
		lbl_RS485RWIDTitle.BackColor = Color.Transparent;
		lbl_RS485RWIDTitle.Location = new Point(8, 435);
		lbl_RS485RWIDTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_RS485RWIDTitle.Name = "lbl_RS485RWIDTitle";
		lbl_RS485RWIDTitle.Size = new Size(146, 15);
		lbl_RS485RWIDTitle.TabIndex = 22;
		lbl_RS485RWIDTitle.Text = "リーダライタのID (HEX)：";
		//
		// lbl_RFCommunicationTitle
		//
		lbl_RFCommunicationTitle.AutoSize = true;
		lbl_RFCommunicationTitle.BackColor = Color.Transparent;
		lbl_RFCommunicationTitle.Location = new Point(8, 585);
		lbl_RFCommunicationTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_RFCommunicationTitle.Name = "lbl_RFCommunicationTitle";
		lbl_RFCommunicationTitle.Size = new Size(114, 15);
		lbl_RFCommunicationTitle.TabIndex = 27;
		lbl_RFCommunicationTitle.Text = "RFタグ通信設定：";
		lbl_RFCommunicationTitle.Visible = false;
		//
		// lbl_BlockSizeTitle
		//
		lbl_BlockSizeTitle.AutoSize = true;
		lbl_BlockSizeTitle.BackColor = Color.Transparent;
		lbl_BlockSizeTitle.Location = new Point(8, 398);
		lbl_BlockSizeTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_BlockSizeTitle.Name = "lbl_BlockSizeTitle";
		lbl_BlockSizeTitle.Size = new Size(162, 15);
		lbl_BlockSizeTitle.TabIndex = 20;
		lbl_BlockSizeTitle.Text = "1ブロック当たりのバイト数：";
		//
		// lbl_BuzzerTypeTitle
		//
		lbl_BuzzerTypeTitle.AutoSize = true;
		lbl_BuzzerTypeTitle.BackColor = Color.Transparent;
		lbl_BuzzerTypeTitle.Location = new Point(8, 360);
		lbl_BuzzerTypeTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_BuzzerTypeTitle.Name = "lbl_BuzzerTypeTitle";
		lbl_BuzzerTypeTitle.Size = new Size(122, 15);
		lbl_BuzzerTypeTitle.TabIndex = 18;
		lbl_BuzzerTypeTitle.Text = "ブザー種別の設定：";
		//
		// lbl_NoReadCmdTitle
		//
		lbl_NoReadCmdTitle.AutoSize = true;
		lbl_NoReadCmdTitle.BackColor = Color.Transparent;
		lbl_NoReadCmdTitle.Location = new Point(8, 322);
		lbl_NoReadCmdTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_NoReadCmdTitle.Name = "lbl_NoReadCmdTitle";
		lbl_NoReadCmdTitle.Size = new Size(154, 15);
		lbl_NoReadCmdTitle.TabIndex = 16;
		lbl_NoReadCmdTitle.Text = "ノーリードコマンドの設定：";
		//
		// lbl_AutoModeTrigerTitle
		//
		lbl_AutoModeTrigerTitle.AutoSize = true;
		lbl_AutoModeTrigerTitle.BackColor = Color.Transparent;
		lbl_AutoModeTrigerTitle.Location = new Point(8, 285);
		lbl_AutoModeTrigerTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_AutoModeTrigerTitle.Name = "lbl_AutoModeTrigerTitle";
		lbl_AutoModeTrigerTitle.Size = new Size(240, 15);
		lbl_AutoModeTrigerTitle.TabIndex = 14;
		lbl_AutoModeTrigerTitle.Text = "自動読取モード動作時のトリガー信号：";
		//
		// lbl_SimpleWriteUIDTitle
		//
		lbl_SimpleWriteUIDTitle.AutoSize = true;
		lbl_SimpleWriteUIDTitle.BackColor = Color.Transparent;
		lbl_SimpleWriteUIDTitle.Location = new Point(8, 248);
		lbl_SimpleWriteUIDTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_SimpleWriteUIDTitle.Name = "lbl_SimpleWriteUIDTitle";
		lbl_SimpleWriteUIDTitle.Size = new Size(242, 15);
		lbl_SimpleWriteUIDTitle.TabIndex = 12;
		lbl_SimpleWriteUIDTitle.Text = "SimpleWriteコマンド実行時のUID指定：";
		//
		// lbl_RetryCountTitle
		//
		lbl_RetryCountTitle.AutoSize = true;
		lbl_RetryCountTitle.BackColor = Color.Transparent;
		lbl_RetryCountTitle.Location = new Point(8, 210);
		lbl_RetryCountTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_RetryCountTitle.Name = "lbl_RetryCountTitle";
		lbl_RetryCountTitle.Size = new Size(210, 15);
		lbl_RetryCountTitle.TabIndex = 10;
		lbl_RetryCountTitle.Text = "RFタグ通信コマンドのリトライ回数：";
		//
		// lbl_AutoModeAFITitle
		//
		lbl_AutoModeAFITitle.AutoSize = true;
		lbl_AutoModeAFITitle.BackColor = Color.Transparent;
		lbl_AutoModeAFITitle.Location = new Point(8, 172);
		lbl_AutoModeAFITitle.Margin = new Padding(4, 0, 4, 0);
		lbl_AutoModeAFITitle.Name = "lbl_AutoModeAFITitle";
		lbl_AutoModeAFITitle.Size = new Size(187, 15);
		lbl_AutoModeAFITitle.TabIndex = 8;
		lbl_AutoModeAFITitle.Text = "自動読取モード時のAFI指定：";
		//
		// lbl_AFITitle
		//
		lbl_AFITitle.AutoSize = true;
		lbl_AFITitle.BackColor = Color.Transparent;
		lbl_AFITitle.Location = new Point(8, 135);
		lbl_AFITitle.Margin = new Padding(4, 0, 4, 0);
		lbl_AFITitle.Name = "lbl_AFITitle";
		lbl_AFITitle.Size = new Size(135, 15);
		lbl_AFITitle.TabIndex = 6;
		lbl_AFITitle.Text = "AFI値の設定 (HEX)：";
		//
		// lbl_AntiColModeTitle
		//
		lbl_AntiColModeTitle.AutoSize = true;
		lbl_AntiColModeTitle.BackColor = Color.Transparent;
		lbl_AntiColModeTitle.Location = new Point(8, 98);
		lbl_AntiColModeTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_AntiColModeTitle.Name = "lbl_AntiColModeTitle";
		lbl_AntiColModeTitle.Size = new Size(133, 15);
		lbl_AntiColModeTitle.TabIndex = 4;
		lbl_AntiColModeTitle.Text = "アンチコリジョンモード：";
		//
		// lbl_RDLoopByteCountTitle
		//
		lbl_RDLoopByteCountTitle.AutoSize = true;
		lbl_RDLoopByteCountTitle.BackColor = Color.Transparent;
		lbl_RDLoopByteCountTitle.Location = new Point(8, 60);
		lbl_RDLoopByteCountTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_RDLoopByteCountTitle.Name = "lbl_RDLoopByteCountTitle";
		lbl_RDLoopByteCountTitle.Size = new Size(243, 15);
		lbl_RDLoopByteCountTitle.TabIndex = 2;
		lbl_RDLoopByteCountTitle.Text = "RDLOOPモード動作時の読取データ長：";
		//
		// lbl_RDLoopStartBlockTitle
		//
		lbl_RDLoopStartBlockTitle.AutoSize = true;
		lbl_RDLoopStartBlockTitle.BackColor = Color.Transparent;
		lbl_RDLoopStartBlockTitle.Location = new Point(8, 22);
		lbl_RDLoopStartBlockTitle.Margin = new Padding(4, 0, 4, 0);
		lbl_RDLoopStartBlockTitle.Name = "lbl_RDLoopStartBlockTitle";
		lbl_RDLoopStartBlockTitle.Size = new Size(265, 15);
		lbl_RDLoopStartBlockTitle.TabIndex = 0;
		lbl_RDLoopStartBlockTitle.Text = "RDLOOPモード時の読取開始ブロック番号：";
		//
		// TR3DlgEEPROMOther
		//
		AutoScaleDimensions = new SizeF(8F, 15F);
		ClientSize = new Size(1024, 777);
		Controls.Add(panel_Client);
		Margin = new Padding(5);
		MaximumSize = new Size(1024, 777);
		MinimumSize = new Size(1024, 777);
		Name = "TR3DlgEEPROMOther";
		TitlePanelText = "各種設定";
		TitlePanelTextLocation = new Point(1, 3);
		Activated += new EventHandler(TR3DlgEEPROMOther_Activated);
		Deactivate += new EventHandler(TR3DlgEEPROMOther_Deactivate);
		FormClosing += new FormClosingEventHandler(TR3DlgEEPROMOther_FormClosing);
		FormClosed += new FormClosedEventHandler(TR3DlgEEPROMOther_FormClosed);
		Load += new EventHandler(TR3DlgEEPROMOther_Load);
		Controls.SetChildIndex(panel_Client, 0);
		panel_Client.ResumeLayout(false);
		panel_ClientLeft.ResumeLayout(false);
		panel_ClientLeft.PerformLayout();
		gb_SLIXSupport.ResumeLayout(false);
		gb_SLIXSupport.PerformLayout();
		((ISupportInitialize)nud_RS485RWID).EndInit();
		gb_RFCommunication.ResumeLayout(false);
		gb_RFCommunication.PerformLayout();
		gb_BlockSize.ResumeLayout(false);
		gb_BlockSize.PerformLayout();
		gb_BuzzerType.ResumeLayout(false);
		gb_BuzzerType.PerformLayout();
		gb_NoReadCmd.ResumeLayout(false);
		gb_NoReadCmd.PerformLayout();
		gb_AutoModeTriger.ResumeLayout(false);
		gb_AutoModeTriger.PerformLayout();
		gb_SimpleWriteUID.ResumeLayout(false);
		gb_SimpleWriteUID.PerformLayout();
		((ISupportInitialize)nud_RetryCount).EndInit();
		gb_AutoModeAFI.ResumeLayout(false);
		gb_AutoModeAFI.PerformLayout();
		((ISupportInitialize)nud_AFI).EndInit();
		((ISupportInitialize)nud_RDLoopByteCount).EndInit();
		((ISupportInitialize)nud_RDLoopStartBlock).EndInit();
		ResumeLayout(false);
	}
}
}
