/*
 * Lets the user choose TR3 RDLOOP command options and exposes them as one RDLoopCmdInfo through
 * ctrlDATA. Each option is a private property that maps one enum or byte onto a pair of radio
 * buttons, a check box or a numeric box. ctrlDATA's getter reads all of these properties, and its
 * setter writes all of them. The constructor first builds the controls, then wires OK and Cancel
 * to dialog results, then calls InitializeControl, which sets texts, numeric ranges and the
 * default choices.
 */
using System;
using System.Windows.Forms;
using PriviBex;

namespace TR3NET2008Lib
{
	/// <summary>
	/// TR3 RDLOOPコマンドのオプション選択ダイアログクラスです
	/// </summary>
	public partial class TR3DlgRDLoopCmd : BaseDialog
	{
		/// <summary>
		/// 外部とやりとりを行う設定情報です
		/// </summary>
		public RDLoopCmdInfo ctrlDATA
		{
			// Copies every control's current state into the stored p_ctrlDATA and returns that
			// stored object, not a new one on each read.
			get
			{
				p_ctrlDATA.MoveMode = this.MoveMode;
				p_ctrlDATA.RequestNACK = this.RequestNACK;
				p_ctrlDATA.LightGreenLED = this.LightGreenLED;
				p_ctrlDATA.LightRedLED = this.LightRedLED;
				p_ctrlDATA.UseBuzzer = this.UseBuzzer;
				p_ctrlDATA.StartBlock = this.StartBlock;
				p_ctrlDATA.ReadByteLength = this.ReadByteLength;
				p_ctrlDATA.AFI = this.AFI;
				p_ctrlDATA.AFIOption = this.AFIOption;
				p_ctrlDATA.AntiColision = this.AntiColision;
				p_ctrlDATA.ReadAction = this.ReadAction;
				return p_ctrlDATA;
			}
			set
			{
				// Keeps the given object as p_ctrlDATA, then pushes each field into its control. A
				// numeric field outside its box's range falls back to that box's minimum rather
				// than being clamped to the nearest limit.
				p_ctrlDATA = value;
				this.MoveMode = p_ctrlDATA.MoveMode;
				this.RequestNACK = p_ctrlDATA.RequestNACK;
				this.LightGreenLED = p_ctrlDATA.LightGreenLED;
				this.LightRedLED = p_ctrlDATA.LightRedLED;
				this.UseBuzzer = p_ctrlDATA.UseBuzzer;
				this.StartBlock = p_ctrlDATA.StartBlock;
				this.ReadByteLength = p_ctrlDATA.ReadByteLength;
				this.AFI = p_ctrlDATA.AFI;
				this.AFIOption = p_ctrlDATA.AFIOption;
				this.AntiColision = p_ctrlDATA.AntiColision;
				this.ReadAction = p_ctrlDATA.ReadAction;
			}
		}
		/// <summary>
		/// Starts as a fresh object so the getter has somewhere to write even if the setter was
		/// never called.
		/// </summary>
		private RDLoopCmdInfo p_ctrlDATA = new RDLoopCmdInfo();

		/// <summary>
		/// 実行種別設定値です
		/// </summary>
		private TR3_MoveMode MoveMode
		{
			// Only the CMD button is tested, so if neither button is checked, RDLOOP is reported.
			get { return (rb_MoveModeCMD.Checked) ? TR3_MoveMode.CMD : TR3_MoveMode.RDLOOP; }
			set
			{
				// A value matching neither enum member leaves both buttons unchecked.
				rb_MoveModeCMD.Checked = (value == TR3_MoveMode.CMD) ? true : false;
				rb_MoveModeRDLOOP.Checked = (value == TR3_MoveMode.RDLOOP) ? true : false;
			}
		}

		/// <summary>
		/// RFタグ未読み取り時のNACK応答設定値です
		/// </summary>
		private TR3_RequestNACK RequestNACK
		{
			// As with MoveMode, only the Disable button decides, and any other state reads as
			// Enable.
			get { return (rb_RequestNACKDisable.Checked) ? TR3_RequestNACK.Disable : TR3_RequestNACK.Enable; }
			set
			{
				rb_RequestNACKDisable.Checked = (value == TR3_RequestNACK.Disable) ? true : false;
				rb_RequestNACKEnable.Checked = (value == TR3_RequestNACK.Enable) ? true : false;
			}
		}

		/// <summary>
		/// RFタグ読み取り時の緑LED動作設定値です
		/// </summary>
		private TR3_LightGreenLED LightGreenLED
		{
			get { return (rb_LightGreenLEDDisable.Checked) ? TR3_LightGreenLED.Disable : TR3_LightGreenLED.Enable; }
			set
			{
				rb_LightGreenLEDDisable.Checked = (value == TR3_LightGreenLED.Disable) ? true : false;
				rb_LightGreenLEDEnable.Checked = (value == TR3_LightGreenLED.Enable) ? true : false;
			}
		}

		/// <summary>
		/// RFタグ未読み取り時の赤LED動作設定値です
		/// </summary>
		private TR3_LightRedLED LightRedLED
		{
			get { return (rb_LightRedLEDDisable.Checked) ? TR3_LightRedLED.Disable : TR3_LightRedLED.Enable; }
			set
			{
				rb_LightRedLEDDisable.Checked = (value == TR3_LightRedLED.Disable) ? true : false;
				rb_LightRedLEDEnable.Checked = (value == TR3_LightRedLED.Enable) ? true : false;
			}
		}

		/// <summary>
		/// RFタグ読み取り時のブザー動作設定値です
		/// </summary>
		private TR3_UseBuzzer UseBuzzer
		{
			get { return (rb_UseBuzzerDisable.Checked) ? TR3_UseBuzzer.Disable : TR3_UseBuzzer.Enable; }
			set
			{
				rb_UseBuzzerDisable.Checked = (value == TR3_UseBuzzer.Disable) ? true : false;
				rb_UseBuzzerEnable.Checked = (value == TR3_UseBuzzer.Enable) ? true : false;
			}
		}

		/// <summary>
		/// 読み取り設定の開始ブロック設定値です
		/// </summary>
		private byte StartBlock
		{
			get { return (byte)nud_StartBlock.Value; }
			set
			{
				// InitializeControl sets this range to 0 through 255, so every byte passes here.
				// The else branch only matters if those limits change.
				if ((value >= (byte)nud_StartBlock.Minimum) && (value <= (byte)nud_StartBlock.Maximum))
					nud_StartBlock.Value = (decimal)value;
				else
					nud_StartBlock.Value = (decimal)(byte)nud_StartBlock.Minimum;
			}
		}

		/// <summary>
		/// 読み取り設定の読み取りバイト数設定値です
		/// </summary>
		private byte ReadByteLength
		{
			get { return (byte)nud_ReadByteLength.Value; }
			set
			{
				// With the range set to 1 through 247, a value of 0 or 250 fails this test and the
				// box is set to 1, not to 247.
				if ((value >= (byte)nud_ReadByteLength.Minimum) && (value <= (byte)nud_ReadByteLength.Maximum))
					nud_ReadByteLength.Value = (decimal)value;
				else
					nud_ReadByteLength.Value = (decimal)(byte)nud_ReadByteLength.Minimum;
			}
		}

		/// <summary>
		/// 読み取り設定のAFI指定値設定値です
		/// </summary>
		private byte AFI
		{
			get { return (byte)nud_AFI.Value; }
			set
			{
				if ((value >= (byte)nud_AFI.Minimum) && (value <= (byte)nud_AFI.Maximum))
					nud_AFI.Value = (decimal)value;
				else
					nud_AFI.Value = (decimal)(byte)nud_AFI.Minimum;
			}
		}

		/// <summary>
		/// 読み取り設定のAFI値を指定するか否かの設定値です
		/// </summary>
		private RFID_AFIOption AFIOption
		{
			// Checked becomes underlying value 1 and unchecked becomes 0. The setter treats only
			// Enable as checked.
			get { return (RFID_AFIOption)((ckb_AFIOption.Checked) ? 1 : 0); }
			set { ckb_AFIOption.Checked = (value == RFID_AFIOption.Enable) ? true : false; }
		}

		/// <summary>
		/// アンチコリジョンの有無設定値です
		/// </summary>
		private TR3_AntiColision AntiColision
		{
			// The anti-collision and read-action group boxes are created disabled, so the user
			// cannot change these two values in the dialog. They change only through ctrlDATA's
			// setter or through code.
			get { return (rb_AntiColisionDisable.Checked) ? TR3_AntiColision.Disable : TR3_AntiColision.Enable; }
			set
			{
				rb_AntiColisionDisable.Checked = (value == TR3_AntiColision.Disable) ? true : false;
				rb_AntiColisionEnable.Checked = (value == TR3_AntiColision.Enable) ? true : false;
			}
		}

		/// <summary>
		/// RFタグの読み取り動作設定値です
		/// </summary>
		private TR3_ReadAction ReadAction
		{
			get { return (rb_ReadActionSingle.Checked) ? TR3_ReadAction.Single : TR3_ReadAction.Continue; }
			set
			{
				rb_ReadActionSingle.Checked = (value == TR3_ReadAction.Single) ? true : false;
				rb_ReadActionContinue.Checked = (value == TR3_ReadAction.Continue) ? true : false;
			}
		}

		public TR3DlgRDLoopCmd()
		{
			// This must run first because it creates every control the following lines use.
			InitializeComponent();

			// OKボタンに、[DialogResult.OK] を返す設定をします
			bt_OK.DialogResult = DialogResult.OK;
			// With DialogResult set, clicking either button closes a ShowDialog call with that
			// result.
			bt_Cancel.DialogResult = DialogResult.Cancel;
			// EscキーでCancelボタンが押されたのと同じ挙動を可能とする設定をします
			this.AcceptButton = this.bt_OK;
			// Enter presses OK and Esc presses Cancel.
			this.CancelButton = this.bt_Cancel;

			InitializeControl();
		}

		private void InitializeControl()
		{
			// ダイアログタイトル
			this.Text = "RDLOOPCmd";
			this.TitlePanelText = "RDLOOPCmd";

			// その他
			gb_MoveMode.Text = "実行種別";
			rb_MoveModeRDLOOP.Text = "リーダライタの動作モードをRDLOOPモードへ遷移させます。";
			rb_MoveModeCMD.Text = "リーダライタの動作モードを一時的にRDLOOPモードへ遷移させます。" +
								  "RFタグの読み取り処理完了後、すぐにコマンドモードへ戻ります。";
			this.lbl_RequestNACK.Text = "RFタグ未読み取り時のNACK応答：";
			rb_RequestNACKDisable.Text = "返さない";
			rb_RequestNACKEnable.Text = "返す";
			this.lbl_LightGreenLEDTitle.Text = "RFタグ読み取り時のLED：";
			rb_LightGreenLEDDisable.Text = "非点灯";
			rb_LightGreenLEDEnable.Text = "点灯";
			this.lbl_LightRedLEDTitle.Text = "RFタグ未読み取り時のLED：";
			rb_LightRedLEDDisable.Text = "非点灯";
			rb_LightRedLEDEnable.Text = "点灯";
			this.lbl_UseBuzzerTitleRDLoopCmd.Text = "RFタグ読み取り時のブザー：";
			rb_UseBuzzerDisable.Text = "鳴らさない";
			rb_UseBuzzerEnable.Text = "鳴らす";
			this.lbl_ReadSettingAreaTitle.Text = "読み取り設定";
			this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
			this.lbl_ReadByteLengthTitle.Text = "読み取りバイト数：";
			this.lbl_AFITitle.Text = "AFI指定値 (HEX)：";
			this.ckb_AFIOption.Text = "AFI値を指定する";
			this.lbl_AntiColisionTitle.Text = "アンチコリジョン：";
			rb_AntiColisionDisable.Text = "無効";
			rb_AntiColisionEnable.Text = "有効";
			this.lbl_ReadActionTitle.Text = "読み取り動作：";
			rb_ReadActionSingle.Text = "1回読み取り";
			rb_ReadActionContinue.Text = "連続読み取り";
			this.lblcmt_LightGreenLED01.Text = "リーダライタケース内部の基板上LED：緑色";
			this.lblcmt_LightGreenLED02.Text = "リーダライタケース表面のLED：橙色";
			this.lblcmt_LightRedLED01.Text = "リーダライタケース内部の基板上LED：赤色";
			this.lblcmt_RDLoopCmd01.Text = "以下の設定は、リーダライタの動作モード設定コマンドを利用して事前に行います。";
			bt_OK.Text = "OK";
			bt_Cancel.Text = "Cancel";

			// 使用範囲を設定します
			nud_StartBlock.Minimum = 0;
			// These limits replace the designer's maxima (63 for the start block, 254 for the byte
			// length). From here on, they decide what the property setters accept.
			nud_StartBlock.Maximum = 255;

			nud_ReadByteLength.Minimum = 1;
			nud_ReadByteLength.Maximum = 247;

			nud_AFI.Minimum = 0;
			nud_AFI.Maximum = 255;

			// 初期値を設定します
			MoveMode = TR3_MoveMode.RDLOOP;
			RequestNACK = TR3_RequestNACK.Disable;
			LightGreenLED = TR3_LightGreenLED.Disable;
			LightRedLED = TR3_LightRedLED.Disable;
			UseBuzzer = TR3_UseBuzzer.Disable;
			// Defaults are applied after the ranges, so each numeric box starts at its new
			// minimum: start block 0, byte length 1, and AFI 0, which replaces the designer's 255.
			StartBlock = (byte)nud_StartBlock.Minimum;
			ReadByteLength = (byte)nud_ReadByteLength.Minimum;
			AFI = (byte)nud_AFI.Minimum;
			AFIOption = RFID_AFIOption.Disable;
			// Anti-collision starts disabled here, although the designer had Enable checked.
			AntiColision = TR3_AntiColision.Disable;
			ReadAction = TR3_ReadAction.Single;
		}

		/// <summary>
		/// The Load, FormClosing and FormClosed handlers are wired in the designer but contain no
		/// code.
		/// </summary>
		private void TR3DlgRDLoopCmd_Load(object sender, EventArgs e)
		{

		}

		private void TR3DlgRDLoopCmd_FormClosing(object sender, FormClosingEventArgs e)
		{

		}

		private void TR3DlgRDLoopCmd_FormClosed(object sender, FormClosedEventArgs e)
		{

		}
	}
}
