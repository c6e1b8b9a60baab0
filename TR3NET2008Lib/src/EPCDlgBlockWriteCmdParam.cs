/*
 * Collects the parameters of a block write command (memory bank, pointer length, start word, word
 * count and write data) in a modal dialog. The constructor builds the controls, binds OK and
 * Cancel to the dialog result, then calls InitializeDialog. InitializeDialog sets type-specific
 * ranges and defaults through the private properties. Selecting a radio button runs a handler that
 * narrows or widens the NumericUpDown maxima. The text and word-count handlers recompute a data
 * limit of two bytes per word and colour the limit label. Callers read and write everything
 * through ctrlDATA, which converts between the controls and an EPC_BlockWriteParamInfo object.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    /// <summary>
    /// EPCダイアログ BlockWriteコマンドパラメーター設定クラス
    /// </summary>
    public partial class EPCDlgBlockWriteCmdParam : BaseDialog
    {
        /// <summary>
        /// Data length limit used to colour the limit label. InitializeDialog seeds it with 4 or
        /// 250, but both change handlers overwrite it with WordCount * 2, e.g. 125 words gives 250.
        /// </summary>
        private int maxlength;

        /// <summary>
        /// パラメータクラスの構造体
        /// </summary>
        private EPC_BlockWriteParamInfo p_ctrlDATA = new EPC_BlockWriteParamInfo();

        /// <summary>
        /// パラメータの表示用構造体
        /// </summary>
        public EPC_BlockWriteParamInfo ctrlDATA
        {
            // Refreshes every field of p_ctrlDATA from the controls before returning it, so the
            // result reflects what is on screen at the time of the read, not what was last
            // assigned.
            get
            {
                p_ctrlDATA.MemBank = this.MemBank;
                p_ctrlDATA.WordPtrLen = this.WordPtrLen;
                p_ctrlDATA.WordPtr = this.WordPtr;
                p_ctrlDATA.WriteWordCount = this.WordCount;
                p_ctrlDATA.WriteDataString = this.WriteDataString;

                return p_ctrlDATA;
            }
            set
            {
                // The value is stored first and then pushed into the controls below.
                p_ctrlDATA = value;

                // The order matters. Checking a bank or pointer-length radio runs a handler that
                // changes nud_WordPtr.Maximum, and the WordPtr setter tests against the Maximum in
                // force at that moment. For example, in ILT mode bank 0 sets Maximum to 3, so a
                // WordPtr of 10 falls back to 0. WordCount is set before the text because the text
                // handler reads nud_WordCount.Value.
                this.MemBank = p_ctrlDATA.MemBank;
                this.WordPtrLen = p_ctrlDATA.WordPtrLen;
                this.WordPtr = p_ctrlDATA.WordPtr;
                this.WordCount = p_ctrlDATA.WriteWordCount;
                this.WriteDataString = p_ctrlDATA.WriteDataString;
            }
        }

        /// <summary>
        /// MemBankのプロパティ
        /// </summary>
        private int MemBank
        {
            get
            {
                // Maps the checked radio's bit label 00..11 to 0..3, and returns 0 if none is
                // checked.
                int ret = 0;

                if (this.rb_MemBank00.Checked)
                {
                    ret = 0;
                }
                else if (this.rb_MemBank01.Checked)
                {
                    ret = 1;
                }
                else if (this.rb_MemBank10.Checked)
                {
                    ret = 2;
                }
                else if (this.rb_MemBank11.Checked)
                {
                    ret = 3;
                }
                return ret;
            }
            set
            {
                // Values outside 0..3 leave the current selection untouched.
                switch (value)
                {
                    case 0: this.rb_MemBank00.Checked = true; break;
                    case 1: this.rb_MemBank01.Checked = true; break;
                    case 2: this.rb_MemBank10.Checked = true; break;
                    case 3: this.rb_MemBank11.Checked = true; break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// WordPtrLenのプロパティ
        /// </summary>
        private int WordPtrLen
        {
            get
            {
                int ret = 0;

                // Same 00..11 to 0..3 mapping as MemBank, with 0 when nothing is checked.
                if (this.rb_PtrLen00.Checked)
                {
                    ret = 0;
                }
                else if (this.rb_PtrLen01.Checked)
                {
                    ret = 1;
                }
                else if (this.rb_PtrLen10.Checked)
                {
                    ret = 2;
                }
                else if (this.rb_PtrLen11.Checked)
                {
                    ret = 3;
                }
                return ret;
            }
            set
            {
                // Values outside 0..3 leave the pointer-length selection as it is.
                switch (value)
                {
                    case 0: this.rb_PtrLen00.Checked = true; break;
                    case 1: this.rb_PtrLen01.Checked = true; break;
                    case 2: this.rb_PtrLen10.Checked = true; break;
                    case 3: this.rb_PtrLen11.Checked = true; break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// WordPtrのプロパティ
        /// </summary>
        private int WordPtr
        {
            get
            {
                // The decimal value is truncated to int.
                return (int)this.nud_WordPtr.Value;
            }
            set
            {
                // An out-of-range value is not clamped but replaced by Minimum; e.g. 300 with
                // Maximum 255 becomes 0.
                if ((value >= (int)this.nud_WordPtr.Minimum) && (value <= (int)this.nud_WordPtr.Maximum))
                {
                    this.nud_WordPtr.Value = (decimal)value;
                }
                else
                {
                    this.nud_WordPtr.Value = (decimal)(int)this.nud_WordPtr.Minimum;
                }
            }
        }

        /// <summary>
        /// WordCountのプロパティ
        /// </summary>
        private byte WordCount
        {
            get
            {
                // The byte cast holds because every Maximum assigned to this control is at most
                // 255.
                return (byte)this.nud_WordCount.Value;
            }
            set
            {
                // Same fallback as WordPtr; e.g. 0 against Minimum 1 becomes 1.
                if ((value >= (byte)this.nud_WordCount.Minimum) && (value <= (byte)this.nud_WordCount.Maximum))
                {
                    this.nud_WordCount.Value = (decimal)value;
                }
                else
                {
                    this.nud_WordCount.Value = (decimal)(byte)this.nud_WordCount.Minimum;
                }
            }
        }

        /// <summary>
        /// 書込みデータのプロパティ
        /// </summary>
        private string WriteDataString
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
        /// ブロック書き込みコマンドのダイアログ型
        /// </summary>
        public enum dlgtype
        {
            /// <summary>
            /// ILT mode uses small ranges and disables some bank and pointer-length options; ALL
            /// mode uses the wide ranges.
            /// </summary>
            EPCWriteCmd_ILT,
            EPCWriteCmd_ALL,
        }

        /// <summary>
        /// ブロック書き込みコマンドの現在のダイアログ型
        /// </summary>
        private dlgtype m_type = dlgtype.EPCWriteCmd_ILT;

        /// <summary>
        /// EPCダイアログ BlockWriteコマンドパラメーター設定クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="type"></param>
        public EPCDlgBlockWriteCmdParam(dlgtype type)
        {
            m_type = type;

            // Must run before any control is touched, since every control field is null until it
            // returns.
            InitializeComponent();

            //OKボタンの設定
            bt_OK.DialogResult = DialogResult.OK;
            //Cancelボタンの設定
            bt_Cancel.DialogResult = DialogResult.Cancel;

            // フォームを閉じる時の解除キーの処理実行用
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;

            // Runs after InitializeComponent so the type-specific limits replace the designer's
            // Maximum of 255.
            InitializeDialog(m_type);
        }

        /// <summary>
        /// EPCダイアログの初期化処理
        /// </summary>
        /// <param name="type"></param>
        private void InitializeDialog(dlgtype type)
        {
            //okボタンのテキスト
            bt_OK.Text = "OK";

            //cancelボタンのテキスト
            bt_Cancel.Text = "Cancel";

            switch (type)
            {
                case dlgtype.EPCWriteCmd_ILT:
                    // Minimum and Maximum are set before the defaults below so that the setters'
                    // range checks use the mode's limits.
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 255;
                    // Raising Minimum to 1 lifts the designer's initial Value of 0 to 1. That
                    // fires nud_WordCount_ValueChanged, which replaces the placeholder label text
                    // with "(MAX 2byte)".
                    this.nud_WordCount.Minimum = 1;
                    this.nud_WordCount.Maximum = 2;

                    this.maxlength = 4;

                    //フォームタイトル
                    this.Text = "EPC_BlockWrite";

                    //タイトル＆ステータスパネルタイトル
                    this.TitlePanelText = "EPC_BlockWriteコマンド";

                    // Starts the limit label in the within-limit colour.
                    this.lblcmt_WriteDataTitlel.ForeColor = Color.Navy;

                    // Disabling only blocks user clicks; code can still check these buttons, as
                    // the MemBank default below does for rb_MemBank10.
                    this.rb_MemBank10.Enabled = false;
                    this.rb_PtrLen01.Enabled = false;
                    this.rb_PtrLen10.Enabled = false;
                    this.rb_PtrLen11.Enabled = false;

                    //デフォルト値
                    this.MemBank = 0x02;
                    // MemBank 2 has just checked rb_MemBank10, whose handler set the ILT WordPtr
                    // Maximum to 5. Checking rb_PtrLen00 here runs its handler, which keeps 5 and
                    // sets the WordCount Maximum to 2.
                    this.WordPtrLen = 0x00;
                    this.WordPtr = 0;
                    this.WordCount = 1;
                    this.WriteDataString = "";

                    break;

                // Wide ranges: start word up to 65535, up to 125 words and 250 data bytes.
                case dlgtype.EPCWriteCmd_ALL:
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 65535;
                    this.nud_WordCount.Minimum = 1;
                    this.nud_WordCount.Maximum = 125;

                    this.maxlength = 250;

                    //フォームタイトル
                    this.Text = "EPC_BlockWrite";

                    //タイトル＆ステータスパネルタイトル
                    this.TitlePanelText = "EPC_BlockWriteコマンド";

                    this.lblcmt_WriteDataTitlel.ForeColor = Color.Navy;

                    //デフォルト値
                    this.MemBank = 0x02;
                    this.WordPtrLen = 0x00;
                    this.WordPtr = 0;
                    this.WordCount = 1;
                    this.WriteDataString = "";

                    break;

                // Any other value gets the same ranges and defaults as EPCWriteCmd_ALL.
                default:
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 65535;
                    this.nud_WordCount.Minimum = 1;
                    this.nud_WordCount.Maximum = 125;

                    this.maxlength = 250;

                    //フォームタイトル
                    this.Text = "EPC_BlockWrite";

                    //タイトル＆ステータスパネルタイトル
                    this.TitlePanelText = "EPC_BlockWriteコマンド";

                    this.lblcmt_WriteDataTitlel.ForeColor = Color.Navy;

                    //デフォルト値
                    this.MemBank = 0x02;
                    this.WordPtrLen = 0x00;
                    this.WordPtr = 0;
                    this.WordCount = 1;
                    this.WriteDataString = "";

                    break;
            }
        }

        #region メモリバンク指定

        /// <summary>
        /// MemBank "00"の選択時処理
        /// WordPtrの最大値設定
        /// </summary>
        private void rb_MemBank00_CheckedChanged(object sender, EventArgs e)
        {
            //ICODE ILT以外の場合、WordPtrLenに応じてMaximum切り替え
            if (this.rb_MemBank00.Checked)
            {
                // CheckedChanged also fires on the button losing its check, hence the outer
                // Checked test. ILT uses a fixed maximum per bank (3, 33, 5, 31). Other modes use
                // 255 for 8-bit pointers and 65535 otherwise.
                if (this.m_type == dlgtype.EPCWriteCmd_ILT)
                {
                    this.nud_WordPtr.Maximum = 3;
                }
                else
                {
                    if (this.rb_PtrLen00.Checked)
                    {
                        this.nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        this.nud_WordPtr.Maximum = 65535;
                    }
                }
            }
        }

        /// <summary>
        /// MemBank "01"の選択時処理
        /// WordPtrの最大値設定
        /// </summary>
        private void rb_MemBank01_CheckedChanged(object sender, EventArgs e)
        {
            //ICODE ILT以外の場合、WordPtrLenに応じてMaximum切り替え
            if (this.rb_MemBank01.Checked)
            {
                // Bank 01 allows start words up to 33 in ILT mode; otherwise the pointer length
                // decides, as for bank 00.
                if (this.m_type == dlgtype.EPCWriteCmd_ILT)
                {
                    this.nud_WordPtr.Maximum = 33;
                }
                else
                {
                    if (this.rb_PtrLen00.Checked)
                    {
                        this.nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        this.nud_WordPtr.Maximum = 65535;
                    }
                }
            }
        }

        /// <summary>
        /// MemBank "10"の選択時処理
        /// WordPtrの最大値設定
        /// </summary>
        private void rb_MemBank10_CheckedChanged(object sender, EventArgs e)
        {
            //ICODE ILT以外の場合、WordPtrLenに応じてMaximum切り替え
            if (this.rb_MemBank10.Checked)
            {
                // Bank 10 allows start words up to 5 in ILT mode; otherwise the pointer length
                // decides.
                if (this.m_type == dlgtype.EPCWriteCmd_ILT)
                {
                    this.nud_WordPtr.Maximum = 5;
                }
                else
                {
                    if (this.rb_PtrLen00.Checked)
                    {
                        this.nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        this.nud_WordPtr.Maximum = 65535;
                    }
                }
            }
        }

        /// <summary>
        /// MemBank "11"の選択時処理
        /// WordPtrの最大値設定
        /// </summary>
        private void rb_MemBank11_CheckedChanged(object sender, EventArgs e)
        {
            //ICODE ILT以外の場合、WordPtrLenに応じてMaximum切り替え
            if (this.rb_MemBank11.Checked)
            {
                // Bank 11 allows start words up to 31 in ILT mode; otherwise the pointer length
                // decides.
                if (this.m_type == dlgtype.EPCWriteCmd_ILT)
                {
                    this.nud_WordPtr.Maximum = 31;
                }
                else
                {
                    if (this.rb_PtrLen00.Checked)
                    {
                        this.nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        this.nud_WordPtr.Maximum = 65535;
                    }
                }
            }
        }

        #endregion メモリバンク指定

        #region ポインター長指定

        /// <summary>
        /// ポインター長 00:8bitの場合
        /// 開始Word番地と書込むWord数の最大値設定
        /// </summary>
        private void rb_PtrLen00_CheckedChanged(object sender, EventArgs e)
        {
            //ICODE ILTの場合、MemBankに応じてMaximum切り替え
            if (this.m_type == dlgtype.EPCWriteCmd_ILT)
            {
                // Repeats the per-bank ILT maxima of the bank handlers, so changes to one table
                // must be copied to the other. This handler has no Checked test, so it also runs
                // when rb_PtrLen00 is cleared.
                if (this.rb_MemBank00.Checked)
                {
                    this.nud_WordPtr.Maximum = 3;
                }
                else if (this.rb_MemBank01.Checked)
                {
                    this.nud_WordPtr.Maximum = 33;
                }
                else if (this.rb_MemBank10.Checked)
                {
                    this.nud_WordPtr.Maximum = 5;
                }
                else if (this.rb_MemBank11.Checked)
                {
                    this.nud_WordPtr.Maximum = 31;
                }

                // ILT allows at most 2 words. Lowering Maximum below the current Value pulls Value
                // down, which fires nud_WordCount_ValueChanged.
                this.nud_WordCount.Maximum = 2;
            }
            else
            {
                // 8-bit pointers outside ILT allow start words up to 255 and up to 125 words.
                this.nud_WordPtr.Maximum = 255;
                this.nud_WordCount.Maximum = 125;
            }
        }

        /// <summary>
        /// ポインター長 01:16bitの場合
        /// 開始Word番地と書込むWord数の最大値設定
        /// </summary>
        private void rb_PtrLen01_CheckedChanged(object sender, EventArgs e)
        {
            // No Checked test, so this also runs when the button is cleared; the maxima left in
            // place come from whichever handler of the group ran last.
            this.nud_WordPtr.Maximum = 65535;
            this.nud_WordCount.Maximum = 125;
        }

        /// <summary>
        /// ポインター長 10:24bitの場合
        /// 開始Word番地と書込むWord数の最大値設定
        /// </summary>
        private void rb_PtrLen10_CheckedChanged(object sender, EventArgs e)
        {
            this.nud_WordPtr.Maximum = 65535;
            // The 24-bit and 32-bit lengths allow one word fewer (124) than the 8-bit and 16-bit
            // lengths (125).
            this.nud_WordCount.Maximum = 124;
        }

        /// <summary>
        /// ポインター長 11:32bitの場合
        /// 開始Word番地と書込むWord数の最大値設定
        /// </summary>
        private void rb_PtrLen11_CheckedChanged(object sender, EventArgs e)
        {
            this.nud_WordPtr.Maximum = 65535;
            this.nud_WordCount.Maximum = 124;
        }

        #endregion ポインター長指定

        #region 書き込みデータ

        /// <summary>
        /// 書き込みデータのダブルクリック処理
        /// 文字列の全選択をする
        /// </summary>
        private void txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            this.txt_WriteData.SelectAll();
        }

        /// <summary>
        /// 書き込みデータの入力書き込みバイト数の算出
        /// </summary>
        private void txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            // Recomputes the limit from the current word count, e.g. 3 words gives 6.
            this.maxlength = (int)this.nud_WordCount.Value * 2;
            // Shows the byte count of the text in code page 932, where a double-byte character
            // counts as 2.
            this.lbl_WriteDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount((string)this.txt_WriteData.Text));

            // This test uses the character count, not the byte count shown. Three double-byte
            // characters display 6 bytes but still pass a limit of 4.
            if (this.txt_WriteData.TextLength > this.maxlength)
            {
                this.lblcmt_WriteDataTitlel.ForeColor = Color.Red;
            }
            else
            {
                this.lblcmt_WriteDataTitlel.ForeColor = Color.Navy;
            }
        }

        #endregion

        /// <summary>
        /// 書込み対象のWord数のチェンジイベント
        /// </summary>
        private void nud_WordCount_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the limit in step with the word count so an over-length text is flagged
            // without the text changing.
            this.maxlength = (int)this.nud_WordCount.Value * 2;
            // E.g. a value of 125 produces "(MAX 250byte)"; the decimal is multiplied before
            // formatting.
            this.lblcmt_WriteDataTitlel.Text = "(MAX " + (this.nud_WordCount.Value * 2).ToString() + "byte)";

            // Same character-count test as the text handler, re-run because the limit changed.
            if (this.txt_WriteData.TextLength > this.maxlength)
            {
                this.lblcmt_WriteDataTitlel.ForeColor = Color.Red;
            }
            else
            {
                this.lblcmt_WriteDataTitlel.ForeColor = Color.Navy;
            }
        }
    }
}
