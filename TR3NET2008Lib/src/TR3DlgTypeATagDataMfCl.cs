/*
 * Shows a read-only dialog that lists the memory of a MIFARE Classic tag, taken from the
 * TypeA_TagDataInfo passed to the constructor. On Load, InitializeControl fills the UID, block
 * count, block size and chip-type fields through private properties that wrap the controls.
 * InitializeGrid then cuts the user data into one grid row per block, showing sector, block
 * number, block role and hex bytes. InitializeGrid reads the block size back from nud_BlockSize,
 * so InitializeControl must run first. The close button returns DialogResult.OK.
 */
#region === Using===
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PriviBex;
#endregion

namespace TR3NET2008Lib
{
    /// <summary>
    /// TR3DlgTypeATagDataMfClクラス
    /// </summary>
    /// <history>2007.10.15 初版作成</history>
    public partial class TR3DlgTypeATagDataMfCl : BaseDialog
    {

        #region === 画面コントロールプロパティ ===

        /// <summary>
        /// UIDプロパティ
        /// </summary>
        /// <history>2007.10.16 初版作成</history>
        private string UID
        {
            // Reads and writes the hex text box directly, so the value is whatever text the box
            // holds.
            get { return txt_UID.Text; }
            set { txt_UID.Text = value; }
        }

        /// <summary>
        /// ブロック数プロパティ
        /// </summary>
        /// <history>2007.10.16 初版作成</history>
        private int BlockCount
        {
            get { return (int)nud_BlockCount.Value; }
            set
            {
                // The range is checked first because NumericUpDown.Value throws
                // ArgumentOutOfRangeException outside Minimum..Maximum. With the limits set in
                // InitializeControl (0..65535), 70000 would show as 0.
                if ((value >= (int)nud_BlockCount.Minimum) &&
                     (value <= (int)nud_BlockCount.Maximum))
                {
                    nud_BlockCount.Value = value;
                }
                else
                {
                    // Any out-of-range count, negative or too large, falls back to the control's
                    // Minimum rather than being clamped to the nearest limit.
                    nud_BlockCount.Value = (int)nud_BlockCount.Minimum;
                }
            }
        }

        /// <summary>
        /// ブロックサイズプロパティ
        /// </summary>
        /// <history>2007.10.16 初版作成</history>
        private byte BlockSize
        {
            get { return (byte)nud_BlockSize.Value; }
            set
            {
                // With the 0..255 limits that InitializeControl sets, every byte value passes, so
                // the else branch only runs if those limits are narrowed.
                if ((value >= (byte)nud_BlockSize.Minimum) &&
                     (value <= (byte)nud_BlockSize.Maximum))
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
        /// タグチップ名プロパティ
        /// </summary>
        /// <history>2007.10.16 初版作成</history>
        private RFTagChipType ChipType
        {
            get
            {
                // Maps the label text back to the enum. The text must match the setter's strings
                // exactly, so changing either side breaks the round trip.
                if (lbl_ChipType.Text == "NXP Semiconductors[ MifareClassic 1k ]")
                {
                    return RFTagChipType.NXP_MifareClassic_1k;
                }
                else if (lbl_ChipType.Text == "NXP Semiconductors[ MifareClassic 4k ]")
                {
                    return RFTagChipType.NXP_MifareClassic_4k;
                }
                else
                {
                    // Any other text, including the setter's "None" and the text set in the
                    // designer, reads back as RFTagChipType.None.
                    return RFTagChipType.None;
                }
            }
            set
            {
                switch (value)
                {
                    case RFTagChipType.NXP_MifareClassic_1k:
                        lbl_ChipType.Text = "NXP Semiconductors[ MifareClassic 1k ]";
                        break;
                    case RFTagChipType.NXP_MifareClassic_4k:
                        lbl_ChipType.Text = "NXP Semiconductors[ MifareClassic 4k ]";
                        break;
                    default:
                        // Every chip type other than the two MIFARE Classic sizes is shown as
                        // "None", and the getter maps that back to None.
                        lbl_ChipType.Text = "None";
                        break;
                }
            }
        }

        #endregion

        /// <summary>
        /// The constructor replaces this default instance with its argument. The argument's fields
        /// are only read at Load, so changes made before the dialog opens are still shown.
        /// </summary>
        private TypeA_TagDataInfo m_TagDataInfo = new TypeA_TagDataInfo();

        #region === コンストラクタ ===

        /// <summary>
        /// TR3DlgTypeATagDataクラス初期化
        /// </summary>
        /// <param name="param">タグデータ情報</param>
        /// <history>2007.10.16 初版作成</history>
        public TR3DlgTypeATagDataMfCl(TypeA_TagDataInfo param)
        {
            InitializeComponent();

            //OKボタンダイアログ制御
            bt_Close.DialogResult = DialogResult.OK;
            // DialogResult.OK makes a click close the dialog. AcceptButton lets Enter do the same.
            AcceptButton = bt_Close;

            // Keeps the caller's object, not a copy. InitializeControl and InitializeGrid read its
            // fields when the form loads.
            m_TagDataInfo = param;
        }
        #endregion

        #region === 画面コントロール初期処理 ===

        /// <summary>
        /// コントロール初期化
        /// </summary>
        /// <history>2007.10.16 初版作成</history>
        private void InitializeControl(byte[] paramUID,int paramBlockCount,byte paramBlockSize,RFTagChipType paramChipType)
        {
            //画面設定
            this.Text = "TagData";
            TitlePanelText = "TagData";

            //ラベルテキスト
            lbl_UIDTitle.Text = "UID：";
            lbl_BlockCountTitle.Text = "ブロック数：";
            lbl_BlockSizeTitle.Text = "ブロックサイズ：";
            lbl_BlockSizeSubTitle.Text = "バイト";
            bt_Close.Text = "閉じる";

            //NumericUpDownボタン値設定
            nud_BlockCount.Minimum = 0;
            // The designer sets the maximum to 255. It is raised here before BlockCount is
            // assigned, so counts above 255 are kept instead of being reset to 0 by the property's
            // range check.
            nud_BlockCount.Maximum = 65535;
            nud_BlockSize.Minimum = 0;
            nud_BlockSize.Maximum = 255;

            // The UID bytes go through the shared functionGroup hex helper, the same one the grid
            // uses for block data.
            UID = functionGroup.ByteArrayToHexString(paramUID, true);
            BlockCount = paramBlockCount;
            BlockSize = paramBlockSize;
            ChipType = paramChipType;

        }

        /// <summary>
        /// グリッド初期化
        /// </summary>
        /// <history>2007.10.16 初版作成</history>
        private void InitializeGrid(byte[] ReadBlockResult,byte[] UserData, RFTagChipType ChipType)
        {
            try
            {
                //行サイズ設定
                dataGridView.RowTemplate.Height = 20;
                dataGridView.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridView.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridView.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridView.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridView.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridView.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridView.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                dataGridView.Columns[0].Width = 80;
                dataGridView.Columns[1].Width = 80;
                dataGridView.Columns[2].Width = 200;
                // Column 3 takes the grid width left over after the three fixed columns plus 20
                // spare pixels. For example, an 800-wide grid gives 800 - (80 + 80 + 200 + 20) =
                // 420.
                dataGridView.Columns[3].Width = dataGridView.Width
                                                - (dataGridView.Columns[0].Width
                                                + dataGridView.Columns[1].Width
                                                + dataGridView.Columns[2].Width
                                                + 20);

                //APIの取得データの数分処理を行う。
                int intRow = 0;       //DataGridViewの行カウンタ
                int intSector = 0;    //DataGridViewのセクタカウンタ

                int intCnt = 0;       //ユーザデータのバイトカウンタ
                List<byte> lUserData = new List<byte>();

                lUserData.Clear();
                // A null UserData throws here, and the catch below shows the error message.
                for (intCnt = 0; intCnt < UserData.Length; intCnt++)
                {
                    lUserData.Add(UserData[intCnt]);
                    // A row is emitted each time the byte count reaches a multiple of the block
                    // size. With size 16, bytes 0..15 form block 0 and bytes 16..31 form block 1.
                    // Trailing bytes that do not fill a whole block get no row. A block size of 0
                    // makes the modulo throw DivideByZeroException, which is caught below.
                    if ((intCnt + 1) % (int)nud_BlockSize.Value == 0)
                    {
                        //１行値追加
                        dataGridView.Rows.Add(1);

                        //セクタNo
                        dataGridView.Rows[intRow].Cells[0].Value = Convert.ToString(intSector);

                        //ブロックNo
                        dataGridView.Rows[intRow].Cells[1].Value = Convert.ToString(intRow);

                        //リードエラー？
                        if (ReadBlockResult != null)
                        {
                            // ReadBlockResult holds one entry per block, indexed by row. Zero
                            // marks a block that failed to read. A null array means every block is
                            // shown as data.
                            if (ReadBlockResult[intRow] == 0)
                            {
                                // A failed block shows one "** " per byte, so it keeps the same
                                // width as a hex row, e.g. 16 bytes give sixteen "** ".
                                string strData = "";
                                for (int intBlockSize = 0; intBlockSize < nud_BlockSize.Value; intBlockSize++)
                                {
                                    strData += "** ";
                                }
                                dataGridView.Rows[intRow].Cells[3].Value = strData;
                            }
                            else
                            {
                                dataGridView.Rows[intRow].Cells[3].Value = functionGroup.ByteArrayToHexString(lUserData.ToArray(), true);
                            }
                        }
                        else
                        {
                            dataGridView.Rows[intRow].Cells[3].Value = functionGroup.ByteArrayToHexString(lUserData.ToArray(), true);
                        }

                        //Sector制御
                        if (ChipType == RFTagChipType.NXP_MifareClassic_1k)
                        {
                            // In a 1k card every fourth block (3, 7, 11, ...) is a sector trailer,
                            // and block 0 is the manufacturer block.
                            if (intRow == 0)
                            {
                                dataGridView.Rows[intRow].Cells[2].Value = "Manufacturer Block";
                            }
                            else
                            {
                                if (intRow % 4 == 3)
                                {
                                    dataGridView.Rows[intRow].Cells[2].Value = "Sector Trailer";
                                }
                                else
                                {
                                    dataGridView.Rows[intRow].Cells[2].Value = "Data";
                                }
                            }
                        }
                        else if (ChipType == RFTagChipType.NXP_MifareClassic_4k)
                        {
                            // In a 4k card blocks below 128 form 4-block sectors, with trailers at
                            // 3, 7, ..., 127. From block 128 on, sectors have 16 blocks, with
                            // trailers at 143, 159, and so on.
                            if (intRow == 0)
                            {
                                dataGridView.Rows[intRow].Cells[2].Value = "Manufacturer Block";
                            }
                            else
                            {
                                //セクタトレイラ
                                if (((intRow < 128) && (intRow % 4 == 3))
                                    || ((intRow >= 128) && (intRow % 16 == 15)))
                                {
                                    dataGridView.Rows[intRow].Cells[2].Value = "Sector Trailer";
                                }
                                else
                                {
                                    dataGridView.Rows[intRow].Cells[2].Value = "Data";
                                }
                            }
                        }
                        // Emptying the buffer and advancing the row must come after the cells are
                        // filled, since intRow indexes the row just added.
                        lUserData.Clear();
                        intRow++;

                        //セクタNo制御
                        if (ChipType == RFTagChipType.NXP_MifareClassic_1k)
                        {
                            // This is tested after intRow has advanced, so the sector number rises
                            // as the next sector's first block begins. After block 3, intRow is 4
                            // and the sector becomes 1.
                            if (intRow % 4 == 0)
                            {
                                intSector++;
                            }
                        }
                        else if (ChipType == RFTagChipType.NXP_MifareClassic_4k)
                        {
                            // Same rule with the 4k layout. After block 127, intRow is 128 and
                            // passes the %16 test, so block 128 starts sector 32. After block 143,
                            // intRow is 144 and block 144 starts sector 33. Any other chip type
                            // leaves every row in sector 0 with an empty role cell.
                            if (((intRow < 128) && (intRow % 4 == 0))
                                || ((intRow >= 128) && (intRow % 16 == 0)))
                            {
                                intSector++;
                            }
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                 // The exception details are discarded. Only a generic message is shown, and the
                 // rows added before the failure stay in the grid.
                 if (ex != null)
                    ex = null;

                MessageBox.Show("画面表示中にエラーが発生しました。", "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion

        #region === 画面コントロールイベント ===
        /// <summary>
        /// 画面ロード
        /// </summary>
        /// <history>2007.10.16 初版作成</history>
        private void TR3DlgTypeATagDataMfCl_Load(object sender, EventArgs e)
        {
            // Runs before InitializeGrid because the grid loop reads the block size from
            // nud_BlockSize, which this call sets.
            InitializeControl(m_TagDataInfo.UID, m_TagDataInfo.BlockCount, m_TagDataInfo.BlockSize, m_TagDataInfo.TagChipType);
            // The chip type comes from the tag data, not from the label, so the sector layout does
            // not depend on the displayed text.
            InitializeGrid(m_TagDataInfo.ReadBlockResult, m_TagDataInfo.UserData, m_TagDataInfo.TagChipType);
        }

        /// <summary>
        ///フォーカス枠の表示を行わないようにする
        /// </summary>
        /// <history>2007.10.16 初版作成</history>
        private void dataGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            //フォーカス枠は描画しない。
            e.PaintParts &= ~DataGridViewPaintParts.Focus;
        }
        #endregion

        /// <summary>
        /// This is the handler the designer attaches to the grid's RowPrePaint. Clearing the Focus
        /// flag from PaintParts leaves the rest of the row painted but drops the focus rectangle.
        /// </summary>
        private void dataGridView_RowPrePaint_1(object sender, DataGridViewRowPrePaintEventArgs e)
        {
           //フォーカス枠は描画しない。
            e.PaintParts &= ~DataGridViewPaintParts.Focus;
       
        }
    }
}
