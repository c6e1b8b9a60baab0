/*
 * Shows the read data of one ISO14443 Type A tag in a dialog: a header panel with UID, block
 * count, block size, chip type, version and signature, and a grid with one row per memory block
 * plus register sections. The constructor only stores the TypeA_TagDataInfo it is given. The Load
 * handler then runs InitializeControl before InitializeGrid, and that order matters because the
 * grid splits bytes into rows using the block size that InitializeControl wrote into
 * nud_BlockSize. The chip type selects the sector and block numbering, the per-byte labels and
 * which register sections appear.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using PriviBex;


namespace TR3NET2008Lib
{
public partial class TR3DlgTypeATagData1 : BaseDialog
{
	/*----------------------------------*/
	// プロパティ
	/*----------------------------------*/
	private string UID{
		// The text box is the only storage for this value. InitializeControl writes a leading
		// space before the hex bytes, and reads return the text exactly as displayed, space
		// included.
		get { return txt_UID.Text; }
		set { txt_UID.Text = value; }
	}
	/// <summary>
	/// Backed by nud_BlockCount. Reads truncate the control's decimal Value to int. Writes outside
	/// Minimum..Maximum are replaced by Minimum rather than passed on, since assigning an
	/// out-of-range Value to a NumericUpDown throws ArgumentOutOfRangeException.
	/// </summary>
	private int BlockCount{
		get { return (int)nud_BlockCount.Value; }
		set{
			// Checks against the limits in force at call time, which is why InitializeControl
			// raises Maximum first. Example with Minimum 0 and Maximum 65535: a value of 300 is
			// shown as 300, while 65536 or -1 falls back to 0. With the designer's Maximum of 255,
			// the value 300 would also have fallen back to 0.
			if(value < (int)nud_BlockCount.Minimum || value > (int)nud_BlockCount.Maximum)
			{
				nud_BlockCount.Value = (decimal)nud_BlockCount.Minimum;
			}
			else
			{
				nud_BlockCount.Value = value;
			}
		}
	}

	/// <summary>
	/// Backed by the hex-display nud_BlockSize. InitializeGrid reads nud_BlockSize.Value directly
	/// as the number of bytes per grid row, so whatever this setter stores decides how every byte
	/// array is split into rows.
	/// </summary>
	private byte BlockSize{
		get { return (byte)nud_BlockSize.Value; }
		set {
			// Both limits are cast to byte before comparing. With the 0..255 range set by
			// InitializeControl, every byte value passes and goes to the else branch. A Maximum
			// above 255 would make the explicit decimal-to-byte cast itself throw
			// OverflowException.
			if(value < (byte)nud_BlockSize.Minimum || value > (byte)nud_BlockSize.Maximum)
			{
				nud_BlockSize.Value = nud_BlockSize.Minimum;
			}
			else
			{
				nud_BlockSize.Value = value;
			}
		}
	}

	/// <summary>
	/// Maps the chip label text back to an enum value by exact string comparison, so each string
	/// must match the setter's text character for character, including the missing space before
	/// '['. Any other text, such as "None" or the designer's initial label text, yields
	/// RFTagChipType.None.
	/// </summary>
	private RFTagChipType ChipType{
		get
		{
			// Infineon_myd_move_NFC has no branch of its own. The setter gives it the same text as
			// Infineon_myd_move, so a value written as myd_move_NFC reads back as
			// Infineon_myd_move.
			if(lbl_ChipType.Text == "NXP Semiconductors[ NTAG203/203F ]"){return RFTagChipType.NXP_NTAG203;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAG210 ]"){return RFTagChipType.NXP_NTAG210;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAG210u ]"){return RFTagChipType.NXP_NTAG210u;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAG212 ]"){return RFTagChipType.NXP_NTAG212;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAG213 ]"){return RFTagChipType.NXP_NTAG213;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAG213F ]"){return RFTagChipType.NXP_NTAG213F;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAG215 ]"){return RFTagChipType.NXP_NTAG215;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAG216 ]"){return RFTagChipType.NXP_NTAG216;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAG216F ]"){return RFTagChipType.NXP_NTAG216F;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAGI2C_1k ]"){return RFTagChipType.NXP_NTAGI2C_1k;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAGI2C_2k ]"){return RFTagChipType.NXP_NTAGI2C_2k;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAGI2C_plus_1k ]"){return RFTagChipType.NXP_NTAGI2C_plus_1k;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAGI2C_plus_2k ]"){return RFTagChipType.NXP_NTAGI2C_plus_2k;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ Mifare Ultralight ]"){return RFTagChipType.NXP_MifareUL;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ Mifare Ultralight C ]"){return RFTagChipType.NXP_MifareULC;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ TypeA_種別不明 ]"){return RFTagChipType.NXP_TypeA_Other;}
			else if(lbl_ChipType.Text == "Infineon[ my-d move/my-d move NFC ]"){return RFTagChipType.Infineon_myd_move;}
			else if(lbl_ChipType.Text == "Infineon[ my-d NFC(04p) ]"){return RFTagChipType.Infineon_myd_NFC_04p;}
			else if(lbl_ChipType.Text == "Infineon[ my-d NFC(16p) ]"){return RFTagChipType.Infineon_myd_NFC_16p;}
			else if(lbl_ChipType.Text == "Infineon[ my-d NFC(32p) ]"){return RFTagChipType.Infineon_myd_NFC_32p;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ NTAG213TT ]"){return RFTagChipType.NXP_NTAG213TT;}
			else if(lbl_ChipType.Text == "SIC[ SIC43NT ]"){return RFTagChipType.SIC_SIC43NT;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ MifareUL_EV1/MF0UL11 ]"){return RFTagChipType.NXP_MifareUL_EV1_MF0UL11;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ MifareUL_EV1/MF0ULH11 ]"){return RFTagChipType.NXP_MifareUL_EV1_MF0ULH11;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ MifareUL_EV1/MF0UL21 ]"){return RFTagChipType.NXP_MifareUL_EV1_MF0UL21;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ MifareUL_EV1/MF0ULH21 ]"){return RFTagChipType.NXP_MifareUL_EV1_MF0ULH21;}
			else if(lbl_ChipType.Text == "NXP Semiconductors[ MifareUL_Nano ]"){return RFTagChipType.NXP_MifareUL_Nano;}
			else if(lbl_ChipType.Text == "Infineon[ TypeA_種別不明 ]"){return RFTagChipType.Infineon_TypeA_Other;}
			else if(lbl_ChipType.Text == "TypeA[ メーカおよび種別不明 ]"){return RFTagChipType.TypeA_Other;}
			else{return RFTagChipType.None;}
		}
		// Writes a fixed display text for each known chip type. Any enum value without a case,
		// such as None, shows the text "None", and the getter maps that text back to
		// RFTagChipType.None.
		set{
			switch(value)
			{
				case RFTagChipType.NXP_NTAG203:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAG203/203F ]";
					break;
				}
				case RFTagChipType.NXP_NTAG210:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAG210 ]";
					break;
				}
				case RFTagChipType.NXP_NTAG210u:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAG210u ]";
					break;
				}
				case RFTagChipType.NXP_NTAG212:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAG212 ]";
					break;
				}
				case RFTagChipType.NXP_NTAG213:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAG213 ]";
					break;
				}
				case RFTagChipType.NXP_NTAG213F:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAG213F ]";
					break;
				}
				case RFTagChipType.NXP_NTAG215:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAG215 ]";
					break;
				}
				case RFTagChipType.NXP_NTAG216:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAG216 ]";
					break;
				}
				case RFTagChipType.NXP_NTAG216F:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAG216F ]";
					break;
				}
				case RFTagChipType.NXP_NTAGI2C_1k:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAGI2C_1k ]";
					break;
				}
				case RFTagChipType.NXP_NTAGI2C_2k:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAGI2C_2k ]";
					break;
				}
				case RFTagChipType.NXP_NTAGI2C_plus_1k:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAGI2C_plus_1k ]";
					break;
				}
				case RFTagChipType.NXP_NTAGI2C_plus_2k:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAGI2C_plus_2k ]";
					break;
				}
				case RFTagChipType.NXP_MifareUL:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ Mifare Ultralight ]";
					break;
				}
				case RFTagChipType.NXP_MifareULC:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ Mifare Ultralight C ]";
					break;
				}
				// This NXP Type A fallback text is distinct from the Infineon one and the
				// manufacturer-independent one below. The getter tells these three generic entries
				// apart only by their full label strings.
				case RFTagChipType.NXP_TypeA_Other:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ TypeA_種別不明 ]";
					break;
				}
				case RFTagChipType.Infineon_myd_move:
				{
					lbl_ChipType.Text = "Infineon[ my-d move/my-d move NFC ]";
					break;
				}
				// Shares its text with Infineon_myd_move above, so the label cannot tell the two
				// apart.
				case RFTagChipType.Infineon_myd_move_NFC:
				{
					lbl_ChipType.Text = "Infineon[ my-d move/my-d move NFC ]";
					break;
				}
				case RFTagChipType.Infineon_myd_NFC_04p:
				{
					lbl_ChipType.Text = "Infineon[ my-d NFC(04p) ]";
					break;
				}
				case RFTagChipType.Infineon_myd_NFC_16p:
				{
					lbl_ChipType.Text = "Infineon[ my-d NFC(16p) ]";
					break;
				}
				case RFTagChipType.Infineon_myd_NFC_32p:
				{
					lbl_ChipType.Text = "Infineon[ my-d NFC(32p) ]";
					break;
				}
				case RFTagChipType.Infineon_TypeA_Other:
				{
					lbl_ChipType.Text = "Infineon[ TypeA_種別不明 ]";
					break;
				}
				case RFTagChipType.NXP_NTAG213TT:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ NTAG213TT ]";
					break;
				}
				case RFTagChipType.SIC_SIC43NT:
				{
					lbl_ChipType.Text = "SIC[ SIC43NT ]";
					break;
				}
				case RFTagChipType.NXP_MifareUL_EV1_MF0UL11:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ MifareUL_EV1/MF0UL11 ]";
					break;
				}
				case RFTagChipType.NXP_MifareUL_EV1_MF0ULH11:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ MifareUL_EV1/MF0ULH11 ]";
					break;
				}
				case RFTagChipType.NXP_MifareUL_EV1_MF0UL21:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ MifareUL_EV1/MF0UL21 ]";
					break;
				}
				case RFTagChipType.NXP_MifareUL_EV1_MF0ULH21:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ MifareUL_EV1/MF0ULH21 ]";
					break;
				}
				case RFTagChipType.NXP_MifareUL_Nano:
				{
					lbl_ChipType.Text = "NXP Semiconductors[ MifareUL_Nano ]";
					break;
				}
				case RFTagChipType.TypeA_Other:
				{
					lbl_ChipType.Text = "TypeA[ メーカおよび種別不明 ]";
					break;
				}
				// Reached for None and for any chip type listed in neither this switch nor the
				// getter.
				default:
				{
					lbl_ChipType.Text = "None";
					break;
				}
			}
		}
	}

	/// <summary>
	/// Text-backed like UID. When the tag supplied no signature, InitializeControl stores a
	/// placeholder text here instead of hex.
	/// </summary>
	private string SignatureData{
		get { return txt_SignatureData.Text; }
		set { txt_SignatureData.Text = value; }
	}

	/// <summary>
	/// Text-backed like SignatureData. It holds either hex bytes behind a leading space or the same
	/// placeholder text used when no version data is present.
	/// </summary>
	private string VersionData{
		get { return txt_VersionData.Text; }
		set { txt_VersionData.Text = value; }
	}

	/*----------------------------------*/
	// メンバ変数
	/*----------------------------------*/
	private TypeA_TagDataInfo m_TagDataInfo = new TypeA_TagDataInfo();

	//---------------------------
	// コンストラクタ
	//---------------------------
	public TR3DlgTypeATagData1(TypeA_TagDataInfo param)
	{
		//
		// Windows フォーム デザイナ サポートに必要です。
		//
		InitializeComponent();

		// Giving the close button DialogResult.OK means a click closes a dialog shown with
		// ShowDialog and returns OK, with no Click handler needed. Making it the AcceptButton lets
		// the Enter key do the same.
		bt_Close.DialogResult = DialogResult.OK;
		this.AcceptButton = bt_Close;

		// Replaces the instance created by the field initializer. The reference is stored as
		// given, and every read of it happens later in the Load handler. A null param is not
		// rejected here, and Load would then throw when reading its members, outside any try
		// block.
		m_TagDataInfo = param;
	}

	//---------------------------
	// 指定内容を画面に表示する
	//---------------------------
	private void InitializeControl(byte[] paramUID, int paramBlockCount, byte paramBlockSize, RFTagChipType paramChipType, byte[] paramVersion, byte[] paramSignature)
	{
		/*----------------------------------*/
		// タイトル部
		/*----------------------------------*/
		this.Text = "TagData (ISO14443TypeA)";
		// TitlePanelText is a BaseDialog member. The same caption is written to both the window
		// title and the base dialog's title panel.
		TitlePanelText = "TagData (ISO14443TypeA)";

		/*----------------------------------*/
		// 項目名部
		/*----------------------------------*/
		lbl_UIDTitle.Text = "UID：";
		// These label and button texts repeat the designer's values. Setting them here keeps the
		// runtime text fixed no matter what the designer file holds.
		lbl_BlockCountTitle.Text = "ブロック数：";
		lbl_BlockSizeTitle.Text = "ブロックサイズ：";
		lbl_BlockSizeSubTitle.Text = "バイト";
		lbl_SigTitle.Text = "Signature：";
		lbl_VerTitle.Text = "Version：";
		bt_Close.Text = "閉じる";

		//---------------------
		// 各Controlの初期設定
		//---------------------
		nud_BlockCount.Minimum = 0;
		// Must come before the BlockCount assignment below. The designer limits this control to
		// 255, and the setter would otherwise replace any larger count with Minimum.
		nud_BlockCount.Maximum = 65535;
		// A range of 0..255 covers every byte, so BlockSize never falls back. A block size of 0 is
		// still accepted here, and it later makes the row-splitting modulo in InitializeGrid
		// throw, which that method catches.
		nud_BlockSize.Minimum = 0;
		nud_BlockSize.Maximum = 255;

		//---------------------
		// 各Controlの設定
		//---------------------
		txt_UID.TextAlign = HorizontalAlignment.Left;
		// Left alignment overrides the designer's centered text. The hex string gets one leading
		// space so it does not touch the box edge.
		UID = " " + functionGroup.ByteArrayToHexString(paramUID, true);
		// The stored count is increased by one before display. For example, a stored BlockCount of
		// 44 shows 45. A stored 65535 gives 65536, which exceeds Maximum, so the setter shows 0.
		BlockCount = paramBlockCount + 1;
		// Written before InitializeGrid runs, because the grid reads nud_BlockSize.Value, not
		// m_TagDataInfo.BlockSize, when splitting bytes into rows.
		BlockSize = paramBlockSize;
		// The label text set here comes from the parameter. InitializeGrid separately reads
		// m_TagDataInfo.TagChipType for all of its decisions.
		ChipType = paramChipType;
		// A null signature shows the placeholder text, prefixed with two spaces, in place of hex.
		// Both branches set left alignment, so the alignment is the same either way.
		if(paramSignature != null){
			txt_SignatureData.TextAlign = HorizontalAlignment.Left;
			SignatureData = " " + functionGroup.ByteArrayToHexString(paramSignature, true);
		}
		else{
			txt_SignatureData.TextAlign = HorizontalAlignment.Left;
			SignatureData = "  非対応";
		}
		// Same null handling as the signature: hex with one leading space when present, the
		// placeholder text otherwise.
		if(paramVersion != null){
			txt_VersionData.TextAlign = HorizontalAlignment.Left;
			VersionData = " " + functionGroup.ByteArrayToHexString(paramVersion, true);
		}
		else{
			txt_VersionData.TextAlign = HorizontalAlignment.Left;
			VersionData = "  非対応";
		}

	}
	/// <summary>
	/// Fills the grid in one pass using a running row index i that also serves as the displayed
	/// block number for most chips. User memory comes first. For NTAG I2C types a Config registers
	/// section and a Session registers section follow, and for the plus types a Mirrored session
	/// section comes last. Each section begins with a dark separator row. Nothing is added unless
	/// UserData, LockSt and BlockLockSt are all non-null, while each register array may be null on
	/// its own.
	/// </summary>
	private void InitializeGrid(byte[] UserData, byte[] ConfigRegister, byte[] SessionRegister, byte[] M_SessionRegister, byte[] LockSt, byte[] BlockLockSt)
	{
		// Any exception inside is caught and reported with a single message box. Examples are a
		// block size of 0 or LockSt being shorter than the number of block rows. Rows added before
		// the failure stay in the grid.
		try{
			bool flagConfig = false;
			// Only the four NTAG I2C types set flagConfig. It widens the sector column, chooses
			// the I2C labels for rows 0–2 and enables the Config and Session register sections.
			if((m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_1k)			||
				(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_2k)			||
				(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_plus_2k)	||
				(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_plus_1k))
			{
				flagConfig = true;
			}

			/*----------------------------------*/
			// データ表示部
			/*----------------------------------*/
			dataGridView.RowTemplate.Height = 20;

			// Header cells are centered for all nine columns. Cell alignment below differs only
			// for column 6, the hex data column.
			dataGridView.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[4].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[5].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[6].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[7].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[8].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			// The hex data column is left-aligned so the byte strings line up. The designer also
			// sets left alignment for the whole grid, which these lines override for the other
			// columns.
			dataGridView.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridView.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

			// The narrowest width (MinimumWidth; Mono throws below it) hides the sector column for
			// chips without sectors. The column still exists, so Cells[0] can still be written.
			if(flagConfig == true){dataGridView.Columns[0].Width = 80;}
			else{dataGridView.Columns[0].Width = dataGridView.Columns[0].MinimumWidth;}

			// Overrides the designer's 60-pixel widths for the four byte-label columns and sets 80
			// for the number and lock columns.
			dataGridView.Columns[1].Width = 80;
			dataGridView.Columns[2].Width = 80;
			dataGridView.Columns[3].Width = 80;
			dataGridView.Columns[4].Width = 80;
			dataGridView.Columns[5].Width = 80;
			dataGridView.Columns[7].Width = 80;
			dataGridView.Columns[8].Width = 80;

			// The data column takes the remaining width, keeping 20 extra pixels back. Example
			// with the designed grid width of 890 and a config chip: 890 − (80 + 7 × 80 + 20) =
			// 230. For other chips, column 0's MinimumWidth replaces the first 80, so the data
			// column gets wider.
			dataGridView.Columns[6].Width = dataGridView.Width - (
																dataGridView.Columns[0].Width + dataGridView.Columns[1].Width  + dataGridView.Columns[2].Width + 
																dataGridView.Columns[3].Width + dataGridView.Columns[4].Width  + dataGridView.Columns[5].Width + 
																dataGridView.Columns[7].Width + dataGridView.Columns[8].Width + 20);


			// All three arrays are required together. LockSt and BlockLockSt are indexed by row
			// inside the loop, so each needs at least one entry per full block in UserData.
			if((UserData != null) && (LockSt != null) && (BlockLockSt != null))
			{
				// i counts the rows added so far, and it is also the index of the row being
				// filled. j walks the source bytes and k is the reverse-copy index. list gathers
				// the bytes of one block until the block is full.
				int i=0;
				int j=0;
				int k=0;
				string buf;
				List<byte> list = new List<byte>();
				List<byte> revlist = new List<byte>();
				list.Clear();

				// Bytes are collected one by one, and a row is emitted each time a full block has
				// been gathered. Example with block size 4: 12 bytes give rows at j = 3, 7 and 11.
				// With 14 bytes, the last 2 bytes stay in list and never appear in the grid.
				for(j=0; j<UserData.Length; j++)
				{
					list.Add(UserData[j]);
					// nud_BlockSize.Value is a decimal, so this is a decimal modulo. A block size
					// of 0 throws DivideByZeroException, which the outer catch turns into the
					// error message box.
					if((j+1) % nud_BlockSize.Value == 0)
					{
						revlist.Clear();
						for(k=(list.Count-1); k>=0; k--)
						{
							revlist.Add(list[k]);
						}

						//---------------------------
						//	Gridに１行分を追加
						//---------------------------
						dataGridView.Rows.Add( 1 );

						//---------------------------
						//	セクター番号設定
						//	Config pageの時は未設定
						//---------------------------
						if(flagConfig == true)
						{
							// The sector column is filled only for the I2C chips. For other chips
							// column 0 is shrunk to its minimum width and left empty.
							switch(m_TagDataInfo.TagChipType)
							{
								case RFTagChipType.NXP_NTAGI2C_1k:
								case RFTagChipType.NXP_NTAGI2C_2k:
								case RFTagChipType.NXP_NTAGI2C_plus_1k:
								{
									// Integer division by 256 gives the sector. Rows 0–255 are
									// sector 0 and rows 256–511 are sector 1. For example, i = 300
									// shows "1".
									dataGridView.Rows[i].Cells[0].Value = Convert.ToString(i / 256);
									break;
								}
								case RFTagChipType.NXP_NTAGI2C_plus_2k:
								{
									// Unlike the other I2C types, the plus 2k splits at 232. Rows
									// 0–231 are sector 0 and every later row is sector 1, whatever
									// its count.
									if(i <= 231){dataGridView.Rows[i].Cells[0].Value = "0";}
									else{dataGridView.Rows[i].Cells[0].Value = "1";}
									break;
								}
								default:
								{break;}
							}

						}
						//---------------------------
						//	ブロック番号設定
						//---------------------------
						if(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_2k)
						{
							// For the 2k chip the block number restarts at 256. Example: row 300
							// shows block 44 in sector 1.
							if(i > 255){dataGridView.Rows[i].Cells[1].Value = Convert.ToString(i - 256);}
							else{dataGridView.Rows[i].Cells[1].Value = Convert.ToString(i);}
						}
						else if(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_plus_2k)
						{
							// For the plus 2k chip the block number restarts at 232. Example: row
							// 240 shows block 8, matching the sector switch above.
							if(i > 231){dataGridView.Rows[i].Cells[1].Value = Convert.ToString(i - 232);}
							else{dataGridView.Rows[i].Cells[1].Value = Convert.ToString(i);}
						}
						else
						{
							// Every other chip, including the 1k I2C types, uses the raw row index
							// as its block number.
							dataGridView.Rows[i].Cells[1].Value = Convert.ToString(i);
						}


						/*--------------------------*/
						/* ヘッダ部 */
						if(i == 0)
						{
							// Rows 0–3 get fixed labels in the four byte columns, chosen in this
							// if/else chain. The per-chip switch further down runs only for rows 4
							// and above.
							if(flagConfig == true)
							{
								if(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_plus_2k)
								{
									dataGridView.Rows[i].Cells[2].Value = "UID0";
									dataGridView.Rows[i].Cells[3].Value = "UID1";
									dataGridView.Rows[i].Cells[4].Value = "UID2";
									dataGridView.Rows[i].Cells[5].Value = "UID3";
								}
								else
								{
									dataGridView.Rows[i].Cells[2].Value = "UID0";
									dataGridView.Rows[i].Cells[3].Value = "UID1";
									dataGridView.Rows[i].Cells[4].Value = "UID2";
									dataGridView.Rows[i].Cells[5].Value = "UID3";
								}
							}
							else
							{
								// Row 0 for non-I2C chips shows three UID bytes followed by BCC0.
								if(m_TagDataInfo.TagChipType == RFTagChipType.SIC_SIC43NT)
								{
									dataGridView.Rows[i].Cells[2].Value = "UID0";
									dataGridView.Rows[i].Cells[3].Value = "UID1";
									dataGridView.Rows[i].Cells[4].Value = "UID2";
									dataGridView.Rows[i].Cells[5].Value = "BCC0";
								}
								else
								{
									dataGridView.Rows[i].Cells[2].Value = "UID0";
									dataGridView.Rows[i].Cells[3].Value = "UID1";
									dataGridView.Rows[i].Cells[4].Value = "UID2";
									dataGridView.Rows[i].Cells[5].Value = "BCC0";
								}
							}
						}
						else if(i == 1)
						{
							// On I2C chips row 1 carries UID4–UID6 and an internal byte. Other
							// chips show UID3–UID6 here because their row 0 holds only three UID
							// bytes.
							if(flagConfig == true)
							{
								if(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_plus_2k)
								{
									dataGridView.Rows[i].Cells[2].Value = "UID4";
									dataGridView.Rows[i].Cells[3].Value = "UID5";
									dataGridView.Rows[i].Cells[4].Value = "UID6";
									dataGridView.Rows[i].Cells[5].Value = "internal";
								}
								else
								{
									dataGridView.Rows[i].Cells[2].Value = "UID4";
									dataGridView.Rows[i].Cells[3].Value = "UID5";
									dataGridView.Rows[i].Cells[4].Value = "UID6";
									dataGridView.Rows[i].Cells[5].Value = "internal";
								}
							}
							else
							{
								dataGridView.Rows[i].Cells[2].Value = "UID3";
								dataGridView.Rows[i].Cells[3].Value = "UID4";
								dataGridView.Rows[i].Cells[4].Value = "UID5";
								dataGridView.Rows[i].Cells[5].Value = "UID6";
							}
						}
						else if(i == 2)
						{
							// Row 2 labels depend on the family: I2C chips get two internal bytes
							// then LB0/LB1, SIC43NT gets BCC1, a placeholder and Lock0/Lock1, and
							// every other chip gets BCC1, internal, LB0, LB1.
							if(flagConfig == true)
							{
								if(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_plus_2k)
								{
									dataGridView.Rows[i].Cells[2].Value = "internal";
									dataGridView.Rows[i].Cells[3].Value = "internal";
									dataGridView.Rows[i].Cells[4].Value = "LB0";
									dataGridView.Rows[i].Cells[5].Value = "LB1";
								}
								else
								{
									dataGridView.Rows[i].Cells[2].Value = "internal";
									dataGridView.Rows[i].Cells[3].Value = "internal";
									dataGridView.Rows[i].Cells[4].Value = "LB0";
									dataGridView.Rows[i].Cells[5].Value = "LB1";
								}
							}
							else if(m_TagDataInfo.TagChipType == RFTagChipType.SIC_SIC43NT)
							{
								dataGridView.Rows[i].Cells[2].Value = "BCC1";
								dataGridView.Rows[i].Cells[3].Value = "--";
								dataGridView.Rows[i].Cells[4].Value = "Lock0";
								dataGridView.Rows[i].Cells[5].Value = "Lock1";
							}
							else
							{
								dataGridView.Rows[i].Cells[2].Value = "BCC1";
								dataGridView.Rows[i].Cells[3].Value = "internal";
								dataGridView.Rows[i].Cells[4].Value = "LB0";
								dataGridView.Rows[i].Cells[5].Value = "LB1";
							}
						}
						else if(i == 3)
						{
							// Row 3 shows OTP for the ten listed chip types and CC for all others.
							// That includes the I2C chips and types not otherwise recognized, such
							// as NXP_TypeA_Other.
							if((m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAG203)					||
								(m_TagDataInfo.TagChipType == RFTagChipType.NXP_MifareUL)				||
								(m_TagDataInfo.TagChipType == RFTagChipType.NXP_MifareULC)				||
								(m_TagDataInfo.TagChipType == RFTagChipType.Infineon_myd_move)			||
								(m_TagDataInfo.TagChipType == RFTagChipType.Infineon_myd_move_NFC)		||
								(m_TagDataInfo.TagChipType == RFTagChipType.NXP_MifareUL_EV1_MF0UL11)	||
								(m_TagDataInfo.TagChipType == RFTagChipType.NXP_MifareUL_EV1_MF0ULH11)	||
								(m_TagDataInfo.TagChipType == RFTagChipType.NXP_MifareUL_EV1_MF0UL21)	||
								(m_TagDataInfo.TagChipType == RFTagChipType.NXP_MifareUL_EV1_MF0ULH21)	||
								(m_TagDataInfo.TagChipType == RFTagChipType.NXP_MifareUL_Nano))
							{
								dataGridView.Rows[i].Cells[2].Value = "OTP";
								dataGridView.Rows[i].Cells[3].Value = "OTP";
								dataGridView.Rows[i].Cells[4].Value = "OTP";
								dataGridView.Rows[i].Cells[5].Value = "OTP";
							}
							else
							{
								dataGridView.Rows[i].Cells[2].Value = "CC";
								dataGridView.Rows[i].Cells[3].Value = "CC";
								dataGridView.Rows[i].Cells[4].Value = "CC";
								dataGridView.Rows[i].Cells[5].Value = "CC";
							}
						}
						/* ヘッダ部ここまで */
						/*--------------------------*/


						/*--------------------------*/
						/* ヘッダ部以降 */
						else
						{
							// Rows 4 and above are labelled by comparing the row index with fixed
							// positions for each chip type. Positions not listed fall through to
							// "Umem". For the I2C 2k chips the test uses the raw row index, not
							// the restarted block number shown in column 1.
							switch(m_TagDataInfo.TagChipType)
							{
							
								//ブロックサイズ(4byte)を元に
								//切り替え条件はブロック番号での設定となる。
								case RFTagChipType.NXP_NTAG210u:
								// These two types have no special rows beyond 3, so every later
								// row is labelled Umem.
								case RFTagChipType.NXP_MifareUL:
								{
									dataGridView.Rows[i].Cells[2].Value = "Umem";
									dataGridView.Rows[i].Cells[3].Value = "Umem";
									dataGridView.Rows[i].Cells[4].Value = "Umem";
									dataGridView.Rows[i].Cells[5].Value = "Umem";
									break;
								}

								// Rows 40 to 47 get fixed labels and every other row gets Umem. If
								// UserData holds fewer blocks, those labelled rows simply never
								// appear.
								case RFTagChipType.NXP_MifareULC:	//4byteずつ
								{
									if(i == 40)															//0x28
									{
										dataGridView.Rows[i].Cells[2].Value = "LB2";
										dataGridView.Rows[i].Cells[3].Value = "LB3";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 41)													//0x29
									{
										dataGridView.Rows[i].Cells[2].Value = "16bCNT";
										dataGridView.Rows[i].Cells[3].Value = "16bCNT";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 42)													//0x2A
									{
										dataGridView.Rows[i].Cells[2].Value = "AUTH0";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 43)													//0x2B
									{
										dataGridView.Rows[i].Cells[2].Value = "AUTH1";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 44)													//0x2C
									{
										dataGridView.Rows[i].Cells[2].Value = "Key1_0";
										dataGridView.Rows[i].Cells[3].Value = "Key1_1";
										dataGridView.Rows[i].Cells[4].Value = "Key1_2";
										dataGridView.Rows[i].Cells[5].Value = "Key1_3";
									}
									else if(i == 45)													//0x2D
									{
										dataGridView.Rows[i].Cells[2].Value = "Key1_4";
										dataGridView.Rows[i].Cells[3].Value = "Key1_5";
										dataGridView.Rows[i].Cells[4].Value = "Key1_6";
										dataGridView.Rows[i].Cells[5].Value = "Key1_7";
									}
									else if(i == 46)													//0x2E
									{
										dataGridView.Rows[i].Cells[2].Value = "Key2_0";
										dataGridView.Rows[i].Cells[3].Value = "Key2_1";
										dataGridView.Rows[i].Cells[4].Value = "Key2_2";
										dataGridView.Rows[i].Cells[5].Value = "Key2_3";
									}
									else if(i == 47)													//0x2F
									{
										dataGridView.Rows[i].Cells[2].Value = "Key2_4";
										dataGridView.Rows[i].Cells[3].Value = "Key2_5";
										dataGridView.Rows[i].Cells[4].Value = "Key2_6";
										dataGridView.Rows[i].Cells[5].Value = "Key2_7";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Only rows 40 and 41 differ from Umem; the labels match the first
								// two special rows of the Ultralight C case.
								case RFTagChipType.NXP_NTAG203:		//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 40)
									{
										dataGridView.Rows[i].Cells[2].Value = "LB2";
										dataGridView.Rows[i].Cells[3].Value = "LB3";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 41)
									{
										dataGridView.Rows[i].Cells[2].Value = "16bCNT";
										dataGridView.Rows[i].Cells[3].Value = "16bCNT";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Rows 16 to 19 carry the labels for this chip; row 16 holds
								// M_Byte, M_Page and AUTH0.
								case RFTagChipType.NXP_NTAG210:		//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 16)
									{
										dataGridView.Rows[i].Cells[2].Value = "M_Byte";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "M_Page";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 17)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 18)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 19)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// The same label sequence as NTAG213 shifted four rows earlier:
								// rows 36 to 40 instead of 40 to 44, with M_Byte in place of
								// MIRROR.
								case RFTagChipType.NXP_NTAG212:		//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 36)
									{
										dataGridView.Rows[i].Cells[2].Value = "DLB0";
										dataGridView.Rows[i].Cells[3].Value = "DLB1";
										dataGridView.Rows[i].Cells[4].Value = "DLB2";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 37)
									{
										dataGridView.Rows[i].Cells[2].Value = "M_Byte";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "M_Page";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 38)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 39)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 40)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Rows 40 to 44 hold DLB, MIRROR/M_Page/AUTH0, ACCESS, PWD and
								// PACK in that order.
								case RFTagChipType.NXP_NTAG213:		//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 40)
									{
										dataGridView.Rows[i].Cells[2].Value = "DLB0";
										dataGridView.Rows[i].Cells[3].Value = "DLB1";
										dataGridView.Rows[i].Cells[4].Value = "DLB2";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 41)
									{
										dataGridView.Rows[i].Cells[2].Value = "MIRROR";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "M_Page";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 42)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 43)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 44)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Identical to NTAG213 except that row 41 starts with "FDP&MR"
								// instead of "MIRROR".
								case RFTagChipType.NXP_NTAG213F:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 40)
									{
										dataGridView.Rows[i].Cells[2].Value = "DLB0";
										dataGridView.Rows[i].Cells[3].Value = "DLB1";
										dataGridView.Rows[i].Cells[4].Value = "DLB2";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 41)
									{
										dataGridView.Rows[i].Cells[2].Value = "FDP&MR";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "M_Page";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 42)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 43)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 44)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// The NTAG213 pattern placed at rows 130 to 134.
								case RFTagChipType.NXP_NTAG215:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 130)
									{
										dataGridView.Rows[i].Cells[2].Value = "DLB0";
										dataGridView.Rows[i].Cells[3].Value = "DLB1";
										dataGridView.Rows[i].Cells[4].Value = "DLB2";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 131)
									{
										dataGridView.Rows[i].Cells[2].Value = "MIRROR";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "M_Page";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 132)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 133)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 134)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// The NTAG213 pattern placed at rows 226 to 230. NTAG216F below
								// uses the same rows with FDP&MR at 227.
								case RFTagChipType.NXP_NTAG216:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 226)
									{
										dataGridView.Rows[i].Cells[2].Value = "DLB0";
										dataGridView.Rows[i].Cells[3].Value = "DLB1";
										dataGridView.Rows[i].Cells[4].Value = "DLB2";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 227)
									{
										dataGridView.Rows[i].Cells[2].Value = "MIRROR";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "M_Page";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 228)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 229)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 230)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								case RFTagChipType.NXP_NTAG216F:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 226)
									{
										dataGridView.Rows[i].Cells[2].Value = "DLB0";
										dataGridView.Rows[i].Cells[3].Value = "DLB1";
										dataGridView.Rows[i].Cells[4].Value = "DLB2";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 227)
									{
										dataGridView.Rows[i].Cells[2].Value = "FDP&MR";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "M_Page";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 228)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 229)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 230)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Only row 226 is special here. Every other row, including those
								// after it, shows Umem, and this row index also lies in sector 0
								// from the division above.
								case RFTagChipType.NXP_NTAGI2C_1k:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 226)
									{
										dataGridView.Rows[i].Cells[2].Value = "DLB0";
										dataGridView.Rows[i].Cells[3].Value = "DLB1";
										dataGridView.Rows[i].Cells[4].Value = "DLB2";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Rows 226 to 231 are labelled, ending with PT_I2C at 231.
								// DLB0–DLB2 share row 226 with a literal "00h" cell.
								case RFTagChipType.NXP_NTAGI2C_plus_1k:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 226)
									{
										dataGridView.Rows[i].Cells[2].Value = "DLB0";
										dataGridView.Rows[i].Cells[3].Value = "DLB1";
										dataGridView.Rows[i].Cells[4].Value = "DLB2";
										dataGridView.Rows[i].Cells[5].Value = "00h";
									}
									else if(i == 227)
									{
										dataGridView.Rows[i].Cells[2].Value = "RFU";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 228)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 229)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 230)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 231)
									{
										dataGridView.Rows[i].Cells[2].Value = "PT_I2C";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Row 480 is the raw row index. The block column for that row
								// shows 224 in sector 1, because block numbers restart at 256.
								case RFTagChipType.NXP_NTAGI2C_2k:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 480)
									{
										dataGridView.Rows[i].Cells[2].Value = "DLB0";
										dataGridView.Rows[i].Cells[3].Value = "DLB1";
										dataGridView.Rows[i].Cells[4].Value = "DLB2";
										dataGridView.Rows[i].Cells[5].Value = "00h";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Same rows 226 to 231 as the plus 1k. Since the sector split
								// above is at 231, all of these labelled rows fall in sector 0.
								case RFTagChipType.NXP_NTAGI2C_plus_2k:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 226)
									{
										dataGridView.Rows[i].Cells[2].Value = "DLB0";
										dataGridView.Rows[i].Cells[3].Value = "DLB1";
										dataGridView.Rows[i].Cells[4].Value = "DLB2";
										dataGridView.Rows[i].Cells[5].Value = "00h";
									}
									else if(i == 227)
									{
										dataGridView.Rows[i].Cells[2].Value = "RFU";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 228)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 229)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 230)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 231)
									{
										dataGridView.Rows[i].Cells[2].Value = "PT_I2C";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Both myd move variants share these labels: rows 34 and 35 mix
								// user memory and counter, 36 holds LB2–LB5 and 37 holds
								// MAN0–MAN3.
								case RFTagChipType.Infineon_myd_move:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								case RFTagChipType.Infineon_myd_move_NFC:
								{
									if(i == 34)
									{
										dataGridView.Rows[i].Cells[2].Value = "UM/CNT";
										dataGridView.Rows[i].Cells[3].Value = "UM/CNT";
										dataGridView.Rows[i].Cells[4].Value = "UM/CNT";
										dataGridView.Rows[i].Cells[5].Value = "UM/00h";
									}
									else if(i == 35)
									{
										dataGridView.Rows[i].Cells[2].Value = "UM/CNT";
										dataGridView.Rows[i].Cells[3].Value = "UM/CNT";
										dataGridView.Rows[i].Cells[4].Value = "UM/CNT";
										dataGridView.Rows[i].Cells[5].Value = "UM/00h";
									}
									else if(i == 36)
									{
										dataGridView.Rows[i].Cells[2].Value = "LB2";
										dataGridView.Rows[i].Cells[3].Value = "LB3";
										dataGridView.Rows[i].Cells[4].Value = "LB4";
										dataGridView.Rows[i].Cells[5].Value = "LB5";
									}
									else if(i == 37)
									{
										dataGridView.Rows[i].Cells[2].Value = "MAN0";
										dataGridView.Rows[i].Cells[3].Value = "MAN1";
										dataGridView.Rows[i].Cells[4].Value = "MAN2";
										dataGridView.Rows[i].Cells[5].Value = "MAN3";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// The NTAG213 pattern with "TT" at row 41 and an extra TT_Msg row
								// at 45.
								case RFTagChipType.NXP_NTAG213TT:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 40)
									{
										dataGridView.Rows[i].Cells[2].Value = "DLB0";
										dataGridView.Rows[i].Cells[3].Value = "DLB1";
										dataGridView.Rows[i].Cells[4].Value = "DLB2";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 41)
									{
										dataGridView.Rows[i].Cells[2].Value = "MIRROR";
										dataGridView.Rows[i].Cells[3].Value = "TT";
										dataGridView.Rows[i].Cells[4].Value = "M_Page";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 42)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 43)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 44)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 45)
									{
										dataGridView.Rows[i].Cells[2].Value = "TT_Msg0";
										dataGridView.Rows[i].Cells[3].Value = "TT_Msg1";
										dataGridView.Rows[i].Cells[4].Value = "TT_Msg2";
										dataGridView.Rows[i].Cells[5].Value = "TT_Msg3";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Rows 40 to 48 are labelled. Key bytes appear in descending
								// order, Key9 to Key0 across rows 45 to 47, and IV3 to IV0 on row
								// 48.
								case RFTagChipType.SIC_SIC43NT:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									if(i == 40)
									{
										dataGridView.Rows[i].Cells[2].Value = "Lock2";
										dataGridView.Rows[i].Cells[3].Value = "Lock3";
										dataGridView.Rows[i].Cells[4].Value = "Lock4";
										dataGridView.Rows[i].Cells[5].Value = "--";
									}
									else if(i == 41)
									{
										dataGridView.Rows[i].Cells[2].Value = "FDP";
										dataGridView.Rows[i].Cells[3].Value = "Tdata0";
										dataGridView.Rows[i].Cells[4].Value = "DYN_Pg_Pt";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 42)
									{
										dataGridView.Rows[i].Cells[2].Value = "AUTHL";
										dataGridView.Rows[i].Cells[3].Value = "Tdata1";
										dataGridView.Rows[i].Cells[4].Value = "RFD_CFG";
										dataGridView.Rows[i].Cells[5].Value = "DYN_Dt_Cf";
									}
									else if(i == 43)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD";
										dataGridView.Rows[i].Cells[3].Value = "PWD";
										dataGridView.Rows[i].Cells[4].Value = "PWD";
										dataGridView.Rows[i].Cells[5].Value = "PWD";
									}
									else if(i == 44)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK";
										dataGridView.Rows[i].Cells[3].Value = "PACK";
										dataGridView.Rows[i].Cells[4].Value = "--";
										dataGridView.Rows[i].Cells[5].Value = "--";
									}
									else if(i == 45)
									{
										dataGridView.Rows[i].Cells[2].Value = "Key9";
										dataGridView.Rows[i].Cells[3].Value = "Key8";
										dataGridView.Rows[i].Cells[4].Value = "Key7";
										dataGridView.Rows[i].Cells[5].Value = "Key6";
									}
									else if(i == 46)
									{
										dataGridView.Rows[i].Cells[2].Value = "Key5";
										dataGridView.Rows[i].Cells[3].Value = "Key4";
										dataGridView.Rows[i].Cells[4].Value = "Key3";
										dataGridView.Rows[i].Cells[5].Value = "Key2";
									}
									else if(i == 47)
									{
										dataGridView.Rows[i].Cells[2].Value = "Key1";
										dataGridView.Rows[i].Cells[3].Value = "Key0";
										dataGridView.Rows[i].Cells[4].Value = "--";
										dataGridView.Rows[i].Cells[5].Value = "--";
									}
									else if(i == 48)
									{
										dataGridView.Rows[i].Cells[2].Value = "IV3";
										dataGridView.Rows[i].Cells[3].Value = "IV2";
										dataGridView.Rows[i].Cells[4].Value = "IV1";
										dataGridView.Rows[i].Cells[5].Value = "IV0";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Rows 16 to 19 for the 11 variants and, below, rows 36 to 40 for
								// the 21 variants share the MOD/ACCESS/VCTID/PWD/PACK layout.
								case RFTagChipType.NXP_MifareUL_EV1_MF0UL11:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								case RFTagChipType.NXP_MifareUL_EV1_MF0ULH11:
								{
									if(i == 16)
									{
										dataGridView.Rows[i].Cells[2].Value = "MOD";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 17)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "VCTID";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 18)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 19)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// The 21 variants add an LB2–LB4 row at 36 before the same
								// configuration rows used by the 11 variants.
								case RFTagChipType.NXP_MifareUL_EV1_MF0UL21:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								case RFTagChipType.NXP_MifareUL_EV1_MF0ULH21:
								{
									if(i == 36)
									{
										dataGridView.Rows[i].Cells[2].Value = "LB2";
										dataGridView.Rows[i].Cells[3].Value = "LB3";
										dataGridView.Rows[i].Cells[4].Value = "LB4";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 37)
									{
										dataGridView.Rows[i].Cells[2].Value = "MOD";
										dataGridView.Rows[i].Cells[3].Value = "RFU";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "AUTH0";
									}
									else if(i == 38)
									{
										dataGridView.Rows[i].Cells[2].Value = "ACCESS";
										dataGridView.Rows[i].Cells[3].Value = "VCTID";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else if(i == 39)
									{
										dataGridView.Rows[i].Cells[2].Value = "PWD0";
										dataGridView.Rows[i].Cells[3].Value = "PWD1";
										dataGridView.Rows[i].Cells[4].Value = "PWD2";
										dataGridView.Rows[i].Cells[5].Value = "PWD3";
									}
									else if(i == 40)
									{
										dataGridView.Rows[i].Cells[2].Value = "PACK0";
										dataGridView.Rows[i].Cells[3].Value = "PACK1";
										dataGridView.Rows[i].Cells[4].Value = "RFU";
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									else
									{
										dataGridView.Rows[i].Cells[2].Value = "Umem";
										dataGridView.Rows[i].Cells[3].Value = "Umem";
										dataGridView.Rows[i].Cells[4].Value = "Umem";
										dataGridView.Rows[i].Cells[5].Value = "Umem";
									}
									break;
								}
								// Every row from 4 onward is Umem for this type.
								case RFTagChipType.NXP_MifareUL_Nano:	//1ブロック(4byte)単位　大きさも扱う単位も4byte
								{
									//情報がない為 Umem
									dataGridView.Rows[i].Cells[2].Value = "Umem";
									dataGridView.Rows[i].Cells[3].Value = "Umem";
									dataGridView.Rows[i].Cells[4].Value = "Umem";
									dataGridView.Rows[i].Cells[5].Value = "Umem";
									break;
								}
								// NXP_TypeA_Other leaves the four byte-label cells empty. Chip
								// types with no case here, such as the Infineon my-d NFC types or
								// TypeA_Other, also reach the end of the switch with those cells
								// empty.
								case RFTagChipType.NXP_TypeA_Other:
									break;
							}
						}
						/* ヘッダ部以降ここまで */
						/*--------------------------*/


						/*--------------------------*/
						/* lock部 */
						switch(LockSt[i])
						{
							// LockSt is indexed by row, so it needs one status byte per full
							// block. The codes 0xFF, 0x00 and 0x01 map to the marks explained in
							// the header legend, and any other byte shows a blank cell.
							case 0xFF:
							{
								buf = "**";
								break;
							}
							case 0x00:
							{
								buf = "--";
								break;
							}
							case 0x01:
							{
								buf = "○";
								break;
							}
							default:
							{
								buf = "";
								break;
							}
						}

						// Column 7 is the Lock bit column. buf is reassigned by every branch of
						// the switch, so no value carries over from the previous row.
						dataGridView.Rows[i].Cells[7].Value = buf;
						/* lock部ここまで */
						/*--------------------------*/


						/*--------------------------*/
						/* BlockLock部 */
						switch(BlockLockSt[i])
						{
							// BlockLockSt uses the same row indexing and the same code-to-mark
							// mapping as LockSt.
							case 0xFF:
							{
								buf = "**";
								break;
							}
							case 0x00:
							{
								buf = "--";
								break;
							}
							case 0x01:
							{
								buf = "○";
								break;
							}
							default:
							{
								buf = "";
								break;
							}
						}

						// Column 8 is the BL bit column.
						dataGridView.Rows[i].Cells[8].Value = buf;
						/* BlockLock部ここまで */
						/*--------------------------*/

						dataGridView.Rows[i].Cells[6].Value = " " + functionGroup.ByteArrayToHexString(list.ToArray(), true);

						// The hex cell above is built from list in the order the bytes appear in
						// UserData, under the LSB-to-MSB column header. Clearing list starts the
						// next block from empty.
						list.Clear();

						// i advances only after a full block, so it always equals the number of
						// rows added so far.
						i++;
					}
				}
			
				/*====================================*/
				/* ここから Config Page */
				/*====================================*/
				if(ConfigRegister != null)
				{
					// The Config section needs both a non-null ConfigRegister and an I2C chip. On
					// other chips the array is ignored.
					if(flagConfig == true)
					{
						// Separator row: every cell gets the ControlDark background, and the first
						// two cells hold the section title.
						dataGridView.Rows.Add( 1 );

						dataGridView.Rows[i].Cells[0].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[1].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[2].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[3].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[4].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[5].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[6].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[7].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[8].Style.BackColor = System.Drawing.SystemColors.ControlDark;

						dataGridView.Rows[i].Cells[0].Value = "Config";
						dataGridView.Rows[i].Cells[1].Value = "registers";
						// The separator consumes a row index, so register rows continue after it.
						// Their block numbers come from fixed values below, not from i.
						i++;


						// Drops any leftover bytes from an incomplete final user block so they do
						// not mix into the first register row.
						list.Clear();

						for(j=0; j<ConfigRegister.Length; j++)
						{
							list.Add(ConfigRegister[j]);
							// Same decimal modulo split as for user memory, so register rows also
							// use nud_BlockSize.
							if((j+1) % nud_BlockSize.Value == 0)
							{
								revlist.Clear();
								for(k=(list.Count-1); k>=0; k--)
								{
									revlist.Add(list[k]);
								}
								//---------------------------
								//	Gridに１行分を追加
								//---------------------------
								dataGridView.Rows.Add( 1 );

								//---------------------------
								//	セクター番号設定
								//---------------------------
								if(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_2k)
								{
									// Config registers show sector 1 on the 2k chip and sector 0
									// on the other three I2C types.
									dataGridView.Rows[i].Cells[0].Value = "1";
								}
								else
								{
									dataGridView.Rows[i].Cells[0].Value = "0";
								}

								//---------------------------
								//	ブロック性設定
								//---------------------------
								if(j < 4)
								{
									// The first full block is labelled block 232, and any later
									// block is labelled 233. With block size 4, rows complete at j
									// = 3 and j = 7, giving 232 then 233. With block size 8, the
									// first row completes at j = 7 and gets the 233 labels.
									dataGridView.Rows[i].Cells[1].Value = 	Convert.ToString(232);
									dataGridView.Rows[i].Cells[2].Value = "NC_REG";
									dataGridView.Rows[i].Cells[3].Value = "L_ND_BL";
									dataGridView.Rows[i].Cells[4].Value = "SRAM_MB";
									dataGridView.Rows[i].Cells[5].Value = "WDT_LS";
								}
								else
								{
									dataGridView.Rows[i].Cells[1].Value = 	Convert.ToString(233);
									dataGridView.Rows[i].Cells[2].Value = "WDT_MS";
									dataGridView.Rows[i].Cells[3].Value = "I2C_CLK";
									dataGridView.Rows[i].Cells[4].Value = "REG_LK";
									// Only the last byte label depends on the chip: "00h" on the
									// non-plus 1k and 2k types, RFU on the plus types.
									if((m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_1k)	||
										(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_2k))
									{
										dataGridView.Rows[i].Cells[5].Value = "00h";
									}
									else
									{
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
								}

								/*--------------------------*/
								/* lock部 */
								dataGridView.Rows[i].Cells[7].Value = "**";
								/* lock部ここまで */
								/*--------------------------*/
	
	
								/*--------------------------*/
								/* BlockLock部 */
								dataGridView.Rows[i].Cells[8].Value = "**";
								/* BlockLock部ここまで */
								/*--------------------------*/
	
								dataGridView.Rows[i].Cells[6].Value = " " + functionGroup.ByteArrayToHexString(list.ToArray(), true);
	
								// Register rows have no lock data, so both lock columns were given
								// the not-exist mark "**" above. Clearing list prepares the next
								// register block.
								list.Clear();
	
								// Register rows also advance i, so the Session and Mirrored
								// sections continue below the Config rows.
								i++;

							}
						}
					}
				}

				/*====================================*/
				/* Session Register */
				/*====================================*/
				if(SessionRegister != null)
				{
					// Same gate as the Config section: a non-null SessionRegister is used only on
					// the four I2C types.
					if(flagConfig == true)
					{
						dataGridView.Rows.Add( 1 );

						dataGridView.Rows[i].Cells[0].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[1].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[2].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[3].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[4].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[5].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[6].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[7].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[8].Style.BackColor = System.Drawing.SystemColors.ControlDark;

						dataGridView.Rows[i].Cells[0].Value = "Session";
						dataGridView.Rows[i].Cells[1].Value = "registers";
						i++;



						list.Clear();

						for(j=0; j<SessionRegister.Length; j++)
						{
							list.Add(SessionRegister[j]);
							if((j+1) % nud_BlockSize.Value == 0)
							{
								revlist.Clear();
								for(k=(list.Count-1); k>=0; k--)
								{
									revlist.Add(list[k]);
								}
								//---------------------------
								//	Gridに１行分を追加
								//---------------------------
								dataGridView.Rows.Add( 1 );

								//---------------------------
								//	セクター番号設定
								//---------------------------
								if((m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_1k)	||
									(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_2k))
								{
									// Session registers show sector 3 on the non-plus 1k and 2k
									// types, and sector 0 on the plus types.
									dataGridView.Rows[i].Cells[0].Value = "3";
								}
								else
								{
									dataGridView.Rows[i].Cells[0].Value = "0";
								}


								//---------------------------
								//	ブロック性設定
								//---------------------------
								if(j < 4)
								{
									if((m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_1k)	||
										(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_2k))
									{
										// The first session block is numbered 248 on the non-plus
										// types and 236 on the plus types. The j < 4 test works as
										// in the Config section.
										dataGridView.Rows[i].Cells[1].Value = 	Convert.ToString(248);
									}
									else{
										dataGridView.Rows[i].Cells[1].Value = 	Convert.ToString(236);
									}

									dataGridView.Rows[i].Cells[2].Value = "NC_REG";
									dataGridView.Rows[i].Cells[3].Value = "L_ND_BL";
									dataGridView.Rows[i].Cells[4].Value = "SRAM_MB";
									dataGridView.Rows[i].Cells[5].Value = "WDT_LS";
								}
								else
								{
									if((m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_1k)	||
									(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_2k))
									{
										// The second session block is numbered 249 or 237, and its
										// last byte is labelled "00h" or RFU, using the same chip
										// split as the sector number.
										dataGridView.Rows[i].Cells[1].Value = Convert.ToString(249);
										dataGridView.Rows[i].Cells[5].Value = "00h";
									}
									else{
										dataGridView.Rows[i].Cells[1].Value = Convert.ToString(237);
										dataGridView.Rows[i].Cells[5].Value = "RFU";
									}
									
									dataGridView.Rows[i].Cells[2].Value = "WDT_MS";
									dataGridView.Rows[i].Cells[3].Value = "I2C_CLK";
									// Session rows label the third byte NS_REG where the Config
									// rows label it REG_LK.
									dataGridView.Rows[i].Cells[4].Value = "NS_REG";
								}

								/*--------------------------*/
								/* lock部 */
								dataGridView.Rows[i].Cells[7].Value = "**";
								/* lock部ここまで */
								/*--------------------------*/
	
	
								/*--------------------------*/
								/* BlockLock部 */
								dataGridView.Rows[i].Cells[8].Value = "**";
								/* BlockLock部ここまで */
								/*--------------------------*/


								dataGridView.Rows[i].Cells[6].Value = " " + functionGroup.ByteArrayToHexString(list.ToArray(), true);
	
								list.Clear();
	
								i++;

							}
						}
					}
				}

				/*====================================*/
				/* Mirrored Session Register */
				/*====================================*/
				if(M_SessionRegister != null)
				{
					// Only the two plus types show this section. They are also in the flagConfig
					// group, so this section follows their Config and Session rows.
					if((m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_plus_1k)	||
						(m_TagDataInfo.TagChipType == RFTagChipType.NXP_NTAGI2C_plus_2k))
					{
						dataGridView.Rows.Add( 1 );

						dataGridView.Rows[i].Cells[0].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[1].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[2].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[3].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[4].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[5].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[6].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[7].Style.BackColor = System.Drawing.SystemColors.ControlDark;
						dataGridView.Rows[i].Cells[8].Style.BackColor = System.Drawing.SystemColors.ControlDark;

						// This separator spreads its three-word title over cells 0 to 2.
						dataGridView.Rows[i].Cells[0].Value = "Mirrored";
						dataGridView.Rows[i].Cells[1].Value = "session";
						dataGridView.Rows[i].Cells[2].Value = "registers";
						i++;




						list.Clear();

						for(j=0; j<M_SessionRegister.Length; j++)
						{
							list.Add(M_SessionRegister[j]);
							if((j+1) % nud_BlockSize.Value == 0)
							{
								revlist.Clear();
								for(k=(list.Count-1); k>=0; k--)
								{
									revlist.Add(list[k]);
								}
								//---------------------------
								//	Gridに１行分を追加
								//---------------------------
								dataGridView.Rows.Add( 1 );

								//---------------------------
								//	セクター番号設定
								//---------------------------
								dataGridView.Rows[i].Cells[0].Value = "3";

								//---------------------------
								//	ブロック性設定
								//---------------------------
								if(j < 4)
								{
									// Mirrored session rows always show sector 3 with blocks 248
									// and 249, the same numbers the non-plus types use for their
									// session rows.
									dataGridView.Rows[i].Cells[1].Value = Convert.ToString(248);
									dataGridView.Rows[i].Cells[2].Value = "NC_REG";
									dataGridView.Rows[i].Cells[3].Value = "L_ND_BL";
									dataGridView.Rows[i].Cells[4].Value = "SRAM_MB";
									dataGridView.Rows[i].Cells[5].Value = "WDT_LS";
								}
								else
								{
									dataGridView.Rows[i].Cells[1].Value = Convert.ToString(249);
									dataGridView.Rows[i].Cells[2].Value = "WDT_MS";
									dataGridView.Rows[i].Cells[3].Value = "I2C_CLK";
									dataGridView.Rows[i].Cells[4].Value = "NS_REG";
									dataGridView.Rows[i].Cells[5].Value = "RFU";
								}

								/*--------------------------*/
								/* lock部 */
								dataGridView.Rows[i].Cells[7].Value = "**";
								/* lock部ここまで */
								/*--------------------------*/
	
	
								/*--------------------------*/
								/* BlockLock部 */
								dataGridView.Rows[i].Cells[8].Value = "**";
								/* BlockLock部ここまで */
								/*--------------------------*/


								dataGridView.Rows[i].Cells[6].Value = " " + functionGroup.ByteArrayToHexString(list.ToArray(), true);
	
								list.Clear();
	
								i++;

							}
						}
					}
				}


			}

        }
		catch(Exception vex)
		{
			if(vex != null)
			{
				vex = null;
			}
			// Any exception, whatever its type, leads to the same generic message. The grid keeps
			// whatever rows were already added.
			MessageBox.Show("画面表示中にエラーが発生しました。","Exception",MessageBoxButtons.OK,MessageBoxIcon.Error);
		}

	}

	//---------------------------
	//	「DataGridView」行属性変更
	//---------------------------
	private void dataGridView_RowPrePaint( object sender, DataGridViewRowPrePaintEventArgs e )
	{
		// Background塗りつぶし処理をキャンセルする
		e.PaintParts &= ~DataGridViewPaintParts.Background;
	}

	/*----------------------------------*/
	// メッセージ
	/*----------------------------------*/

	//---------------------------
	//	「Load」
	//---------------------------
	private void TR3DlgTypeATagData1_Load(object sender, EventArgs e)
	{
		// Must run before InitializeGrid: it sets nud_BlockSize, which the grid uses to split
		// every byte array into rows. It also raises the block count limit before assigning the
		// count.
		InitializeControl(m_TagDataInfo.UID, m_TagDataInfo.BlockCount, m_TagDataInfo.BlockSize, m_TagDataInfo.TagChipType, m_TagDataInfo.VersionInfo, m_TagDataInfo.Signature);
		// Passes the six arrays straight from the stored info. The grid stays empty if UserData,
		// LockSt or BlockLockSt is null.
		InitializeGrid(m_TagDataInfo.UserData, m_TagDataInfo.ConfigRegister, m_TagDataInfo.SessionRegister, m_TagDataInfo.M_SessionRegister, m_TagDataInfo.LockSt, m_TagDataInfo.BlockLockSt);
	}

	//---------------------------
	//	「DataGridView」行属性変更
	//---------------------------
	private void dataGridView_RowPrePaint_1(object sender, DataGridViewRowPrePaintEventArgs e)
	{
		// Background塗りつぶし処理をキャンセルする
		e.PaintParts &= ~DataGridViewPaintParts.Background;
	}

}
}
