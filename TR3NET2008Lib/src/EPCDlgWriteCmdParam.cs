/*
 * A parameter dialog that collects an EPC_Write request: a memory bank, a pointer length, a word
 * pointer and the data text. The ctrlDATA property moves values between an EPC_WriteParamInfo
 * object and the controls through private properties, each of which maps a radio-button group, the
 * numeric box or the text box to a plain value. The CheckedChanged handlers recompute the word
 * pointer's upper limit from the chosen bank, the pointer length and the dialog type fixed at
 * construction. The text box handler shows the data's byte count and turns the size note red when
 * the text is too long.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public partial class EPCDlgWriteCmdParam : BaseDialog
    {
        #region "Dialogパラメータの格納要プロパティ"
        /// <summary>
        /// The getter copies the current control values into the stored p_ctrlDATA and returns that
        /// object. The setter keeps the given object and pushes its fields into the controls.
        /// </summary>
        public EPC_WriteParamInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.MemBank = this.MemBank;
                p_ctrlDATA.WordPtrLen = this.WordPtrLen;
                p_ctrlDATA.WordPtr = this.WordPtr;
                p_ctrlDATA.WriteDataString = this.WriteDataString;
                
                return p_ctrlDATA; 
            }
            set
            {
                p_ctrlDATA = value;

                // Bank and pointer length are set before WordPtr because their CheckedChanged
                // handlers reset nud_WordPtr.Maximum, and the WordPtr setter checks its value
                // against that new limit.
                this.MemBank = p_ctrlDATA.MemBank;
                this.WordPtrLen = p_ctrlDATA.WordPtrLen;
                this.WordPtr = p_ctrlDATA.WordPtr;
                this.WriteDataString = p_ctrlDATA.WriteDataString;
                
            }
        }
        #endregion

        #region "各コントロールの状態値をパラメータに変換するユーザ定義プロパティ"
        /// <summary>
        /// Maps the bank radio buttons to 0–3, in the order 00, 01, 10, 11. If no button is
        /// checked, the getter returns 0. The setter ignores values outside 0–3 and leaves the
        /// selection as it was.
        /// </summary>
        private int MemBank
        {
            get
            {
                int membank = 0;
                if (this.rb_MemBank00.Checked)
                {
                    membank = 0;
                }
                else if (this.rb_MemBank01.Checked)
                {
                    membank = 1;
                }
                else if (this.rb_MemBank10.Checked)
                {
                    membank = 2;
                }
                else if (this.rb_MemBank11.Checked)
                {
                    membank = 3;
                }

                return membank;
            }
            set
            {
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
                }
            }
        }

        /// <summary>
        /// Same mapping as MemBank for the pointer-length buttons: 00→0, 01→1, 10→2, 11→3. The
        /// getter returns 0 when nothing is checked, and the setter ignores out-of-range values.
        /// </summary>
        private int WordPtrLen
        {
            get
            {
                int wordptrlen = 0;
                if (this.rb_PtrLen00.Checked)
                {
                    wordptrlen = 0;
                }
                else if (this.rb_PtrLen01.Checked)
                {
                    wordptrlen = 1;
                }
                else if (this.rb_PtrLen10.Checked)
                {
                    wordptrlen = 2;
                }
                else if (this.rb_PtrLen11.Checked)
                {
                    wordptrlen = 3;
                }

                return wordptrlen;
            }
            set
            {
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
                }
            }
        }

        private int WordPtr
        {
            get
            {
                return (int)this.nud_WordPtr.Value;
            }
            // An out-of-range value falls back to Minimum instead of being clamped. For example,
            // in ILT mode with bank 00 the Maximum is 3, so setting 10 gives 0, not 3.
            set
            {
                if (value >= (int)this.nud_WordPtr.Minimum && value <= (int)this.nud_WordPtr.Maximum)
                {
                    this.nud_WordPtr.Value = value;
                }
                else
                {
                    this.nud_WordPtr.Value = (int)this.nud_WordPtr.Minimum;
                }
            }
        }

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

        #endregion

        #region "定数/変数"
        /// <summary>
        /// ILT narrows the word pointer to a per-bank limit and disables some bank and length
        /// buttons. ALL allows up to 65535 unless the 8-bit length is chosen.
        /// </summary>
        public enum dlgtype
        {
            EPCWriteCmd_ILT,
            EPCWriteCmd_ALL,
        }

        /// <summary>
        /// The object ctrlDATA fills and returns. It is replaced whenever ctrlDATA is set.
        /// </summary>
        EPC_WriteParamInfo p_ctrlDATA = new EPC_WriteParamInfo();

        private dlgtype m_type = dlgtype.EPCWriteCmd_ILT;
        /// <summary>
        /// Limit on the number of characters in the data text, used only to colour the size note.
        /// InitializeDialog sets it to 2 in every case.
        /// </summary>
        private int maxlength = 0;
        #endregion

        public EPCDlgWriteCmdParam(dlgtype type)
        {
            // m_type must be set before InitializeDialog, because the defaults it applies fire the
            // CheckedChanged handlers, and those handlers read m_type.
            this.m_type = type;
            
            this.InitializeComponent();
            
            // Giving the buttons DialogResult values closes the dialog with that result when one
            // is clicked. AcceptButton and CancelButton also map Enter and Esc to them.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;

            InitializeDialog(m_type);
        }

        private void InitializeDialog(dlgtype type)
        {
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            switch (type)
            {
                case dlgtype.EPCWriteCmd_ILT:
                    // The 255 set here is only a starting point. Setting MemBank = 2 fires
                    // rb_MemBank10_CheckedChanged, which lowers the Maximum to 5, and the 8-bit
                    // default keeps it at 5.
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 255;
                    this.maxlength = 2;
                    this.Text = "EPC_Write";
                    this.TitlePanelText = "EPC_Writeコマンド";
                    this.lblcmt_WriteDataTitlel.Text = "(MAX 2byte)";
                    this.lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Navy;

                    // These buttons stay disabled for ILT, so the user can pick only the 8-bit
                    // pointer length and the banks 00, 01 and 11 by hand.
                    this.rb_MemBank10.Enabled = false;
                    this.rb_PtrLen01.Enabled = false;
                    this.rb_PtrLen10.Enabled = false;
                    this.rb_PtrLen11.Enabled = false;

                    this.MemBank = 2; //DefaultValue:Bank TID
                    this.WordPtrLen = 0; //DefaultValue:bitLen 8bit
                    this.WordPtr = 0; //DefaultValue:WordPtr 0
                    this.WriteDataString = ""; //DefaultValue:""
                    break;
                case dlgtype.EPCWriteCmd_ALL:
                    // In this mode the default bank and 8-bit length lead the handlers to set the
                    // Maximum to 255, so the 65535 here lasts only until the defaults are applied.
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 65535;
                    this.maxlength = 2;
                    this.Text = "EPC_Write";
                    this.TitlePanelText = "EPC_Writeコマンド";
                    this.lblcmt_WriteDataTitlel.Text = "(MAX 2byte)";
                    this.lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Navy;
                    
                    this.MemBank = 2; //DefaultValue:Bank TID
                    this.WordPtrLen = 0; //DefaultValue:bitLen 8bit
                    this.WordPtr = 0; //DefaultValue:WordPtr 0
                    this.WriteDataString = ""; //DefaultValue:""
                    break;
                default:
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 65535;
                    this.maxlength = 2;
                    this.Text = "EPC_Write";
                    this.TitlePanelText = "EPC_Writeコマンド";
                    this.lblcmt_WriteDataTitlel.Text = "(MAX 2byte)";
                    this.lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Navy;
                    this.MemBank = 2; //DefaultValue:Bank TID
                    this.WordPtrLen = 0; //DefaultValue:bitLen 8bit
                    this.WordPtr = 0; //DefaultValue:WordPtr 0
                    this.WriteDataString = ""; //DefaultValue:""
                    break;
            }
        }

        /// <summary>
        /// Acts only when this button becomes checked. In ILT mode it sets the pointer limit for
        /// bank 00. Otherwise the limit depends on the pointer length: 255 for 8-bit and 65535 for
        /// any wider length.
        /// </summary>
        private void rb_MemBank00_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rb_MemBank00.Checked)
            {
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
        /// Same rule as bank 00. In ILT mode bank 01 allows word pointers up to 33.
        /// </summary>
        private void rb_MemBank01_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rb_MemBank01.Checked)
            {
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
        /// Same rule as bank 00. In ILT mode bank 10 allows word pointers up to 5.
        /// </summary>
        private void rb_MemBank10_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rb_MemBank10.Checked)
            {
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
        /// Same rule as bank 00. In ILT mode bank 11 allows word pointers up to 31.
        /// </summary>
        private void rb_MemBank11_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rb_MemBank11.Checked)
            {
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

        /// <summary>
        /// Does not test Checked, so it runs both when this button is checked and when it is
        /// unchecked. In ILT mode it reapplies the limit of whichever bank is checked. In ALL mode
        /// it sets 255.
        /// </summary>
        private void rb_PtrLen00_CheckedChanged(object sender, EventArgs e)
        {
            if (this.m_type == dlgtype.EPCWriteCmd_ILT)
            {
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
            }
            else
            {
                this.nud_WordPtr.Maximum = 255;
            }

            
        }

        /// <summary>
        /// Any change of the 16-, 24- or 32-bit buttons sets the widest limit, 65535, whatever the
        /// bank or dialog type.
        /// </summary>
        private void rb_PtrLen01_CheckedChanged(object sender, EventArgs e)
        {
            this.nud_WordPtr.Maximum = 65535;
        }

        private void rb_PtrLen10_CheckedChanged(object sender, EventArgs e)
        {
            this.nud_WordPtr.Maximum = 65535;
        }

        private void rb_PtrLen11_CheckedChanged(object sender, EventArgs e)
        {
            this.nud_WordPtr.Maximum =65535;
        }

        private void txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking selects the whole data text so it can be replaced in one step.
            this.txt_WriteData.SelectAll();
        }

        private void txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            //入力バイト数表示
            this.lbl_WriteDataByteCount.Text = Convert.ToString(System.Text.Encoding.GetEncoding(932).GetByteCount(this.txt_WriteData.Text));

            // The colour test compares the character count, not the byte count shown above,
            // against maxlength. For example, "ABC" has 3 characters, which is more than 2, so the
            // note turns red, and clearing back to "AB" turns it navy again.
            if (this.txt_WriteData.TextLength > this.maxlength)
            {
                this.lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Navy;
            }
        }
    }
}
