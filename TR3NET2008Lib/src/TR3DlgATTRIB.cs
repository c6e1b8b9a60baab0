/*
 * Shows the ATTRIB settings as controls and turns them back into data. A caller builds the dialog
 * with a dlgtype, assigns ctrlDATA, shows it, and reads ctrlDATA after OK. Assigning ctrlDATA
 * splits each parameter byte into its bit fields and shows each field in a combo box, radio pair,
 * label or numeric box. Reading it rebuilds each byte from those same controls. The C302 mode
 * offers one entry for each timing and speed list, hides INF and disables EOF/SOF. The Param1 and
 * Param2 setters also ignore the incoming timing and speed bits in that mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


namespace TR3NET2008Lib
{
	/// <summary>
	/// TR-3 ATTRIB設定用ダイアログクラス
	/// </summary>
	public class TR3DlgATTRIB : BaseDialog
	{
		#region 内部変数

		/// <summary>
		/// Holds the last value assigned through ctrlDATA. The getter overwrites its six fields and
		/// returns it, so any other fields of the assigned value go back to the caller unchanged.
		/// </summary>
		ATTRIBInfo p_ctrlDATA = new ATTRIBInfo();	//TR-3 ATTRIBデータ用構造体

		/// <summary>
		/// Set once in the constructor and read only by the Param1 and Param2 setters, which decide
		/// from it whether to decode the incoming bits.
		/// </summary>
		dlgtype localDlgType;

		private System.ComponentModel.IContainer components = null;

		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private Button bt_Cancel;
		private Button bt_OK;
		private GroupBox gb_Param1;
		private ComboBox cmb_TR1;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_TR1Title;
		private ComboBox cmb_TR0;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_TR0Title;
		private GroupBox gb_PUPI;
		/// <summary>
		/// PUPI is shown but cannot be edited here. Its text comes only from the PUPI setter or the
		/// designer default "FF FF FF FF".
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_PUPIdata;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_PUPITitle;
		private GroupBox gb_INF;
		private Label lblcmt_INFTitle;
		private PriviBex.hexTextBox txt_INF;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_INFByteCountSubTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_INFByteCount;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_INFTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_SOFTitle;
		private GroupBox gb_SOF;
		private RadioButton rb_SOF_False;
		private RadioButton rb_SOF_True;
		private GroupBox gb_Param2;
		private ComboBox cmb_maxFrameSize;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_maxFrameSizeTitle;
		private ComboBox cmb_txSpeed;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_txSpeedTitle;
		private ComboBox cmb_rxSpeed;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_rxSpeedTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_EOFTitle;
		private GroupBox gb_EOF;
		private RadioButton rb_EOF_False;
		private RadioButton rb_EOF_True;
		private GroupBox gb_Param3;
		/// <summary>
		/// The protocol type and TR2 are display labels, not inputs. Their text is the only stored
		/// form of the Param3 bits.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ProtocolType;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ProtocolTypeTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_TR2;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_TR2Title;
		private GroupBox gb_Param4;
		/// <summary>
		/// The CID input. Its 0-14 range, set in the designer and again in InitializeControl,
		/// bounds what the Param4 getter can return.
		/// </summary>
		private NumericUpDown nud_CID;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_CIDTitle;
		private ToolTip toolTip1;
		/// <summary>
		/// A red note whose visibility is driven only by cmb_maxFrameSize_SelectedIndexChanged.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_mxFrame_subtitle;

		#endregion

		#region 定義

		/// <summary>
		/// C302 narrows TR0, TR1, rx speed and tx speed to their 00 entry, hides INF and disables
		/// EOF/SOF. All offers every list entry.
		/// </summary>
		public enum dlgtype
		{
			C302,
			All
		}
		#endregion

		#region 外部公開プロパティ

		/// <summary>
		/// TR-3 ATTRIBデータ用構造体
		/// </summary>
		public ATTRIBInfo ctrlDATA
		{
			// Each read rebuilds the fields of p_ctrlDATA from the current control state. Edits
			// made on screen therefore appear only through this getter.
			get
			{
				p_ctrlDATA.pupi = PUPI;
				p_ctrlDATA.param1 = Param1;
				p_ctrlDATA.param2 = Param2;
				p_ctrlDATA.param3 = Param3;
				p_ctrlDATA.param4 = Param4;
				p_ctrlDATA.inf = INF;
				return p_ctrlDATA;
			}
			set
			{
				// Param1 and Param2 depend on localDlgType, so this must not run before the
				// constructor has set it.
				p_ctrlDATA = value;
				// These setters only move values onto controls and do no validation. A PUPI such
				// as "01 02 03 04" is shown as given and read back as "01020304".
				PUPI = p_ctrlDATA.pupi;
				Param1 = p_ctrlDATA.param1;
				Param2 = p_ctrlDATA.param2;
				Param3 = p_ctrlDATA.param3;
				Param4 = p_ctrlDATA.param4;
				INF = p_ctrlDATA.inf;
			}
		}

		/// <summary>
		/// PUPI（データ）
		/// </summary>
		public string PUPI
		{
			get
			{
				// Spaces are removed so the caller gets a continuous hex string.
				return this.lbl_PUPIdata.Text.Replace(" ", "");
			}
			set
			{
				// An empty value shows four zero bytes, so the getter then returns "00000000"
				// rather than an empty string.
				if (value != "")
					this.lbl_PUPIdata.Text = value;
				else
					this.lbl_PUPIdata.Text = "00 00 00 00";
			}
		}
		#endregion

		#region 内部プロパティ
		/// <summary>
		/// Param1（データ）
		/// </summary>
		private byte Param1
		{
			get
			{
				// Every field starts at 0, so a combo with no selection (index -1) or an index
				// with no case contributes 00 bits.
				byte TR0 = 0;
				byte TR1 = 0;
				byte EOF = 0;
				byte SOF = 0;

				switch (this.cmb_TR0.SelectedIndex)
				{
						//TR0=00
					case 0:
						// Case 0 leaves TR0 at 0, which is the 00 code. The mask cannot add any
						// bits to a zero value.
						TR0 &= 0x3F;
						break;
						//TR0=01
					case 1:
						TR0 |= 0x40;
						break;
						//TR0=10
					case 2:
						TR0 |= 0x80;
						break;
				}

				switch (this.cmb_TR1.SelectedIndex)
				{
						//TR1=00
					case 0:
						TR1 &= 0xCF;
						break;
						//TR1=01
					case 1:
						TR1 |= 0x10;
						break;
						//TR1=10
					case 2:
						TR1 |= 0x20;
						break;
				}
				// Only the "not done" buttons are tested. A pair with neither button checked
				// encodes as 0, the same as "done".
				if (this.rb_EOF_False.Checked)
					EOF = 0x08;
				if (this.rb_SOF_False.Checked)
					SOF = 0x04;
				// TR0 goes in bits 7-6 and TR1 in bits 5-4. Bits 3 and 2 are set when EOF or SOF
				// is "not done" (1), and stay 0 when it is done. For example, TR0 index 1, TR1
				// index 2 and EOF not done give 0x40 | 0x20 | 0x08 = 0x68.
				return (byte)(TR0 | TR1 | EOF | SOF);
			}
			set
			{
				//C302以下の場合は初期値に固定
				if (this.localDlgType == dlgtype.C302)
				{
					// In C302 mode the incoming byte is ignored entirely, so Param1 reads back as
					// 0x00 whatever was assigned.
					this.cmb_TR0.SelectedIndex = 0;
					this.cmb_TR1.SelectedIndex = 0;
					this.rb_EOF_True.Checked = true;
					this.rb_SOF_True.Checked = true;

					return;
				}
				// The shift binds tighter than &, so this takes bits 7-6. For example, 0x68 gives
				// 1 and selects index 1. Code 3 has no list entry and falls back to index 0.
				switch ((value) >> 6 & 0x3)
				{
						//TR0=00
					case 0:
						this.cmb_TR0.SelectedIndex = 0;
						break;
						//TR0=01
					case 1:
						this.cmb_TR0.SelectedIndex = 1;
						break;
						//TR0=10
					case 2:
						this.cmb_TR0.SelectedIndex = 2;
						break;
						//TR0=11(未定義)
					default:
						this.cmb_TR0.SelectedIndex = 0;
						break;
				}

				// Bits 5-4 select TR1. For example, 0x68 >> 4 is 6, and 6 & 3 is 2, which selects
				// index 2.
				switch ((value) >> 4 & 0x3)
				{
						//TR1=00
					case 0:
						this.cmb_TR1.SelectedIndex = 0;
						break;
						//TR1=01
					case 1:
						this.cmb_TR1.SelectedIndex = 1;
						break;
						//TR1=10
					case 2:
						this.cmb_TR1.SelectedIndex = 2;
						break;
						//TR1=11(未定義)
					default:
						this.cmb_TR1.SelectedIndex = 0;
						break;
				}

				// A set bit 3 selects "not done". In 0x68, bit 3 is set, so rb_EOF_False is
				// checked. Checking one radio button clears its partner in the same group box.
				if (((value) >> 3 & 0x1) ==  0x1)
					this.rb_EOF_False.Checked =true;
				else
					this.rb_EOF_True.Checked = true;

				// Bit 2 drives SOF the same way. For example, 0x04 selects rb_SOF_False and 0x00
				// selects rb_SOF_True.
				if (((value) >> 2 & 0x1) ==  0x01)
					this.rb_SOF_False.Checked =true;
				else
					this.rb_SOF_True.Checked = true;
			}
		}

		/// <summary>
		/// Param2
		/// </summary>
		private byte Param2
		{
			// Each combo index is the field's code, placed at its bit position. An unselected
			// combo leaves that field at 0.
			get
			{
				byte RxSpeed = 0;
				byte TxSpeed = 0;
				byte MaxFrameSize = 0;

				switch (this.cmb_rxSpeed.SelectedIndex)
				{
						//00:106kbps
					case 0:
						break;
						//01:212kbps	
					case 1:
						RxSpeed = 0x40;
						break;
						//10:424kbps	
					case 2:
						RxSpeed = 0x80;
						break;
						//11:848kbps	
					case 3:
						RxSpeed = 0xC0;
						break;
				}
				RxSpeed &= 0xC0;

				switch (this.cmb_txSpeed.SelectedIndex)
				{
						//00:106kbps	
					case 0:
						break;
						//01:212kbps	
					case 1:
						TxSpeed = 0x10;
						break;
						//10:424kbps	
					case 2:
						TxSpeed = 0x20;
						break;
						//11:848kbps	
					case 3:
						TxSpeed = 0x30;
						break;
				}
				TxSpeed &= 0x30;

				// The list index equals the 4-bit frame-size code, so index 8 gives 0x08. The
				// masks below keep each part inside its own bit range before the parts are
				// combined.
				switch (this.cmb_maxFrameSize.SelectedIndex)
				{
						//0:16バイト	
					case 0:
						break;
						//1:24バイト	
					case 1:
						MaxFrameSize = 0x01;
						break;
						//2:32バイト	
					case 2:
						MaxFrameSize = 0x02;
						break;
						//3:40バイト	
					case 3:
						MaxFrameSize = 0x03;
						break;
						//4:48バイト	
					case 4:
						MaxFrameSize = 0x04;
						break;
						//5:64バイト	
					case 5:
						MaxFrameSize = 0x05;
						break;
						//6:96バイト	
					case 6:
						MaxFrameSize = 0x06;
						break;
						//7:128バイト	
					case 7:
						MaxFrameSize = 0x07;
						break;
						//8:256バイト	
					case 8:
						MaxFrameSize = 0x08;
						break;

				}
				MaxFrameSize &= 0x0F;


				// Rx speed goes in bits 7-6, Tx speed in bits 5-4 and the frame-size code in bits
				// 3-0. For example, rx index 2, tx index 1 and size index 8 give 0x80 | 0x10 |
				// 0x08 = 0x98.
				byte ret = (byte)(RxSpeed | TxSpeed | MaxFrameSize);
				return ret;
			}
			set
			{
				//C302以下の場合は初期値に固定
				if (this.localDlgType == dlgtype.C302)
				{
					// Unlike Param1, C302 mode still decodes the frame-size code below, because
					// both modes list all nine sizes.
					this.cmb_rxSpeed.SelectedIndex = 0;
					this.cmb_txSpeed.SelectedIndex = 0;
				}else
				{
					// Bits 7-6 pick the rx index. In All mode the list has four entries, so each
					// code 0-3 has a matching index.
					switch ((value) >> 6 & 0x3)
					{
							//00:106kbps	
						case 0:
							this.cmb_rxSpeed.SelectedIndex = 0;
							break;
							//01:212kbps	
						case 1:
							this.cmb_rxSpeed.SelectedIndex = 1;
							break;
							//10:424kbps	
						case 2:
							this.cmb_rxSpeed.SelectedIndex = 2;
							break;
							//11:848kbps	
						case 3:
							this.cmb_rxSpeed.SelectedIndex = 3;
							break;
						default:
							this.cmb_rxSpeed.SelectedIndex = 0;
							break;
					}

					switch ((value) >> 4 & 0x3)
					{
							//00:106kbps	
						case 0:
							this.cmb_txSpeed.SelectedIndex = 0;
							break;
							//01:212kbps	
						case 1:
							this.cmb_txSpeed.SelectedIndex = 1;
							break;
							//10:424kbps	
						case 2:
							this.cmb_txSpeed.SelectedIndex = 2;
							break;
							//11:848kbps	
						case 3:
							this.cmb_txSpeed.SelectedIndex = 3;
							break;
						default:
							this.cmb_txSpeed.SelectedIndex = 0;
							break;
					}
				}
				// Codes 9-15 have no entry and fall back to index 0. For example, 0x0A reads back
				// with code 0 (16 bytes). Each change of selection raises SelectedIndexChanged,
				// which updates the red note.
				switch ((value) & 0x0F)
				{
						//0:16バイト	
					case 0:
						this.cmb_maxFrameSize.SelectedIndex = 0;
						break;
						//1:24バイト	
					case 1:
						this.cmb_maxFrameSize.SelectedIndex = 1;
						break;
						//2:32バイト	
					case 2:
						this.cmb_maxFrameSize.SelectedIndex = 2;
						break;
						//3:40バイト	
					case 3:
						this.cmb_maxFrameSize.SelectedIndex = 3;
						break;
						//4:48バイト	
					case 4:
						this.cmb_maxFrameSize.SelectedIndex = 4;
						break;
						//5:64バイト	
					case 5:
						this.cmb_maxFrameSize.SelectedIndex = 5;
						break;
						//6:96バイト	
					case 6:
						this.cmb_maxFrameSize.SelectedIndex = 6;
						break;
						//7:128バイト	
					case 7:
						this.cmb_maxFrameSize.SelectedIndex = 7;
						break;
						//8:256バイト	
					case 8:
						this.cmb_maxFrameSize.SelectedIndex = 8;
						break;
						//0:16バイト	
					default:
						this.cmb_maxFrameSize.SelectedIndex = 0;
						break;
				}
			}
		}

		/// <summary>
		/// Param3
		/// </summary>
		private byte Param3
		{
			get
			{
				byte TR2 = 0x00;

				// TR2 and the protocol type are read back from the label text, not from a stored
				// value, so these case strings must match the texts the setter writes exactly. Any
				// other text leaves the bits at 0. Until the setter runs, the designer text "11:
				// ..." yields 0x06.
				switch (this.lbl_TR2.Text)
				{
						//00: 10 etu + 38μs
					case "00: 10 etu + 38μs":
						break;
						//01: 10 etu + 151μs
					case "01: 10 etu + 151μs":
						TR2 = 0x02;
						break;
						//10: 10 etu + 302μs
					case "10: 10 etu + 302μs":
						TR2 = 0x04;
						break;
						//11: 10 etu + 604μs
					case "11: 10 etu + 604μs":
						TR2 = 0x06;
						break;
				}
				TR2 &= 0x06;

				byte ProtocolType = 0x00;
				switch (this.lbl_ProtocolType.Text)
				{
						//0: ISO/IEC14443-4に不適合
					case "0: ISO/IEC14443-4に不適合":
						break;
						//1: ISO/IEC14443-4に適合
					case "1: ISO/IEC14443-4に適合":
						ProtocolType = 0x01;
						break;
				}
				ProtocolType &= 0x01;

				// TR2 goes in bits 2-1 and the protocol type in bit 0. For example, TR2 "10" with
				// protocol type 1 gives 0x04 | 0x01 = 0x05.
				return (byte)(TR2 | ProtocolType);
			}
			set
			{
				// Bits 7-3 of the incoming byte are dropped, so a value read back through the
				// getter can differ from the one set.
				switch ((value >> 1) & 0x03)
				{
						//00: 10 etu + 38μs
					case 0:
						this.lbl_TR2.Text = "00: 10 etu + 38μs";
						break;
						//01: 10 etu + 151μs
					case 1:
						this.lbl_TR2.Text = "01: 10 etu + 151μs";
						break;
						//10: 10 etu + 302μs
					case 2:
						this.lbl_TR2.Text = "10: 10 etu + 302μs";
						break;
						//11: 10 etu + 604μs
					case 3:
						this.lbl_TR2.Text = "11: 10 etu + 604μs";
						break;
				}

				switch (value & 0x01)
				{
						//0: ISO/IEC14443-4に不適合
					case 0:
						this.lbl_ProtocolType.Text = "0: ISO/IEC14443-4に不適合";
						break;
						//1: ISO/IEC14443-4に適合
					case 1:
						this.lbl_ProtocolType.Text = "1: ISO/IEC14443-4に適合";
						break;
				}
			}
		}

		/// <summary>
		/// Param4
		/// </summary>
		private byte Param4
		{
			// The decimal value is cast to a byte. The 0-14 range means the result stays within
			// bits 3-0. For example, 5 gives 0x05.
			get
			{
				byte CID = 0x00;
				CID = (byte)this.nud_CID.Value;
				return (byte)CID;
			}
			// NumericUpDown rejects a Value above its Maximum with ArgumentOutOfRangeException. A
			// byte whose low four bits are 0x0F (15) is above the maximum of 14 and would throw
			// here.
			set
			{
				// Only bits 3-0 carry the CID. The getter returns the CID alone, so bits 7-4
				// always read back as 0.
				this.nud_CID.Value = (Decimal)(value & 0x0F);
			}
		}

		/// <summary>
		/// INF
		/// </summary>
		private string INF
		{
			get
			{
				// Spaces typed between bytes are stripped, giving a continuous hex string.
				return this.txt_INF.Text.Replace(" ","");
			}
			set
			{
				// The text is stored without changing spaces or case. Assigning it raises
				// TextChanged when the text differs, which refreshes the byte count.
				this.txt_INF.Text = value;
			}
		}

		#endregion

		#region イベント

		/// <summary>
		/// TR-3 ATTRIB設定用ダイアログコンストラクタ
		/// </summary>
		public TR3DlgATTRIB(dlgtype type)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// These DialogResult settings make OK and Cancel close the dialog with that result,
			// and Enter and Esc map to them.
			this.bt_OK.DialogResult = DialogResult.OK;
			this.bt_Cancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			// This is kept for the Param setters, which check the mode on every later write.
			this.localDlgType = type;
			// This must run after InitializeComponent, because it clears and refills the combo
			// lists that the designer created. A later ctrlDATA assignment then replaces the
			// defaults it selects.
			InitializeControl(localDlgType);
		}

		#region コントロールのInitialize

		/// <summary>
		/// コントロールのInitialize
		/// </summary>
		private void InitializeControl(dlgtype type)
		{
			// Both branches set the same defaults: every code 00, frame size 256, EOF and SOF
			// "done", CID 0 and empty INF. They differ only in list contents and in which groups
			// are hidden or disabled.
			switch (type)
			{
					//C302以下
				case dlgtype.C302:
					{
						this.Text = "ATTRIB";
						this.TitlePanelText = "ATTRIB";

						//INFは対象外
						this.gb_INF.Visible = false;
						//EOF、SOFは範囲外
						this.gb_EOF.Enabled = false;
						this.gb_SOF.Enabled = false;

						//ボタンテキスト
						this.bt_OK.Text = "OK";
						this.bt_Cancel.Text = "Cancel";

						//CID
						this.nud_CID.Minimum = 0;
						// The CID range is 0-14 in both modes, which matches the 4-bit field in
						// Param4.
						this.nud_CID.Maximum = 14;

						//TR0
						this.cmb_TR0.Items.Clear();
						// One entry per list means indices 1 and 2 do not exist in this mode. This
						// is why the Param1 setter returns before decoding.
						this.cmb_TR0.Items.Add("00: 75.5μs");
						this.cmb_TR0.SelectedIndex = 0;
						//TR1
						this.cmb_TR1.Items.Clear();
						this.cmb_TR1.Items.Add("00: 94.4μs");
						this.cmb_TR1.SelectedIndex = 0;
						//Rx情報
						this.cmb_rxSpeed.Items.Clear();
						this.cmb_rxSpeed.Items.Add("00: 106kbps");
						this.cmb_rxSpeed.SelectedIndex = 0;
						//Tx情報
						this.cmb_txSpeed.Items.Clear();
						this.cmb_txSpeed.Items.Add("00: 106kbps");
						this.cmb_txSpeed.SelectedIndex = 0;
						//最大フレームサイズ
						this.cmb_maxFrameSize.Items.Clear();
						this.cmb_maxFrameSize.Items.Add("0: 16バイト");
						this.cmb_maxFrameSize.Items.Add("1: 24バイト");
						this.cmb_maxFrameSize.Items.Add("2: 32バイト");
						this.cmb_maxFrameSize.Items.Add("3: 40バイト");
						this.cmb_maxFrameSize.Items.Add("4: 48バイト");
						this.cmb_maxFrameSize.Items.Add("5: 64バイト");
						this.cmb_maxFrameSize.Items.Add("6: 96バイト");
						this.cmb_maxFrameSize.Items.Add("7: 128バイト");
						this.cmb_maxFrameSize.Items.Add("8: 256バイト");
						// The default is code 8 (256 bytes). Selecting it shows the red note about
						// the 254-byte receive limit.
						this.cmb_maxFrameSize.SelectedIndex = 8;

						//EOF、SOFは有効、0：行う
						this.rb_EOF_True.Checked = true;
						this.rb_SOF_True.Checked = true;

						this.nud_CID.Value = 0;
						this.txt_INF.Text = "";
						break;
					}
				// In this mode INF stays visible and EOF/SOF stay enabled, as the designer left
				// them.
				case dlgtype.All:
					{
						this.Text = "ATTRIB";
						this.TitlePanelText = "ATTRIB";

						//ボタンテキスト
						this.bt_OK.Text = "OK";
						this.bt_Cancel.Text = "Cancel";

						//CID
						this.nud_CID.Minimum = 0;
						this.nud_CID.Maximum = 14;

						//TR0
						this.cmb_TR0.Items.Clear();
						// The list order must follow the bit codes 00, 01, 10, because the Param1
						// getter and setter treat the index as the code.
						this.cmb_TR0.Items.Add("00: 75.5μs");
						this.cmb_TR0.Items.Add("01: 56.6μs");
						this.cmb_TR0.Items.Add("10: 18.9μs");
						this.cmb_TR0.SelectedIndex = 0;
						//TR1
						this.cmb_TR1.Items.Clear();
						this.cmb_TR1.Items.Add("00: 94.4μs");
						this.cmb_TR1.Items.Add("01: 75.5μs");
						this.cmb_TR1.Items.Add("10: 18.9μs");
						this.cmb_TR1.SelectedIndex = 0;
						//Rx情報
						this.cmb_rxSpeed.Items.Clear();
						this.cmb_rxSpeed.Items.Add("00: 106kbps");
						this.cmb_rxSpeed.Items.Add("01: 212kbps");
						this.cmb_rxSpeed.Items.Add("10: 424kbps");
						this.cmb_rxSpeed.Items.Add("11: 848kbps");
						this.cmb_rxSpeed.SelectedIndex = 0;
						//Tx情報
						this.cmb_txSpeed.Items.Clear();
						this.cmb_txSpeed.Items.Add("00: 106kbps");
						this.cmb_txSpeed.Items.Add("01: 212kbps");
						this.cmb_txSpeed.Items.Add("10: 424kbps");
						this.cmb_txSpeed.Items.Add("11: 848kbps");
						this.cmb_txSpeed.SelectedIndex = 0;
						//最大フレームサイズ
						this.cmb_maxFrameSize.Items.Clear();
						this.cmb_maxFrameSize.Items.Add("0: 16バイト");
						this.cmb_maxFrameSize.Items.Add("1: 24バイト");
						this.cmb_maxFrameSize.Items.Add("2: 32バイト");
						this.cmb_maxFrameSize.Items.Add("3: 40バイト");
						this.cmb_maxFrameSize.Items.Add("4: 48バイト");
						this.cmb_maxFrameSize.Items.Add("5: 64バイト");
						this.cmb_maxFrameSize.Items.Add("6: 96バイト");
						this.cmb_maxFrameSize.Items.Add("7: 128バイト");
						this.cmb_maxFrameSize.Items.Add("8: 256バイト");
						this.cmb_maxFrameSize.SelectedIndex = 8;

						//EOF、SOFは有効、0：行う
						this.rb_EOF_True.Checked = true;
						this.rb_SOF_True.Checked = true;

						this.nud_CID.Value = 0;
						this.txt_INF.Text = "";
						break;
					}
			}
		}
		#endregion
		//コントロールイベント処理

		/// <summary>
		/// INF DoubleClickイベント(全選択)
		/// </summary>
		private void txt_INF_DoubleClick(object sender, EventArgs e)
		{
			// Selecting everything on a double-click lets the whole hex string be replaced in one
			// step.
			this.txt_INF.SelectAll();
		}

		/// <summary>
		/// INF TextChangedイベント(バイト数表示処理)
		/// </summary>
		private void txt_INF_TextChanged(object sender, EventArgs e)
		{
			// Two hex digits make one byte, and each hex digit is one byte in code page 932. For
			// example, "01 2A 3" becomes "012A3", which is 5 bytes and shows 2, so an odd trailing
			// digit is not counted.
			this.lbl_INFByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(this.txt_INF.Text.Replace(" ","")) / 2);
		}

		/// <summary>
		/// Because this is wired to SelectedIndexChanged, it also runs when InitializeControl or
		/// the Param2 setter changes the selection. The note therefore follows programmatic changes
		/// as well as user choices.
		/// </summary>
		private void cmb_maxFrameSize_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only the 256-byte entry shows the receive-limit note.
			if (this.cmb_maxFrameSize.SelectedIndex == 8)
				this.lbl_mxFrame_subtitle.Visible = true;
			else
				this.lbl_mxFrame_subtitle.Visible = false;
		}

		#endregion

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container owns toolTip1, so it is disposed here along with the form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.gb_Param4 = new System.Windows.Forms.GroupBox();
			this.nud_CID = new System.Windows.Forms.NumericUpDown();
			this.lbl_CIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.gb_Param3 = new System.Windows.Forms.GroupBox();
			this.lbl_ProtocolType = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_ProtocolTypeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_TR2 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_TR2Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.gb_Param2 = new System.Windows.Forms.GroupBox();
			this.lbl_mxFrame_subtitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.cmb_maxFrameSize = new System.Windows.Forms.ComboBox();
			this.lbl_maxFrameSizeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.cmb_txSpeed = new System.Windows.Forms.ComboBox();
			this.lbl_txSpeedTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.cmb_rxSpeed = new System.Windows.Forms.ComboBox();
			this.lbl_rxSpeedTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.gb_Param1 = new System.Windows.Forms.GroupBox();
			this.lbl_EOFTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.gb_EOF = new System.Windows.Forms.GroupBox();
			this.rb_EOF_False = new System.Windows.Forms.RadioButton();
			this.rb_EOF_True = new System.Windows.Forms.RadioButton();
			this.lbl_SOFTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.gb_SOF = new System.Windows.Forms.GroupBox();
			this.rb_SOF_False = new System.Windows.Forms.RadioButton();
			this.rb_SOF_True = new System.Windows.Forms.RadioButton();
			this.cmb_TR1 = new System.Windows.Forms.ComboBox();
			this.lbl_TR1Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.cmb_TR0 = new System.Windows.Forms.ComboBox();
			this.lbl_TR0Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.gb_PUPI = new System.Windows.Forms.GroupBox();
			this.lbl_PUPIdata = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_PUPITitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.gb_INF = new System.Windows.Forms.GroupBox();
			this.lblcmt_INFTitle = new System.Windows.Forms.Label();
			this.txt_INF = new PriviBex.hexTextBox();
			this.lbl_INFByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_INFByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_INFTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.Panel_Client.SuspendLayout();
			this.gb_Param4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_CID)).BeginInit();
			this.gb_Param3.SuspendLayout();
			this.gb_Param2.SuspendLayout();
			this.gb_Param1.SuspendLayout();
			this.gb_EOF.SuspendLayout();
			this.gb_SOF.SuspendLayout();
			this.gb_PUPI.SuspendLayout();
			this.gb_INF.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.gb_Param4);
			this.Panel_Client.Controls.Add(this.gb_Param3);
			this.Panel_Client.Controls.Add(this.gb_Param2);
			this.Panel_Client.Controls.Add(this.gb_Param1);
			this.Panel_Client.Controls.Add(this.gb_PUPI);
			this.Panel_Client.Controls.Add(this.gb_INF);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(534, 631);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// gb_Param4
			// 
			this.gb_Param4.BackColor = System.Drawing.Color.Transparent;
			this.gb_Param4.Controls.Add(this.nud_CID);
			this.gb_Param4.Controls.Add(this.lbl_CIDTitle);
			this.gb_Param4.Location = new System.Drawing.Point(10, 440);
			this.gb_Param4.Name = "gb_Param4";
			this.gb_Param4.Size = new System.Drawing.Size(483, 50);
			this.gb_Param4.TabIndex = 27;
			this.gb_Param4.TabStop = false;
			this.gb_Param4.Text = "Param4";
			// 
			// nud_CID
			// 
			this.nud_CID.Location = new System.Drawing.Point(165, 23);
			this.nud_CID.Maximum = new decimal(new int[] {
			14,
			0,
			0,
			0});
			this.nud_CID.Name = "nud_CID";
			this.nud_CID.Size = new System.Drawing.Size(100, 19);
			this.nud_CID.TabIndex = 20;
			this.nud_CID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_CIDTitle
			// 
			this.lbl_CIDTitle.AutoSize = true;
			this.lbl_CIDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CIDTitle.Location = new System.Drawing.Point(10, 25);
			this.lbl_CIDTitle.Name = "lbl_CIDTitle";
			this.lbl_CIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CIDTitle.Size = new System.Drawing.Size(105, 12);
			this.lbl_CIDTitle.TabIndex = 19;
			this.lbl_CIDTitle.Text = "CID(0～14/bit3-0)：";
			// 
			// gb_Param3
			// 
			this.gb_Param3.BackColor = System.Drawing.Color.Transparent;
			this.gb_Param3.Controls.Add(this.lbl_ProtocolType);
			this.gb_Param3.Controls.Add(this.lbl_ProtocolTypeTitle);
			this.gb_Param3.Controls.Add(this.lbl_TR2);
			this.gb_Param3.Controls.Add(this.lbl_TR2Title);
			this.gb_Param3.Location = new System.Drawing.Point(10, 355);
			this.gb_Param3.Name = "gb_Param3";
			this.gb_Param3.Size = new System.Drawing.Size(483, 77);
			this.gb_Param3.TabIndex = 29;
			this.gb_Param3.TabStop = false;
			this.gb_Param3.Text = "Param3 (ATQBの値を自動設定)";
			// 
			// lbl_ProtocolType
			// 
			this.lbl_ProtocolType.AutoSize = true;
			this.lbl_ProtocolType.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ProtocolType.Location = new System.Drawing.Point(163, 53);
			this.lbl_ProtocolType.Name = "lbl_ProtocolType";
			this.lbl_ProtocolType.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ProtocolType.Size = new System.Drawing.Size(146, 12);
			this.lbl_ProtocolType.TabIndex = 5;
			this.lbl_ProtocolType.Text = "0: ISO/IEC14443-4に不適合";
			// 
			// lbl_ProtocolTypeTitle
			// 
			this.lbl_ProtocolTypeTitle.AutoSize = true;
			this.lbl_ProtocolTypeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ProtocolTypeTitle.Location = new System.Drawing.Point(10, 53);
			this.lbl_ProtocolTypeTitle.Name = "lbl_ProtocolTypeTitle";
			this.lbl_ProtocolTypeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ProtocolTypeTitle.Size = new System.Drawing.Size(108, 12);
			this.lbl_ProtocolTypeTitle.TabIndex = 4;
			this.lbl_ProtocolTypeTitle.Text = "プロトコルタイプ(bit0)：";
			// 
			// lbl_TR2
			// 
			this.lbl_TR2.AutoSize = true;
			this.lbl_TR2.BackColor = System.Drawing.Color.Transparent;
			this.lbl_TR2.Location = new System.Drawing.Point(163, 23);
			this.lbl_TR2.Name = "lbl_TR2";
			this.lbl_TR2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_TR2.Size = new System.Drawing.Size(105, 12);
			this.lbl_TR2.TabIndex = 3;
			this.lbl_TR2.Text = "11: 10 etu + 604μs";
			this.toolTip1.SetToolTip(this.lbl_TR2, "タグがEOFの送信を開始してからR/WがSOFを開始するまでの最小遅延時間");
			// 
			// lbl_TR2Title
			// 
			this.lbl_TR2Title.AutoSize = true;
			this.lbl_TR2Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_TR2Title.Location = new System.Drawing.Point(10, 23);
			this.lbl_TR2Title.Name = "lbl_TR2Title";
			this.lbl_TR2Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_TR2Title.Size = new System.Drawing.Size(107, 12);
			this.lbl_TR2Title.TabIndex = 2;
			this.lbl_TR2Title.Text = "TR2最小値(bit2-1)：";
			this.toolTip1.SetToolTip(this.lbl_TR2Title, "タグがEOFの送信を開始してからR/WがSOFを開始するまでの最小遅延時間");
			// 
			// gb_Param2
			// 
			this.gb_Param2.BackColor = System.Drawing.Color.Transparent;
			this.gb_Param2.Controls.Add(this.lbl_mxFrame_subtitle);
			this.gb_Param2.Controls.Add(this.cmb_maxFrameSize);
			this.gb_Param2.Controls.Add(this.lbl_maxFrameSizeTitle);
			this.gb_Param2.Controls.Add(this.cmb_txSpeed);
			this.gb_Param2.Controls.Add(this.lbl_txSpeedTitle);
			this.gb_Param2.Controls.Add(this.cmb_rxSpeed);
			this.gb_Param2.Controls.Add(this.lbl_rxSpeedTitle);
			this.gb_Param2.Location = new System.Drawing.Point(10, 230);
			this.gb_Param2.Name = "gb_Param2";
			this.gb_Param2.Size = new System.Drawing.Size(483, 115);
			this.gb_Param2.TabIndex = 28;
			this.gb_Param2.TabStop = false;
			this.gb_Param2.Text = "Param2";
			// 
			// lbl_mxFrame_subtitle
			// 
			this.lbl_mxFrame_subtitle.AutoSize = true;
			this.lbl_mxFrame_subtitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_mxFrame_subtitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_mxFrame_subtitle.ForeColor = System.Drawing.Color.Red;
			this.lbl_mxFrame_subtitle.Location = new System.Drawing.Point(348, 89);
			this.lbl_mxFrame_subtitle.Name = "lbl_mxFrame_subtitle";
			this.lbl_mxFrame_subtitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_mxFrame_subtitle.Size = new System.Drawing.Size(131, 11);
			this.lbl_mxFrame_subtitle.TabIndex = 10;
			this.lbl_mxFrame_subtitle.Text = "※最大254バイトまで受信可";
			this.toolTip1.SetToolTip(this.lbl_mxFrame_subtitle, "R/Wが受信できる最大フレームサイズ");
			// 
			// cmb_maxFrameSize
			// 
			this.cmb_maxFrameSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_maxFrameSize.FormattingEnabled = true;
			this.cmb_maxFrameSize.Location = new System.Drawing.Point(165, 83);
			this.cmb_maxFrameSize.Name = "cmb_maxFrameSize";
			this.cmb_maxFrameSize.Size = new System.Drawing.Size(180, 20);
			this.cmb_maxFrameSize.TabIndex = 9;
			this.toolTip1.SetToolTip(this.cmb_maxFrameSize, "R/Wが受信できる最大フレームサイズ");
			this.cmb_maxFrameSize.SelectedIndexChanged += new System.EventHandler(this.cmb_maxFrameSize_SelectedIndexChanged);
			// 
			// lbl_maxFrameSizeTitle
			// 
			this.lbl_maxFrameSizeTitle.AutoSize = true;
			this.lbl_maxFrameSizeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_maxFrameSizeTitle.Location = new System.Drawing.Point(10, 86);
			this.lbl_maxFrameSizeTitle.Name = "lbl_maxFrameSizeTitle";
			this.lbl_maxFrameSizeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_maxFrameSizeTitle.Size = new System.Drawing.Size(140, 12);
			this.lbl_maxFrameSizeTitle.TabIndex = 8;
			this.lbl_maxFrameSizeTitle.Text = "最大フレームサイズ(bit3-0)：";
			this.toolTip1.SetToolTip(this.lbl_maxFrameSizeTitle, "R/Wが受信できる最大フレームサイズ");
			// 
			// cmb_txSpeed
			// 
			this.cmb_txSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_txSpeed.FormattingEnabled = true;
			this.cmb_txSpeed.Location = new System.Drawing.Point(165, 53);
			this.cmb_txSpeed.Name = "cmb_txSpeed";
			this.cmb_txSpeed.Size = new System.Drawing.Size(180, 20);
			this.cmb_txSpeed.TabIndex = 7;
			// 
			// lbl_txSpeedTitle
			// 
			this.lbl_txSpeedTitle.AutoSize = true;
			this.lbl_txSpeedTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_txSpeedTitle.Location = new System.Drawing.Point(10, 56);
			this.lbl_txSpeedTitle.Name = "lbl_txSpeedTitle";
			this.lbl_txSpeedTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_txSpeedTitle.Size = new System.Drawing.Size(152, 12);
			this.lbl_txSpeedTitle.TabIndex = 6;
			this.lbl_txSpeedTitle.Text = "伝送速度(RW→Tag/bit5-4)：";
			// 
			// cmb_rxSpeed
			// 
			this.cmb_rxSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_rxSpeed.FormattingEnabled = true;
			this.cmb_rxSpeed.Location = new System.Drawing.Point(165, 23);
			this.cmb_rxSpeed.Name = "cmb_rxSpeed";
			this.cmb_rxSpeed.Size = new System.Drawing.Size(180, 20);
			this.cmb_rxSpeed.TabIndex = 5;
			// 
			// lbl_rxSpeedTitle
			// 
			this.lbl_rxSpeedTitle.AutoSize = true;
			this.lbl_rxSpeedTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_rxSpeedTitle.Location = new System.Drawing.Point(10, 26);
			this.lbl_rxSpeedTitle.Name = "lbl_rxSpeedTitle";
			this.lbl_rxSpeedTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_rxSpeedTitle.Size = new System.Drawing.Size(152, 12);
			this.lbl_rxSpeedTitle.TabIndex = 4;
			this.lbl_rxSpeedTitle.Text = "伝送速度(Tag→RW/bit7-6)：";
			// 
			// gb_Param1
			// 
			this.gb_Param1.BackColor = System.Drawing.Color.Transparent;
			this.gb_Param1.Controls.Add(this.lbl_EOFTitle);
			this.gb_Param1.Controls.Add(this.gb_EOF);
			this.gb_Param1.Controls.Add(this.lbl_SOFTitle);
			this.gb_Param1.Controls.Add(this.gb_SOF);
			this.gb_Param1.Controls.Add(this.cmb_TR1);
			this.gb_Param1.Controls.Add(this.lbl_TR1Title);
			this.gb_Param1.Controls.Add(this.cmb_TR0);
			this.gb_Param1.Controls.Add(this.lbl_TR0Title);
			this.gb_Param1.Location = new System.Drawing.Point(10, 75);
			this.gb_Param1.Name = "gb_Param1";
			this.gb_Param1.Size = new System.Drawing.Size(483, 145);
			this.gb_Param1.TabIndex = 27;
			this.gb_Param1.TabStop = false;
			this.gb_Param1.Text = "Param1";
			// 
			// lbl_EOFTitle
			// 
			this.lbl_EOFTitle.AutoSize = true;
			this.lbl_EOFTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_EOFTitle.Location = new System.Drawing.Point(10, 86);
			this.lbl_EOFTitle.Name = "lbl_EOFTitle";
			this.lbl_EOFTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_EOFTitle.Size = new System.Drawing.Size(94, 12);
			this.lbl_EOFTitle.TabIndex = 28;
			this.lbl_EOFTitle.Text = "EOFの要求(bit3)：";
			// 
			// gb_EOF
			// 
			this.gb_EOF.BackColor = System.Drawing.Color.Transparent;
			this.gb_EOF.Controls.Add(this.rb_EOF_False);
			this.gb_EOF.Controls.Add(this.rb_EOF_True);
			this.gb_EOF.Location = new System.Drawing.Point(165, 76);
			this.gb_EOF.Name = "gb_EOF";
			this.gb_EOF.Size = new System.Drawing.Size(180, 30);
			this.gb_EOF.TabIndex = 27;
			this.gb_EOF.TabStop = false;
			// 
			// rb_EOF_False
			// 
			this.rb_EOF_False.AutoSize = true;
			this.rb_EOF_False.Location = new System.Drawing.Point(100, 10);
			this.rb_EOF_False.Name = "rb_EOF_False";
			this.rb_EOF_False.Size = new System.Drawing.Size(77, 16);
			this.rb_EOF_False.TabIndex = 1;
			this.rb_EOF_False.TabStop = true;
			this.rb_EOF_False.Text = "1: 行わない";
			this.rb_EOF_False.UseVisualStyleBackColor = true;
			// 
			// rb_EOF_True
			// 
			this.rb_EOF_True.AutoSize = true;
			this.rb_EOF_True.Location = new System.Drawing.Point(10, 10);
			this.rb_EOF_True.Name = "rb_EOF_True";
			this.rb_EOF_True.Size = new System.Drawing.Size(54, 16);
			this.rb_EOF_True.TabIndex = 0;
			this.rb_EOF_True.TabStop = true;
			this.rb_EOF_True.Text = "0: 行う";
			this.rb_EOF_True.UseVisualStyleBackColor = true;
			// 
			// lbl_SOFTitle
			// 
			this.lbl_SOFTitle.AutoSize = true;
			this.lbl_SOFTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SOFTitle.Location = new System.Drawing.Point(10, 116);
			this.lbl_SOFTitle.Name = "lbl_SOFTitle";
			this.lbl_SOFTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_SOFTitle.Size = new System.Drawing.Size(94, 12);
			this.lbl_SOFTitle.TabIndex = 26;
			this.lbl_SOFTitle.Text = "SOFの要求(bit2)：";
			// 
			// gb_SOF
			// 
			this.gb_SOF.BackColor = System.Drawing.Color.Transparent;
			this.gb_SOF.Controls.Add(this.rb_SOF_False);
			this.gb_SOF.Controls.Add(this.rb_SOF_True);
			this.gb_SOF.Location = new System.Drawing.Point(165, 106);
			this.gb_SOF.Name = "gb_SOF";
			this.gb_SOF.Size = new System.Drawing.Size(180, 30);
			this.gb_SOF.TabIndex = 25;
			this.gb_SOF.TabStop = false;
			// 
			// rb_SOF_False
			// 
			this.rb_SOF_False.AutoSize = true;
			this.rb_SOF_False.Location = new System.Drawing.Point(100, 10);
			this.rb_SOF_False.Name = "rb_SOF_False";
			this.rb_SOF_False.Size = new System.Drawing.Size(77, 16);
			this.rb_SOF_False.TabIndex = 1;
			this.rb_SOF_False.TabStop = true;
			this.rb_SOF_False.Text = "1: 行わない";
			this.rb_SOF_False.UseVisualStyleBackColor = true;
			// 
			// rb_SOF_True
			// 
			this.rb_SOF_True.AutoSize = true;
			this.rb_SOF_True.Location = new System.Drawing.Point(10, 10);
			this.rb_SOF_True.Name = "rb_SOF_True";
			this.rb_SOF_True.Size = new System.Drawing.Size(54, 16);
			this.rb_SOF_True.TabIndex = 0;
			this.rb_SOF_True.TabStop = true;
			this.rb_SOF_True.Text = "0: 行う";
			this.rb_SOF_True.UseVisualStyleBackColor = true;
			// 
			// cmb_TR1
			// 
			this.cmb_TR1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_TR1.FormattingEnabled = true;
			this.cmb_TR1.Location = new System.Drawing.Point(165, 53);
			this.cmb_TR1.Name = "cmb_TR1";
			this.cmb_TR1.Size = new System.Drawing.Size(180, 20);
			this.cmb_TR1.TabIndex = 7;
			this.toolTip1.SetToolTip(this.cmb_TR1, "タグが副搬送波の変調を開始してからデータ伝送を開始するまでの最小遅延時間");
			// 
			// lbl_TR1Title
			// 
			this.lbl_TR1Title.AutoSize = true;
			this.lbl_TR1Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_TR1Title.Location = new System.Drawing.Point(10, 56);
			this.lbl_TR1Title.Name = "lbl_TR1Title";
			this.lbl_TR1Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_TR1Title.Size = new System.Drawing.Size(107, 12);
			this.lbl_TR1Title.TabIndex = 6;
			this.lbl_TR1Title.Text = "TR1最小値(bit5-4)：";
			this.toolTip1.SetToolTip(this.lbl_TR1Title, "タグが副搬送波の変調を開始してからデータ伝送を開始するまでの最小遅延時間");
			// 
			// cmb_TR0
			// 
			this.cmb_TR0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_TR0.FormattingEnabled = true;
			this.cmb_TR0.Location = new System.Drawing.Point(165, 23);
			this.cmb_TR0.Name = "cmb_TR0";
			this.cmb_TR0.Size = new System.Drawing.Size(180, 20);
			this.cmb_TR0.TabIndex = 5;
			this.toolTip1.SetToolTip(this.cmb_TR0, "R/Wが送出したコマンドの終わりからタグが応答を開始するまでの最小遅延時間");
			// 
			// lbl_TR0Title
			// 
			this.lbl_TR0Title.AutoSize = true;
			this.lbl_TR0Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_TR0Title.Location = new System.Drawing.Point(10, 26);
			this.lbl_TR0Title.Name = "lbl_TR0Title";
			this.lbl_TR0Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_TR0Title.Size = new System.Drawing.Size(107, 12);
			this.lbl_TR0Title.TabIndex = 4;
			this.lbl_TR0Title.Text = "TR0最小値(bit7-6)：";
			this.toolTip1.SetToolTip(this.lbl_TR0Title, "R/Wが送出したコマンドの終わりからタグが応答を開始するまでの最小遅延時間");
			// 
			// gb_PUPI
			// 
			this.gb_PUPI.BackColor = System.Drawing.Color.Transparent;
			this.gb_PUPI.Controls.Add(this.lbl_PUPIdata);
			this.gb_PUPI.Controls.Add(this.lbl_PUPITitle);
			this.gb_PUPI.Location = new System.Drawing.Point(10, 15);
			this.gb_PUPI.Name = "gb_PUPI";
			this.gb_PUPI.Size = new System.Drawing.Size(483, 50);
			this.gb_PUPI.TabIndex = 26;
			this.gb_PUPI.TabStop = false;
			this.gb_PUPI.Text = "PUPI (ATQBの値を自動設定)";
			// 
			// lbl_PUPIdata
			// 
			this.lbl_PUPIdata.AutoSize = true;
			this.lbl_PUPIdata.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PUPIdata.Location = new System.Drawing.Point(163, 23);
			this.lbl_PUPIdata.Name = "lbl_PUPIdata";
			this.lbl_PUPIdata.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PUPIdata.Size = new System.Drawing.Size(73, 12);
			this.lbl_PUPIdata.TabIndex = 3;
			this.lbl_PUPIdata.Text = "FF FF FF FF";
			// 
			// lbl_PUPITitle
			// 
			this.lbl_PUPITitle.AutoSize = true;
			this.lbl_PUPITitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PUPITitle.Location = new System.Drawing.Point(10, 23);
			this.lbl_PUPITitle.Name = "lbl_PUPITitle";
			this.lbl_PUPITitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PUPITitle.Size = new System.Drawing.Size(72, 12);
			this.lbl_PUPITitle.TabIndex = 2;
			this.lbl_PUPITitle.Text = "PUPI(4byte)：";
			// 
			// gb_INF
			// 
			this.gb_INF.BackColor = System.Drawing.Color.Transparent;
			this.gb_INF.Controls.Add(this.lblcmt_INFTitle);
			this.gb_INF.Controls.Add(this.txt_INF);
			this.gb_INF.Controls.Add(this.lbl_INFByteCountSubTitle);
			this.gb_INF.Controls.Add(this.lbl_INFByteCount);
			this.gb_INF.Controls.Add(this.lbl_INFTitle);
			this.gb_INF.Location = new System.Drawing.Point(10, 500);
			this.gb_INF.Name = "gb_INF";
			this.gb_INF.Size = new System.Drawing.Size(483, 67);
			this.gb_INF.TabIndex = 25;
			this.gb_INF.TabStop = false;
			this.gb_INF.Text = "INF (任意設定)";
			// 
			// lblcmt_INFTitle
			// 
			this.lblcmt_INFTitle.AutoSize = true;
			this.lblcmt_INFTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_INFTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_INFTitle.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_INFTitle.Location = new System.Drawing.Point(10, 49);
			this.lblcmt_INFTitle.Name = "lblcmt_INFTitle";
			this.lblcmt_INFTitle.Size = new System.Drawing.Size(75, 11);
			this.lblcmt_INFTitle.TabIndex = 28;
			this.lblcmt_INFTitle.Text = "（バイナリデータ）";
			// 
			// txt_INF
			// 
			this.txt_INF.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_INF.Location = new System.Drawing.Point(165, 31);
			this.txt_INF.MaxBytecount = 65535;
			this.txt_INF.Name = "txt_INF";
			this.txt_INF.PermitSpace = true;
			this.txt_INF.Size = new System.Drawing.Size(300, 19);
			this.txt_INF.TabIndex = 25;
			this.txt_INF.TextChanged += new System.EventHandler(this.txt_INF_TextChanged);
			this.txt_INF.DoubleClick += new System.EventHandler(this.txt_INF_DoubleClick);
			// 
			// lbl_INFByteCountSubTitle
			// 
			this.lbl_INFByteCountSubTitle.AutoSize = true;
			this.lbl_INFByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_INFByteCountSubTitle.Location = new System.Drawing.Point(423, 16);
			this.lbl_INFByteCountSubTitle.Name = "lbl_INFByteCountSubTitle";
			this.lbl_INFByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_INFByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
			this.lbl_INFByteCountSubTitle.TabIndex = 27;
			this.lbl_INFByteCountSubTitle.Text = "byte";
			// 
			// lbl_INFByteCount
			// 
			this.lbl_INFByteCount.BackColor = System.Drawing.Color.Transparent;
			this.lbl_INFByteCount.Location = new System.Drawing.Point(392, 16);
			this.lbl_INFByteCount.Name = "lbl_INFByteCount";
			this.lbl_INFByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_INFByteCount.Size = new System.Drawing.Size(25, 12);
			this.lbl_INFByteCount.TabIndex = 26;
			this.lbl_INFByteCount.Text = "0";
			this.lbl_INFByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_INFTitle
			// 
			this.lbl_INFTitle.AutoSize = true;
			this.lbl_INFTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_INFTitle.Location = new System.Drawing.Point(10, 34);
			this.lbl_INFTitle.Name = "lbl_INFTitle";
			this.lbl_INFTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_INFTitle.Size = new System.Drawing.Size(29, 12);
			this.lbl_INFTitle.TabIndex = 24;
			this.lbl_INFTitle.Text = "INF：";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(430, 590);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 12;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(349, 590);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 11;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// TR3DlgATTRIB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(534, 661);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new System.Drawing.Size(550, 700);
			this.MinimumSize = new System.Drawing.Size(550, 700);
			this.Name = "TR3DlgATTRIB";
			this.TitlePanelTextLocation = new System.Drawing.Point(232, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.gb_Param4.ResumeLayout(false);
			this.gb_Param4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_CID)).EndInit();
			this.gb_Param3.ResumeLayout(false);
			this.gb_Param3.PerformLayout();
			this.gb_Param2.ResumeLayout(false);
			this.gb_Param2.PerformLayout();
			this.gb_Param1.ResumeLayout(false);
			this.gb_Param1.PerformLayout();
			this.gb_EOF.ResumeLayout(false);
			this.gb_EOF.PerformLayout();
			this.gb_SOF.ResumeLayout(false);
			this.gb_SOF.PerformLayout();
			this.gb_PUPI.ResumeLayout(false);
			this.gb_PUPI.PerformLayout();
			this.gb_INF.ResumeLayout(false);
			this.gb_INF.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

	}
}
