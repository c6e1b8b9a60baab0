/*
 * Collects the parameters for a multi-block RF tag write: a start block, a block-count value, the
 * data text and the tag type. These are exchanged with a WriteMultiBlockInfo through ctrlDATA. The
 * constructor builds the controls and wires OK/Cancel, then InitializeDialog sets captions,
 * control ranges and defaults for the chosen dlgtype. The ex_block flag, set last, decides whether
 * ctrlDATA moves the start block through the int field or the byte field. While the user types, a
 * label shows how many code page 932 bytes the data text takes.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;


namespace TR3NET2008Lib
{
    public partial class TR3DlgWriteMultiBlock : BaseDialog
    {
        #region 列挙型
        
        /// <summary>
        /// ダイアログの種類です。
        /// </summary>
        public enum dlgtype : int
        {
            /// <summary>
            /// In InitializeDialog, each value picks captions, ranges and a default tag type; only
            /// ExtendedWriteMultipleBlocks sends the start block through the int path.
            /// </summary>
            WriteMultiBlock,
            FastWriteMultipleBlocks,
            ExtendedWriteMultipleBlocks
        }

        #endregion 列挙型

        #region プロパティ

        /// <summary>
        /// ダイアログの設定値を取得/設定するプロパティです。
        /// </summary>
        public WriteMultiBlockInfo ctrlDATA
        {
            get
            {
                // Only one start-block field of p_ctrlDATA is refreshed; the other keeps whatever
                // it held before.
                if (ex_block)
                {
                    p_ctrlDATA.StartBlockInt = this.StartBlockInt;
                }
                else
                {
                    p_ctrlDATA.StartBlock = this.StartBlock;
                }
                // The fields are read from the controls on every get, so the result reflects the
                // user's entries at that moment.
                p_ctrlDATA.BlockLength = this.BlockLength;
                p_ctrlDATA.Data = this.Data;
                p_ctrlDATA.WriteTagType = this.WriteTagType;

                return p_ctrlDATA;
            }
            set
            {
                // The incoming value is kept, so fields the dialog does not edit, such as the
                // start-block field not chosen by ex_block, pass through to the next get
                // unchanged.
                p_ctrlDATA = value;

                if (ex_block)
                {
                    this.StartBlockInt = p_ctrlDATA.StartBlockInt;
                }
                else
                {
                    this.StartBlock = p_ctrlDATA.StartBlock;
                }
                // The setters below replace a value outside the control's current range with the
                // control minimum instead of throwing.
                this.BlockLength = p_ctrlDATA.BlockLength;
                this.Data = p_ctrlDATA.Data;
                this.WriteTagType = p_ctrlDATA.WriteTagType;
            }
        }

        /// <summary>
        /// 開始ブロックを取得/設定するプロパティです。(byte型)
        /// </summary>
        private byte StartBlock
        {
            get
            {
                // In the byte-range dialog types the start block maximum is 255, so the value fits
                // a byte.
                return (byte)nud_StartBlock.Value;
            }
            set
            {
                // The value is checked against the range InitializeDialog set, not the designer's
                // 0..63.
                if ((value >= (byte)nud_StartBlock.Minimum) && (value <= (byte)nud_StartBlock.Maximum))
                {
                    nud_StartBlock.Value = (decimal)value;
                }
                else
                {
                    nud_StartBlock.Value = (byte)nud_StartBlock.Minimum;
                }
            }
        }

        /// <summary>
        /// 開始ブロックを取得/設定するプロパティです。(Int型)
        /// </summary>
        private int StartBlockInt
        {
            get
            {
                return (int)nud_StartBlock.Value;
            }
            set
            {
                // This is the same clamp as StartBlock but over int, so the extended type can hold
                // up to 65535; for example, 70000 becomes the minimum of 0.
                if ((value >= (int)nud_StartBlock.Minimum) && (value <= (int)nud_StartBlock.Maximum))
                {
                    nud_StartBlock.Value = (decimal)value;
                }
                else
                {
                    nud_StartBlock.Value = (int)nud_StartBlock.Minimum;
                }
            }
        }

        /// <summary>
        /// 書き込みブロック数を取得/設定するプロパティです。
        /// </summary>
        private byte BlockLength
        {
            get
            {
                // Per the caption in lblcmt_WriteBlockLength01, this is the block count minus one,
                // so 0 means one block.
                return (byte)this.nud_WriteBlockLength.Value;
            }
            set
            {
                // For example, assigning 5 in FastWriteMultipleBlocks, where the maximum is 1,
                // stores 0.
                if ((value >= (byte)nud_WriteBlockLength.Minimum) && (value <= (byte)nud_WriteBlockLength.Maximum))
                {
                    nud_WriteBlockLength.Value = (decimal)value;
                }
                else
                {
                    nud_WriteBlockLength.Value = (byte)this.nud_WriteBlockLength.Minimum;
                }
            }
        }

        /// <summary>
        /// 書き込みデータを取得/設定するプロパティです。
        /// </summary>
        private String Data
        {
            get
            {
                return this.txt_WriteData.Text;
            }
            set
            {
                this.txt_WriteData.Text = value;
            }
        }

        /// <summary>
        /// RFタグの種類を取得/設定するプロパティです。
        /// </summary>
        private RFID_WriteTagType WriteTagType
        {
            get
            {
                // Any state other than Tagit checked reads as Other, including neither button
                // checked.
                return (this.rb_TagTypeTagit.Checked ? RFID_WriteTagType.TAG_IT : RFID_WriteTagType.Other);
            }
            set
            {
                // Both buttons are set explicitly; a value that is neither TAG_IT nor Other leaves
                // both unchecked, and the getter then reports Other.
                this.rb_TagTypeTagit.Checked = (value == RFID_WriteTagType.TAG_IT ? true : false);
                this.rb_TagTypeOther.Checked = (value == RFID_WriteTagType.Other ? true : false);
            }
        }



        #endregion プロパティ



        #region 変数

        private dlgtype m_dlgtype;

        /// <summary>
        /// Holds the object last given to the ctrlDATA setter, or a fresh one, and is filled from
        /// the controls on each get.
        /// </summary>
        private WriteMultiBlockInfo p_ctrlDATA = new WriteMultiBlockInfo();

        /// <summary>
        /// True only for ExtendedWriteMultipleBlocks, whose start block can exceed a byte.
        /// </summary>
        private Boolean ex_block = false;

        #endregion 変数



        #region コンストラクタ

        /// <summary>
        /// ダイアログクラスのコンストラクタです。
        /// </summary>
        public TR3DlgWriteMultiBlock(dlgtype type)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Button DialogResults plus AcceptButton/CancelButton let Enter and Esc close a
            // ShowDialog call with OK or Cancel.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // InitializeDialog does not read ex_block, so setting the flag afterwards is enough;
            // anything that reads it must come after that assignment.
            this.InitializeDialog(type);
            this.m_dlgtype = type;

            ex_block = type == dlgtype.ExtendedWriteMultipleBlocks ? true : false;
        }

        #endregion コンストラクタ



        #region ダイアログの初期化

        private void InitializeDialog(dlgtype type)
        {
            // An enum value outside the three cases keeps the designer captions and the designer
            // range 0..63.
            switch (type)
            {
                case dlgtype.WriteMultiBlock:

                    this.Text = "WriteMultiBlock";                  //ウインドウ名
                    this.TitlePanelText = "WriteMultiBlock";        //ダイアログ名
                    this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    this.lbl_WriteBlockLengthTitle.Text = "書き込みブロック数：";
                    this.lbl_WriteDataTitle.Text = "書き込みデータ：";
                    this.lbl_TagTypeTitle.Text = "RFタグの種類：";
                    this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
                    this.rb_TagTypeOther.Text = "その他 (option_flag=0)";
                    this.lblcmt_WriteBlockLength01.Text = "書き込むブロック数-1の値を入力します。";
                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";

                    // Minimum and Maximum are set before the defaults, so the setters clamp
                    // against the new range.
                    this.nud_StartBlock.Minimum = 0;
                    this.nud_StartBlock.Maximum = 255;

                    this.nud_WriteBlockLength.Minimum = 0;
                    this.nud_WriteBlockLength.Maximum = 255;

                    this.StartBlock = (byte)this.nud_StartBlock.Minimum;
                    this.BlockLength = (byte)this.nud_WriteBlockLength.Minimum;
                    this.Data = "";

                    this.WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;

                case dlgtype.FastWriteMultipleBlocks:

                    this.Text = "FastWriteMultipleBlocks";      //ウインドウ名
                    this.TitlePanelText = "FastWriteMultipleBlocks";        //ダイアログ名
                    this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    this.lbl_WriteBlockLengthTitle.Text = "書き込みブロック数：";
                    this.lbl_WriteDataTitle.Text = "書き込みデータ：";

                    // The tag-type controls are hidden, and WriteTagType is fixed to Other below,
                    // which the getter keeps returning because Tagit stays unchecked.
                    this.lbl_TagTypeTitle.Text = "";
                    this.lbl_TagTypeTitle.Visible = false;
                    this.rb_TagTypeTagit.Text = "";
                    this.rb_TagTypeOther.Text = "";
                    this.gb_TagType.Visible = false;

                    this.lblcmt_WriteBlockLength01.Text = "書き込むブロック数-1の値を入力します。";
                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";

                    this.nud_StartBlock.Minimum = 0;
                    this.nud_StartBlock.Maximum = 255;

                    this.nud_WriteBlockLength.Minimum = 0;
                    // The count value is limited to 0 or 1, so one or two blocks.
                    this.nud_WriteBlockLength.Maximum = 1;

                    this.StartBlock = (byte)this.nud_StartBlock.Minimum;
                    this.BlockLength = (byte)this.nud_WriteBlockLength.Minimum;
                    this.Data = "";

                    this.WriteTagType = RFID_WriteTagType.Other;
                    break;

                case dlgtype.ExtendedWriteMultipleBlocks:

                    this.Text = "Extended Write Multiple Blocks";   //ウインドウ名
                    this.TitlePanelText = "Extended Write Multiple Blocks";     //ダイアログ名
                    this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    this.lbl_WriteBlockLengthTitle.Text = "書き込みブロック数：";
                    this.lbl_WriteDataTitle.Text = "書き込みデータ：";
                    this.lbl_TagTypeTitle.Text = "RFタグの種類：";
                    this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
                    this.rb_TagTypeOther.Text = "その他 (option_flag=0)";
                    this.lblcmt_WriteBlockLength01.Text = "書き込むブロック数-1の値を入力します。";
                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";

                    this.nud_StartBlock.Minimum = 0;
                    // 65535 does not fit a byte, so the default below goes through StartBlockInt,
                    // and ex_block makes ctrlDATA use the int field.
                    this.nud_StartBlock.Maximum = 65535;

                    this.nud_WriteBlockLength.Minimum = 0;
                    this.nud_WriteBlockLength.Maximum = 255;

                    this.StartBlockInt = (int)this.nud_StartBlock.Minimum;
                    this.BlockLength = (byte)this.nud_WriteBlockLength.Minimum;
                    this.Data = "";

                    this.WriteTagType = RFID_WriteTagType.Other;
                    break;
            }
        }

        #endregion ダイアログの初期化



        #region フォームイベント

        /// <summary>
        /// Load, FormClosing and FormClosed are wired in InitializeComponent, but their bodies are
        /// empty, so closing is never vetoed here.
        /// </summary>
        private void TR3DlgWriteMultiBlock_Load(object sender, EventArgs e)
        {
        }

        private void TR3DlgWriteMultiBlock_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgWriteMultiBlock_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        #endregion フォームイベント



        #region コントロールイベント

        private void txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            // Selecting everything lets the user retype the whole data string after one
            // double-click.
            this.txt_WriteData.SelectAll();
        }

        private void txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            // Counts bytes in code page 932, where ASCII characters take one byte and most
            // full-width characters take two; for example, "AB" shows 2 and "あ" shows 2.
            lbl_WriteDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(this.txt_WriteData.Text));
        }

        #endregion コントロールイベント

    }
}
