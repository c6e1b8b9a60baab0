/*
 * Shows a modal dialog that edits one download-forward record: a record number, a searched flag,
 * an LCD string, a tag UID, and search and free data entered as text or as hex depending on the
 * mode passed to the constructor. The ctrlDATA property moves the whole record in and out, and
 * each field is read from or written to its control. TextChanged handlers count the bytes of each
 * entry in code page 932 (Shift_JIS) and push that count into the disabled length spinners. The
 * dialog also listens to a reader/writer controller, and its Inventory method sends an inventory
 * command and shows the UID that the controller's event reported during that call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;



namespace TR3NET2008Lib
{
    public class HTDlgDownloadForward : BaseDialog
    {

        #region " 定義 "

        /// <summary>
        /// Controller shared with the caller; the constructor subscribes to its TR3SendCmd and
        /// TR3Event, and Inventory sends its command through it.
        /// </summary>
        TR3RWController m_TR3Ctrl = null;

        /// <summary>
        /// Cleared by Inventory before each command and filled by the TR3Event handler; Inventory
        /// shows it in txt_UID only if it is non-null once the command returns.
        /// </summary>
        byte[] m_localUID = null;       //LOCAL作業領域：最後にINVENTORY成功時のデータ（多重には非対応）

        /// <summary>
        /// Backing value for ctrlDATA: the setter keeps the caller's value, and the getter
        /// overwrites the members listed there from the controls before returning it.
        /// </summary>
        HT_DownloadForwardInfo p_ctrlDATA = default(HT_DownloadForwardInfo);

        /// <summary>
        /// Fixed in the constructor; it decides which of the overlapping text/hex boxes Load shows
        /// and which TextChanged handlers update the length spinners.
        /// </summary>
        bool m_BinaryMode = false;
        /// <summary>
        /// Written from byte 5 of an inventory response by the TR3Event handler.
        /// </summary>
        byte m_localDSFID = 0;
        RFTagChipType m_localTagChipType = RFTagChipType.None;
        /// <summary>
        /// Three-digit number built in the GetROMVersion branch of the TR3Event handler.
        /// </summary>
        int m_RWVersion = 0;

        #endregion



        #region " コントロールＩＦ "

        /// <summary>
        /// Round-trips the record through the controls, so a value set here comes back after the
        /// user's edits and after any range fallback done by the property setters.
        /// </summary>
        public HT_DownloadForwardInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.RecordNo = RecordNo;
                p_ctrlDATA.fSearch = fSearch;
                p_ctrlDATA.LCDData = LCDData;
                p_ctrlDATA.UID = UID;
                p_ctrlDATA.SearchDatalen = SearchDatalen;
                p_ctrlDATA.SearchDataText = SearchDataText;
                p_ctrlDATA.SearchDataBinary = SearchDataBinary;
                p_ctrlDATA.FreeDatalen = FreeDatalen;
                p_ctrlDATA.FreeDataText = FreeDataText;
                p_ctrlDATA.FreeDataBinary = FreeDataBinary;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                RecordNo = p_ctrlDATA.RecordNo;
                fSearch = p_ctrlDATA.fSearch;
                LCDData = p_ctrlDATA.LCDData;
                UID = p_ctrlDATA.UID;
                // SearchDatalen is set before SearchDataText; if the text then changes, its
                // TextChanged handler replaces the length with the byte count of the new text (the
                // same holds for the free-data pair).
                SearchDatalen = p_ctrlDATA.SearchDatalen;
                SearchDataText = p_ctrlDATA.SearchDataText;
                SearchDataBinary = p_ctrlDATA.SearchDataBinary;
                FreeDatalen = p_ctrlDATA.FreeDatalen;
                FreeDataText = p_ctrlDATA.FreeDataText;
                FreeDataBinary = p_ctrlDATA.FreeDataBinary;
            }
        }

        /// <summary>
        /// An out-of-range value falls back to the spinner minimum; with the range 0..2999 set in
        /// InitializeControl, assigning 3000 yields 0.
        /// </summary>
        public UInt16 RecordNo
        {
            get { return (UInt16)nud_RecordNo.Value; }
            set
            {
                if (value >= (UInt16)nud_RecordNo.Minimum && value <= (UInt16)nud_RecordNo.Maximum)
                {
                    nud_RecordNo.Value = value;
                }
                else
                {
                    nud_RecordNo.Value = (UInt16)nud_RecordNo.Minimum;
                }
            }
        }

        bool fSearch
        {
            // Reports true whenever the false radio button is not checked, including when neither
            // button is checked.
            get { return rb_fSearchFalse.Checked ? false : true; }
            set
            {
                // Both buttons are set explicitly so the pair always matches the value, whatever
                // the group's current state.
                rb_fSearchFalse.Checked = value ? false : true;
                rb_fSearchTrue.Checked = value ? true : false;
            }
        }

        string LCDData
        {
            get { return txt_LCDData.Text; }
            set { txt_LCDData.Text = value; }
        }

        string UID
        {
            // Spaces allowed by the hex box are stripped, so "E0 07 00 00" reads back as
            // "E0070000".
            get { return txt_UID.Text.Replace(" ", ""); }
            set { txt_UID.Text = value; }
        }

        /// <summary>
        /// Same fallback rule as RecordNo, against the spinner's 0..32 range; the spinner is
        /// disabled, so this value normally comes from the search-data byte count.
        /// </summary>
        Byte SearchDatalen
        {
            get { return (Byte)nud_SearchDatalen.Value; }
            set
            {
                if (value >= (Byte)nud_SearchDatalen.Minimum && value <= (Byte)nud_SearchDatalen.Maximum)
                {
                    nud_SearchDatalen.Value = value;
                }
                else
                {
                    nud_SearchDatalen.Value = (Byte)nud_SearchDatalen.Minimum;
                }
            }
        }

        string SearchDataText
        {
            get { return txt_SearchDataText.Text; }
            set { txt_SearchDataText.Text = value; }
        }

        string SearchDataBinary
        {
            // Hex digits with spaces removed; the text box itself is not changed.
            get { return txt_SearchDataBinary.Text.Replace(" ", ""); }
            set { txt_SearchDataBinary.Text = value; }
        }

        /// <summary>
        /// Range 0..156 from the designer; out-of-range values fall back to 0.
        /// </summary>
        Byte FreeDatalen
        {
            get { return (Byte)nud_FreeDatalen.Value; }
            set
            {
                if (value >= (Byte)nud_FreeDatalen.Minimum && value <= (Byte)nud_FreeDatalen.Maximum)
                {
                    nud_FreeDatalen.Value = value;
                }
                else
                {
                    nud_FreeDatalen.Value = (Byte)nud_FreeDatalen.Minimum;
                }
            }
        }

        string FreeDataText
        {
            get { return txt_FreeDataText.Text; }
            set { txt_FreeDataText.Text = value; }
        }

        string FreeDataBinary
        {
            get { return txt_FreeDataBinary.Text.Replace(" ", ""); }
            set { txt_FreeDataBinary.Text = value; }
        }

        #endregion

        #region " コンストラクタ "

        /// <summary>
        /// Buttons get OK/Cancel results so ShowDialog returns them, and Enter/Esc map to those
        /// buttons.
        /// </summary>
        public HTDlgDownloadForward(Boolean BinaryMode, TR3RWController ctrl)
        {
            InitializeComponent();
            this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            //イベント追加
            m_TR3Ctrl = ctrl;
            // Handlers stay attached to the shared controller for as long as it holds them.
            m_TR3Ctrl.TR3SendCmd += m_TR3Ctrl_TR3SendCmd;
            m_TR3Ctrl.TR3Event += m_TR3Ctrl_TR3Event;

            // Mode must be stored before InitializeControl, because clearing the data boxes there
            // raises TextChanged handlers that branch on m_BinaryMode.
            m_BinaryMode = BinaryMode;
            InitializeControl();
        }

        #endregion



#region "ダイアログの内容設定"

        /// <summary>
        /// Empty; it takes part in no dialog logic.
        /// </summary>
        void m_TR3Ctrl_TR3SendCmd(object sender, byte[] e)
        {
            //定期処理などで使用する（使用予定なし）
        }

        /// <summary>
        /// Runs for every controller event; only version and inventory responses are handled, and
        /// other commands are ignored.
        /// </summary>
        void m_TR3Ctrl_TR3Event(object sender, TR3EventArgs e)
        {
            int ret1 = 0;
            string ret2 = "";

            {
                var withBlock = e;
                switch (withBlock.SendCommand)
                {
                    case TR3_SendCommand.GetROMVersion:
                        // Bytes 5, 6 and 7 are each read as one decimal digit and weighted 100, 10
                        // and 1; digits '1','2','3' give 123, and a non-digit byte makes
                        // Convert.ToInt32 throw.
                        ret1 = Convert.ToInt32(functionGroup.ByteArrayToSJISString(e.InputData, 5, 1)) * 100;
                        ret1 += Convert.ToInt32(functionGroup.ByteArrayToSJISString(e.InputData, 6, 1)) * 10;
                        ret1 += Convert.ToInt32(functionGroup.ByteArrayToSJISString(e.InputData, 7, 1));
                        m_RWVersion = ret1;

                        ret2 = functionGroup.ByteArrayToSJISString(e.InputData, 9, 3);
                        if (ret2 == "TRF")
                        {
                        }
                        else
                        {
                        }

                        break;

                    case TR3_SendCommand.Inventory:
                        // Inventory relies on this assignment arriving while its controller call
                        // is still running in order to display the UID.
                        m_localUID = withBlock.UIDBainary;
                        m_localDSFID = e.InputData[5];
                        m_localTagChipType = functionGroup.GetRFTagChipType(withBlock.UIDBainary);
                        break;
                }

            }
        }

        /// <summary>
        /// Overwrites the designer's sample values (for example UID text and spinner values) with
        /// an empty record.
        /// </summary>
        void InitializeControl()
        {
            this.Text = "DownloadForward";
            this.TitlePanelText = "ダウンロード転送";

            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            nud_RecordNo.Hexadecimal = false;
            nud_RecordNo.Minimum = 0;
            // Raised from the designer's 255 before RecordNo is assigned, so values up to 2999
            // pass the range check.
            nud_RecordNo.Maximum = 2999;  //RF8000xは1ch2999件まで
            this.RecordNo = (UInt16)nud_RecordNo.Minimum;

            // Each empty-string assignment raises the matching TextChanged handler, resetting the
            // byte labels and spinners to 0 in the active mode.
            fSearch = false;
            this.LCDData = "";
            this.UID = "";
            this.SearchDatalen = (Byte)nud_SearchDatalen.Minimum;
            this.SearchDataText = "";
            this.SearchDataBinary = "";
            this.FreeDatalen = (Byte)nud_FreeDatalen.Minimum;
            this.FreeDataText = "";
            this.FreeDataBinary = "";
        }
#endregion



        #region "イベント"

        /// <summary>
        /// Returns true only on an ACK; every other result shows a warning where one is defined and
        /// returns false.
        /// </summary>
        bool Inventory(ISO15693Option param)
        {
            //  【引　数】：param：Inventoryオプション
            //  【返　値】：正常(True)／エラー(False)
            //  【機　能】：Inventoryコマンドを実行
            //             UID情報をテキストボックスに表示

            TR3_CommandResult cmdResult = TR3_CommandResult.Fail;
            bool functionReturnValue = false;
            try
            {
                cmdResult = TR3_CommandResult.Fail;
                // Clearing first means a stale UID from an earlier inventory is never shown for
                // this one.
                m_localUID = null;
                txt_UID.Text = "";
                // While this call runs, the TR3Event handler may fill m_localUID from the
                // response.
                cmdResult = m_TR3Ctrl.Inventory(param);

                // Select Case
                switch (cmdResult)
                {
                    case TR3_CommandResult.ACK:
                        break;

                    case TR3_CommandResult.NACK:
                        //FLOW:ここに来ることはない
                        functionReturnValue = false;
                        return functionReturnValue;

                    case TR3_CommandResult.Timeout:
                        MessageBox.Show("リーダライタは無応答です。", "Inventory失敗", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        functionReturnValue = false;
                        return functionReturnValue;

                    case TR3_CommandResult.Fail:
                        MessageBox.Show("コマンドは送信されませんでした。", "Inventory失敗", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        functionReturnValue = false;
                        return functionReturnValue;

                    case TR3_CommandResult.Exception:
                        MessageBox.Show("例外が発生しました。", "Inventory失敗", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        functionReturnValue = false;
                        return functionReturnValue;

                    default:
                        functionReturnValue = false;
                        return functionReturnValue;
                }

                //UID表示
                if ((m_localUID != null))
                {
                    // A fresh UID replaces the cleared text box only when the event handler
                    // supplied one.
                    this.txt_UID.Text = functionGroup.ConstructUID(m_localUID, true);
                }

                functionReturnValue = true;
                return functionReturnValue;
            }

            catch (Exception ex)
            {
                // Any exception is discarded and the method falls through to return false.
                ex = null;

            }

            functionReturnValue = false;
            return functionReturnValue;
        }

#region "各入力コントロールの表示状態切り替え"

        /// <summary>
        /// The data boxes share screen positions, so visibility picks the one for the mode, and the
        /// byte labels and spinners are then recalculated from the visible box's current text.
        /// </summary>
        private void HTDlgDownloadForward_Load(object sender, System.EventArgs e)
        {
            {
                if ((this.m_BinaryMode))
                {
                    if ((txt_SearchDataText.Visible))
                    {
                        txt_SearchDataText.Visible = false;
                    }
                    if ((txt_SearchDataBinary.Visible == false))
                    {
                        txt_SearchDataBinary.Visible = true;
                    }
                    if ((lblcmt_SearchDataTitle.Visible == false))
                    {
                        lblcmt_SearchDataTitle.Visible = true;
                    }
                    if ((txt_FreeDataText.Visible))
                    {
                        txt_FreeDataText.Visible = false;
                    }
                    if ((txt_FreeDataBinary.Visible == false))
                    {
                        txt_FreeDataBinary.Visible = true;
                    }
                    if ((lblcmt_FreeDataTitle.Visible == false))
                    {
                        lblcmt_FreeDataTitle.Visible = true;
                    }
                    // Hex digits are one byte each in code page 932, so halving gives data bytes:
                    // "E0 07 00" becomes "E00700", 6 bytes, 3; an odd digit count truncates, so 5
                    // digits give 2.
                    lbl_SearchDataByteCount.Text = Convert.ToString((Encoding.GetEncoding(932).GetByteCount(txt_SearchDataBinary.Text.Replace(" ", "")) / 2));
                    nud_SearchDatalen.Value = (int)(Encoding.GetEncoding(932).GetByteCount(txt_SearchDataBinary.Text.Replace(" ", "")) / 2);
                    lbl_FreeDataByteCount.Text = Convert.ToString((Encoding.GetEncoding(932).GetByteCount(txt_FreeDataBinary.Text.Replace(" ", "")) / 2));
                    nud_FreeDatalen.Value = (int)(Encoding.GetEncoding(932).GetByteCount(txt_FreeDataBinary.Text.Replace(" ", "")) / 2);
                }
                else
                {
                    if ((txt_SearchDataText.Visible == false))
                    {
                        txt_SearchDataText.Visible = true;
                    }
                    if ((txt_SearchDataBinary.Visible))
                    {
                        txt_SearchDataBinary.Visible = false;
                    }
                    if ((lblcmt_SearchDataTitle.Visible))
                    {
                        lblcmt_SearchDataTitle.Visible = false;
                    }
                    if ((txt_FreeDataText.Visible == false))
                    {
                        txt_FreeDataText.Visible = true;
                    }
                    if ((txt_FreeDataBinary.Visible))
                    {
                        txt_FreeDataBinary.Visible = false;
                    }
                    if ((lblcmt_FreeDataTitle.Visible))
                    {
                        lblcmt_FreeDataTitle.Visible = false;
                    }
                    lbl_SearchDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(txt_SearchDataText.Text));
                    // Text mode clamps to the spinner maximum here, so a byte count over 32 (or
                    // 156 below) sets the maximum instead of throwing.
                    nud_SearchDatalen.Value = Math.Min((decimal)Encoding.GetEncoding(932).GetByteCount(txt_SearchDataText.Text), nud_SearchDatalen.Maximum);
                    lbl_FreeDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(txt_FreeDataText.Text));
                    nud_FreeDatalen.Value = Math.Min((decimal)Encoding.GetEncoding(932).GetByteCount(txt_FreeDataText.Text), nud_FreeDatalen.Maximum);

                }

            }

        }

        private void txt_LCDData_DoubleClick(object sender, System.EventArgs e)
        {
            this.txt_LCDData.SelectAll();
        }

        private void txt_LCDData_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Counts Shift_JIS bytes rather than characters: "AB" is 2, while a full-width
                // character counts 2 bytes by itself.
                this.lbl_LCDDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(txt_LCDData.Text));
            }
            catch (Exception ex)
            {
                if ((ex != null))
                {
                }
            }

        }


        private void txt_SearchDataText_DoubleClick(object sender, System.EventArgs e)
        {
            this.txt_SearchDataText.SelectAll();
        }

        /// <summary>
        /// Only text mode reacts; in binary mode this box is hidden and the hex handler owns the
        /// count.
        /// </summary>
        private void txt_SearchDataText_TextChanged(object sender, System.EventArgs e)
        {
            if ((m_BinaryMode))
            {
                //バイナリモード

            }
            else
            {
                //テキストモード（ASCII）

                try
                {
                    this.lbl_SearchDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(txt_SearchDataText.Text));
                    // The label is updated before the spinner, so when the byte count exceeds 32
                    // (e.g. 20 double-byte characters = 40 bytes) the label shows 40, the spinner
                    // throws ArgumentOutOfRangeException and keeps its old value.
                    this.nud_SearchDatalen.Value = (int)Encoding.GetEncoding(932).GetByteCount(txt_SearchDataText.Text);
                }
                catch (System.ArgumentOutOfRangeException ex1)
                {
                    if ((ex1 != null))
                    {
                        ex1 = null;
                    }
                }
                catch (Exception ex2)
                {
                    if ((ex2 != null))
                    {
                        ex2 = null;
                    }
                }

            }


        }

        private void txt_SearchDataBinary_DoubleClick(object sender, System.EventArgs e)
        {
            this.txt_SearchDataBinary.SelectAll();
        }

        /// <summary>
        /// Binary mode only: the byte count is the hex digit count halved, as in Load.
        /// </summary>
        private void txt_SearchDataBinary_TextChanged(object sender, System.EventArgs e)
        {
            if ((m_BinaryMode))
            {
                //バイナリモード
                this.lbl_SearchDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(txt_SearchDataBinary.Text.Replace(" ", "")) / 2);
                // The hex box is limited to 32 bytes, which keeps this value within the spinner's
                // 0..32 range.
                this.nud_SearchDatalen.Value = (int)(Encoding.GetEncoding(932).GetByteCount(txt_SearchDataBinary.Text.Replace(" ", "")) / 2);
            }
            else
            {
                //テキストモード（ASCII）
            }


        }

        private void txt_FreeDataText_DoubleClick(object sender, System.EventArgs e)
        {
            this.txt_FreeDataText.SelectAll();
        }

        /// <summary>
        /// Mirrors the search-data text handler with a 156-byte spinner limit.
        /// </summary>
        private void txt_FreeDataText_TextChanged(object sender, System.EventArgs e)
        {
            if ((m_BinaryMode))
            {
                //バイナリモード

            }
            else
            {
                //テキストモード（ASCII）

                try
                {
                    this.lbl_FreeDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(txt_FreeDataText.Text));
                    // An ArgumentOutOfRangeException from a count above 156 is discarded, leaving
                    // the label updated and the spinner unchanged; other exceptions propagate.
                    this.nud_FreeDatalen.Value = (int)Encoding.GetEncoding(932).GetByteCount(txt_FreeDataText.Text);
                }
                catch (System.ArgumentOutOfRangeException ex1)
                {
                    if ((ex1 != null))
                    {
                        ex1 = null;
                    }
                }
            }


        }


        private void txt_FreeDataBinary_DoubleClick(object sender, System.EventArgs e)
        {
            this.txt_FreeDataBinary.SelectAll();
        }

        /// <summary>
        /// Binary mode only; counts data bytes as half the hex digits after spaces are removed.
        /// </summary>
        private void txt_FreeDataBinary_TextChanged(object sender, System.EventArgs e)
        {
            if ((m_BinaryMode))
            {
                //バイナリモード
                this.lbl_FreeDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(txt_FreeDataBinary.Text.Replace(" ", "")) / 2);
                this.nud_FreeDatalen.Value = (int)(Encoding.GetEncoding(932).GetByteCount(txt_FreeDataBinary.Text.Replace(" ", "")) / 2);
            }
            else
            {
                //テキストモード（ASCII）

            }


        }

#endregion



        /// <summary>
        /// The button is created hidden, so this handler runs only once it is made visible.
        /// </summary>
        private void bt_ReadUID_Click(object sender, System.EventArgs e)
        {

            //存在確認
            ISO15693Option Param = new ISO15693Option();
            // Runs an inventory with default options; the success flag is ignored because
            // Inventory already shows its own warnings.
            Inventory(Param);

        }

        #endregion


#region " Windows フォーム デザイナで生成されたコード "

        //フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components only on an explicit dispose, then lets the base
            // dialog release the rest.
            if ((disposing))
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container for non-control components; disposed by the override above when it is
        /// non-null.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        //メモ : 以下のプロシージャは、Windows フォーム デザイナで必要とされます。
        //Windows フォーム デザイナを使用して変更できます。  
        //コード エディタを使って変更しないでください。
        
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Sits at the same location as txt_FreeDataText; Load shows exactly one of the two based
        /// on the mode.
        /// </summary>
        private PriviBex.hexTextBox txt_FreeDataBinary;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_FreeDataByteCountSubTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_FreeDataByteCount;
        private System.Windows.Forms.Label lblcmt_FreeDataTitle;
        private PriviBex.asciiTextBox txt_LCDData;
        private System.Windows.Forms.Label lbl_SearchDataTitle;
        /// <summary>
        /// Disabled so its value comes only from byte counts computed by the TextChanged handlers
        /// and Load.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_SearchDatalen;
        private System.Windows.Forms.Label lbl_SearchDatalenTitle;
        private System.Windows.Forms.Label lbl_UIDTitle;
        private System.Windows.Forms.Label lbl_LCDDataTitle;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.Label lbl_fSearchTitle;
        private System.Windows.Forms.Label lbl_RecordNoTitle;
        private System.Windows.Forms.Label lbl_FreeDataTitle;
        private System.Windows.Forms.NumericUpDown nud_FreeDatalen;
        private System.Windows.Forms.Label lbl_FreeDatalenTitle;
        /// <summary>
        /// Designer maximum of 255 is replaced by 2999 in InitializeControl.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_RecordNo;
        private System.Windows.Forms.GroupBox gb_fSearch;
        private System.Windows.Forms.RadioButton rb_fSearchTrue;
        private System.Windows.Forms.RadioButton rb_fSearchFalse;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SearchDataByteCountSubTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SearchDataByteCount;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_LCDDataByteCountSubTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_LCDDataByteCount;
        /// <summary>
        /// Occupies the same spot as txt_SearchDataText and allows up to 32 bytes of hex with
        /// spaces.
        /// </summary>
        private PriviBex.hexTextBox txt_SearchDataBinary;
        private System.Windows.Forms.Label lblcmt_SearchDataTitle;
        /// <summary>
        /// Limited to 8 bytes of hex; its designer sample text is cleared by InitializeControl.
        /// </summary>
        private PriviBex.hexTextBox txt_UID;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Plain text boxes whose MaxLength (156 and 32) counts characters, so double-byte input
        /// can exceed the spinners' byte limits.
        /// </summary>
        private System.Windows.Forms.TextBox txt_FreeDataText;
        private System.Windows.Forms.TextBox txt_SearchDataText;
        private System.Windows.Forms.Button bt_ReadUID;
        private System.Windows.Forms.Label lblcmt_UIDTitle;

        /// <summary>
        /// Builds the controls and layout, wiring TextChanged, DoubleClick and Load handlers; it
        /// runs first in the constructor, and every later setup step overwrites values set here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_UIDTitle = new System.Windows.Forms.Label();
            this.bt_ReadUID = new System.Windows.Forms.Button();
            this.txt_FreeDataText = new System.Windows.Forms.TextBox();
            this.txt_SearchDataText = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_LCDDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_LCDDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.txt_SearchDataBinary = new PriviBex.hexTextBox();
            this.lblcmt_SearchDataTitle = new System.Windows.Forms.Label();
            this.txt_UID = new PriviBex.hexTextBox();
            this.lbl_SearchDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_SearchDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_fSearch = new System.Windows.Forms.GroupBox();
            this.rb_fSearchTrue = new System.Windows.Forms.RadioButton();
            this.rb_fSearchFalse = new System.Windows.Forms.RadioButton();
            this.lbl_FreeDataTitle = new System.Windows.Forms.Label();
            this.nud_FreeDatalen = new System.Windows.Forms.NumericUpDown();
            this.lbl_FreeDatalenTitle = new System.Windows.Forms.Label();
            this.nud_RecordNo = new System.Windows.Forms.NumericUpDown();
            this.lbl_fSearchTitle = new System.Windows.Forms.Label();
            this.lbl_RecordNoTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_FreeDataBinary = new PriviBex.hexTextBox();
            this.lbl_FreeDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_FreeDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblcmt_FreeDataTitle = new System.Windows.Forms.Label();
            this.txt_LCDData = new PriviBex.asciiTextBox();
            this.lbl_SearchDataTitle = new System.Windows.Forms.Label();
            this.nud_SearchDatalen = new System.Windows.Forms.NumericUpDown();
            this.lbl_SearchDatalenTitle = new System.Windows.Forms.Label();
            this.lbl_UIDTitle = new System.Windows.Forms.Label();
            this.lbl_LCDDataTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            this.gb_fSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)((object)this.nud_FreeDatalen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((object)this.nud_RecordNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((object)this.nud_SearchDatalen)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.lblcmt_UIDTitle);
            this.panel_Client.Controls.Add(this.bt_ReadUID);
            this.panel_Client.Controls.Add(this.txt_FreeDataText);
            this.panel_Client.Controls.Add(this.txt_SearchDataText);
            this.panel_Client.Controls.Add(this.label7);
            this.panel_Client.Controls.Add(this.lbl_LCDDataByteCountSubTitle);
            this.panel_Client.Controls.Add(this.lbl_LCDDataByteCount);
            this.panel_Client.Controls.Add(this.txt_SearchDataBinary);
            this.panel_Client.Controls.Add(this.lblcmt_SearchDataTitle);
            this.panel_Client.Controls.Add(this.txt_UID);
            this.panel_Client.Controls.Add(this.lbl_SearchDataByteCountSubTitle);
            this.panel_Client.Controls.Add(this.lbl_SearchDataByteCount);
            this.panel_Client.Controls.Add(this.gb_fSearch);
            this.panel_Client.Controls.Add(this.lbl_FreeDataTitle);
            this.panel_Client.Controls.Add(this.nud_FreeDatalen);
            this.panel_Client.Controls.Add(this.lbl_FreeDatalenTitle);
            this.panel_Client.Controls.Add(this.nud_RecordNo);
            this.panel_Client.Controls.Add(this.lbl_fSearchTitle);
            this.panel_Client.Controls.Add(this.lbl_RecordNoTitle);
            this.panel_Client.Controls.Add(this.label1);
            this.panel_Client.Controls.Add(this.txt_FreeDataBinary);
            this.panel_Client.Controls.Add(this.lbl_FreeDataByteCountSubTitle);
            this.panel_Client.Controls.Add(this.lbl_FreeDataByteCount);
            this.panel_Client.Controls.Add(this.lblcmt_FreeDataTitle);
            this.panel_Client.Controls.Add(this.txt_LCDData);
            this.panel_Client.Controls.Add(this.lbl_SearchDataTitle);
            this.panel_Client.Controls.Add(this.nud_SearchDatalen);
            this.panel_Client.Controls.Add(this.lbl_SearchDatalenTitle);
            this.panel_Client.Controls.Add(this.lbl_UIDTitle);
            this.panel_Client.Controls.Add(this.lbl_LCDDataTitle);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 36);
            this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(523, 418);
            this.panel_Client.TabIndex = 1;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_UIDTitle
            // 
            this.lblcmt_UIDTitle.AutoSize = true;
            this.lblcmt_UIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_UIDTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_UIDTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_UIDTitle.Location = new System.Drawing.Point(8, 154);
            this.lblcmt_UIDTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_UIDTitle.Name = "lblcmt_UIDTitle";
            this.lblcmt_UIDTitle.Size = new System.Drawing.Size(110, 14);
            this.lblcmt_UIDTitle.TabIndex = 30;
            this.lblcmt_UIDTitle.Text = "（左側がMSB=E0）";
            // 
            // bt_ReadUID
            // 
            this.bt_ReadUID.Location = new System.Drawing.Point(413, 129);
            this.bt_ReadUID.Margin = new System.Windows.Forms.Padding(4);
            this.bt_ReadUID.Name = "bt_ReadUID";
            this.bt_ReadUID.Size = new System.Drawing.Size(100, 29);
            this.bt_ReadUID.TabIndex = 29;
            this.bt_ReadUID.Text = "読み取り";
            this.bt_ReadUID.UseVisualStyleBackColor = true;
            this.bt_ReadUID.Visible = false;
            this.bt_ReadUID.Click += new System.EventHandler(this.bt_ReadUID_Click);
            // 
            // txt_FreeDataText
            // 
            this.txt_FreeDataText.Location = new System.Drawing.Point(124, 281);
            this.txt_FreeDataText.Margin = new System.Windows.Forms.Padding(4);
            this.txt_FreeDataText.MaxLength = 156;
            this.txt_FreeDataText.Name = "txt_FreeDataText";
            this.txt_FreeDataText.Size = new System.Drawing.Size(388, 22);
            this.txt_FreeDataText.TabIndex = 9;
            this.txt_FreeDataText.TextChanged += new System.EventHandler(this.txt_FreeDataText_TextChanged);
            this.txt_FreeDataText.DoubleClick += new System.EventHandler(this.txt_FreeDataText_DoubleClick);
            // 
            // txt_SearchDataText
            // 
            this.txt_SearchDataText.Location = new System.Drawing.Point(124, 206);
            this.txt_SearchDataText.Margin = new System.Windows.Forms.Padding(4);
            this.txt_SearchDataText.MaxLength = 32;
            this.txt_SearchDataText.Name = "txt_SearchDataText";
            this.txt_SearchDataText.Size = new System.Drawing.Size(388, 22);
            this.txt_SearchDataText.TabIndex = 6;
            this.txt_SearchDataText.TextChanged += new System.EventHandler(this.txt_SearchDataText_TextChanged);
            this.txt_SearchDataText.DoubleClick += new System.EventHandler(this.txt_SearchDataText_DoubleClick);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(224, 234);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(277, 14);
            this.label7.TabIndex = 20;
            this.label7.Text = "非表示コメント：入力コントロールを重ねています。";
            this.label7.Visible = false;
            // 
            // lbl_LCDDataByteCountSubTitle
            // 
            this.lbl_LCDDataByteCountSubTitle.AutoSize = true;
            this.lbl_LCDDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LCDDataByteCountSubTitle.Location = new System.Drawing.Point(477, 75);
            this.lbl_LCDDataByteCountSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_LCDDataByteCountSubTitle.Name = "lbl_LCDDataByteCountSubTitle";
            this.lbl_LCDDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_LCDDataByteCountSubTitle.Size = new System.Drawing.Size(34, 15);
            this.lbl_LCDDataByteCountSubTitle.TabIndex = 7;
            this.lbl_LCDDataByteCountSubTitle.Text = "byte";
            // 
            // lbl_LCDDataByteCount
            // 
            this.lbl_LCDDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LCDDataByteCount.Location = new System.Drawing.Point(436, 75);
            this.lbl_LCDDataByteCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_LCDDataByteCount.Name = "lbl_LCDDataByteCount";
            this.lbl_LCDDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_LCDDataByteCount.Size = new System.Drawing.Size(33, 15);
            this.lbl_LCDDataByteCount.TabIndex = 6;
            this.lbl_LCDDataByteCount.Text = "0";
            this.lbl_LCDDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_SearchDataBinary
            // 
            this.txt_SearchDataBinary.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_SearchDataBinary.Location = new System.Drawing.Point(124, 206);
            this.txt_SearchDataBinary.Margin = new System.Windows.Forms.Padding(4);
            this.txt_SearchDataBinary.MaxBytecount = 32;
            this.txt_SearchDataBinary.MaxLength = 1024;
            this.txt_SearchDataBinary.Name = "txt_SearchDataBinary";
            this.txt_SearchDataBinary.PermitSpace = true;
            this.txt_SearchDataBinary.Size = new System.Drawing.Size(388, 22);
            this.txt_SearchDataBinary.TabIndex = 7;
            this.txt_SearchDataBinary.TextChanged += new System.EventHandler(this.txt_SearchDataBinary_TextChanged);
            this.txt_SearchDataBinary.DoubleClick += new System.EventHandler(this.txt_SearchDataBinary_DoubleClick);
            // 
            // lblcmt_SearchDataTitle
            // 
            this.lblcmt_SearchDataTitle.AutoSize = true;
            this.lblcmt_SearchDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_SearchDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_SearchDataTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_SearchDataTitle.Location = new System.Drawing.Point(8, 229);
            this.lblcmt_SearchDataTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_SearchDataTitle.Name = "lblcmt_SearchDataTitle";
            this.lblcmt_SearchDataTitle.Size = new System.Drawing.Size(94, 14);
            this.lblcmt_SearchDataTitle.TabIndex = 17;
            this.lblcmt_SearchDataTitle.Text = "（バイナリデータ）";
            // 
            // txt_UID
            // 
            this.txt_UID.Location = new System.Drawing.Point(124, 131);
            this.txt_UID.Margin = new System.Windows.Forms.Padding(4);
            this.txt_UID.MaxBytecount = 8;
            this.txt_UID.MaxLength = 1024;
            this.txt_UID.Name = "txt_UID";
            this.txt_UID.PermitSpace = true;
            this.txt_UID.Size = new System.Drawing.Size(265, 22);
            this.txt_UID.TabIndex = 4;
            this.txt_UID.Text = "E00700000000AAAB";
            // 
            // lbl_SearchDataByteCountSubTitle
            // 
            this.lbl_SearchDataByteCountSubTitle.AutoSize = true;
            this.lbl_SearchDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SearchDataByteCountSubTitle.Location = new System.Drawing.Point(477, 188);
            this.lbl_SearchDataByteCountSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SearchDataByteCountSubTitle.Name = "lbl_SearchDataByteCountSubTitle";
            this.lbl_SearchDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SearchDataByteCountSubTitle.Size = new System.Drawing.Size(34, 15);
            this.lbl_SearchDataByteCountSubTitle.TabIndex = 16;
            this.lbl_SearchDataByteCountSubTitle.Text = "byte";
            // 
            // lbl_SearchDataByteCount
            // 
            this.lbl_SearchDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SearchDataByteCount.Location = new System.Drawing.Point(436, 188);
            this.lbl_SearchDataByteCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SearchDataByteCount.Name = "lbl_SearchDataByteCount";
            this.lbl_SearchDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SearchDataByteCount.Size = new System.Drawing.Size(33, 15);
            this.lbl_SearchDataByteCount.TabIndex = 15;
            this.lbl_SearchDataByteCount.Text = "0";
            this.lbl_SearchDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gb_fSearch
            // 
            this.gb_fSearch.BackColor = System.Drawing.Color.Transparent;
            this.gb_fSearch.Controls.Add(this.rb_fSearchTrue);
            this.gb_fSearch.Controls.Add(this.rb_fSearchFalse);
            this.gb_fSearch.Location = new System.Drawing.Point(124, 48);
            this.gb_fSearch.Margin = new System.Windows.Forms.Padding(4);
            this.gb_fSearch.Name = "gb_fSearch";
            this.gb_fSearch.Padding = new System.Windows.Forms.Padding(4);
            this.gb_fSearch.Size = new System.Drawing.Size(267, 31);
            this.gb_fSearch.TabIndex = 2;
            this.gb_fSearch.TabStop = false;
            // 
            // rb_fSearchTrue
            // 
            this.rb_fSearchTrue.AutoSize = true;
            this.rb_fSearchTrue.Location = new System.Drawing.Point(144, 10);
            this.rb_fSearchTrue.Margin = new System.Windows.Forms.Padding(4);
            this.rb_fSearchTrue.Name = "rb_fSearchTrue";
            this.rb_fSearchTrue.Size = new System.Drawing.Size(73, 19);
            this.rb_fSearchTrue.TabIndex = 1;
            this.rb_fSearchTrue.TabStop = true;
            this.rb_fSearchTrue.Text = "検索済";
            this.rb_fSearchTrue.UseVisualStyleBackColor = true;
            // 
            // rb_fSearchFalse
            // 
            this.rb_fSearchFalse.AutoSize = true;
            this.rb_fSearchFalse.Location = new System.Drawing.Point(13, 10);
            this.rb_fSearchFalse.Margin = new System.Windows.Forms.Padding(4);
            this.rb_fSearchFalse.Name = "rb_fSearchFalse";
            this.rb_fSearchFalse.Size = new System.Drawing.Size(73, 19);
            this.rb_fSearchFalse.TabIndex = 0;
            this.rb_fSearchFalse.TabStop = true;
            this.rb_fSearchFalse.Text = "未検索";
            this.rb_fSearchFalse.UseVisualStyleBackColor = true;
            // 
            // lbl_FreeDataTitle
            // 
            this.lbl_FreeDataTitle.AutoSize = true;
            this.lbl_FreeDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_FreeDataTitle.Location = new System.Drawing.Point(8, 285);
            this.lbl_FreeDataTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_FreeDataTitle.Name = "lbl_FreeDataTitle";
            this.lbl_FreeDataTitle.Size = new System.Drawing.Size(79, 15);
            this.lbl_FreeDataTitle.TabIndex = 21;
            this.lbl_FreeDataTitle.Text = "任意データ：";
            // 
            // nud_FreeDatalen
            // 
            this.nud_FreeDatalen.Enabled = false;
            this.nud_FreeDatalen.Location = new System.Drawing.Point(124, 245);
            this.nud_FreeDatalen.Margin = new System.Windows.Forms.Padding(4);
            this.nud_FreeDatalen.Maximum = new decimal(new int[] {
            156,
            0,
            0,
            0});
            this.nud_FreeDatalen.Name = "nud_FreeDatalen";
            this.nud_FreeDatalen.Size = new System.Drawing.Size(133, 22);
            this.nud_FreeDatalen.TabIndex = 8;
            this.nud_FreeDatalen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_FreeDatalen.Value = new decimal(new int[] {
            156,
            0,
            0,
            0});
            // 
            // lbl_FreeDatalenTitle
            // 
            this.lbl_FreeDatalenTitle.AutoSize = true;
            this.lbl_FreeDatalenTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_FreeDatalenTitle.Location = new System.Drawing.Point(8, 248);
            this.lbl_FreeDatalenTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_FreeDatalenTitle.Name = "lbl_FreeDatalenTitle";
            this.lbl_FreeDatalenTitle.Size = new System.Drawing.Size(94, 15);
            this.lbl_FreeDatalenTitle.TabIndex = 18;
            this.lbl_FreeDatalenTitle.Text = "任意データ長：";
            // 
            // nud_RecordNo
            // 
            this.nud_RecordNo.Location = new System.Drawing.Point(124, 20);
            this.nud_RecordNo.Margin = new System.Windows.Forms.Padding(4);
            this.nud_RecordNo.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RecordNo.Name = "nud_RecordNo";
            this.nud_RecordNo.Size = new System.Drawing.Size(133, 22);
            this.nud_RecordNo.TabIndex = 1;
            this.nud_RecordNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_RecordNo.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // lbl_fSearchTitle
            // 
            this.lbl_fSearchTitle.AutoSize = true;
            this.lbl_fSearchTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_fSearchTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_fSearchTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_fSearchTitle.Name = "lbl_fSearchTitle";
            this.lbl_fSearchTitle.Size = new System.Drawing.Size(77, 15);
            this.lbl_fSearchTitle.TabIndex = 2;
            this.lbl_fSearchTitle.Text = "検索フラグ：";
            // 
            // lbl_RecordNoTitle
            // 
            this.lbl_RecordNoTitle.AutoSize = true;
            this.lbl_RecordNoTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RecordNoTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_RecordNoTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_RecordNoTitle.Name = "lbl_RecordNoTitle";
            this.lbl_RecordNoTitle.Size = new System.Drawing.Size(77, 15);
            this.lbl_RecordNoTitle.TabIndex = 0;
            this.lbl_RecordNoTitle.Text = "レコードNo：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(224, 309);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(277, 14);
            this.label1.TabIndex = 26;
            this.label1.Text = "非表示コメント：入力コントロールを重ねています。";
            this.label1.Visible = false;
            // 
            // txt_FreeDataBinary
            // 
            this.txt_FreeDataBinary.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_FreeDataBinary.Location = new System.Drawing.Point(124, 281);
            this.txt_FreeDataBinary.Margin = new System.Windows.Forms.Padding(4);
            this.txt_FreeDataBinary.MaxBytecount = 156;
            this.txt_FreeDataBinary.MaxLength = 1024;
            this.txt_FreeDataBinary.Name = "txt_FreeDataBinary";
            this.txt_FreeDataBinary.PermitSpace = true;
            this.txt_FreeDataBinary.Size = new System.Drawing.Size(388, 22);
            this.txt_FreeDataBinary.TabIndex = 10;
            this.txt_FreeDataBinary.TextChanged += new System.EventHandler(this.txt_FreeDataBinary_TextChanged);
            this.txt_FreeDataBinary.DoubleClick += new System.EventHandler(this.txt_FreeDataBinary_DoubleClick);
            // 
            // lbl_FreeDataByteCountSubTitle
            // 
            this.lbl_FreeDataByteCountSubTitle.AutoSize = true;
            this.lbl_FreeDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_FreeDataByteCountSubTitle.Location = new System.Drawing.Point(477, 262);
            this.lbl_FreeDataByteCountSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_FreeDataByteCountSubTitle.Name = "lbl_FreeDataByteCountSubTitle";
            this.lbl_FreeDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_FreeDataByteCountSubTitle.Size = new System.Drawing.Size(34, 15);
            this.lbl_FreeDataByteCountSubTitle.TabIndex = 24;
            this.lbl_FreeDataByteCountSubTitle.Text = "byte";
            // 
            // lbl_FreeDataByteCount
            // 
            this.lbl_FreeDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_FreeDataByteCount.Location = new System.Drawing.Point(436, 262);
            this.lbl_FreeDataByteCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_FreeDataByteCount.Name = "lbl_FreeDataByteCount";
            this.lbl_FreeDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_FreeDataByteCount.Size = new System.Drawing.Size(33, 15);
            this.lbl_FreeDataByteCount.TabIndex = 23;
            this.lbl_FreeDataByteCount.Text = "0";
            this.lbl_FreeDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblcmt_FreeDataTitle
            // 
            this.lblcmt_FreeDataTitle.AutoSize = true;
            this.lblcmt_FreeDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_FreeDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_FreeDataTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_FreeDataTitle.Location = new System.Drawing.Point(8, 304);
            this.lblcmt_FreeDataTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_FreeDataTitle.Name = "lblcmt_FreeDataTitle";
            this.lblcmt_FreeDataTitle.Size = new System.Drawing.Size(94, 14);
            this.lblcmt_FreeDataTitle.TabIndex = 25;
            this.lblcmt_FreeDataTitle.Text = "（バイナリデータ）";
            // 
            // txt_LCDData
            // 
            this.txt_LCDData.Location = new System.Drawing.Point(124, 94);
            this.txt_LCDData.Margin = new System.Windows.Forms.Padding(4);
            this.txt_LCDData.MaxLength = 22;
            this.txt_LCDData.Name = "txt_LCDData";
            this.txt_LCDData.Size = new System.Drawing.Size(388, 22);
            this.txt_LCDData.TabIndex = 3;
            this.txt_LCDData.TextChanged += new System.EventHandler(this.txt_LCDData_TextChanged);
            this.txt_LCDData.DoubleClick += new System.EventHandler(this.txt_LCDData_DoubleClick);
            // 
            // lbl_SearchDataTitle
            // 
            this.lbl_SearchDataTitle.AutoSize = true;
            this.lbl_SearchDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SearchDataTitle.Location = new System.Drawing.Point(8, 210);
            this.lbl_SearchDataTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SearchDataTitle.Name = "lbl_SearchDataTitle";
            this.lbl_SearchDataTitle.Size = new System.Drawing.Size(79, 15);
            this.lbl_SearchDataTitle.TabIndex = 12;
            this.lbl_SearchDataTitle.Text = "検索データ：";
            // 
            // nud_SearchDatalen
            // 
            this.nud_SearchDatalen.Enabled = false;
            this.nud_SearchDatalen.Location = new System.Drawing.Point(124, 170);
            this.nud_SearchDatalen.Margin = new System.Windows.Forms.Padding(4);
            this.nud_SearchDatalen.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nud_SearchDatalen.Name = "nud_SearchDatalen";
            this.nud_SearchDatalen.Size = new System.Drawing.Size(133, 22);
            this.nud_SearchDatalen.TabIndex = 5;
            this.nud_SearchDatalen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_SearchDatalen.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            // 
            // lbl_SearchDatalenTitle
            // 
            this.lbl_SearchDatalenTitle.AutoSize = true;
            this.lbl_SearchDatalenTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SearchDatalenTitle.Location = new System.Drawing.Point(8, 172);
            this.lbl_SearchDatalenTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SearchDatalenTitle.Name = "lbl_SearchDatalenTitle";
            this.lbl_SearchDatalenTitle.Size = new System.Drawing.Size(94, 15);
            this.lbl_SearchDatalenTitle.TabIndex = 10;
            this.lbl_SearchDatalenTitle.Text = "検索データ長：";
            // 
            // lbl_UIDTitle
            // 
            this.lbl_UIDTitle.AutoSize = true;
            this.lbl_UIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UIDTitle.Location = new System.Drawing.Point(8, 135);
            this.lbl_UIDTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_UIDTitle.Name = "lbl_UIDTitle";
            this.lbl_UIDTitle.Size = new System.Drawing.Size(39, 15);
            this.lbl_UIDTitle.TabIndex = 8;
            this.lbl_UIDTitle.Text = "UID：";
            // 
            // lbl_LCDDataTitle
            // 
            this.lbl_LCDDataTitle.AutoSize = true;
            this.lbl_LCDDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LCDDataTitle.Location = new System.Drawing.Point(8, 98);
            this.lbl_LCDDataTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_LCDDataTitle.Name = "lbl_LCDDataTitle";
            this.lbl_LCDDataTitle.Size = new System.Drawing.Size(103, 15);
            this.lbl_LCDDataTitle.TabIndex = 4;
            this.lbl_LCDDataTitle.Text = "LCD表示文字：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(413, 388);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 28;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(305, 388);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 27;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // HTDlgDownloadForward
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(523, 454);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(541, 501);
            this.MinimumSize = new System.Drawing.Size(541, 501);
            this.Name = "HTDlgDownloadForward";
            this.TitlePanelTextLocation = new System.Drawing.Point(217, 7);
            this.Load += new System.EventHandler(this.HTDlgDownloadForward_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.gb_fSearch.ResumeLayout(false);
            this.gb_fSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)((object)this.nud_FreeDatalen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)((object)this.nud_RecordNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)((object)this.nud_SearchDatalen)).EndInit();
            this.ResumeLayout(false);
        }
#endregion
    }
}
