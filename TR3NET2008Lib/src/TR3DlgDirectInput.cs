/*
 * Modal dialog for entering a command as hexadecimal text. ctrlDATA exchanges a DirectInputInfo
 * with the caller: setting it fills the text box, and reading it copies the text, with spaces
 * removed, into that object. A byte counter is refreshed on every text change.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace TR3NET2008Lib
{
    public partial class TR3DlgDirectInput : BaseDialog
    {
        #region Member
        /// <summary>
        /// The same object is returned on every read of ctrlDATA, with its Data overwritten each
        /// time.
        /// </summary>
        private DirectInputInfo p_ctrlDATA = new DirectInputInfo();

        // control data
        public DirectInputInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.Data = this.Data;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                this.Data = p_ctrlDATA.Data;
            }
        }

        private string Data
        {
            get
            {
                // Spaces are removed, so "02 00 0D" is returned as "02000D".
                return this.txt_SendData.Text.Replace(" ", "");
            }
            set
            {
                this.txt_SendData.Text = value;
            }
        }
        #endregion

        #region  Initialize
        /// <summary>
        /// Constructor.
        /// </summary>
        public TR3DlgDirectInput()
        {
            InitializeComponent();

            // Lets the buttons close the modal dialog with a result, and maps Enter and Escape to
            // them through AcceptButton and CancelButton.
            this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            InitializeControl();
        }

        private void InitializeControl()
        {
            this.Text = "DirectInput";
            this.TitlePanelText = "コマンドの直接入力";

            this.lbl_SendDataTitle.Text = "送信データ：";
            this.lbl_SendDataByteCountSubTitle.Text = "byte";
            this.lblcmt_SendDataTitle.Text = "（バイナリデータ）";
            this.lblcmt_DirectInput01.Text = "送信データは、16進文字列でSTX（02）からETX（03）、SUM、CR（0D）までを入力します。";
            this.lblcmt_DirectInput02.Text = "入力例：02 00 XX XX ... 03 XX 0D";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            Data = "";
        }
        #endregion

        #region Events
        private void TR3DlgDirectInput_Load(object sender, EventArgs e)
        {
        }

        private void TR3DlgDirectInput_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgDirectInput_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void txt_SendData_DoubleClick(object sender, EventArgs e)
        {
            this.txt_SendData.SelectAll();
        }

        private void txt_SendData_TextChanged(object sender, EventArgs e)
        {
            // Counts two hex characters per byte after removing spaces, measuring the text with
            // code page 932; integer division drops an odd trailing digit, so "02 00 0D" gives 6/2
            // = 3 and "020" gives 1.
            this.lbl_SendDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(this.txt_SendData.Text.Replace(" ", "")) / 2);
        }
        #endregion
    }
}
