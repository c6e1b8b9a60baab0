/*
 * Shows the data read from one FeliCa tag in a dialog: its IDm, PMm, block count, block size, chip
 * type, and, for Suica, nanaco, WAON and Edy, the balance and a history grid. The constructor
 * stores the Felica_TagDataInfo, and the Load handler passes its fields to InitializeControl and
 * then its Moneylog list to InitializeGrid. Values reach the screen through private properties
 * that read and write the controls directly, so the controls themselves hold the state. The close
 * button ends the modal dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
	public partial class TR3DlgFelicaTagDataMoney : BaseDialog
	{
		/// <summary>
		/// param is only stored here and is read at Load, so it must be non-null by the time the
		/// dialog is shown.
		/// </summary>
		public TR3DlgFelicaTagDataMoney(Felica_TagDataInfo param)
		{
			InitializeComponent();
			// Clicking the button closes a modal dialog with DialogResult.OK, and AcceptButton
			// makes the Enter key press it too.
			bt_Close.DialogResult = DialogResult.OK;
			this.AcceptButton = bt_Close;
			m_TagDataInfo = param;
		}

		/// <summary>
		/// 画面コントロールの初期化
		/// </summary>
		/// <param name="paramIDm">IDm</param>
		/// <param name="paramPMm">PMm</param>
		/// <param name="paramBlockCount">ブロック数</param>
		/// <param name="paramBlockSize">ブロックサイズ</param>
		private void InitializeControl(byte[] paramIDm, byte[] paramPMm, int paramBlockCount, byte paramBlockSize, RFTagChipType paramChipType, int paramMoney)
		{
			//画面の文言設定
			this.Text = "TagData (FeliCa)";
			TitlePanelText = "TagData (FeliCa)";
			lbl_IDmTitle.Text = "IDm：";
			lbl_PMmTitle.Text = "PMm：";
			lbl_BlockCountTitle.Text = "ブロック数：";
			lbl_BlockSizeTitle.Text = "ブロックサイズ：";
			lbl_BlockSizeSubTitle.Text = "バイト";
			bt_Close.Text = "閉じる";

			//NumericUpDownの割合設定
			nud_BlockCount.Minimum = 0;
			// This must come before the BlockCount assignment below, because the setter checks
			// against Maximum and the designer's 255 would reset larger counts to 0.
			nud_BlockCount.Maximum = 65535;
			nud_BlockSize.Minimum = 0;
			nud_BlockSize.Maximum = 255;

			//TextBox(PMm、IDm)の位置設定
			txt_IDm.TextAlign = HorizontalAlignment.Left;
			txt_PMm.TextAlign = HorizontalAlignment.Left;

			//IDmをTextに設定
			this.IDm		= " " + functionGroup.ByteArrayToHexString(paramIDm, true);
			// The leading space is added to both hex strings because the boxes are left-aligned
			// just above.
			this.PMm		= " " + functionGroup.ByteArrayToHexString(paramPMm, true);
			// The stored value is shown plus one, e.g. 15 is shown as 16; a stored 65535 becomes
			// 65536, which the setter replaces with 0.
			this.BlockCount = paramBlockCount + 1;
			// The NumericUpDown range is 0–255, so every byte value passes the setter's check.
			this.BlockSize	= paramBlockSize;
			// The setter writes a fixed label text for each known type, and "None" for any other
			// value.
			this.ChipType	= paramChipType;

			//電子マネー残高
			if (m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_Suica || m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_nanaco ||
				m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_WAON || m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_Edy)
			{
				lbl_MoneyTitle.Visible = true;
				txt_Money.Visible = true;
				// The "C" format uses the current culture's currency format, e.g. 1200 becomes
				// "¥1,200" under ja-JP.
				this.Money = paramMoney.ToString("C");
			}
			else
			{
				// For other chip types both labels are hidden, so the designer's sample amount is
				// never seen.
				lbl_MoneyTitle.Visible = false;
				txt_Money.Visible = false;
			}
		}

		/// <summary>
		/// グリッドの初期化
		/// </summary>
		private void InitializeGrid(List<Felica_MoneyLogInfo> Moneylog)
		{
			// Any exception in here shows one generic message box, and rows that were already
			// added stay in the grid.
			try
			{
				//RowとColumnの高さ、配置設定
				dataGridView.RowTemplate.Height = 20;
				// Column indexes follow the designer's AddRange order: 0 履歴, 1 年月日, 2 処理, 3 利用金額,
				// 4 残高.
				dataGridView.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[4].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				dataGridView.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

				//列100の幅
				dataGridView.Columns[0].Width = 100;
				dataGridView.Columns[2].Width = 100;
				
				//列150の幅
				dataGridView.Columns[3].Width = 150;
				// Column 1 takes the remaining width: with the designer's grid width of 790, that
				// is 790 − (100 + 100 + 150 + 150 + 20) = 270.
				dataGridView.Columns[4].Width = 150;

				//決め打ち(サイズ固定なので、直接サイズ指定がはいっています)
				dataGridView.Columns[1].Width = dataGridView.Width - (dataGridView.Columns[0].Width + dataGridView.Columns[2].Width +
					dataGridView.Columns[3].Width + dataGridView.Columns[4].Width + 20);

				//履歴を表示させる
				if (m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_Suica || m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_nanaco ||
					m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_WAON || m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_Edy)
				{
					// Entries whose usemoney and realmoney are both zero are skipped, but
					// numbering uses the list position, so if entry 2 is skipped the rows read
					// No.1, No.3.
					for (int loopCount = 0; loopCount < Moneylog.Count; loopCount++)
					{
						//該当箇所が存在しない場合、対象外とする。
						if ((Moneylog[loopCount].usemoney == 0 && Moneylog[loopCount].realmoney == 0) == false)
						{
							// Rows.Add(1) adds one empty row and returns its index, which the
							// following cell writes use.
							int rowIndex = dataGridView.Rows.Add(1);
							dataGridView.Rows[rowIndex].Cells[0].Value = "No." + (loopCount + 1).ToString();
							// Year is padded to four digits, and month and day to two.
							dataGridView.Rows[rowIndex].Cells[1].Value = " " + Moneylog[loopCount].year.ToString("0000") + "年" + Moneylog[loopCount].month.ToString("00") + "月" + Moneylog[loopCount].day.ToString("00") + "日";
							if (m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_nanaco || m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_WAON
								|| m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_Edy)
							{
								// For nanaco, WAON and Edy, hour and minute are appended straight
								// after "日" with no separator.
								dataGridView.Rows[rowIndex].Cells[1].Value = dataGridView.Rows[rowIndex].Cells[1].Value + Moneylog[loopCount].hour.ToString("00") + "時" + Moneylog[loopCount].minute.ToString("00") + "分";
							}
							dataGridView.Rows[rowIndex].Cells[2].Value = Moneylog[loopCount].UsageType;
							if (m_TagDataInfo.TagChipType != RFTagChipType.FeliCa_Suica)
							{
								// Suica shows "情報なし" in the amount column instead, and its
								// usemoney is not displayed.
								dataGridView.Rows[rowIndex].Cells[3].Value = Moneylog[loopCount].usemoney.ToString("C");
							}
							else
							{
								dataGridView.Rows[rowIndex].Cells[3].Value = "情報なし";
							}
							dataGridView.Rows[rowIndex].Cells[4].Value = Moneylog[loopCount].realmoney.ToString("C");
						}
					}
				}
			}
			catch(Exception ex)
			{
				// The exception is discarded, so its details appear nowhere.
				ex = null;
				MessageBox.Show("画面表示中にエラーが発生しました。", "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void dataGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			//選択時の赤いリンク表示を非表示にする
			e.PaintParts &= ~DataGridViewPaintParts.Focus;
		}

		/// <summary>
		/// The header controls are filled first, then the grid, and both read from m_TagDataInfo.
		/// </summary>
		private void TR3DlgFelicaTagDataMoney_Load(object sender, EventArgs e)
		{
			InitializeControl(m_TagDataInfo.IDm, m_TagDataInfo.PMm, m_TagDataInfo.BlockCount, m_TagDataInfo.BlockSize, m_TagDataInfo.TagChipType, m_TagDataInfo.Money);
			InitializeGrid(m_TagDataInfo.Moneylog);
		}

		/// <summary>
		/// Clearing the Focus bit from PaintParts stops the grid drawing the focus rectangle on the
		/// current row; the designer wires this handler to RowPrePaint.
		/// </summary>
		private void dataGridView_RowPrePaint_1(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			//選択時の赤いリンクマーク表示を非表示にする
			e.PaintParts &= ~DataGridViewPaintParts.Focus;
		}

		private void lbl_BlockCountTitle_Click(object sender, EventArgs e)
		{

		}
		#region property

		/// <summary>
		/// Values are stored in the box text as given, including the leading space added in
		/// InitializeControl.
		/// </summary>
		private string IDm
		{
			get	{ return txt_IDm.Text; }
			set {txt_IDm.Text = value; }
		}

		private string PMm
		{
			get	{return txt_PMm.Text;}
			set	{txt_PMm.Text = value; }
		}

		/// <summary>
		/// Values outside the range are replaced by Minimum (0), not clamped to Maximum, e.g. 70000
		/// shows 0.
		/// </summary>
		private int BlockCount
		{
			get	{ return (int)nud_BlockCount.Value; }
			set{
					if(value >= (int)nud_BlockCount.Minimum && value <= (int)nud_BlockCount.Maximum)
					{
						nud_BlockCount.Value = value;
					}
					else
					{
						nud_BlockCount.Value = (int)nud_BlockCount.Minimum;
					}
			}
		}

		private byte BlockSize
		{
			get{ return (byte)nud_BlockSize.Value;}
			set{
					if(value >= (byte)nud_BlockSize.Minimum && value <= (byte)nud_BlockSize.Maximum)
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
		/// The getter maps the label text back to the enum, and only the exact strings written by
		/// the setter match; "None" and any other text give RFTagChipType.None.
		/// </summary>
		private RFTagChipType ChipType
		{
			get	{
					if (lbl_ChipType.Text == "Sony_FeliCa [ FeliCa Lite ]")
					{
						return RFTagChipType.FeliCa_Lite;
					}
					else if (lbl_ChipType.Text == "Sony_FeliCa [ FeliCa Lite-S ]")
					{
						return RFTagChipType.FeliCa_LiteS;
					}
					else if (lbl_ChipType.Text == "Sony_FeliCa [ Suica (交通系カード) ]")
					{
						return RFTagChipType.FeliCa_Suica;
					}
					else if (lbl_ChipType.Text == "Sony_FeliCa [ nanaco (電子マネー) ]")
					{
						return RFTagChipType.FeliCa_nanaco;
					}
					else if (lbl_ChipType.Text == "Sony_FeliCa [ WAON (電子マネー) ]")
					{
						return RFTagChipType.FeliCa_WAON;
					}
					else if (lbl_ChipType.Text == "Sony_FeliCa [ Edy (電子マネー) ]")
					{
						return RFTagChipType.FeliCa_Edy;
					}
					else if (lbl_ChipType.Text == "Sony_FeliCa [ 種別不明 (電子マネー) ]")
					{
						return RFTagChipType.FeliCa_OtherMoney;
					}
					else if (lbl_ChipType.Text == "Sony_FeliCa [ 種別不明 ]")
					{
						return RFTagChipType.FeliCa_Other;
					}
					else {
						return RFTagChipType.None;
					}
			}
			set{
					switch(value)
					{
						case RFTagChipType.FeliCa_Lite:
							lbl_ChipType.Text = "Sony_FeliCa [ FeliCa Lite ]";
							break;
						case RFTagChipType.FeliCa_LiteS:
							lbl_ChipType.Text = "Sony_FeliCa [ FeliCa Lite-S ]";
							break;
						case RFTagChipType.FeliCa_Suica:
							lbl_ChipType.Text = "Sony_FeliCa [ Suica (交通系カード) ]";
							break;
						case RFTagChipType.FeliCa_nanaco:
							lbl_ChipType.Text = "Sony_FeliCa [ nanaco (電子マネー) ]";
							break;
						case RFTagChipType.FeliCa_WAON:
							lbl_ChipType.Text = "Sony_FeliCa [ WAON (電子マネー) ]";
							break;
						case RFTagChipType.FeliCa_Edy:
							lbl_ChipType.Text = "Sony_FeliCa [ Edy (電子マネー) ]";
							break;
						case RFTagChipType.FeliCa_OtherMoney:
							lbl_ChipType.Text = "Sony_FeliCa [ 種別不明 (電子マネー) ]";
							break;
						case RFTagChipType.FeliCa_Other:
							lbl_ChipType.Text = "Sony_FeliCa [ 種別不明 ]";
							break;
						default:
							lbl_ChipType.Text = "None";
							break;
					}
			}
		}

		/// <summary>
		/// The value is held only as formatted text, so reading it back gives the currency string,
		/// not a number.
		/// </summary>
		private string Money
		{
			get { return txt_Money.Text; }
			set { txt_Money.Text = value; }
		}

		/// <summary>
		/// The constructor replaces this default instance with the one passed in.
		/// </summary>
		private Felica_TagDataInfo	m_TagDataInfo = new Felica_TagDataInfo();
		#endregion

	}
}
