/*
 * Shows the UID, block count, block size, chip type and block-by-block user data of an ISO14443
 * Type A tag in a dialog. The constructor only stores the given TypeA_TagDataInfo. When the form
 * loads, InitializeControl fills the header controls and then InitializeGrid cuts UserData into
 * one grid row per block. InitializeGrid reads the block size back from nud_BlockSize, so the
 * header has to be filled first. The chip type is kept only as label text, and the ChipType
 * property converts it to and from RFTagChipType by exact string match.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;
using TR3NET2008Lib;
using Microsoft.VisualBasic;
namespace TR3NET2008Lib
{
	/// <summary>
	/// RFID TypeAタグ(NXP NTAG,NXP Mifare Ultralight,Infineon my-d)のUIDとデータを表示するフォーム
	/// </summary>
	public class TR3DlgTypeATagData2 : BaseDialog
	{
		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientClient;
		private RF_WinGraphicControlLib.RFOriginalDataGridView dataGridView;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientTop;
		private RF_WinGraphicControlLib.RFOriginalButton bt_Close;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagChipType;
		private System.Windows.Forms.Label lbl_ChipType;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeSubTitle;
		/// <summary>
		/// Besides showing the block size, its value is the number of bytes InitializeGrid puts
		/// into each grid row.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nud_BlockSize;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeTitle;
		private System.Windows.Forms.NumericUpDown nud_BlockCount;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockCountTitle;
		private PriviBex.hexTextBox txt_UID;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_UIDTitle;
		/// <summary>
		/// Set once by the constructor and read in the Load handler. InitializeGrid also reads its
		/// TagChipType directly, rather than the ChipType property, to choose the sector labels for
		/// Infineon rows.
		/// </summary>
		private TypeA_TagDataInfo m_TagDataInfo = default(TypeA_TagDataInfo);
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Added to the grid in the order Column1, Column5, Column2, so InitializeGrid addresses
		/// them as cell indices 0 (block number), 1 (memory layout text) and 2 (hex data).
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;

		#region プロパティ
		//---------------------------------------------------------
		// テキストプロパティ
		//---------------------------------------------------------
		private string UID
		{
			get
			{
				return txt_UID.Text;
			}
			set
			{
				txt_UID.Text = value;
			}
		}

		/// <summary>
		/// The getter truncates the control's decimal value to int. The setter never throws for an
		/// out-of-range value; it shows the control's Minimum instead.
		/// </summary>
		private int BlockCount
		{
			get
			{
				return (int)nud_BlockCount.Value;
			}
			set
			{
				// With the 0..65535 range that InitializeControl sets, 65536 falls to the else
				// branch and shows 0.
				if (value >= nud_BlockCount.Minimum &&
					value <= nud_BlockCount.Maximum)
				{
					nud_BlockCount.Value = value;
				}
				else
				{
					nud_BlockCount.Value = (int)nud_BlockCount.Minimum;
				}
			}
		}

		/// <summary>
		/// The getter casts the control's decimal value to byte. The setter falls back to Minimum
		/// when the value is outside the control's range.
		/// </summary>
		private byte BlockSize
		{
			get
			{
				return (byte)nud_BlockSize.Value;
			}
			set
			{
				// After InitializeControl sets the range to 0..255, every byte value passes this
				// test.
				if (value >= nud_BlockSize.Minimum &&
					value <= nud_BlockSize.Maximum)
				{
					nud_BlockSize.Value = value;
				}
				else
				{
					nud_BlockSize.Value = (byte)nud_BlockSize.Minimum;
				}
			}
		}

		/// <summary>
		/// The getter compares the label text character for character, including the spaces inside
		/// the brackets. Any other text, such as the designer's initial label or "None", yields
		/// RFTagChipType.None.
		/// </summary>
		private RFTagChipType ChipType
		{
			get
			{
				if (lbl_ChipType.Text == "NXP Semiconductors[ NTAG203/203F ]")
				{
					return RFTagChipType.NXP_NTAG203;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAG210 ]")
				{
					return RFTagChipType.NXP_NTAG210;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAG210u ]")
				{
					return RFTagChipType.NXP_NTAG210u;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAG212 ]")
				{
					return RFTagChipType.NXP_NTAG212;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAG213 ]")
				{
					return RFTagChipType.NXP_NTAG213;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAG213F ]")
				{
					return RFTagChipType.NXP_NTAG213F;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAG215 ]")
				{
					return RFTagChipType.NXP_NTAG215;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAG216 ]")
				{
					return RFTagChipType.NXP_NTAG216;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAG216F ]")
				{
					return RFTagChipType.NXP_NTAG216F;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAGI2C_1k ]")
				{
					return RFTagChipType.NXP_NTAGI2C_1k;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAGI2C_2k ]")
				{
					return RFTagChipType.NXP_NTAGI2C_2k;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAGI2C_plus_1k ]")
				{
					return RFTagChipType.NXP_NTAGI2C_plus_1k;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ NTAGI2C_plus_2k ]")
				{
					return RFTagChipType.NXP_NTAGI2C_plus_2k;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ Mifare Ultralight ]")
				{
					return RFTagChipType.NXP_MifareUL;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ Mifare Ultralight C ]")
				{
					return RFTagChipType.NXP_MifareULC;
				}
				else if (lbl_ChipType.Text == "NXP Semiconductors[ TypeA_種別不明 ]")
				{
					return RFTagChipType.NXP_TypeA_Other;
				}
				else if (lbl_ChipType.Text == "Infineon[ my-d move/my-d move NFC ]")
				{
					return RFTagChipType.Infineon_myd_move;
				}
				else if (lbl_ChipType.Text == "Infineon[ my-d NFC(04p) ]")
				{
					return RFTagChipType.Infineon_myd_NFC_04p;
				}
				else if (lbl_ChipType.Text == "Infineon[ my-d NFC(16p) ]")
				{
					return RFTagChipType.Infineon_myd_NFC_16p;
				}
				else if (lbl_ChipType.Text == "Infineon[ my-d NFC(32p) ]")
				{
					return RFTagChipType.Infineon_myd_NFC_32p;
				}
				else if (lbl_ChipType.Text == "Infineon[ TypeA_種別不明 ]")
				{
					return RFTagChipType.Infineon_TypeA_Other;
				}
				else
				{
					return RFTagChipType.None;
				}
			}
			set
			{
				switch (value)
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
					// This shares its text with Infineon_myd_move, so reading ChipType back after
					// setting this value returns Infineon_myd_move.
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
					// "None" matches no branch of the getter, so reading ChipType back gives
					// RFTagChipType.None.
					default:
						{
							lbl_ChipType.Text = "None";
							break;
						}
				}
			}
		}
		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="param"></param>
		public TR3DlgTypeATagData2(TypeA_TagDataInfo param)
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();

			//オリジナル変数初期化
			bt_Close.DialogResult = DialogResult.OK;
			// With AcceptButton set, pressing Enter clicks bt_Close and closes the dialog with
			// DialogResult.OK.
			AcceptButton = bt_Close;

			// Controls are filled from this only in the Load handler, not here.
			m_TagDataInfo = param;

		}

		/// <summary>
		/// デイログ初期化
		/// </summary>
		/// <param name="paramUID">UID</param>
		/// <param name="paramBlockCount">ブロック数</param>
		/// <param name="paramBlockSize">ブロックサイズ</param>
		/// <param name="paramChipType">RFIDチップタイプ</param>
		private void InitializeControl(byte[] paramUID, int paramBlockCount, byte paramBlockSize, RFTagChipType paramChipType)
		{
			//Main
			this.Text = "TagData (ISO14443TypeA)";
			//TitlePanel
			TitlePanelText = "TagData (ISO14443TypeA)";
			//UserControl
			lbl_UIDTitle.Text = "UID：";
			lbl_BlockCountTitle.Text = "ブロック数：";
			lbl_BlockSizeTitle.Text = "ブロックサイズ：";
			lbl_BlockSizeSubTitle.Text = "バイト";
			bt_Close.Text = "閉じる";
			//番号の有効範囲を設定-----------------------------------
			nud_BlockCount.Minimum = 0;
			// Both ranges must be widened before the values below are assigned. The designer sets
			// BlockCount's Maximum to 255, and a count of 256 would otherwise drop to the Minimum,
			// 0.
			nud_BlockCount.Maximum = 65535;
			nud_BlockSize.Minimum = 0;
			nud_BlockSize.Maximum = 255;
			//表示属性-----------------------------------------------
			txt_UID.TextAlign = HorizontalAlignment.Left;
			//表示-------------------------------------------------
			UID = " " + functionGroup.ByteArrayToHexString(paramUID, true);
			// The displayed count is one more than the value passed in. For example, 255 is shown
			// as 256.
			BlockCount = paramBlockCount + 1;
			BlockSize = paramBlockSize;
			ChipType = paramChipType;
		}

		/// <summary>
		/// Walks UserData byte by byte and closes a row each time the number of bytes read is a
		/// multiple of the block size. For example, with block size 4 and 10 bytes, rows are
		/// emitted after bytes 4 and 8, giving blocks 0 and 1; the last 2 bytes form no full block
		/// and are not shown.
		/// </summary>
		private void InitializeGrid(byte[] UserData)
		{
			try
			{
				// This is set before any row is added, so every row added below uses height 20.
				dataGridView.RowTemplate.Height = 20;
				dataGridView.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
				dataGridView.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
				dataGridView.Columns[0].Width = 80;
				dataGridView.Columns[1].Width = 400;
				// Column 2 takes the remaining width minus 20 pixels. For a 790-pixel-wide grid,
				// 790 - (80 + 400 + 20) leaves 290.
				dataGridView.Columns[2].Width = dataGridView.Width - (dataGridView.Columns[0].Width + dataGridView.Columns[1].Width + 20);

				int Row = 0;
				int DataCount = 0;
				int SplitCount = 0;
				List<byte> SplitValue = new List<byte>();
				List<byte> SplitValue2 = new List<byte>();

				SplitValue.Clear();
				DataCount = 0;

				for (DataCount = 0; DataCount < UserData.Length; DataCount++)
				{
					SplitValue.Add(UserData[DataCount]);
					// The divisor is read from nud_BlockSize, so InitializeControl must have run
					// first. A block size of 0 makes this modulo throw, and the catch below then
					// shows its error message.
					if ((DataCount + 1) % (int)nud_BlockSize.Value == 0)
					{
						SplitValue2.Clear();
						for (SplitCount = SplitValue.Count - 1; SplitCount >= 0; SplitCount--)
						{
							SplitValue2.Add(SplitValue[SplitCount]);
						}

						dataGridView.Rows.Add(1);

						dataGridView.Rows[Row].Cells[0].Value = System.Convert.ToString(Row);
						// Blocks 0 to 2 always get fixed layout text whatever the chip type. Only
						// blocks from 3 onward depend on the chip.
						if (Row == 0)
						{
							dataGridView.Rows[Row].Cells[1].Value = " Byte0：CT         Byte1-7  ：UID0-UID6";
						}
						else if (Row == 1)
						{
							dataGridView.Rows[Row].Cells[1].Value = " Byte1：IssuerTag  OtherByte：RFU";
						}
						else if (Row == 2)
						{
							dataGridView.Rows[Row].Cells[1].Value = " Byte0：ChipInfo   OtherByte：ManufacturerData";
						}
						else
						{
							// For the 16p chip, blocks 128 and above are labelled Sector0. For the
							// 32p chip, blocks 256 to 383 are labelled Sector0 and blocks 384 and
							// above are labelled Sector1. All other blocks get plain "User Data".
							if (m_TagDataInfo.TagChipType == RFTagChipType.Infineon_myd_NFC_16p)
							{
								if (Row > 127)
								{
									dataGridView.Rows[Row].Cells[1].Value = " User Data (NFC Forum Type2 Tag/Sector0)";
								}
								else
								{
									dataGridView.Rows[Row].Cells[1].Value = " User Data";
								}
							}
							else if (m_TagDataInfo.TagChipType == RFTagChipType.Infineon_myd_NFC_32p)
							{
								if (Row > 383)
								{
									dataGridView.Rows[Row].Cells[1].Value = " User Data (NFC Forum Type2 Tag/Sector1)";
								}
								else if (Row > 255)
								{
									dataGridView.Rows[Row].Cells[1].Value = " User Data (NFC Forum Type2 Tag/Sector0)";
								}
								else
								{
									dataGridView.Rows[Row].Cells[1].Value = " User Data";
								}
							}
							else
							{
								dataGridView.Rows[Row].Cells[1].Value = " User Data";
							}
						}
						// Writes the block's bytes as hex in the order they appear in UserData,
						// after a leading space.
						dataGridView.Rows[Row].Cells[2].Value = " " + functionGroup.ByteArrayToHexString(SplitValue.ToArray(), true);
						// Clearing the buffer starts the next block. Without it, each row would
						// also repeat the bytes of earlier blocks.
						SplitValue.Clear();
						Row = Row + 1;
					}
					else
					{

					}
				}
			}
			catch (Exception exception)
			{
				// Any exception while building the grid shows a message and ends the fill. Rows
				// already added stay in the grid.
				exception = null;
				MessageBox.Show("画面表示中にエラーが発生しました。", "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void dataGridView_RowPrePaint(object sender, System.Windows.Forms.DataGridViewRowPrePaintEventArgs e)
		{
			//セル内の文字を入力調整させない(Not DataGridViewPaintParts.Focus)
			e.PaintParts = e.PaintParts & (~DataGridViewPaintParts.Focus);
		}

		/// <summary>
		/// The order matters: InitializeGrid depends on the block size that InitializeControl has
		/// just stored in nud_BlockSize.
		/// </summary>
		private void TR3DlgTypeATagData1_Load(object sender, System.EventArgs e)
		{
			InitializeControl(m_TagDataInfo.UID, m_TagDataInfo.BlockCount, m_TagDataInfo.BlockSize, m_TagDataInfo.TagChipType);
			InitializeGrid(m_TagDataInfo.UserData);
		}

		/// <summary>
		/// Clearing the Focus flag from PaintParts stops the grid from drawing a focus rectangle
		/// around the current cell.
		/// </summary>
		private void dataGridView_RowPrePaint_1(object sender, System.Windows.Forms.DataGridViewRowPrePaintEventArgs e)
		{
			//セル内の文字を入力調整させない(Not DataGridViewPaintParts.Focus)
			e.PaintParts = e.PaintParts & (~DataGridViewPaintParts.Focus);
		}

		/// <summary>
		/// Disposes the designer's component container, if one was created, before the base dialog
		/// disposes itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientClient = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.dataGridView = new RF_WinGraphicControlLib.RFOriginalDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_ClientTop = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_Close = new RF_WinGraphicControlLib.RFOriginalButton();
            this.lblline_RFTagChipType = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_ChipType = new System.Windows.Forms.Label();
            this.lbl_BlockSizeSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_BlockSize = new System.Windows.Forms.NumericUpDown();
            this.lbl_BlockSizeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_BlockCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_BlockCountTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.txt_UID = new PriviBex.hexTextBox();
            this.lbl_UIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            this.panel_ClientClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.panel_ClientTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BlockSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BlockCount)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.panel_ClientClient);
            this.panel_Client.Controls.Add(this.panel_ClientTop);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(794, 651);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientClient
            // 
            this.panel_ClientClient.ActiveGradation = true;
            this.panel_ClientClient.Controls.Add(this.dataGridView);
            this.panel_ClientClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ClientClient.GradationText = false;
            this.panel_ClientClient.Location = new System.Drawing.Point(0, 110);
            this.panel_ClientClient.Name = "panel_ClientClient";
            this.panel_ClientClient.ReverseGradation = false;
            this.panel_ClientClient.Size = new System.Drawing.Size(790, 537);
            this.panel_ClientClient.TabIndex = 1;
            this.panel_ClientClient.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientClient.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientClient.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToResizeColumns = false;
            this.dataGridView.AllowUserToResizeRows = false;
            this.dataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView.ColumnHeaderGradation = true;
            this.dataGridView.ColumnHeaderGradationEndColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView.ColumnHeaderGradationStartColor = System.Drawing.Color.Silver;
            this.dataGridView.ColumnHeaderLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column5,
            this.Column2});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Location = new System.Drawing.Point(0, 0);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 21;
            this.dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new System.Drawing.Size(790, 537);
            this.dataGridView.TabIndex = 0;
            this.dataGridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_RowPrePaint_1);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "BlockNo";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 80;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "メモリ構成";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 300;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "読取データ[ LSB<--->MSB ]";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 300;
            // 
            // panel_ClientTop
            // 
            this.panel_ClientTop.ActiveGradation = true;
            this.panel_ClientTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ClientTop.Controls.Add(this.bt_Close);
            this.panel_ClientTop.Controls.Add(this.lblline_RFTagChipType);
            this.panel_ClientTop.Controls.Add(this.lbl_ChipType);
            this.panel_ClientTop.Controls.Add(this.lbl_BlockSizeSubTitle);
            this.panel_ClientTop.Controls.Add(this.nud_BlockSize);
            this.panel_ClientTop.Controls.Add(this.lbl_BlockSizeTitle);
            this.panel_ClientTop.Controls.Add(this.nud_BlockCount);
            this.panel_ClientTop.Controls.Add(this.lbl_BlockCountTitle);
            this.panel_ClientTop.Controls.Add(this.txt_UID);
            this.panel_ClientTop.Controls.Add(this.lbl_UIDTitle);
            this.panel_ClientTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ClientTop.GradationText = false;
            this.panel_ClientTop.Location = new System.Drawing.Point(0, 0);
            this.panel_ClientTop.Name = "panel_ClientTop";
            this.panel_ClientTop.ReverseGradation = false;
            this.panel_ClientTop.Size = new System.Drawing.Size(790, 110);
            this.panel_ClientTop.TabIndex = 0;
            this.panel_ClientTop.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientTop.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientTop.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_Close
            // 
            this.bt_Close.BackColor = System.Drawing.Color.Red;
            this.bt_Close.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_Close.ForeColor = System.Drawing.Color.White;
            this.bt_Close.Location = new System.Drawing.Point(674, 73);
            this.bt_Close.Name = "bt_Close";
            this.bt_Close.SelectedActivePaint = false;
            this.bt_Close.Size = new System.Drawing.Size(90, 25);
            this.bt_Close.TabIndex = 13;
            this.bt_Close.Text = "閉じる";
            this.bt_Close.UseVisualStyleBackColor = false;
            // 
            // lblline_RFTagChipType
            // 
            this.lblline_RFTagChipType.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RFTagChipType.Location = new System.Drawing.Point(499, 32);
            this.lblline_RFTagChipType.Name = "lblline_RFTagChipType";
            this.lblline_RFTagChipType.Size = new System.Drawing.Size(265, 2);
            this.lblline_RFTagChipType.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagChipType.TabIndex = 12;
            // 
            // lbl_ChipType
            // 
            this.lbl_ChipType.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ChipType.Location = new System.Drawing.Point(499, 18);
            this.lbl_ChipType.Name = "lbl_ChipType";
            this.lbl_ChipType.Size = new System.Drawing.Size(265, 12);
            this.lbl_ChipType.TabIndex = 11;
            this.lbl_ChipType.Text = "NXP Semiconductors [ I-CODE-SLIX2 ]";
            this.lbl_ChipType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BlockSizeSubTitle
            // 
            this.lbl_BlockSizeSubTitle.AutoSize = true;
            this.lbl_BlockSizeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BlockSizeSubTitle.Location = new System.Drawing.Point(176, 78);
            this.lbl_BlockSizeSubTitle.Name = "lbl_BlockSizeSubTitle";
            this.lbl_BlockSizeSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlockSizeSubTitle.Size = new System.Drawing.Size(32, 12);
            this.lbl_BlockSizeSubTitle.TabIndex = 10;
            this.lbl_BlockSizeSubTitle.Text = "バイト";
            // 
            // nud_BlockSize
            // 
            this.nud_BlockSize.BackColor = System.Drawing.SystemColors.Window;
            this.nud_BlockSize.Hexadecimal = true;
            this.nud_BlockSize.Location = new System.Drawing.Point(90, 75);
            this.nud_BlockSize.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_BlockSize.Name = "nud_BlockSize";
            this.nud_BlockSize.ReadOnly = true;
            this.nud_BlockSize.Size = new System.Drawing.Size(80, 19);
            this.nud_BlockSize.TabIndex = 9;
            this.nud_BlockSize.TabStop = false;
            this.nud_BlockSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_BlockSizeTitle
            // 
            this.lbl_BlockSizeTitle.AutoSize = true;
            this.lbl_BlockSizeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BlockSizeTitle.Location = new System.Drawing.Point(8, 78);
            this.lbl_BlockSizeTitle.Name = "lbl_BlockSizeTitle";
            this.lbl_BlockSizeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlockSizeTitle.Size = new System.Drawing.Size(73, 12);
            this.lbl_BlockSizeTitle.TabIndex = 8;
            this.lbl_BlockSizeTitle.Text = "ブロックサイズ：";
            // 
            // nud_BlockCount
            // 
            this.nud_BlockCount.BackColor = System.Drawing.SystemColors.Window;
            this.nud_BlockCount.Location = new System.Drawing.Point(90, 45);
            this.nud_BlockCount.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_BlockCount.Name = "nud_BlockCount";
            this.nud_BlockCount.ReadOnly = true;
            this.nud_BlockCount.Size = new System.Drawing.Size(80, 19);
            this.nud_BlockCount.TabIndex = 5;
            this.nud_BlockCount.TabStop = false;
            this.nud_BlockCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_BlockCountTitle
            // 
            this.lbl_BlockCountTitle.AutoSize = true;
            this.lbl_BlockCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BlockCountTitle.Location = new System.Drawing.Point(8, 48);
            this.lbl_BlockCountTitle.Name = "lbl_BlockCountTitle";
            this.lbl_BlockCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlockCountTitle.Size = new System.Drawing.Size(56, 12);
            this.lbl_BlockCountTitle.TabIndex = 4;
            this.lbl_BlockCountTitle.Text = "ブロック数：";
            // 
            // txt_UID
            // 
            this.txt_UID.BackColor = System.Drawing.SystemColors.Window;
            this.txt_UID.Location = new System.Drawing.Point(90, 15);
            this.txt_UID.MaxBytecount = 65535;
            this.txt_UID.MaxLength = 16;
            this.txt_UID.Name = "txt_UID";
            this.txt_UID.PermitSpace = false;
            this.txt_UID.ReadOnly = true;
            this.txt_UID.Size = new System.Drawing.Size(160, 19);
            this.txt_UID.TabIndex = 1;
            this.txt_UID.TabStop = false;
            this.txt_UID.Text = "EE EE EE EE EE EE EE EZ";
            this.txt_UID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_UIDTitle
            // 
            this.lbl_UIDTitle.AutoSize = true;
            this.lbl_UIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UIDTitle.Location = new System.Drawing.Point(8, 18);
            this.lbl_UIDTitle.Name = "lbl_UIDTitle";
            this.lbl_UIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_UIDTitle.Size = new System.Drawing.Size(30, 12);
            this.lbl_UIDTitle.TabIndex = 0;
            this.lbl_UIDTitle.Text = "UID：";
            // 
            // TR3DlgTypeATagData2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(794, 681);
            this.Controls.Add(this.panel_Client);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.MaximumSize = new System.Drawing.Size(810, 1024);
            this.MinimumSize = new System.Drawing.Size(810, 663);
            this.Name = "TR3DlgTypeATagData2";
            this.TitlePanelTextLocation = new System.Drawing.Point(362, 7);
            this.Load += new System.EventHandler(this.TR3DlgTypeATagData1_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientClient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.panel_ClientTop.ResumeLayout(false);
            this.panel_ClientTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BlockSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BlockCount)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
