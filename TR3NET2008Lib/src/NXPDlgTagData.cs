/*
 * Shows one NXP tag's read data in a dialog. The identity fields go into read-only numeric boxes,
 * a text box and a label, and the user data goes into a grid with one row per block. The
 * constructor only keeps the NXP_TagDataInfo it is given, and the Load handler passes its fields
 * first to InitializeControl and then to InitializeGrid. The two steps share state through the
 * controls themselves, since InitializeGrid takes the block size from nud_BlockSize rather than
 * from the info object. Each numeric header field passes through a private property whose setter
 * guards the control's range, and the chip type is kept only as label text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace TR3NET2008Lib
{
	/// <summary>
	/// Read-only view of one tag's data. It is filled once on Load, and closing returns OK.
	/// </summary>
	public class NXPDlgTagData : BaseDialog
	{
		private RFOriginalPanel panel_Client;
		private RFOriginalPanel panel_ClientClient;
		/// <summary>
		/// Filled only by InitializeGrid. The designer settings stop users from adding, deleting or
		/// resizing rows and columns.
		/// </summary>
		private RFOriginalDataGridView dataGridView;
		private RFOriginalPanel panel_ClientTop;
		private RFOriginalButton bt_Close;
		private RFOriginalGraphicLine lblline_RFTagChipType;
		/// <summary>
		/// Its text is the only place the chip type is kept, and the ChipType getter parses it back
		/// from here.
		/// </summary>
		private System.Windows.Forms.Label lbl_ChipType;
		private RFOriginalLabel lbl_BlockSizeSubTitle;
		/// <summary>
		/// Read-only and shown in hexadecimal. Besides showing the block size, its value is what
		/// InitializeGrid divides the user data by.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nud_BlockSize;
		private RFOriginalLabel lbl_BlockSizeTitle;
		/// <summary>
		/// The only numeric box that is not set to hexadecimal, so the block count is shown in
		/// decimal.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nud_BlockCount;
		private RFOriginalLabel lbl_BlockCountTitle;
		private System.Windows.Forms.NumericUpDown nud_AFI;
		private RFOriginalLabel lbl_AFITitle;
		private System.Windows.Forms.NumericUpDown nud_DSFID;
		private RFOriginalLabel lbl_DSFIDTitle;
		private PriviBex.hexTextBox txt_UID;
		private RFOriginalLabel lbl_UIDTitle;
		/// <summary>
		/// The ColumnN numbers do not give grid positions: the columns are added in the order 4, 1,
		/// 5, 6, 7, 2, 3, so Column2 is cell 5 and Column3 is cell 6.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column3;


		/// <summary>
		/// Reads and writes txt_UID's text directly, with no checks. Until InitializeControl runs,
		/// the getter returns the designer's placeholder text.
		/// </summary>
		private string UID
		{
			set
			{
				this.txt_UID.Text = value;
			}

			get
			{
				return this.txt_UID.Text;
			}
		}

		/// <summary>
		/// An out-of-range value is shown as Minimum rather than throwing. The same rule holds for
		/// AFI, BlockCount and BlockSize.
		/// </summary>
		private Byte DSFID
		{
			// InitializeControl sets the range to 0 through 255, so every byte passes this check.
			// The else branch is reached only if that range is narrowed.
			set
			{
				if ((Byte)this.nud_DSFID.Minimum <= value && 
					value <= (Byte)this.nud_DSFID.Maximum)
				{
					this.nud_DSFID.Value = value;
				}
				else
				{
					this.nud_DSFID.Value = (Byte)this.nud_DSFID.Minimum;
				}
			}

			get
			{
				return (Byte)this.nud_DSFID.Value;
			}
		}

		private byte AFI
		{
			set
			{
				if ((Byte)this.nud_AFI.Minimum <= value && 
					value <= (Byte)this.nud_AFI.Maximum)
				{
					this.nud_AFI.Value = value;
				}
				else
				{
					this.nud_AFI.Value = (Byte)this.nud_AFI.Minimum;
				}
			}

			get
			{
				return (Byte)this.nud_AFI.Value;
			}
		}

		/// <summary>
		/// Unlike the byte fields this takes an int, so negative input is possible. For example, -1
		/// fails the lower bound and shows 0, while 300 shows as 300 once InitializeControl has
		/// raised Maximum to 65535.
		/// </summary>
		private int BlockCount
		{
			set
			{
				if ((int)this.nud_BlockCount.Minimum <= value && 
					value <= (int)this.nud_BlockCount.Maximum)
				{
					this.nud_BlockCount.Value = value;
				}
				else
				{
					this.nud_BlockCount.Value = (int)this.nud_BlockCount.Minimum;
				}
			}

			get
			{
				return (int)this.nud_BlockCount.Value;
			}
		}

		/// <summary>
		/// Whatever this leaves in nud_BlockSize, including the fallback 0, is the length
		/// InitializeGrid splits UserData by.
		/// </summary>
		private byte BlockSize
		{
			set
			{
				if ((Byte)this.nud_BlockSize.Minimum <= value && 
					value <= (Byte)this.nud_BlockSize.Maximum)
				{
					this.nud_BlockSize.Value = value;
				}
				else
				{
					this.nud_BlockSize.Value = (Byte)this.nud_BlockSize.Minimum;
				}
			}

			get
			{
				return (Byte)this.nud_BlockSize.Value;
			}
		}

		/// <summary>
		/// Strings set here must match the getter's strings exactly. Otherwise reading the property
		/// back gives None.
		/// </summary>
		private NXP_ChipType ChipType
		{
			// Maps each listed enum value to a fixed label string. None and any unlisted value
			// both show the text None, which the getter also reads back as None.
			set
			{
				switch (value)
				{
					case NXP_ChipType.SLI:
					{
						this.lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLI ]";
						break;
					}

					case NXP_ChipType.SLIX:
					{
						this.lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLIX ]";
						break;
					}

					case NXP_ChipType.SLI_S:
					{
						this.lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLI-S ]";
						break;
					}

					case NXP_ChipType.SLIX_S:
					{
						this.lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLIX-S ]";
						break;
					}

					case NXP_ChipType.SLI_L:
					{
						this.lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLI-L ]";
						break;
					}

					case NXP_ChipType.SLIX_L:
					{
						this.lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLIX-L ]";
						break;
					}

					case NXP_ChipType.SLIX2:
                    {
						this.lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLIX2 ]";
						break;
					}

					default:
					{
						this.lbl_ChipType.Text = "None";
						break;
					}
				}
			}

			// Reads the type back from the label text. The designer's default text matches no
			// case, so it gives None.
			get
			{
				if      (this.lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLI ]")
				{
					return NXP_ChipType.SLI;
				}
				else if (this.lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLIX ]")
				{
					return NXP_ChipType.SLIX;
				}
				else if (this.lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLI-S ]")
				{
					return NXP_ChipType.SLI_S;
				}
				else if (this.lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLIX-S ]")
				{
					return NXP_ChipType.SLIX_S;
				}
				else if (this.lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLI-L ]")
				{
					return NXP_ChipType.SLI_L;
				}
				else if (this.lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLIX-L ]")
				{
					return NXP_ChipType.SLIX_L;
				}
				else if (this.lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLIX2 ]")
				{
					return NXP_ChipType.SLIX2;
				}
				else
				{
					return NXP_ChipType.None;
				}
			}
		}


		/// <summary>
		/// Replaced by the constructor argument before Load runs. A null argument is stored as is
		/// and makes the Load handler throw when it reads UID.
		/// </summary>
		private NXP_TagDataInfo m_TagDataInfo = new NXP_TagDataInfo();
		/// <summary>
		/// Disposed in Dispose only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;


		/// <summary>
		/// Only stores the tag data. The controls and grid are filled in the Load handler, once
		/// InitializeComponent has built them.
		/// </summary>
		public NXPDlgTagData(NXP_TagDataInfo param)
			:base()
		{
			// Must come first, because it creates bt_Close, which the next two steps configure,
			// and it also attaches the Load handler.
			this.InitializeComponent();

			//========================================
			//DialogResultの設定
			//========================================
			this.bt_Close.DialogResult = DialogResult.OK;

			//========================================
			//Acceptボタンの設定
			//========================================
			this.AcceptButton = this.bt_Close;

			//========================================
			//TagDataの設定
			//========================================
			this.m_TagDataInfo = param;
		}


		/// <summary>
		/// Sets the captions and numeric ranges, then the values. The values rely on the ranges
		/// being set first.
		/// </summary>
		private void InitializeControl
			(
				byte[]  paramUID,
				byte    paramDSFID,
				byte    paramAFI,
				int     paramBlockCount,
				byte    paramBlockSize,
				NXP_ChipType paramChipType
			)
		{
			//========================================
			//表示項目の処理
			//========================================
			this.Text                                      = "TagData";
			this.TitlePanelText                            = "TagData";
			this.lbl_UIDTitle.Text                         = "UID：";
			this.lbl_DSFIDTitle.Text                       = "DSFID (HEX)：";
			this.lbl_AFITitle.Text                         = "AFI (HEX)：";
			this.lbl_BlockCountTitle.Text                  = "ブロック数：";
			this.lbl_BlockSizeTitle.Text                   = "ブロックサイズ：";
			this.lbl_BlockSizeSubTitle.Text                = "バイト";
			this.bt_Close.Text                             = "閉じる";

			// Ranges are set before any value is assigned below, because the setters clamp against
			// Minimum and Maximum.
			this.nud_DSFID.Minimum                         = Convert.ToByte(0);
			this.nud_DSFID.Maximum                         = Convert.ToByte(255);

			this.nud_AFI.Minimum                           = Convert.ToByte(0);
			this.nud_AFI.Maximum                           = Convert.ToByte(255);

			// Widens the designer's 255 maximum so block counts up to 65535 are shown rather than
			// reset to 0.
			this.nud_BlockCount.Minimum                    = Convert.ToInt32(0);
			this.nud_BlockCount.Maximum                    = Convert.ToInt32(65535);

			this.nud_BlockSize.Minimum                     = Convert.ToByte(0);
			this.nud_BlockSize.Maximum                     = Convert.ToByte(255);
			
			//========================================
			//タグ情報の表示処理
			//========================================
			//UIDの表示
			this.UID                                       = functionGroup.ConstructUID(paramUID, true, true);

			//DSFIDの表示
			this.DSFID                                     = paramDSFID;

            //AFIの表示
			this.AFI                                       = paramAFI;

			//ブロック数の表示
			this.BlockCount                                = paramBlockCount;

			//ブロック単位の表示
			this.BlockSize                                  = paramBlockSize;

			//ChipTypeの表示
			this.ChipType                                  = paramChipType;
		}

		/// <summary>
		/// Lays out one grid row per full block of UserData. A trailing partial block gets no row.
		/// ReadBlockResult and BlockProtectionStatus are indexed by row, so each needs an entry for
		/// every full block. If either is short, or the block size is zero, the exception is caught
		/// and only the rows already added stay.
		/// </summary>
		private void InitializeGrid
			(
				byte[]                    ReadBlockResult,
				byte[]                    UserData,
				NXP_BlockProtectionStatus[] BlockProtectionStatus
			)
		{
			// Counts the rows written so far. It is both the BlockNo shown and the index into
			// ReadBlockResult and BlockProtectionStatus.
			Int32 row_index  = 0;

			// Shown in the PageNo column, starting at 0 for the first block.
			Int32 Page_index  = 0;
			Int32 Block_index = 0;

			// Holds the bytes of the block still being collected.
			List<Byte> userdata_List = new List<byte>();
			// Reused for each row to hold that block's bytes in reverse order.
			List<Byte> rev_userdata_List = new List<byte>();

			try
			{
				//========================================
				//行の設定
				//========================================
				dataGridView.RowTemplate.Height = 20;

				//========================================
				//列ヘッダの設定
				//========================================
				dataGridView.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[4].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[5].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[6].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

				//========================================
				//列セルの設定
				//========================================
				dataGridView.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
				dataGridView.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

				//========================================
				//列幅の設定
				//========================================
				dataGridView.Columns[0].Width = 80;
				dataGridView.Columns[1].Width = 80;
				dataGridView.Columns[2].Width = 140;
				dataGridView.Columns[3].Width = 140;
				dataGridView.Columns[4].Width = 140;
				// Column 5 is left out here because it takes the width that remains. At the
				// 890-pixel designer width that is 890 - (80+80+140+140+140+80+20) = 210.
				dataGridView.Columns[6].Width = 80;


				//ユーザ領域の列幅
				dataGridView.Columns[5].Width = dataGridView.Width -
					(
						dataGridView.Columns[0].Width +
						dataGridView.Columns[1].Width +
						dataGridView.Columns[2].Width +
						dataGridView.Columns[3].Width +
						dataGridView.Columns[4].Width +
						dataGridView.Columns[6].Width + 20
					);
		

				// Collects bytes until a full block is held, then emits that block as one row.
				userdata_List.Clear();
				// Here i+1 is the number of bytes read so far, so a row is written after every
				// block-size bytes. With 10 bytes and block size 4, rows are written after bytes 4
				// and 8, and the last two bytes stay in the list. A null UserData throws at Length
				// and lands in the catch with no rows added.
				for(Int32 i=0; i<UserData.Length; i++)
				{
					userdata_List.Add(UserData[i]);

					// Uses the block size already shown in nud_BlockSize, so InitializeControl
					// must run first. A size of 0 makes this a decimal division by zero.
					if( ((i+1) % nud_BlockSize.Value) == 0 )
					{
						//逆向きに格納
						rev_userdata_List.Clear();
						// Reverses the block so the cell reads most significant byte first,
						// matching the column header. With block size 4, stored bytes 01 02 03 04
						// are shown in the order 04 03 02 01.
						for(Int32 j=(userdata_List.Count-1); 0 <= j; j--)
						{
							rev_userdata_List.Add(userdata_List[j]);
						}

						// Rows are added only here and the grid starts with none, so the new row's
						// index is always row_index.
						dataGridView.Rows.Add(1);

						// Cell indexes follow the AddRange order in InitializeComponent, not the
						// ColumnN names. Index 0 is PageNo, 5 is user data and 6 is Lock bit.
						dataGridView.Rows[row_index].Cells[0].Value = Convert.ToString(Page_index);
						// BlockNo counts from the tag's first block, not from the start of the
						// page. With block size 4, the sixth row shows page 1, block 5.
						dataGridView.Rows[row_index].Cells[1].Value = Convert.ToString(row_index);
						// Each protection flag shows -- when it is zero and ○ for any other value,
						// and the lock bit below follows the same rule.
						dataGridView.Rows[row_index].Cells[2].Value = Convert.ToString(BlockProtectionStatus[row_index].PageProtectionLock == 0?"--":"○");
						dataGridView.Rows[row_index].Cells[3].Value = Convert.ToString(BlockProtectionStatus[row_index].ReadPasswordProtected == 0? "--":"○");
						dataGridView.Rows[row_index].Cells[4].Value = Convert.ToString(BlockProtectionStatus[row_index].WritePasswordProtected == 0? "--":"○");
						// A zero result for this block shows a fixed mask instead of its bytes.
						if (ReadBlockResult[row_index] == 0)
						{
							// The mask has four groups whatever the block size.
							dataGridView.Rows[row_index].Cells[5].Value = "** ** ** **";
						}
						else
						{
							dataGridView.Rows[row_index].Cells[5].Value = functionGroup.ByteArrayToHexString(rev_userdata_List.ToArray(), true);
						}
						dataGridView.Rows[row_index].Cells[6].Value = Convert.ToString(BlockProtectionStatus[row_index].LockBit == 0? "--":"○");

						// Without this reset, the next row would also include this block's bytes.
						userdata_List.Clear();

						row_index = row_index + 1;

						// The page number goes up after every block-size count of rows. With block
						// size 4, rows 0 to 3 are page 0 and rows 4 to 7 are page 1.
						if ((row_index % nud_BlockSize.Value) == 0)
						{
							// Uses the same decimal modulus on nud_BlockSize as the block test, so
							// how many rows make a page depends on the block size shown, not on a
							// fixed page length.
							Page_index++;
						}
					}
				}
			}
			catch(System.Exception)
			{
				// Any failure while building the grid ends here with a message. The dialog still
				// opens with whatever was filled.
				System.Windows.Forms.MessageBox.Show("画面表示中にエラーが発生しました。",
					"Exception",
					System.Windows.Forms.MessageBoxButtons.OK, 
					System.Windows.Forms.MessageBoxIcon.Error);
			}
		}


		private void dataGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			// Stops the focus rectangle from being drawn on the selected row.
			e.PaintParts &= ~DataGridViewPaintParts.Focus;
		}


		/// <summary>
		/// InitializeComponent attaches this to the form's Load event, so both setup steps run
		/// before the dialog first appears.
		/// </summary>
		private void SLISDlgTagData_Load(object sender, EventArgs e)
		{
			InitializeControl
				(
					m_TagDataInfo.UID,
					m_TagDataInfo.DSFID,
					m_TagDataInfo.AFI,
					m_TagDataInfo.BlockCount,
					m_TagDataInfo.BlockSize,
					m_TagDataInfo.ChipType
				);
			// Must follow InitializeControl, because the grid reads the block size from
			// nud_BlockSize.
			InitializeGrid(
				m_TagDataInfo.ReadBlockResult,
				m_TagDataInfo.UserData,
				m_TagDataInfo.BlockProtectionStatus
				);
		}


		/// <summary>
		/// This is the handler InitializeComponent attaches to the grid's RowPrePaint, and it has
		/// the same effect as dataGridView_RowPrePaint.
		/// </summary>
		private void dataGridView_RowPrePaint_1(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			e.PaintParts &= ~DataGridViewPaintParts.Focus;
		}


		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// components is released only when disposing is true, while base.Dispose runs in both
			// cases.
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_ClientClient = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.dataGridView = new RF_WinGraphicControlLib.RFOriginalDataGridView();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel_ClientTop = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.bt_Close = new RF_WinGraphicControlLib.RFOriginalButton();
			this.lblline_RFTagChipType = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
			this.lbl_ChipType = new System.Windows.Forms.Label();
			this.lbl_BlockSizeSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_BlockSize = new System.Windows.Forms.NumericUpDown();
			this.lbl_BlockSizeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_BlockCount = new System.Windows.Forms.NumericUpDown();
			this.lbl_BlockCountTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_AFI = new System.Windows.Forms.NumericUpDown();
			this.lbl_AFITitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_DSFID = new System.Windows.Forms.NumericUpDown();
			this.lbl_DSFIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.txt_UID = new PriviBex.hexTextBox();
			this.lbl_UIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.panel_Client.SuspendLayout();
			this.panel_ClientClient.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
			this.panel_ClientTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_DSFID)).BeginInit();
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
			this.panel_Client.Size = new System.Drawing.Size(894, 596);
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
			this.panel_ClientClient.Location = new System.Drawing.Point(0, 108);
			this.panel_ClientClient.Name = "panel_ClientClient";
			this.panel_ClientClient.ReverseGradation = false;
			this.panel_ClientClient.Size = new System.Drawing.Size(890, 484);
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
            this.Column4,
            this.Column1,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column2,
            this.Column3});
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
			this.dataGridView.Size = new System.Drawing.Size(890, 484);
			this.dataGridView.TabIndex = 0;
			this.dataGridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_RowPrePaint_1);
			// 
			// Column4
			// 
			this.Column4.HeaderText = "PageNo";
			this.Column4.Name = "Column4";
			this.Column4.Width = 80;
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
			this.Column5.HeaderText = "Page protection lock";
			this.Column5.Name = "Column5";
			this.Column5.Width = 140;
			// 
			// Column6
			// 
			this.Column6.HeaderText = "Read password protected";
			this.Column6.Name = "Column6";
			this.Column6.Width = 140;
			// 
			// Column7
			// 
			this.Column7.HeaderText = "Write password protected";
			this.Column7.Name = "Column7";
			this.Column7.Width = 140;
			// 
			// Column2
			// 
			this.Column2.HeaderText = "ユーザデータ[ MSB<--->LSB ]";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column2.Width = 220;
			// 
			// Column3
			// 
			this.Column3.HeaderText = "Lock bit";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column3.Width = 80;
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
			this.panel_ClientTop.Controls.Add(this.nud_AFI);
			this.panel_ClientTop.Controls.Add(this.lbl_AFITitle);
			this.panel_ClientTop.Controls.Add(this.nud_DSFID);
			this.panel_ClientTop.Controls.Add(this.lbl_DSFIDTitle);
			this.panel_ClientTop.Controls.Add(this.txt_UID);
			this.panel_ClientTop.Controls.Add(this.lbl_UIDTitle);
			this.panel_ClientTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_ClientTop.GradationText = false;
			this.panel_ClientTop.Location = new System.Drawing.Point(0, 0);
			this.panel_ClientTop.Name = "panel_ClientTop";
			this.panel_ClientTop.ReverseGradation = false;
			this.panel_ClientTop.Size = new System.Drawing.Size(890, 108);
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
			this.bt_Close.Location = new System.Drawing.Point(789, 70);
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
			this.lblline_RFTagChipType.Location = new System.Drawing.Point(614, 32);
			this.lblline_RFTagChipType.Name = "lblline_RFTagChipType";
			this.lblline_RFTagChipType.Size = new System.Drawing.Size(265, 2);
			this.lblline_RFTagChipType.StartColor = System.Drawing.Color.Red;
			this.lblline_RFTagChipType.TabIndex = 12;
			// 
			// lbl_ChipType
			// 
			this.lbl_ChipType.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ChipType.Location = new System.Drawing.Point(614, 18);
			this.lbl_ChipType.Name = "lbl_ChipType";
			this.lbl_ChipType.Size = new System.Drawing.Size(265, 12);
			this.lbl_ChipType.TabIndex = 11;
			this.lbl_ChipType.Text = "Infineon Technologies[ My-d Light SRF55V01P ]";
			this.lbl_ChipType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_BlockSizeSubTitle
			// 
			this.lbl_BlockSizeSubTitle.AutoSize = true;
			this.lbl_BlockSizeSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BlockSizeSubTitle.Location = new System.Drawing.Point(355, 83);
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
			this.nud_BlockSize.Location = new System.Drawing.Point(269, 76);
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
			this.lbl_BlockSizeTitle.Location = new System.Drawing.Point(190, 78);
			this.lbl_BlockSizeTitle.Name = "lbl_BlockSizeTitle";
			this.lbl_BlockSizeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockSizeTitle.Size = new System.Drawing.Size(73, 12);
			this.lbl_BlockSizeTitle.TabIndex = 8;
			this.lbl_BlockSizeTitle.Text = "ブロックサイズ：";
			// 
			// nud_BlockCount
			// 
			this.nud_BlockCount.BackColor = System.Drawing.SystemColors.Window;
			this.nud_BlockCount.Location = new System.Drawing.Point(269, 46);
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
			this.lbl_BlockCountTitle.Location = new System.Drawing.Point(190, 48);
			this.lbl_BlockCountTitle.Name = "lbl_BlockCountTitle";
			this.lbl_BlockCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockCountTitle.Size = new System.Drawing.Size(56, 12);
			this.lbl_BlockCountTitle.TabIndex = 4;
			this.lbl_BlockCountTitle.Text = "ブロック数：";
			// 
			// nud_AFI
			// 
			this.nud_AFI.BackColor = System.Drawing.SystemColors.Window;
			this.nud_AFI.Hexadecimal = true;
			this.nud_AFI.Location = new System.Drawing.Point(90, 76);
			this.nud_AFI.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_AFI.Name = "nud_AFI";
			this.nud_AFI.ReadOnly = true;
			this.nud_AFI.Size = new System.Drawing.Size(80, 19);
			this.nud_AFI.TabIndex = 7;
			this.nud_AFI.TabStop = false;
			this.nud_AFI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_AFITitle
			// 
			this.lbl_AFITitle.AutoSize = true;
			this.lbl_AFITitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_AFITitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_AFITitle.Name = "lbl_AFITitle";
			this.lbl_AFITitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_AFITitle.Size = new System.Drawing.Size(63, 12);
			this.lbl_AFITitle.TabIndex = 6;
			this.lbl_AFITitle.Text = "AFI (HEX)：";
			// 
			// nud_DSFID
			// 
			this.nud_DSFID.BackColor = System.Drawing.SystemColors.Window;
			this.nud_DSFID.Hexadecimal = true;
			this.nud_DSFID.Location = new System.Drawing.Point(90, 46);
			this.nud_DSFID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_DSFID.Name = "nud_DSFID";
			this.nud_DSFID.ReadOnly = true;
			this.nud_DSFID.Size = new System.Drawing.Size(80, 19);
			this.nud_DSFID.TabIndex = 3;
			this.nud_DSFID.TabStop = false;
			this.nud_DSFID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_DSFIDTitle
			// 
			this.lbl_DSFIDTitle.AutoSize = true;
			this.lbl_DSFIDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_DSFIDTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_DSFIDTitle.Name = "lbl_DSFIDTitle";
			this.lbl_DSFIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_DSFIDTitle.Size = new System.Drawing.Size(78, 12);
			this.lbl_DSFIDTitle.TabIndex = 2;
			this.lbl_DSFIDTitle.Text = "DSFID (HEX)：";
			// 
			// txt_UID
			// 
			this.txt_UID.BackColor = System.Drawing.SystemColors.Window;
			this.txt_UID.Location = new System.Drawing.Point(90, 15);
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
			this.lbl_UIDTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_UIDTitle.Name = "lbl_UIDTitle";
			this.lbl_UIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_UIDTitle.Size = new System.Drawing.Size(30, 12);
			this.lbl_UIDTitle.TabIndex = 0;
			this.lbl_UIDTitle.Text = "UID：";
			// 
			// NXPDlgTagData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(894, 626);
			this.Controls.Add(this.panel_Client);
			this.Name = "NXPDlgTagData";
			this.TitlePanelTextLocation = new System.Drawing.Point(412, 7);
			this.Load += new System.EventHandler(this.SLISDlgTagData_Load);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_ClientClient.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
			this.panel_ClientTop.ResumeLayout(false);
			this.panel_ClientTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_DSFID)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
