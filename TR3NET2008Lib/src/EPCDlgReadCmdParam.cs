/*
 * Shows a modal dialog for the parameters of an EPC read command: memory bank and pointer length
 * are chosen with two groups of four radio buttons, and start word and word count with two numeric
 * boxes. The dlgtype passed to the constructor sets the starting ranges, and for the ILT type only
 * 8-bit pointer length can be chosen by the user. Callers read or assign ctrlDATA, which copies
 * values between an EPC_ReadParamInfo and the controls. The CheckedChanged handlers keep each
 * numeric box's Maximum in step with the chosen bank and pointer length. Values assigned later are
 * checked against those limits.
 */
using System;
using System.Windows.Forms;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// EPCタグ Read_Cmdパラメータ設定ダイアログクラス
    /// </summary>
    public partial class EPCDlgReadCmdParam : BaseDialog
    {
        /// <summary>
        /// EPCの種類
        /// </summary>
        public enum dlgtype : int
        {
            /// <summary>
            /// EPC_Read ILTタグ用
            /// </summary>
            EPCReadCmd_ILT = 0,
            /// <summary>
            /// EPC_Read 全種タグ用
            /// </summary>
            EPCReadCmd_ALL = 1
        }
        #region プロパティ

        /// <summary>
        /// Backing object for ctrlDATA. The getter refreshes and returns this same instance each
        /// time instead of a new one, so a reference kept from an earlier get is overwritten by the
        /// next get.
        /// </summary>
        private EPC_ReadParamInfo p_ctrlDATA = new EPC_ReadParamInfo();
        /// <summary>
        /// プロパティ：コントローラデータ
        /// </summary>
        public EPC_ReadParamInfo ctrlDATA
        {
            // Copies the four values from the controls into the held object just before returning
            // it, so the result shows the user's last selection, including any value a box
            // clamped.
            get
            {
                p_ctrlDATA.MemBank = this.MemBank;
                p_ctrlDATA.WordPtrLen = this.WordPtrLen;
                p_ctrlDATA.WordPtr = this.WordPtr;
                p_ctrlDATA.WordCount = this.WordCount;

                return p_ctrlDATA;
            }
            set
            {
                // Keeps the caller's object as the new backing instance, then pushes its values
                // into the controls.
                p_ctrlDATA = value;

                // Bank and pointer length are set first. Checking their radio buttons fires the
                // handlers that set each numeric box's Maximum, and WordPtr and WordCount below
                // are then range-checked against those new limits. Set in the other order, the
                // words would be tested against the previous bank's limits.
                MemBank = p_ctrlDATA.MemBank;
                WordPtrLen = p_ctrlDATA.WordPtrLen;
                WordPtr = p_ctrlDATA.WordPtr;
                WordCount = p_ctrlDATA.WordCount;
            }
        }
        /// <summary>
        /// プロパティ メモリバンク
        /// </summary>
        private int MemBank
        {
            get
            {
                // Starts at 0, so when no bank button is checked the result is the same as for
                // Reserved (00).
                int r = 0;
                // Each button's two-bit label read as a binary number gives the result: 00→0,
                // 01→1, 10→2, 11→3.
                if (this.rb_MemBank00.Checked)
                {
                    r = 0;
                }
                else if (this.rb_MemBank01.Checked)
                {
                    r = 1;
                }
                else if (this.rb_MemBank10.Checked)
                {
                    r = 2;
                }
                else if (this.rb_MemBank11.Checked)
                {
                    r = 3;
                }
                else
                {
                }
                return r;
            }
            set
            {
                // Values outside 0 to 3 hit the default case and leave the current selection as it
                // is. Checking one button clears the others in the same GroupBox, and the checked
                // button's handler then resets the numeric limits.
                switch (value)
                {
                    case 0:
                        this.rb_MemBank00.Checked = true;
                        break;
                    case 1:
                        this.rb_MemBank01.Checked = true;
                        break;
                    case 2:
                        this.rb_MemBank10.Checked = true;
                        break;
                    case 3:
                        this.rb_MemBank11.Checked = true;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// プロパティ Pointer長さ
        /// </summary>
        private int WordPtrLen
        {
            get
            {
                // Uses the same encoding as MemBank: 00 (8-bit)→0 up to 11 (32-bit)→3. It also
                // returns 0 when nothing is checked.
                int r = 0;
                if (this.rb_PtrLen00.Checked)
                {
                    r = 0;
                }
                else if (this.rb_PtrLen01.Checked)
                {
                    r = 1;
                }
                else if (this.rb_PtrLen10.Checked)
                {
                    r = 2;
                }
                else if (this.rb_PtrLen11.Checked)
                {
                    r = 3;
                }
                else
                {
                }
                return r;
            }
            set
            {
                // Out-of-range values are ignored. Checking rb_PtrLen00 rechecks the
                // bank-dependent limits, while the other three buttons widen WordPtr to 65535 and
                // WordCount to 127.
                switch (value)
                {
                    case 0:
                        this.rb_PtrLen00.Checked = true;
                        break;
                    case 1:
                        this.rb_PtrLen01.Checked = true;
                        break;
                    case 2:
                        this.rb_PtrLen10.Checked = true;
                        break;
                    case 3:
                        this.rb_PtrLen11.Checked = true;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// プロパティ 読取開始Word
        /// </summary>
        private int WordPtr
        {
            get
            {
                return (int)this.nud_WordPtr.Value;
            }
            set
            {
                // A value outside the box's current range is replaced by Minimum, not moved to the
                // nearest end. For example, with an ILT tag and the TID bank (Maximum 5),
                // assigning 10 gives 0, not 5.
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
        /// プロパティ 読み取るWord数。
        /// </summary>
        private byte WordCount
        {
            get
            {
                // The cast to byte cannot overflow for any Maximum set in this class, the highest
                // being 255 from the designer and 127 afterwards.
                return (byte)this.nud_WordCount.Value;
            }
            set
            {
                // Follows the same rule as WordPtr: a value out of range falls back to Minimum
                // instead of being clamped.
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
        #endregion プロパティ

        /// <summary>
        /// ダイアログタイプ
        /// </summary>
        private dlgtype m_type = dlgtype.EPCReadCmd_ILT;

        private System.ComponentModel.IContainer components = null;

        public EPCDlgReadCmdParam(dlgtype type)
        {
            // Stored before anything else because the CheckedChanged handlers read m_type, and
            // they first run while InitializeDialog sets the default bank and pointer length.
            m_type = type;//ダイアログタイプ保持
            // Windows Form デザイナで InitializeComponent の後に処理されるように、必ず別に InitializeDialog で初期化する必要がある
            InitializeComponent();

            // ダイアログの戻り値を割り当てる
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;

            // 許可ボタンとキャンセルボタンを定義する
            this.AcceptButton = this.bt_OK;		// Enter キーが押されたら自動的に OK ボタンがクリックされたことにする
            this.CancelButton = this.bt_Cancel;	// Esc キーが押されたら自動的に Cancel ボタンがクリックされたことにする
            // Runs last so that the controls exist and their handlers are attached when the
            // default values are assigned.
            InitializeDialog(m_type);
        }
        /// <summary>InitializeComponent の後に処理する処理</summary>
        private void InitializeDialog(dlgtype type)
        {
            // ダイアログのタイトル等を定義する
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";
            // Each case sets wide starting ranges and the titles, then selects bank 10 (TID) and
            // 8-bit pointer length. Those selections fire the handlers, which narrow the ranges,
            // so the final limits come from the handlers and not from the numbers set here.
            switch (type)
            {
                // ILTタグ用
                case dlgtype.EPCReadCmd_ILT:
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 255;
                    this.nud_WordCount.Minimum = 0;
                    this.nud_WordCount.Maximum = 127;
                    this.Text = "EPC_Read";
                    this.TitlePanelText = "EPC_Readコマンド";
                    // Leaves 8-bit as the only pointer length the user can click for the ILT type.
                    this.rb_PtrLen01.Enabled = false;
                    this.rb_PtrLen10.Enabled = false;
                    this.rb_PtrLen11.Enabled = false;

                    // Trace for ILT: checking TID runs rb_MemBank10_CheckedChanged, which gives
                    // WordPtr Maximum 5 and WordCount Maximum 6. Checking 8-bit then runs
                    // rb_PtrLen00_CheckedChanged, which sets the same 5 and 6 again, so start 0
                    // and count 0 pass the range tests.
                    this.MemBank = 2;       //TID
                    this.WordPtrLen = 0;    //８ｂｉｔ
                    this.WordPtr = 0;
                    this.WordCount = 0;     //Reserved=4,User=32,
                    break;
                // 全種タグ用
                case dlgtype.EPCReadCmd_ALL:
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 65535;
                    this.nud_WordCount.Minimum = 0;
                    this.nud_WordCount.Maximum = 127;
                    this.Text = "EPC_Read";
                    this.TitlePanelText = "EPC_Readコマンド";
                    // Trace for all tag types: TID is checked before any pointer-length button, so
                    // its handler sets WordPtr Maximum to 65535. Checking 8-bit then lowers it to
                    // 255, and WordCount keeps Maximum 127.
                    this.MemBank = 2;//TID
                    this.WordPtrLen = 0;//８ｂｉｔ
                    this.WordPtr = 0;
                    this.WordCount = 0;//Reserved=4,User=32,
                    break;
                // Reached only for a dlgtype made from an integer other than 0 or 1. It behaves
                // exactly like EPCReadCmd_ALL.
                default:
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 65535;
                    this.nud_WordCount.Minimum = 0;
                    this.nud_WordCount.Maximum = 127;
                    this.Text = "EPC_Read";
                    this.TitlePanelText = "EPC_Readコマンド";
                    this.MemBank = 2;//TID
                    this.WordPtrLen = 0;//８ｂｉｔ
                    this.WordPtr = 0;
                    this.WordCount = 0;//Reserved=4,User=32,
                    break;
            }
        }
        // --------------------------------------------------------------------
        #region メモリバンク・Pointer長さ選択時のMaximum変更処理
        private void rb_MemBank00_CheckedChanged(object sender, EventArgs e)
        {
            // The event fires both for the button being cleared and for the one being checked.
            // This test lets only the newly checked bank set limits.
            if (rb_MemBank00.Checked == true)
            {
                //ILT Reserved=4,User=32
                if (m_type == dlgtype.EPCReadCmd_ILT)
                {
                    // For ILT the count limit is one more than the start limit; for Reserved,
                    // start is 0 to 3 and count is up to 4. Lowering Maximum below a box's current
                    // value makes the box pull its value down to the new Maximum.
                    this.nud_WordPtr.Maximum = 3;
                }
                else
                {
                    // For other types the start limit follows the pointer length: 8-bit allows 0
                    // to 255, and any wider choice allows 0 to 65535.
                    if (this.rb_PtrLen00.Checked == true)
                    {
                        this.nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        this.nud_WordPtr.Maximum = 65535;
                    }
                }
                if (m_type == dlgtype.EPCReadCmd_ILT)
                {
                    this.nud_WordCount.Maximum = 4;
                }
                else
                {
                    this.nud_WordCount.Maximum = 127;
                }
            }
        }
        private void rb_MemBank01_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_MemBank01.Checked == true)
            {
                //ILT Reserved=4,User=32
                if (m_type == dlgtype.EPCReadCmd_ILT)
                {
                    // UII for ILT: start 0 to 33, count up to 34.
                    this.nud_WordPtr.Maximum = 33;
                }
                else
                {
                    if (this.rb_PtrLen00.Checked == true)
                    {
                        this.nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        this.nud_WordPtr.Maximum = 65535;
                    }
                }
                if (m_type == dlgtype.EPCReadCmd_ILT)
                {
                    this.nud_WordCount.Maximum = 34;
                }
                else
                {
                    this.nud_WordCount.Maximum = 127;
                }
            }
        }
        private void rb_MemBank10_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_MemBank10.Checked == true)
            {
                //ILT Reserved=4,User=32
                if (m_type == dlgtype.EPCReadCmd_ILT)
                {
                    // TID for ILT: start 0 to 5, count up to 6.
                    this.nud_WordPtr.Maximum = 5;
                }
                else
                {
                    if (this.rb_PtrLen00.Checked == true)
                    {
                        this.nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        this.nud_WordPtr.Maximum = 65535;
                    }
                }
                if (m_type == dlgtype.EPCReadCmd_ILT)
                {
                    this.nud_WordCount.Maximum = 6;
                }
                else
                {
                    this.nud_WordCount.Maximum = 127;
                }
            }
        }
        private void rb_MemBank11_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_MemBank11.Checked == true)
            {
                //ILT Reserved=4,User=32
                if (m_type == dlgtype.EPCReadCmd_ILT)
                {
                    // User for ILT: start 0 to 31, count up to 32.
                    this.nud_WordPtr.Maximum = 31;
                }
                else
                {
                    if (this.rb_PtrLen00.Checked == true)
                    {
                        this.nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        this.nud_WordPtr.Maximum = 65535;
                    }
                }
                if (m_type == dlgtype.EPCReadCmd_ILT)
                {
                    this.nud_WordCount.Maximum = 32;
                }
                else
                {
                    this.nud_WordCount.Maximum = 127;
                }
            }
        }

        private void rb_PtrLen00_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the bank handlers, this one does not test Checked. For ILT it repeats the
            // bank table so the limits match the selected bank, and if no bank is checked nothing
            // changes.
            if (m_type == dlgtype.EPCReadCmd_ILT)
            {
                if (rb_MemBank00.Checked == true)
                {
                    this.nud_WordPtr.Maximum = 3;
                    this.nud_WordCount.Maximum = 4;
                }
                else if (rb_MemBank01.Checked == true)
                {
                    this.nud_WordPtr.Maximum = 33;
                    this.nud_WordCount.Maximum = 34;
                }
                else if (rb_MemBank10.Checked == true)
                {
                    this.nud_WordPtr.Maximum = 5;
                    this.nud_WordCount.Maximum = 6;
                }
                else if (rb_MemBank11.Checked == true)
                {
                    this.nud_WordPtr.Maximum = 31;
                    this.nud_WordCount.Maximum = 32;
                }
            }
            else
            {
                // For other types only the start limit narrows to 255; WordCount keeps its current
                // Maximum.
                this.nud_WordPtr.Maximum = 255;
            }
        }
        private void rb_PtrLen01_CheckedChanged(object sender, EventArgs e)
        {
            // Wider pointers allow start words up to 65535 and counts up to 127 whatever the bank.
            // For ILT these buttons are disabled in InitializeDialog.
            this.nud_WordPtr.Maximum = 65535;
            this.nud_WordCount.Maximum = 127;
        }
        private void rb_PtrLen10_CheckedChanged(object sender, EventArgs e)
        {
            this.nud_WordPtr.Maximum = 65535;
            this.nud_WordCount.Maximum = 127;
        }
        private void rb_PtrLen11_CheckedChanged(object sender, EventArgs e)
        {
            this.nud_WordPtr.Maximum = 65535;
            this.nud_WordCount.Maximum = 127;
        }

        #endregion
        // --------------------------------------------------------------------
        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only when it exists and the call comes from
            // Dispose(), then lets the base dialog release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
