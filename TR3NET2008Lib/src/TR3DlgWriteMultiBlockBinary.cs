/*
 * A dialog collects the parameters for writing binary data across several blocks of an RF tag:
 * start block, block count minus one, hex data and tag type. The constructor picks one of three
 * dlgtype layouts, and InitializeDialog sets captions, numeric ranges and defaults for it, hiding
 * the tag-type group for FastWriteMultipleBlocks. Callers move values in and out only through
 * ctrlDATA, which copies between the stored WriteMultiBlockInfo and the controls. For
 * ExtendedWriteMultipleBlocks the start block goes through the int property, so values above 255
 * fit.
 */
using System;
using System.Text;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    public partial class TR3DlgWriteMultiBlockBinary : BaseDialog
    {
        #region コンストラクタ．

        /// <summary>
        /// InitializeComponent must run first, because InitializeDialog overwrites the designer's
        /// captions and its 0..63 numeric ranges.
        /// </summary>
        public TR3DlgWriteMultiBlockBinary(dlgtype type)
        {
            InitializeComponent();
            
            //フォーカスを合わせるために、AccepButten, CancelButten を初期化。
            this.bt_OK.DialogResult = DialogResult.OK;
            // Giving each button a DialogResult makes a click close the dialog with that result,
            // and AcceptButton/CancelButton map Enter and Esc to the same buttons.
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            InitializeDialog(type);
            m_dlgtype = type;
            // ex_block is true only for ExtendedWriteMultipleBlocks, and ctrlDATA uses it to
            // choose between StartBlockInt and StartBlock.
            ex_block = (type == dlgtype.ExtendedWriteMultipleBlocks ? true : false);
        }

        #endregion


        #region 公開プロパティ．

        /// <summary> 
        /// このダイアログのコントロール値を取得または設定します。
        /// </summary>
        public WriteMultiBlockInfo ctrlDATA
        {
            get
            {
                // Only one of the two start-block fields is written; the other keeps whatever
                // value p_ctrlDATA already held.
                if (ex_block)
                    p_ctrlDATA.StartBlockInt = StartBlockInt;
                else 
                    p_ctrlDATA.StartBlock = StartBlock;
                p_ctrlDATA.BlockLength = BlockLength;
                p_ctrlDATA.Data = Data;
                p_ctrlDATA.WriteTagType = WriteTagType;

                // The stored object is filled from the controls and returned, rather than a newly
                // built one.
                return p_ctrlDATA;
            }
            set
            {
                // Values are pushed through the private setters, so an out-of-range start block or
                // block length falls back to the control's Minimum instead of throwing.
                p_ctrlDATA = value;
                if (ex_block)
                    StartBlockInt = p_ctrlDATA.StartBlockInt;
                else 
                    StartBlock = p_ctrlDATA.StartBlock;
                BlockLength = p_ctrlDATA.BlockLength;
                Data = p_ctrlDATA.Data;
                WriteTagType = p_ctrlDATA.WriteTagType;
            }
        }

        #endregion


        #region 非公開プロパティ．

        /// <summary>
        /// nud_StartBlock の値を取得または設定します。
        /// </summary>
        private byte StartBlock
        {
            // ctrlDATA reads this only when ex_block is false, where InitializeDialog caps the
            // maximum at 255, so the byte cast stays in range.
            get { return (byte)nud_StartBlock.Value; }
            set
            {
                // An out-of-range value resets to Minimum rather than clamping to the nearest
                // limit.
                if ((value < nud_StartBlock.Minimum) || (value > nud_StartBlock.Maximum))
                    nud_StartBlock.Value = (byte)nud_StartBlock.Minimum;
                else
                    nud_StartBlock.Value = value;
            }
        }

        /// <summary>
        /// Int counterpart of StartBlock for the extended layout, whose start-block range reaches
        /// 65535.
        /// </summary>
        private int StartBlockInt
        {
            get { return (int)nud_StartBlock.Value; }
            set
            {
                if ((value < nud_StartBlock.Minimum) || (value > nud_StartBlock.Maximum))
                    nud_StartBlock.Value = (int)nud_StartBlock.Minimum;
                else
                    nud_StartBlock.Value = value;
            }
        }

        /// <summary>
        /// nud_WriteBlockLength の値を取得または設定します。
        /// </summary>
        private byte BlockLength
        {
            // Holds the number of blocks minus one, as the on-screen hint says: 0 means one block.
            get { return (byte)nud_WriteBlockLength.Value; }
            set
            {
                // In FastWriteMultipleBlocks the range is 0..1, so setting 5 yields 0, not 1.
                if ((value < nud_WriteBlockLength.Minimum) || (value > nud_WriteBlockLength.Maximum))
                    nud_WriteBlockLength.Value = (byte)nud_WriteBlockLength.Minimum;
                else
                    nud_WriteBlockLength.Value = value;
            }
        }

        /// <summary>
        /// txt_WriteData の値を取得または設定します。
        /// </summary>
        private string Data
        {
            get { return this.txt_WriteData.Text; }
            set { this.txt_WriteData.Text = value; }
        }

        /// <summary>
        /// rb_TagTypeTagit の値を取得または設定します。
        /// 設定時に、rb_TagTypeOther の値を逆に表示する処理も含みます。
        /// </summary>
        private RFID_WriteTagType WriteTagType
        {
            // Any state other than Tagit checked reports Other, including neither button checked.
            get { return (rb_TagTypeTagit.Checked ? RFID_WriteTagType.TAG_IT : RFID_WriteTagType.Other); }
            set
            {
                // Both buttons are set explicitly; a value matching neither enum member leaves
                // both unchecked, and the getter then returns Other.
                rb_TagTypeTagit.Checked = (value == RFID_WriteTagType.TAG_IT ? true : false);
                rb_TagTypeOther.Checked = (value == RFID_WriteTagType.Other ? true : false);
            }
        }

        #endregion


        #region フィールド．

        public enum dlgtype{ WriteMultiBlock, FastWriteMultipleBlocks, ExtendedWriteMultipleBlocks };
        private dlgtype m_dlgtype;

        /// <summary>
        /// Holds the object last assigned through ctrlDATA; until then a fresh default instance is
        /// used.
        /// </summary>
        private WriteMultiBlockInfo p_ctrlDATA = new WriteMultiBlockInfo();
        bool ex_block = false;

        #endregion

        private void TR3DlgWriteMultiBlockBinary_Load(object sender, EventArgs e)
        {
        }

        private void TR3DlgWriteMultiBlockBinary_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgWriteMultiBlockBinary_FormClosed(object sender, FormClosedEventArgs e)
        {
        }


        /// <summary>
        /// Each case sets Minimum before Maximum and only then assigns the defaults, so the
        /// defaults are checked against the ranges for that layout.
        /// </summary>
        void InitializeDialog(dlgtype type)
        {
            //------------------------------------------------------------
            //各コントロールの初期化を行います。
            //------------------------------------------------------------
            
            switch (type)
            {
                case dlgtype.WriteMultiBlock:
                    this.Text = "WriteMultiBlock";
                    this.TitlePanelText = "WriteMultiBlock";
                    lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    lbl_WriteBlockLengthTitle.Text = "書き込みブロック数：";
                    lbl_WriteDataTitle.Text = "書き込みデータ：";
                    lbl_TagTypeTitle.Text = "RFタグの種類：";
                    lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                    rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
                    rb_TagTypeOther.Text = "その他 (option_flag=0)";
                    lblcmt_WriteBlockLength01.Text = "書き込むブロック数-1の値を入力します。";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";
                    nud_StartBlock.Minimum = 0;
                    nud_StartBlock.Maximum = 255;
                    nud_WriteBlockLength.Minimum = 0;
                    nud_WriteBlockLength.Maximum = 255;
                    
                    // Defaults go through the property setters, so they obey the same range rule
                    // as values from ctrlDATA.
                    StartBlock = (byte)nud_StartBlock.Minimum;
                    BlockLength = (byte)nud_WriteBlockLength.Minimum;
                    Data = "";
                    WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;
                case dlgtype.FastWriteMultipleBlocks:
                    this.Text = "FastWriteMultipleBlocks";
                    this.TitlePanelText = "FastWriteMultipleBlocks";
                    lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    lbl_WriteBlockLengthTitle.Text = "書き込みブロック数：";
                    lbl_WriteDataTitle.Text = "書き込みデータ：";
                    lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                    lbl_TagTypeTitle.Text = "";
                    // FastWriteMultipleBlocks has no tag-type choice: the title and group are
                    // hidden, and WriteTagType is fixed to Other below.
                    lbl_TagTypeTitle.Visible = false;
                    rb_TagTypeTagit.Text = "";
                    rb_TagTypeOther.Text = "";
                    gb_TagType.Visible = false;
                    lblcmt_WriteBlockLength01.Text = "書き込むブロック数-1の値を入力します。";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";
                    nud_StartBlock.Minimum = 0;
                    nud_StartBlock.Maximum = 255;
                    nud_WriteBlockLength.Minimum = 0;
                    // Limits the fast variant to one or two blocks, since the value is the count
                    // minus one.
                    nud_WriteBlockLength.Maximum = 1;
                    
                    StartBlock = (byte)nud_StartBlock.Minimum;
                    BlockLength = (byte)nud_WriteBlockLength.Minimum;
                    Data = "";
                    WriteTagType = RFID_WriteTagType.Other;
                    break;
                case dlgtype.ExtendedWriteMultipleBlocks:
                    this.Text = "Extended Write Multiple Blocks";
                    this.TitlePanelText = "Extended Write Multiple Blocks";
                    lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    lbl_WriteBlockLengthTitle.Text = "書き込みブロック数：";
                    lbl_WriteDataTitle.Text = "書き込みデータ：";
                    lbl_TagTypeTitle.Text = "RFタグの種類：";
                    
                    
                    rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
                    rb_TagTypeOther.Text = "その他 (option_flag=0)";
                    lblcmt_WriteBlockLength01.Text = "書き込むブロック数-1の値を入力します。";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";
                    nud_StartBlock.Minimum = 0;
                    // The wide start-block range is why this case initialises through
                    // StartBlockInt; the byte setter could not carry values above 255.
                    nud_StartBlock.Maximum = 65535;
                    nud_WriteBlockLength.Minimum = 0;
                    nud_WriteBlockLength.Maximum = 255;
                    
                    StartBlockInt = (int)nud_StartBlock.Minimum;
                    BlockLength = (byte)nud_WriteBlockLength.Minimum;
                    Data = "";
                    WriteTagType = RFID_WriteTagType.Other;
                    break;
            }
        }

        /// <summary>
        /// txt_WriteData をダブル クリックしたときに選択状態とします。
        /// </summary>
        private void txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            txt_WriteData.SelectAll();
        }

        /// <summary>
        /// txt_WriteData.Text が変更されたときに、Byte 数を計算してその結果を lbl_WriteDataByteCount に表示します。
        /// </summary>
        private void txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            // Removes the spaces the box permits, counts the remaining characters as bytes in code
            // page 932, and halves the count because two hex digits make one byte. For example,
            // "0A 1B 2C" becomes "0A1B2C", which is 6 bytes and shows 3. An odd digit count
            // truncates, so "ABC" shows 1.
            lbl_WriteDataByteCount.Text =
                Convert.ToString(
                Encoding.GetEncoding(932).GetByteCount(txt_WriteData.Text.Replace(" ", "")) / 2);
        }
    }
}
