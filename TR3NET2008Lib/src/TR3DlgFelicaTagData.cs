/*
 * Shows the data read from one tag in a read-only dialog: a header with IDm, PMm, block count,
 * block size, chip type and an optional money balance, and a grid with one row per block of user
 * data. The constructor only stores the tag object, and the Load handler copies its fields into
 * the header and then builds the grid. The header values are read and written through private
 * properties that wrap the controls, so the controls hold the state. The grid depends on the
 * header, because it cuts UserData into rows using the value held by nud_BlockSize. ChipType
 * stores its enum value as label text and reads it back by comparing strings.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Drawing;

namespace TR3NET2008Lib
{
    /// <summary>
    /// タグ内情報ダイアログ(FeliCa)
    /// </summary>
    public class TR3DlgFelicaTagData : BaseDialog
    {

        #region 自動生成したフィールド定義 (フィールドのみの宣言)
		/// <summary>
		/// panel_Client fills the form and holds two panels: panel_ClientTop, docked at the top
		/// with the header values and the close button, and panel_ClientClient, which fills the
		/// rest and holds the grid.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientClient;
        /// <summary>
        /// Its columns are added in the order Column1, Column5, Column3, Column2, and
        /// InitializeGrid addresses them only by index 0 to 3, as block number, name, valid byte
        /// count and data.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalDataGridView dataGridView;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientTop;
        private RF_WinGraphicControlLib.RFOriginalButton bt_Close;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagChipType;
        private System.Windows.Forms.Label lbl_ChipType;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeSubTitle;
        /// <summary>
        /// Both numeric boxes are read-only, and code sets their values only through the BlockSize
        /// and BlockCount properties. The grid code also reads nud_BlockSize.Value directly as the
        /// row width in bytes.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_BlockSize;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeTitle;
        private System.Windows.Forms.NumericUpDown nud_BlockCount;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockCountTitle;
        private PriviBex.hexTextBox txt_IDm;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_IDmTitle;
        private PriviBex.hexTextBox txt_PMm;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PMmTitle;
        /// <summary>
        /// This is a label, not a text box. It is visible only for the chip types listed in
        /// InitializeControl.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel txt_Money;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_MoneyTitle;
        /// <summary>
        /// The column field names do not follow their position. Column5 is the second column and
        /// Column2 is the last.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;        
        #endregion

        #region プロパティ
        /// <summary>
        /// IDm
        /// </summary>
        private string IDm
        {
            // The getter returns the text exactly as shown, including the leading space that
            // InitializeControl adds.
            set { this.txt_IDm.Text = value; }
            get { return this.txt_IDm.Text; }
        }

        /// <summary>
        /// PMm
        /// </summary>
        private string PMm
        {
            set { this.txt_PMm.Text = value; }
            get { return this.txt_PMm.Text; }
        }

        /// <summary>
        /// ブロック数
        /// </summary>
        private int BlockCount
        {
            set
            {
                // Assigning a NumericUpDown value outside Minimum..Maximum throws, so out-of-range
                // input is replaced by Minimum rather than clamped to the nearest limit.
                if ((value >= (int)this.nud_BlockCount.Minimum) && (value <= (int)this.nud_BlockCount.Maximum))
                { this.nud_BlockCount.Value = value; }
                else
                { this.nud_BlockCount.Value = (int)this.nud_BlockCount.Minimum; }
            }
            // The decimal value is cast to int, and the shown count is one more than the tag's
            // BlockCount field.
            get { return (int)this.nud_BlockCount.Value; }
        }

        /// <summary>
        /// ブロックサイズ
        /// </summary>
        private byte BlockSize
        {
            set
            {
                // BlockSize is a byte and the range is 0..255, so once InitializeControl has run
                // this check always passes.
                if ((value >= (byte)this.nud_BlockSize.Minimum) && (value <= (byte)this.nud_BlockSize.Maximum))
                { this.nud_BlockSize.Value = value; }
                else
                { this.nud_BlockSize.Value = (byte)this.nud_BlockSize.Minimum; }
            }
            // The cast to byte cannot overflow, because the maximum is 255.
            get { return (byte)this.nud_BlockSize.Value; }
        }

        /// <summary>
        /// タグチップの種類
        /// </summary>
        private RFTagChipType ChipType
        {
            set
            {
                // Each named chip type gets its own label text. Any other value, including None,
                // shows "None", which the getter maps back to None.
                switch (value)
                { 
                    case RFTagChipType.FeliCa_Lite:
                        this.lbl_ChipType.Text = "Sony_FeliCa [ FeliCa Lite ]";
                        break;

                    case RFTagChipType.FeliCa_LiteS:
                        this.lbl_ChipType.Text = "Sony_FeliCa [ FeliCa Lite-S ]";
                        break;

                    case RFTagChipType.FeliCa_Suica:
                        this.lbl_ChipType.Text = "Sony_FeliCa [ Suica (交通系カード) ]";
                        break;

                    case RFTagChipType.FeliCa_nanaco:
                        this.lbl_ChipType.Text = "Sony_FeliCa [ nanaco (電子マネー) ]";
                        break;

                    case RFTagChipType.FeliCa_WAON:
                        this.lbl_ChipType.Text = "Sony_FeliCa [ WAON (電子マネー) ]";
                        break;

                    case RFTagChipType.FeliCa_Edy:
                        this.lbl_ChipType.Text = "Sony_FeliCa [ Edy (電子マネー) ]";
                        break;

                    case RFTagChipType.FeliCa_OtherMoney:
                        this.lbl_ChipType.Text = "Sony_FeliCa [ 種別不明 (電子マネー) ]";
                        break;

                    case RFTagChipType.FeliCa_Other:
                        this.lbl_ChipType.Text = "Sony_FeliCa [ 種別不明 ]";
                        break;
                        

                    default:
                        this.lbl_ChipType.Text = "None";
                        break;
                }
            }

            // Reads the type back from the label text, so each string must match its setter case
            // exactly. If one side is edited without the other, the getter returns None.
            get
            {
                if (this.lbl_ChipType.Text == "Sony_FeliCa [ FeliCa Lite ]")
                { return RFTagChipType.FeliCa_Lite; }
                else if (this.lbl_ChipType.Text == "Sony_FeliCa [ FeliCa Lite-S ]")
                { return RFTagChipType.FeliCa_LiteS; }
                else if (this.lbl_ChipType.Text == "Sony_FeliCa [ Suica (交通系カード) ]")
                { return RFTagChipType.FeliCa_Suica; }
                else if (this.lbl_ChipType.Text == "Sony_FeliCa [ nanaco (電子マネー) ]")
                { return RFTagChipType.FeliCa_nanaco; }
                else if (this.lbl_ChipType.Text == "Sony_FeliCa [ WAON (電子マネー) ]")
                { return RFTagChipType.FeliCa_WAON; }
                else if (this.lbl_ChipType.Text == "Sony_FeliCa [ Edy (電子マネー) ]")
                { return RFTagChipType.FeliCa_Edy; }
                else if (this.lbl_ChipType.Text == "Sony_FeliCa [ 種別不明 (電子マネー) ]")
                { return RFTagChipType.FeliCa_OtherMoney; }
                else if (this.lbl_ChipType.Text == "Sony_FeliCa [ 種別不明 ]")
                { return RFTagChipType.FeliCa_Other; }
                else
                { return RFTagChipType.None; }
            }
        }

        /// <summary>
        /// 電子マネー残高
        /// </summary>
        private string Money
        {
            // The setter stores a string that is already formatted, so the label shows it
            // unchanged.
            set { this.txt_Money.Text = value; }
            get { return this.txt_Money.Text; }
        }
        #endregion

        #region フィールド
        /// <summary>
        /// The constructor replaces this instance with the object passed in.
        /// </summary>
        Felica_TagDataInfo m_TagDataInfo = new Felica_TagDataInfo();
        #endregion

        #region Generated code
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// TR3DlgFelicaTagData のコンストラクタです。
        /// </summary>
        /// <param name="param">タグ情報</param>
        public TR3DlgFelicaTagData(Felica_TagDataInfo param)
        {
            // Must come first, because the controls used on the next lines do not exist until
            // InitializeComponent creates them.
            this.InitializeComponent();
            // Closing returns DialogResult.OK, and Enter triggers the close button through
            // AcceptButton.
            this.bt_Close.DialogResult = DialogResult.OK;
            this.AcceptButton = this.bt_Close;

            // Only the reference is kept here. Controls are filled in the Load handler, so they
            // reflect the object's contents at the moment the dialog is shown.
            this.m_TagDataInfo = param;
        }
        #endregion

        #region Initial
        /// <summary>
        /// コントロールの初期化を行います。
        /// </summary>
        /// <param name="paramIDm"></param>
        /// <param name="paramPMm"></param>
        /// <param name="paramBlockCount"></param>
        /// <param name="paramBlockSize"></param>
        /// <param name="paramChipType"></param>
        /// <param name="paramMoney"></param>
        private void InitializeControl
            (byte[] paramIDm, byte[] paramPMm,
            int paramBlockCount, byte paramBlockSize, 
            RFTagChipType paramChipType, int paramMoney)
        {
            // タイトルの指定
            this.Text = "TagData (FeliCa)";
            // The window caption and the base dialog's title panel get the same text.
            this.TitlePanelText = "TagData (FeliCa)";

            // ラベルの名称指定
            this.lbl_IDmTitle.Text = "IDm：";
            // These assignments repeat the texts already set in InitializeComponent, so the labels
            // read the same either way.
            this.lbl_PMmTitle.Text = "PMm：";
            this.lbl_BlockCountTitle.Text = "ブロック数：";
            this.lbl_BlockSizeTitle.Text = "ブロックサイズ：";
            this.lbl_BlockSizeSubTitle.Text = "バイト";
            this.bt_Close.Text = "閉じる";

            // 数値入力用コントロールへの数値の指定
            this.nud_BlockCount.Minimum = 0;
            // These limits must be set before the values below are assigned. Under the designer
            // Maximum of 255, a block count of 300 would fall back to 0.
            this.nud_BlockCount.Maximum = 65535;
            // 0 to 255 covers every byte value.
            this.nud_BlockSize.Minimum = 0;
            this.nud_BlockSize.Maximum = 255;
            
            // テキストの指定
            this.txt_IDm.TextAlign = HorizontalAlignment.Left;
            // Overrides the centred alignment set in InitializeComponent.
            this.txt_PMm.TextAlign = HorizontalAlignment.Left;
            
            // The leading space matches the one prepended to each grid data cell.
            this.IDm = " " +functionGroup.ByteArrayToHexString(paramIDm, true);
            this.PMm = " " + functionGroup.ByteArrayToHexString(paramPMm, true);
            // The shown count is one more than the value passed in, so 13 displays as 14. A result
            // above 65535 or below 0 falls back to 0 through the BlockCount setter.
            this.BlockCount = paramBlockCount + 1;
            // Assigned after the limits above, so any byte value is accepted as it stands.
            this.BlockSize = paramBlockSize;
            // The label text comes from paramChipType, while the money check below and the grid
            // read m_TagDataInfo.TagChipType. The Load handler passes the same value, so the two
            // agree.
            this.ChipType = paramChipType;

            // The balance appears only for these four types. FeliCa_OtherMoney leaves it hidden.
            // "C" formats with the current culture's currency symbol and grouping.
            if (this.m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_Suica ||
                this.m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_nanaco ||
                this.m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_WAON ||
                this.m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_Edy)
            {
                this.lbl_MoneyTitle.Visible = true;
                this.txt_Money.Visible = true;
                // For example, 1234 formatted under en-US becomes "$1,234.00". A negative amount
                // is formatted in the culture's negative currency pattern.
                this.Money = paramMoney.ToString("C");
            }
            else
            {
                // Hiding the label leaves txt_Money with its earlier text, which is never shown.
                this.lbl_MoneyTitle.Visible = false;
                this.txt_Money.Visible = false;
            }
        }

        /// <summary>
        /// データグリッドビューの初期化を行います。
        /// </summary>
        /// <param name="UserData"></param>
        /// <param name="ReadBlockResult"></param>
        private void InitializeGrid(Byte[] UserData, Byte[] ReadBlockResult)
        {
            // The try covers both the column setup and the row filling, so a failure in either
            // ends in the same message.
            try
            {

                // 各項目の初期値設定
                this.dataGridView.RowTemplate.Height = 20;


                #region グリッドの各数値の初期化 ///////////////////////////////////////////
                // The four headers are centred, overriding the left alignment of the shared header
                // style.
                this.dataGridView.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dataGridView.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dataGridView.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dataGridView.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                this.dataGridView.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dataGridView.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                // Only the data column is left-aligned, so the hex bytes in each row start at the
                // same position.
                this.dataGridView.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                // These widths replace the ones set in InitializeComponent (80, 200, the default
                // and 350).
                this.dataGridView.Columns[0].Width = 100;
                this.dataGridView.Columns[1].Width = 120;   // 12文字
                this.dataGridView.Columns[2].Width = 100;
                // The data column takes the width left after the first three columns, minus 20.
                // With the designer width of 790, that is 790 - (100 + 120 + 100 + 20) = 450.
                this.dataGridView.Columns[3].Width = this.dataGridView.Width - (this.dataGridView.Columns[0].Width + this.dataGridView.Columns[1].Width + this.dataGridView.Columns[2].Width + 20);
                #endregion ////////////////////////////////////////////////////////////////

                #region 各ブロックを表形式で代入していく

                // Only FeliCa Lite and Lite-S fill the grid. For every other chip type the grid
                // stays empty, showing just the column headers.
                if (this.m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_Lite ||
                    this.m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_LiteS)
                {
					// indexRow counts the rows added and indexResult the flags consumed. Both
					// advance once per full block, so they stay equal.
					int indexRow = 0;
					int indexCompBytes = 0;
					int indexResult = 0;
					int indexData = 0;
					string strBlockAttribute = "";

                    // aBlock collects the bytes of the block being read and is cleared after each
                    // full block. aReversalblock holds the same bytes in reverse order for
                    // display.
                    List<byte> aBlock = new List<byte>();
                    List<byte> aReversalblock = new List<byte>();
                    aBlock.Clear();
					// Reached only for the two Lite types. A null UserData throws
					// NullReferenceException, which the catch turns into the error message.
					for (indexCompBytes = 0; indexCompBytes < UserData.Length; indexCompBytes++)
					{
						aBlock.Add(UserData[indexCompBytes]);

						// Rows are cut every nud_BlockSize.Value bytes, so InitializeControl must
						// have set the block size first. With 16-byte blocks, 448 bytes give 28
						// rows. Bytes left over after the last full block are never shown. A block
						// size of 0 throws DivideByZeroException, which the catch below turns into
						// the error message.
						if ((indexCompBytes + 1) % this.nud_BlockSize.Value == 0)
						{
							// ブロック内のデータ(LSB→MSB)を(MSB→LSB)に入れ替える
							aReversalblock.Clear();
							// Copies from the last byte to the first, so a block read as 01 02 …
							// 10 is shown as 10 … 02 01, in line with the data column header,
							// which puts the MSB first.
							for (indexData = aBlock.Count - 1; indexData >= 0; indexData--)
							{ aReversalblock.Add(aBlock[indexData]); }

							// 新しい行を追加する
							this.dataGridView.Rows.Add(1);

							// 各行に値を代入していく
							if (indexRow < 15)
							{
								// Row numbers map onto card block numbers in four ranges. Rows
								// 0-14 are blocks 00h-0Eh, rows 15-23 are 80h-88h, rows 24-26 are
								// 90h-92h, and every row from 27 on is labelled A0h. For example,
								// row 16 shows "129 (81h)".
								this.dataGridView.Rows[indexRow].Cells[0].Value = indexRow.ToString().PadLeft(3) + " (" + Convert.ToString((byte)indexRow, 16).PadLeft(2, Convert.ToChar("0")).ToUpper() + "h)";
							}
							else if (indexRow >= 15 && indexRow < 24)
							{
								// For example, row 20 gives 0x80 + 5 = 0x85, shown as "133 (85h)".
								int BlockNo = 0x80 + (indexRow - 15);
								this.dataGridView.Rows[indexRow].Cells[0].Value = BlockNo.ToString().PadLeft(3) + " (" + Convert.ToString((byte)BlockNo, 16).PadLeft(2, Convert.ToChar("0")).ToUpper() + "h)";
							}
							else if (indexRow >= 24 && indexRow < 27)
							{
								// For example, row 25 gives 0x90 + 1 = 0x91, shown as "145 (91h)".
								int BlockNo = 0x90 + (indexRow - 24);
								this.dataGridView.Rows[indexRow].Cells[0].Value = BlockNo.ToString().PadLeft(3) + " (" + Convert.ToString((byte)BlockNo, 16).PadLeft(2, Convert.ToChar("0")).ToUpper() + "h)";
							}
							else
							{
								// 160 already has three digits, so this branch needs no PadLeft.
								// Every such row shows "160 (A0h)".
								int BlockNo = 0xA0;
								this.dataGridView.Rows[indexRow].Cells[0].Value = Convert.ToString(BlockNo) + " (" + Convert.ToString((byte)BlockNo, 16).PadLeft(2, Convert.ToChar("0")).ToUpper() + "h)";
							}


							// Name and valid-byte count follow the row index. Rows beyond 27 get
							// neither and keep only the number and data cells.
							if (indexRow < 14)
							{
								// The "00" format pads the row index to two digits, so row 7
								// becomes "User/S_PAD07".
								this.dataGridView.Rows[indexRow].Cells[1].Value = "User/S_PAD" + indexRow.ToString("00");
								this.dataGridView.Rows[indexRow].Cells[2].Value = 16;
							}
							else if (indexRow == 14)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "REG";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 16;
							}
							else if (indexRow == 15)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "RC";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 16;
							}
							else if (indexRow == 16)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "MAC";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 8;
							}
							else if (indexRow == 17)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "ID";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 16;
							}
							else if (indexRow == 18)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "D_ID";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 16;
							}
							else if (indexRow == 19)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "SER_C";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 2;
							}
							else if (indexRow == 20)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "SYS_C";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 2;
							}
							else if (indexRow == 21)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "CKV";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 2;
							}
							else if (indexRow == 22)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "CK";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 16;
							}
							else if (indexRow == 23)
							{
								// For example, a Lite card shows MC with 5 valid bytes and a
								// Lite-S card shows 13.
								this.dataGridView.Rows[indexRow].Cells[1].Value = "MC";
								// The MC block has 5 valid bytes on FeliCa Lite and 13 on every
								// other type that reaches here, which is only Lite-S.
								if (this.m_TagDataInfo.TagChipType == RFTagChipType.FeliCa_Lite)
								{ this.dataGridView.Rows[indexRow].Cells[2].Value = 5; }
								else
								{ this.dataGridView.Rows[indexRow].Cells[2].Value = 13; }
							}
							else if (indexRow == 24)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "WCNT";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 3;
							}
							else if (indexRow == 25)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "MAC_A";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 8;
							}
							else if (indexRow == 26)
							{
								this.dataGridView.Rows[indexRow].Cells[1].Value = "STATE";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 2;
							}
							else if (indexRow == 27)
							{
								// CRC_CHECK is the last named row. It shows a valid byte count of
								// 1.
								this.dataGridView.Rows[indexRow].Cells[1].Value = "CRC_CHECK";
								this.dataGridView.Rows[indexRow].Cells[2].Value = 1;
							}
							else
							{
							}


							// ReadBlockResult holds one flag per full block, in row order, and
							// only 1 counts as a successful read. An array shorter than the block
							// count throws IndexOutOfRangeException, and the rows added so far
							// stay in the grid.
							if (ReadBlockResult[indexResult++] == 1)
							{ this.dataGridView.Rows[indexRow].Cells[3].Value = " " + functionGroup.ByteArrayToHexString(aReversalblock.ToArray(), true); }
							else
							{ this.dataGridView.Rows[indexRow].Cells[3].Value = " ** ** ** ** ** ** ** ** ** ** ** ** ** ** ** **"; }

							// Clearing here starts the next block from an empty list. Without the
							// clear, the next block would append to the old bytes and be shown
							// with them.
							aBlock.Clear();
							indexRow++;
						}
						else
						{
							// まだデータを取得し切れていないので次のループへ
						}

					}
                }


                #endregion ////////////////////////////////////////////////////////////////

            }
            catch (Exception ex)
            {
                // Any failure while filling the grid ends in one generic message, and the dialog
                // stays open with whatever rows were already added.
                ex = null;
                MessageBox.Show("画面表示中にエラーが発生しました。", "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        //------------------------------------------------------------------------------------------

        #region Handle
        private void dataGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // ANDing with the complement of Focus clears only that flag, so every other part of
            // the row is still painted.
            e.PaintParts &= ~DataGridViewPaintParts.Focus;
        }
        #endregion

        #region Event
        /// <summary>
        /// InitializeControl has to run before InitializeGrid, because the grid reads its block
        /// size from nud_BlockSize. A null tag object throws NullReferenceException here, outside
        /// any try.
        /// </summary>
        private void TR3DlgTypeATagData1_Load(object sender, EventArgs e)
        {
            // Each header value is taken from the tag object one field at a time. The grid
            // receives only the raw UserData and ReadBlockResult arrays.
            this.InitializeControl(this.m_TagDataInfo.IDm, this.m_TagDataInfo.PMm, this.m_TagDataInfo.BlockCount, this.m_TagDataInfo.BlockSize, this.m_TagDataInfo.TagChipType, this.m_TagDataInfo.Money);
            this.InitializeGrid(this.m_TagDataInfo.UserData, this.m_TagDataInfo.ReadBlockResult);
        }
        #endregion



        /// <summary>
        /// This is the handler attached to the grid's RowPrePaint event in InitializeComponent.
        /// </summary>
        private void dataGridView_RowPrePaint_1(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Drops the focus rectangle so a selected row is marked only by the selection colours.
            e.PaintParts &= ~DataGridViewPaintParts.Focus;
        }

        /// <summary>
        /// Attached to the block count label's Click event. Clicking the label has no effect.
        /// </summary>
        private void lbl_BlockCountTitle_Click(object sender, EventArgs e)
        {

        }

        #region Started-Code

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and the field is not null. In
            // both cases the base class then disposes the form.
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
            this.panel_ClientTop = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.txt_PMm = new PriviBex.hexTextBox();
            this.lbl_PMmTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.bt_Close = new RF_WinGraphicControlLib.RFOriginalButton();
            this.lblline_RFTagChipType = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_ChipType = new System.Windows.Forms.Label();
            this.lbl_BlockSizeSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_BlockSize = new System.Windows.Forms.NumericUpDown();
            this.lbl_BlockSizeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_BlockCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_BlockCountTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.txt_IDm = new PriviBex.hexTextBox();
            this.lbl_IDmTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_MoneyTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.txt_Money = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.Column3,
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
            // panel_ClientTop
            // 
			this.panel_ClientTop.ActiveGradation = true;
			this.panel_ClientTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ClientTop.Controls.Add(this.txt_Money);
            this.panel_ClientTop.Controls.Add(this.lbl_MoneyTitle);
            this.panel_ClientTop.Controls.Add(this.txt_PMm);
            this.panel_ClientTop.Controls.Add(this.lbl_PMmTitle);
            this.panel_ClientTop.Controls.Add(this.bt_Close);
            this.panel_ClientTop.Controls.Add(this.lblline_RFTagChipType);
            this.panel_ClientTop.Controls.Add(this.lbl_ChipType);
            this.panel_ClientTop.Controls.Add(this.lbl_BlockSizeSubTitle);
            this.panel_ClientTop.Controls.Add(this.nud_BlockSize);
            this.panel_ClientTop.Controls.Add(this.lbl_BlockSizeTitle);
            this.panel_ClientTop.Controls.Add(this.nud_BlockCount);
            this.panel_ClientTop.Controls.Add(this.lbl_BlockCountTitle);
            this.panel_ClientTop.Controls.Add(this.txt_IDm);
            this.panel_ClientTop.Controls.Add(this.lbl_IDmTitle);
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
            // txt_PMm
            // 
            this.txt_PMm.BackColor = System.Drawing.SystemColors.Window;
            this.txt_PMm.Location = new System.Drawing.Point(55, 45);
            this.txt_PMm.MaxBytecount = 65535;
            this.txt_PMm.MaxLength = 16;
            this.txt_PMm.Name = "txt_PMm";
            this.txt_PMm.PermitSpace = false;
            this.txt_PMm.ReadOnly = true;
            this.txt_PMm.Size = new System.Drawing.Size(160, 19);
            this.txt_PMm.TabIndex = 15;
            this.txt_PMm.TabStop = false;
            this.txt_PMm.Text = "EE EE EE EE EE EE EE EZ";
            this.txt_PMm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_PMmTitle
            // 
            this.lbl_PMmTitle.AutoSize = true;
            this.lbl_PMmTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PMmTitle.Location = new System.Drawing.Point(13, 49);
            this.lbl_PMmTitle.Name = "lbl_PMmTitle";
			this.lbl_PMmTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PMmTitle.Size = new System.Drawing.Size(36, 12);
            this.lbl_PMmTitle.TabIndex = 14;
            this.lbl_PMmTitle.Text = "PMm：";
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
			this.lbl_ChipType.Text = "Sony_FeliCa [ 種別不明 (電子マネー) ]";
			this.lbl_ChipType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_BlockSizeSubTitle
			// 
			this.lbl_BlockSizeSubTitle.AutoSize = true;
			this.lbl_BlockSizeSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BlockSizeSubTitle.Location = new System.Drawing.Point(413, 49);
			this.lbl_BlockSizeSubTitle.Name = "lbl_BlockSizeSubTitle";
			this.lbl_BlockSizeSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockSizeSubTitle.Size = new System.Drawing.Size(32, 12);
			this.lbl_BlockSizeSubTitle.TabIndex = 10;
			this.lbl_BlockSizeSubTitle.Text = "バイト";
			// 
			// nud_BlockSize
			// 
			this.nud_BlockSize.BackColor = System.Drawing.SystemColors.Window;
			this.nud_BlockSize.Location = new System.Drawing.Point(326, 45);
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
			this.lbl_BlockSizeTitle.Location = new System.Drawing.Point(247, 49);
			this.lbl_BlockSizeTitle.Name = "lbl_BlockSizeTitle";
			this.lbl_BlockSizeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockSizeTitle.Size = new System.Drawing.Size(73, 12);
			this.lbl_BlockSizeTitle.TabIndex = 8;
			this.lbl_BlockSizeTitle.Text = "ブロックサイズ：";
			// 
			// nud_BlockCount
			// 
			this.nud_BlockCount.BackColor = System.Drawing.SystemColors.Window;
			this.nud_BlockCount.Location = new System.Drawing.Point(326, 15);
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
			this.lbl_BlockCountTitle.Location = new System.Drawing.Point(247, 18);
			this.lbl_BlockCountTitle.Name = "lbl_BlockCountTitle";
			this.lbl_BlockCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockCountTitle.Size = new System.Drawing.Size(56, 12);
			this.lbl_BlockCountTitle.TabIndex = 4;
			this.lbl_BlockCountTitle.Text = "ブロック数：";
			this.lbl_BlockCountTitle.Click += new System.EventHandler(this.lbl_BlockCountTitle_Click);
			// 
			// txt_IDm
			// 
			this.txt_IDm.BackColor = System.Drawing.SystemColors.Window;
			this.txt_IDm.Location = new System.Drawing.Point(55, 15);
			this.txt_IDm.MaxBytecount = 65535;
			this.txt_IDm.MaxLength = 16;
			this.txt_IDm.Name = "txt_IDm";
			this.txt_IDm.PermitSpace = false;
			this.txt_IDm.ReadOnly = true;
			this.txt_IDm.Size = new System.Drawing.Size(160, 19);
			this.txt_IDm.TabIndex = 1;
			this.txt_IDm.TabStop = false;
			this.txt_IDm.Text = "EE EE EE EE EE EE EE EZ";
			this.txt_IDm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lbl_IDmTitle
			// 
			this.lbl_IDmTitle.AutoSize = true;
			this.lbl_IDmTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_IDmTitle.Location = new System.Drawing.Point(13, 18);
			this.lbl_IDmTitle.Name = "lbl_IDmTitle";
			this.lbl_IDmTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_IDmTitle.Size = new System.Drawing.Size(31, 12);
			this.lbl_IDmTitle.TabIndex = 0;
			this.lbl_IDmTitle.Text = "IDm：";
			// 
			// lbl_MoneyTitle
			// 
			this.lbl_MoneyTitle.AutoSize = true;
			this.lbl_MoneyTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_MoneyTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbl_MoneyTitle.ForeColor = System.Drawing.Color.Blue;
			this.lbl_MoneyTitle.Location = new System.Drawing.Point(537, 46);
			this.lbl_MoneyTitle.Name = "lbl_MoneyTitle";
			this.lbl_MoneyTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_MoneyTitle.Size = new System.Drawing.Size(118, 16);
			this.lbl_MoneyTitle.TabIndex = 16;
			this.lbl_MoneyTitle.Text = "電子マネー残高：";
			// 
			// txt_Money
			// 
			this.txt_Money.AutoSize = true;
			this.txt_Money.BackColor = System.Drawing.Color.Transparent;
			this.txt_Money.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txt_Money.ForeColor = System.Drawing.Color.Blue;
			this.txt_Money.Location = new System.Drawing.Point(652, 45);
			this.txt_Money.Name = "txt_Money";
			this.txt_Money.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.txt_Money.Size = new System.Drawing.Size(59, 16);
			this.txt_Money.TabIndex = 17;
			this.txt_Money.Text = "\\50,000";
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
            this.Column5.HeaderText = "名称";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 200;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "有効バイト数";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "読取データ[ MSB<--->LSB ]";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 350;
            //
            // TR3DlgFelicaTagData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(794, 681);
			this.Controls.Add(this.panel_Client);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.MaximumSize = new System.Drawing.Size(810, 1024);
            this.MinimumSize = new System.Drawing.Size(810, 663);
            this.Name = "TR3DlgFelicaTagData";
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

        #endregion




    }
}
