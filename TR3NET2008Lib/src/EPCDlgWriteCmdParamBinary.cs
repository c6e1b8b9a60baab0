/*
 * Builds the parameters for an EPC write command from the chosen memory bank, pointer length, word
 * pointer and hex write data. Callers exchange data only through ctrlDATA: setting it pushes an
 * EPC_WriteParamInfo into the radio buttons, numeric box and text box, and getting it reads the
 * controls back into that same stored object. The dlgtype passed to the constructor lets
 * InitializeDialog set the title, the limits and the defaults, and for ILT it disables the TID
 * bank and every pointer length except 8 bit. The radio button handlers then keep
 * nud_WordPtr.Maximum in step with the selection. The text handler counts the entered bytes
 * against maxBytecount.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RF_WinGraphicControlLib;
using PriviBex;

namespace TR3NET2008Lib
{
    public partial class EPCDlgWriteCmdParamBinary : BaseDialog
    {
        /// <summary>
        /// The getter writes the current control values into p_ctrlDATA and returns that instance.
        /// It is the object last given to the setter, or the one created with the field, not a
        /// fresh copy.
        /// </summary>
        public EPC_WriteParamInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.MemBank = this.MemBank;
                p_ctrlDATA.WordPtrLen = this.WordPtrLen;
                p_ctrlDATA.WordPtr = this.WordPtr;
                p_ctrlDATA.WriteDataBinary = WriteDataBinary;

                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;

                // Bank and pointer length are applied before WordPtr so that their CheckedChanged
                // handlers have already set nud_WordPtr.Maximum when the pointer is range-checked.
                // For example, in ILT with bank 1 the maximum becomes 33, so a stored pointer of
                // 40 turns into 0.
                this.MemBank = p_ctrlDATA.MemBank;
                this.WordPtrLen = p_ctrlDATA.WordPtrLen;
                this.WordPtr = p_ctrlDATA.WordPtr;
                WriteDataBinary = p_ctrlDATA.WriteDataBinary;
            }
        }

        /// <summary>
        /// Maps the four bank buttons to 0–3, read as the binary digits in their names (00→0, 01→1,
        /// 10→2, 11→3). If no button is checked, the getter returns 0.
        /// </summary>
        private int MemBank
        {
            get
            {
                int ret = 0;

                if (rb_MemBank00.Checked)
                {
                    ret = 0;
                }
                else if (rb_MemBank01.Checked)
                {
                    ret = 1;
                }
                else if (rb_MemBank10.Checked)
                {
                    ret = 2;
                }
                else if (rb_MemBank11.Checked)
                {
                    ret = 3;
                }

                return ret;
            }
            set
            {
                switch (value)
                {
                    case 0:
                        rb_MemBank00.Checked = true;
                        break;
                    case 1:
                        rb_MemBank01.Checked = true;
                        break;
                    case 2:
                        rb_MemBank10.Checked = true;
                        break;
                    case 3:
                        rb_MemBank11.Checked = true;
                        break;
                    // Values outside 0–3 leave the current selection as it was.
                    default: // 未定義値
                        break;
                }
            }
        }

        /// <summary>
        /// Same mapping as MemBank, for the pointer length buttons: 0 is the 8 bit choice and 3 is
        /// the 32 bit choice.
        /// </summary>
        private int WordPtrLen
        {
            get
            {
                int ret = 0;

                if (rb_PtrLen00.Checked)
                {
                    ret = 0;
                }
                else if (rb_PtrLen01.Checked)
                {
                    ret = 1;
                }
                else if (rb_PtrLen10.Checked)
                {
                    ret = 2;
                }
                else if (rb_PtrLen11.Checked)
                {
                    ret = 3;
                }

                return ret;
            }
            set
            {

                switch (value)
                {
                    case 0:
                        rb_PtrLen00.Checked = true;
                        break;
                    case 1:
                        rb_PtrLen01.Checked = true;
                        break;
                    case 2:
                        rb_PtrLen10.Checked = true;
                        break;
                    case 3:
                        rb_PtrLen11.Checked = true;
                        break;
                    default: // 未定義値
                        break;
                }
            }
        }

        /// <summary>
        /// The getter casts the decimal value to int.
        /// </summary>
        private int WordPtr
        {
            get
            {
                return (int)nud_WordPtr.Value;
            }
            set
            {
                // An out-of-range value is reset to Minimum rather than clamped to the nearest
                // limit. With Maximum 255, a value of 300 gives 0.
                if ((value < (int)nud_WordPtr.Minimum) || ((int)nud_WordPtr.Maximum < value))
                {
                    nud_WordPtr.Value = (int)nud_WordPtr.Minimum;
                }
                else
                {
                    nud_WordPtr.Value = value;
                }
            }
        }

        private string WriteDataBinary
        {
            get
            {
                // Spaces typed as separators are removed, so "12 34" is returned as "1234". The
                // setter stores text unchanged.
                return txt_WriteData.Text.Replace(" ", "");
            }
            set
            {
                txt_WriteData.Text = value;
            }
        }

        /// <summary>
        /// ILT narrows the word pointer ranges and disables the TID bank and the non-8-bit lengths,
        /// while ALL allows up to 65535.
        /// </summary>
        public enum dlgtype
        {
            EPCWriteCmd_ILT,
            EPCWriteCmd_ALL,
        }

        /// <summary>
        /// This object is returned by ctrlDATA and is replaced whenever ctrlDATA is assigned.
        /// </summary>
        EPC_WriteParamInfo p_ctrlDATA = new EPC_WriteParamInfo();

        int inputBytecount = 0;
        /// <summary>
        /// This limit is set by InitializeDialog. Going over it only turns the limit label red; it
        /// does not block input or the OK button.
        /// </summary>
        int maxBytecount = 0;

        /// <summary>
        /// The bank handlers read this field, so it must be set before anything changes a radio
        /// button.
        /// </summary>
        dlgtype m_type = dlgtype.EPCWriteCmd_ILT;

        public EPCDlgWriteCmdParamBinary(dlgtype type)
        {
            // m_type is set first because InitializeDialog checks radio buttons, and their
            // handlers branch on it.
            m_type = type;

            InitializeComponent();
            // Giving the buttons a DialogResult makes a click close the form with that result.
            // Accept and Cancel map Enter and Esc to them.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            InitializeDialog(m_type);
        }

        /// <summary>
        /// ダイアログを初期化する
        /// </summary>
        /// <param name="type"></param>
        private void InitializeDialog(dlgtype type)
        {
            bt_OK.Text = "OK";
            bt_Cancel.Text = "Cancel";
            
            // All three branches use a 2 byte limit and the same defaults, and the default branch
            // matches ALL. Only ILT uses the 255 pointer limit and disables the buttons.
            switch(type)
            {
                case dlgtype.EPCWriteCmd_ILT:
                    nud_WordPtr.Minimum = 0;
                    nud_WordPtr.Maximum = 255;
                    maxBytecount = 2;

                    this.Text = "EPC_Write";
                    TitlePanelText = "EPC_Writeコマンド";
                    lblcmt_WriteDataTitlel.Text = "(MAX 2byte)";
                    lblcmt_WriteDataTitlel.ForeColor = Color.Navy;
                    rb_MemBank10.Enabled = false;
                    rb_PtrLen01.Enabled = false;
                    rb_PtrLen10.Enabled = false;
                    rb_PtrLen11.Enabled = false;

                    // Checking bank 10 fires its handler, which in ILT lowers Maximum to 5.
                    // Setting the length to 0 then runs rb_PtrLen00_CheckedChanged, which keeps 5
                    // in ILT and sets 255 in ALL.
                    MemBank = 2;
                    WordPtrLen = 0;
                    WordPtr = 0;
                    WriteDataBinary = "";
                    break;

                case dlgtype.EPCWriteCmd_ALL:
                    nud_WordPtr.Minimum = 0;
                    nud_WordPtr.Maximum = 65535;
                    maxBytecount = 2;

                    this.Text = "EPC_Write";
                    TitlePanelText = "EPC_Writeコマンド";
                    lblcmt_WriteDataTitlel.Text = "(MAX 2byte)";
                    lblcmt_WriteDataTitlel.ForeColor = Color.Navy;

                    MemBank = 2;
                    WordPtrLen = 0;
                    WordPtr = 0;
                    WriteDataBinary = "";
                    break;

                default:
                    nud_WordPtr.Minimum = 0;
                    nud_WordPtr.Maximum = 65535;
                    maxBytecount = 2;

                    this.Text = "EPC_Write";
                    TitlePanelText = "EPC_Writeコマンド";
                    lblcmt_WriteDataTitlel.Text = "(MAX 2byte)";
                    lblcmt_WriteDataTitlel.ForeColor = Color.Navy;

                    MemBank = 2;
                    WordPtrLen = 0;
                    WordPtr = 0;
                    WriteDataBinary = "";
                    break;
            }
        }

        /// <summary>
        /// Unchecking a button also raises CheckedChanged, so each bank handler acts only when its
        /// own button becomes checked. ILT uses a fixed maximum for each bank (3, 33, 5, 31). ALL
        /// allows 255 when the pointer is 8 bit and 65535 otherwise.
        /// </summary>
        private void rb_MemBank00_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_MemBank00.Checked == true)
            {
                if (m_type == dlgtype.EPCWriteCmd_ILT)
                { // ILT
                    nud_WordPtr.Maximum = 3;
                }
                else
                {   // ALL
                    if (rb_PtrLen00.Checked)
                    {
                        nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        nud_WordPtr.Maximum = 65535;
                    }
                }
            }
        }

        private void rb_MemBank01_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_MemBank01.Checked == true)
            {
                if (m_type == dlgtype.EPCWriteCmd_ILT)
                { // ILT
                    nud_WordPtr.Maximum = 33;
                }
                else
                {   // ALL
                    if (rb_PtrLen00.Checked)
                    {
                        nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        nud_WordPtr.Maximum = 65535;
                    }
                }
            }
        }

        private void rb_MemBank10_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_MemBank10.Checked == true)
            {
                if (m_type == dlgtype.EPCWriteCmd_ILT)
                { // ILT
                    nud_WordPtr.Maximum = 5;
                }
                else
                {   // ALL
                    if (rb_PtrLen00.Checked)
                    {
                        nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        nud_WordPtr.Maximum = 65535;
                    }
                }
            }
        }

        private void rb_MemBank11_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_MemBank11.Checked == true)
            {
                if (m_type == dlgtype.EPCWriteCmd_ILT)
                { // ILT
                    nud_WordPtr.Maximum = 31;
                }
                else
                {   // ALL
                    if (rb_PtrLen00.Checked)
                    {
                        nud_WordPtr.Maximum = 255;
                    }
                    else
                    {
                        nud_WordPtr.Maximum = 65535;
                    }
                }
            }
        }

        /// <summary>
        /// This handler is not guarded by Checked, so it also runs when the 8 bit button is
        /// unchecked. In ILT it restores the limit of whichever bank is checked; in ALL it sets
        /// 255.
        /// </summary>
        private void rb_PtrLen00_CheckedChanged(object sender, EventArgs e)
        {
            if (m_type == dlgtype.EPCWriteCmd_ILT)
            { // ILT
                if (rb_MemBank00.Checked == true)
                {
                    nud_WordPtr.Maximum = 3;
                }
                else if (rb_MemBank01.Checked == true)
                {
                    nud_WordPtr.Maximum = 33;
                }
                else if (rb_MemBank10.Checked == true)
                {
                    nud_WordPtr.Maximum = 5;
                }
                else if (rb_MemBank11.Checked == true)
                {
                    nud_WordPtr.Maximum = 31;
                }
            }
            else
            {   // ALL
                nud_WordPtr.Maximum = 255;
            }
        }

        /// <summary>
        /// Unlike the bank handlers, the 16, 24 and 32 bit handlers ignore the dialog type and set
        /// 65535. They run on uncheck as well as on check.
        /// </summary>
        private void rb_PtrLen01_CheckedChanged(object sender, EventArgs e)
        {
            nud_WordPtr.Maximum = 65535;
        }

        private void rb_PtrLen10_CheckedChanged(object sender, EventArgs e)
        {
            nud_WordPtr.Maximum = 65535;
        }

        private void rb_PtrLen11_CheckedChanged(object sender, EventArgs e)
        {
            nud_WordPtr.Maximum = 65535;
        }

        private void txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            txt_WriteData.SelectAll();
        }

        /// <summary>
        /// TextBoxに入力された文字バイト数をカウントして、指定の桁数を超えた場合赤色で表示する
        /// </summary>
        private void txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            // Two hex digits make one byte, so the code page 932 byte count of the space-free text
            // is halved with integer division. "12 34 5" becomes "12345", which is 5 bytes and
            // gives 2, so an unpaired last digit is not counted.
            inputBytecount = (Encoding.GetEncoding(932).GetByteCount(this.txt_WriteData.Text.Replace(" ", ""))) / 2;
            lbl_WriteDataByteCount.Text = Convert.ToString(inputBytecount);

            // With maxBytecount 2, the text "123456" counts as 3 and turns the limit label red.
            // Removing digits until the count is back within the limit sets the label to navy
            // again.
            if (inputBytecount > maxBytecount)
            {
                lblcmt_WriteDataTitlel.ForeColor = Color.Red;
            }
            else
            {
                lblcmt_WriteDataTitlel.ForeColor = Color.Navy;
            }
        }
    }
}
