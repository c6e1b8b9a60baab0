/*
 * Collects the parameters of a block-write command (memory bank, pointer length, start word, word
 * count and hex data) in a modal dialog and exchanges them with callers through the ctrlDATA
 * property. The dialog type given to the constructor is stored in m_type before InitializeDialog
 * runs, because the radio-button handlers that InitializeDialog triggers read it to choose the
 * start-word and word-count maxima. Those handlers and the private properties share the two
 * NumericUpDown controls as state. Each bank or pointer-length change rewrites their maxima, and
 * the WordPtr and WordCount setters fall back to Minimum when a value lies outside them. The data
 * handlers compare the byte count of the hex text with WordCount × 2 and color the limit label to
 * match.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using PriviBex;

namespace TR3NET2008Lib
{
	/// <summary>
	/// The dialog stores its values only in its controls. The private properties below translate
	/// between the radio buttons, spin boxes and text box and the fields of
	/// EPC_BlockWriteParamInfo.
	/// </summary>
	public class EPCDlgBlockWriteCmdParamBinary : BaseDialog
	{
        /// <summary>
        /// This is the byte count of the entered data, derived from its hex digits.
        /// </summary>
        private int inputBytecount = 0;
        /// <summary>
        /// This is the byte limit for the data, always WordCount × 2 once a handler has run.
        /// </summary>
        private int maxBytecount = 0;
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PtrLenTitle;
        private System.Windows.Forms.GroupBox gb_PtrLen;
        private System.Windows.Forms.RadioButton rb_PtrLen11;
        private System.Windows.Forms.RadioButton rb_PtrLen10;
        private System.Windows.Forms.RadioButton rb_PtrLen01;
        private System.Windows.Forms.RadioButton rb_PtrLen00;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_MemBankTitle;
        private System.Windows.Forms.GroupBox gb_MemBank;
        private System.Windows.Forms.RadioButton rb_MemBank11;
        private System.Windows.Forms.RadioButton rb_MemBank10;
        private System.Windows.Forms.RadioButton rb_MemBank01;
        private System.Windows.Forms.RadioButton rb_MemBank00;
        /// <summary>
        /// Starts with the designer maximum of 255. InitializeDialog and the radio handlers replace
        /// it according to the type, bank and pointer length.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_WordPtr;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WordPtrTitle;
        private System.Windows.Forms.Label lblcmt_WordPtrLenTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCountSubTitle;
        /// <summary>
        /// Shows the whole-byte count of the entered hex data, and is refreshed on each text
        /// change.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCount;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataTitle;
        /// <summary>
        /// The designer gives a minimum of 0 and a maximum of 255. InitializeDialog raises the
        /// minimum to 1 and lowers the maximum to 2 or 125.
        /// </summary>
        private NumericUpDown nud_WordCount;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WordCount;
        /// <summary>
        /// Its text shows the byte limit and its color flags overflow: Red when the data exceeds
        /// WordCount × 2 bytes, and Navy otherwise.
        /// </summary>
        private Label lblcmt_WriteDataTitlel;
        /// <summary>
        /// The designer sets PermitSpace on this box, so the code strips spaces wherever it counts
        /// or returns the data.
        /// </summary>
        private hexTextBox txt_WriteData;
        private Label lblcmt_WriteDataTitle;
        private Label cmt_Caution1;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This selects the limit set: ILT uses small fixed ranges, and ALL uses the wide ones.
        /// </summary>
        public enum dlgtype { EPCWriteCmd_ILT = 0,
                              EPCWriteCmd_ALL = 1 }

        /// <summary>
        /// Starts as a fresh instance, so the ctrlDATA getter has an object to fill even if the
        /// setter is never called.
        /// </summary>
        private EPC_BlockWriteParamInfo p_ctrlDATA = new EPC_BlockWriteParamInfo();

        /// <summary>
        /// Both accessors go through the private properties, so each value is mapped to or from the
        /// controls rather than kept in a separate field.
        /// </summary>
        public EPC_BlockWriteParamInfo ctrlDATA
        {
            get
            {
                 // The same p_ctrlDATA instance is refreshed and returned on each read, so a
                 // reference the caller kept earlier also sees the new values.
                 p_ctrlDATA.MemBank = this.MemBank;
                 p_ctrlDATA.WordPtrLen = this.WordPtrLen;
                 p_ctrlDATA.WordPtr = this.WordPtr;
                 p_ctrlDATA.WriteWordCount = this.WordCount;
                 p_ctrlDATA.WriteDataBinary = this.WriteDataBinary;
                 return p_ctrlDATA;
            }
            set
            {
                // This keeps the caller's object itself, not a copy.
                p_ctrlDATA = value;
                // Order matters here. The bank and pointer-length handlers set the WordPtr maximum
                // before WordPtr is clamped against it. WordCount is set before the data, so
                // TextChanged compares the data against the new count.
                this.MemBank = p_ctrlDATA.MemBank;
                this.WordPtrLen = p_ctrlDATA.WordPtrLen;
                this.WordPtr = p_ctrlDATA.WordPtr;
                this.WordCount = p_ctrlDATA.WriteWordCount;
                this.WriteDataBinary = p_ctrlDATA.WriteDataBinary;
            }
        }

        /// <summary>
        /// Maps the bank radio buttons to numbers: rb_MemBank00 to 0, rb_MemBank01 to 1,
        /// rb_MemBank10 to 2 and rb_MemBank11 to 3.
        /// </summary>
        private int MemBank
        {
            get
            {
                // If no bank button is checked, this returns 0, the same as bank 00.
                int db = 0;

                if (this.rb_MemBank00.Checked == true)
                {
                    db = 0;
                }
                else if (this.rb_MemBank01.Checked == true)
                {
                    db = 1;
                }
                else if (this.rb_MemBank10.Checked == true)
                {
                    db = 2;
                }
                else if (this.rb_MemBank11.Checked == true)
                {
                    db = 3;
                }

                return db;
            }

            // Checking a button raises its CheckedChanged handler, which resets the WordPtr
            // maximum. Setting the bank can therefore lower the start word.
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
                    // Values outside 0–3 leave the current selection unchanged.
                    default: break;
                }
            }

        }

        /// <summary>
        /// Uses the same 0–3 mapping as MemBank for the pointer-length buttons. Setting it raises
        /// the pointer-length handlers, which change both the WordPtr maximum and the WordCount
        /// maximum.
        /// </summary>
        private int WordPtrLen
        {
            get
            {
                int db = 0;

                if (this.rb_PtrLen00.Checked == true)
                {
                    db = 0;
                }
                else if (this.rb_PtrLen01.Checked == true)
                {
                    db = 1;
                }
                else if (this.rb_PtrLen10.Checked == true)
                {
                    db = 2;
                }
                else if (this.rb_PtrLen11.Checked == true)
                {
                    db = 3;
                }

                return db;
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
                    // Values outside 0–3 leave the current selection unchanged.
                    default: break;
                }
            }

        }

        /// <summary>
        /// The range runs from 0 up to the maximum set by the type, bank and pointer length, which
        /// is at most 65535.
        /// </summary>
        private int WordPtr
        {
            get
            {
                return (int)nud_WordPtr.Value;
            }

            // For example, in ILT mode with bank 01 (maximum 33), a stored pointer of 40 becomes
            // 0, not 33.
            set
            {
                // NumericUpDown.Value throws outside Minimum..Maximum, so an out-of-range value
                // falls back to Minimum instead.
                if ((value >= (int)nud_WordPtr.Minimum) && (value <= (int)nud_WordPtr.Maximum))
                    this.nud_WordPtr.Value = value;
                else
                    this.nud_WordPtr.Value = (int)nud_WordPtr.Minimum;

            }

        }

        private byte WordCount
        {
            get
            {
                return (byte)nud_WordCount.Value;
            }

            // For example, in ILT mode a stored count of 3 exceeds the maximum of 2 and becomes 1.
            set
            {
                // The byte casts hold because Maximum is never set above 255.
                if ((value >= (byte)nud_WordCount.Minimum) && (value <= (byte)nud_WordCount.Maximum))
                    this.nud_WordCount.Value = value;
                else
                    this.nud_WordCount.Value = (byte)nud_WordCount.Minimum;
            }
        }


        private string WriteDataBinary
        {
            get
            {
                // The returned string has no spaces, so it can differ from what the text box
                // shows.
                return txt_WriteData.Text.Replace(" ", "");
            }

            // Stores the text as given, spaces included. When it differs from the current text,
            // TextChanged recounts the bytes and recolors the limit label.
            set
            {
                this.txt_WriteData.Text = value;
            }
        }

        /// <summary>
        /// The constructor always overwrites this default.
        /// </summary>
        private dlgtype m_type = dlgtype.EPCWriteCmd_ILT;

		/// <summary>
		/// Assigning ctrlDATA after construction overrides the defaults set here.
		/// </summary>
		public EPCDlgBlockWriteCmdParamBinary(dlgtype type)
		{
            // This must be set before InitializeDialog, because the CheckedChanged handlers it
            // triggers branch on m_type.
            this.m_type = type;

			// Creates the controls and wires their handlers, so it must come before every step
			// below that touches a control.
			InitializeComponent();

            // With DialogResult set, either button closes the modal dialog. AcceptButton and
            // CancelButton map Enter and Esc to them.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;

			this.AcceptButton = bt_OK;
			this.CancelButton = bt_Cancel;

            this.InitializeDialog(m_type);
		}

        /// <summary>
        /// Each branch sets the ranges first, then the titles, then the default selections. The
        /// defaults are bank 10, an 8-bit pointer, start word 0, one word and empty data.
        /// </summary>
        private void InitializeDialog(dlgtype type)
        {
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            switch (type)
            {
                case dlgtype.EPCWriteCmd_ILT:
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 255;
                    // A minimum of 1 keeps the byte limit at 2 or more, because the word count
                    // cannot reach zero.
                    this.nud_WordCount.Minimum = 1;
                    this.nud_WordCount.Maximum = 2;
                    maxBytecount = 4;   //Word変数で2Wordまで扱えるので設定値は常に4にしておく
                    this.Text = "EPC_BlockWrite";
                    this.TitlePanelText = "EPC_BlockWriteコマンド";
                    this.lblcmt_WriteDataTitlel.ForeColor = Color.Navy;
                    // In ILT mode, the user cannot pick bank 10 or any pointer length but 8-bit.
                    // The code can still select them.
                    this.rb_MemBank10.Enabled = false;
                    this.rb_PtrLen01.Enabled = false;
                    this.rb_PtrLen10.Enabled = false;
                    this.rb_PtrLen11.Enabled = false;

                    // Setting MemBank and WordPtrLen raises their CheckedChanged handlers. These
                    // replace the maxima set just above. In ILT mode, bank 2 leaves WordPtr at
                    // most 5 and WordCount at most 2. The limits must therefore be assigned before
                    // these defaults.
                    this.MemBank = 2;
                    this.WordPtrLen = 0;
                    this.WordPtr = 0;
                    this.WordCount = 1;
                    this.WriteDataBinary = "";
                    break;

                // Here the 65535 start-word maximum lasts only until the 8-bit default is checked.
                // rb_PtrLen00's handler then cuts it to 255 and keeps the word-count maximum at
                // 125.
                case dlgtype.EPCWriteCmd_ALL:
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 65535;
                    this.nud_WordCount.Minimum = 1;
                    this.nud_WordCount.Maximum = 125;
                    maxBytecount = 250;
                    this.Text = "EPC_BlockWrite";
                    this.TitlePanelText = "EPC_BlockWriteコマンド";
                    this.lblcmt_WriteDataTitlel.ForeColor = Color.Navy;

                    this.MemBank = 2;
                    this.WordPtrLen = 0;
                    this.WordPtr = 0;
                    this.WordCount = 1;
                    this.WriteDataBinary = "";
                    break;

                // Unknown types get the same limits and defaults as EPCWriteCmd_ALL.
                default:
                    this.nud_WordPtr.Minimum = 0;
                    this.nud_WordPtr.Maximum = 65535;
                    this.nud_WordCount.Minimum = 1;
                    this.nud_WordCount.Maximum = 125;
                    maxBytecount = 250;
                    this.Text = "EPC_BlockWrite";
                    this.TitlePanelText = "EPC_BlockWriteコマンド";
                    this.lblcmt_WriteDataTitlel.ForeColor = Color.Navy;

                    this.MemBank = 2;
                    this.WordPtrLen = 0;
                    this.WordPtr = 0;
                    this.WordCount = 1;
                    this.WriteDataBinary = "";
                    break;
            }
        }

        /// <summary>
        /// CheckedChanged also fires on the button being unchecked, so only the newly checked one
        /// applies its limit.
        /// </summary>
        private void rb_MemBank00_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_MemBank00.Checked)
            {
                // ILT uses a fixed WordPtr maximum per bank: 3, 33, 5 or 31. Other types use 255
                // for an 8-bit pointer and 65535 otherwise.
                if (m_type == dlgtype.EPCWriteCmd_ILT)
                {
                    this.nud_WordPtr.Maximum = 3;
                }
                else
                {
                    if (rb_PtrLen00.Checked)
                        this.nud_WordPtr.Maximum = 255;
                    else
                        this.nud_WordPtr.Maximum = 65535;
                }
            }
        }

        /// <summary>
        /// NumericUpDown lowers Value to a new, smaller Maximum. In ILT mode, moving from this bank
        /// (maximum 33) with start word 20 to bank 00 (maximum 3) leaves the start word at 3.
        /// </summary>
        private void rb_MemBank01_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_MemBank01.Checked)
            {
                if (m_type == dlgtype.EPCWriteCmd_ILT)
                {
                    this.nud_WordPtr.Maximum = 33;
                }
                else
                {
                    if (rb_PtrLen00.Checked)
                        this.nud_WordPtr.Maximum = 255;
                    else
                        this.nud_WordPtr.Maximum = 65535;
                }
            }
        }

        /// <summary>
        /// In ILT mode the bank 10 button is disabled, so this branch runs only from code, as when
        /// InitializeDialog selects it as the default, giving a maximum of 5.
        /// </summary>
        private void rb_MemBank10_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_MemBank10.Checked)
            {
                if (m_type == dlgtype.EPCWriteCmd_ILT)
                {
                    this.nud_WordPtr.Maximum = 5;
                }
                else
                {
                    if (rb_PtrLen00.Checked)
                        this.nud_WordPtr.Maximum = 255;
                    else
                        this.nud_WordPtr.Maximum = 65535;
                }
            }
        }

        /// <summary>
        /// The ILT maximum is 31. Other types follow the same pointer-length rule as the other bank
        /// handlers.
        /// </summary>
        private void rb_MemBank11_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_MemBank11.Checked)
            {
                if (m_type == dlgtype.EPCWriteCmd_ILT)
                {
                    this.nud_WordPtr.Maximum = 31;
                }
                else
                {
                    if (rb_PtrLen00.Checked)
                        this.nud_WordPtr.Maximum = 255;
                    else
                        this.nud_WordPtr.Maximum = 65535;
                }
            }
        }

        /// <summary>
        /// This has no Checked test, so it also runs when 8-bit is being unchecked, not only when
        /// it is chosen.
        /// </summary>
        private void rb_PtrLen00_CheckedChanged(object sender, EventArgs e)
        {
            // In ILT mode the maximum follows the checked bank. If no bank is checked, the
            // previous maximum stays.
            if (m_type == dlgtype.EPCWriteCmd_ILT)
            {
                if (rb_MemBank00.Checked)
                {
                    this.nud_WordPtr.Maximum = 3;
                }
                else if (rb_MemBank01.Checked)
                {
                    this.nud_WordPtr.Maximum = 33;
                }
                else if (rb_MemBank10.Checked)
                {
                    this.nud_WordPtr.Maximum = 5;
                }
                else if (rb_MemBank11.Checked)
                {
                    this.nud_WordPtr.Maximum = 31;
                }

                // This restores the ILT two-word limit.
                this.nud_WordCount.Maximum = 2;
            }
            else
            {
                // Outside ILT mode an 8-bit pointer caps the start word at 255, whatever the bank.
                this.nud_WordPtr.Maximum = 255;
                this.nud_WordCount.Maximum = 125;
            }
        }

        /// <summary>
        /// Runs on both check and uncheck, with no type test, so it also applies in ILT mode when
        /// the code selects 16-bit.
        /// </summary>
        private void rb_PtrLen01_CheckedChanged(object sender, EventArgs e)
        {
            this.nud_WordPtr.Maximum = 65535;
            this.nud_WordCount.Maximum = 125;
        }

        private void rb_PtrLen10_CheckedChanged(object sender, EventArgs e)
        {
            this.nud_WordPtr.Maximum = 65535;
            // 24-bit and 32-bit pointers allow 124 words, against 125 for 16-bit.
            this.nud_WordCount.Maximum = 124;

        }

        /// <summary>
        /// Sets the same limits as 24-bit. Lowering the word-count maximum from 125 to 124 clamps a
        /// count of 125 to 124, so the byte limit counted from WordCount drops from 250 to 248.
        /// </summary>
        private void rb_PtrLen11_CheckedChanged(object sender, EventArgs e)
        {
            this.nud_WordPtr.Maximum = 65535;
            this.nud_WordCount.Maximum = 124;

        }

        /// <summary>
        /// Selecting all on a double-click lets the whole hex string be replaced in one step.
        /// </summary>
        private void txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            this.txt_WriteData.SelectAll();
        }

        private void txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            // The limit is recomputed from the word count on every edit, replacing the value set
            // in InitializeDialog. For example, 2 words allow 4 bytes.
            maxBytecount = (int)nud_WordCount.Value * 2;
            // Spaces are stripped, and the result is halved because two hex characters make one
            // byte: "12 34 AB" gives 6 characters, so 3 bytes. An odd count rounds down, so "123"
            // counts as 1 byte.
            inputBytecount = Encoding.GetEncoding(932).GetByteCount(txt_WriteData.Text.Replace(" ", "")) / 2;
            // The label shows the rounded-down count even when it exceeds the limit, for example 5
            // bytes against a limit of 4.
            this.lbl_WriteDataByteCount.Text = Convert.ToString(inputBytecount);

            // Red means the data is longer than WordCount × 2 bytes. The designer starts the label
            // red, and InitializeDialog turns it Navy.
            if (inputBytecount > maxBytecount)
                this.lblcmt_WriteDataTitlel.ForeColor = Color.Red;
            else
                this.lblcmt_WriteDataTitlel.ForeColor = Color.Navy;
        }

        /// <summary>
        /// Recomputes both the limit and the count, so a change to the word count alone recolors
        /// the label. For 3 words the label reads (MAX 6byte), and 7 entered bytes turn it Red.
        /// </summary>
        private void nud_WordCount_ValueChanged(object sender, EventArgs e)
        {
            maxBytecount = (int)nud_WordCount.Value * 2;
            // This replaces the designer placeholder text with the current byte limit.
            lblcmt_WriteDataTitlel.Text = "(MAX " + (nud_WordCount.Value * 2).ToString() + "byte)";

            inputBytecount = Encoding.GetEncoding(932).GetByteCount(txt_WriteData.Text.Replace(" ", "")) / 2;
            if (inputBytecount > maxBytecount)
                this.lblcmt_WriteDataTitlel.ForeColor = Color.Red;
            else
                this.lblcmt_WriteDataTitlel.ForeColor = Color.Navy;
        }

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when called through Dispose() and false from a finalizer, and the
			// component container is released only in the first case.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class's Dispose runs whatever the value of disposing.
			base.Dispose( disposing );
		}


		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.cmt_Caution1 = new System.Windows.Forms.Label();
            this.lblcmt_WriteDataTitle = new System.Windows.Forms.Label();
            this.txt_WriteData = new PriviBex.hexTextBox();
            this.lblcmt_WriteDataTitlel = new System.Windows.Forms.Label();
            this.nud_WordCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_WordCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_WriteDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_WriteDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_WriteDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.nud_WordPtr = new System.Windows.Forms.NumericUpDown();
            this.lbl_MemBankTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_WordPtrTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_MemBank = new System.Windows.Forms.GroupBox();
            this.rb_MemBank11 = new System.Windows.Forms.RadioButton();
            this.rb_MemBank10 = new System.Windows.Forms.RadioButton();
            this.rb_MemBank01 = new System.Windows.Forms.RadioButton();
            this.rb_MemBank00 = new System.Windows.Forms.RadioButton();
            this.lblcmt_WordPtrLenTitle = new System.Windows.Forms.Label();
            this.gb_PtrLen = new System.Windows.Forms.GroupBox();
            this.rb_PtrLen11 = new System.Windows.Forms.RadioButton();
            this.rb_PtrLen10 = new System.Windows.Forms.RadioButton();
            this.rb_PtrLen01 = new System.Windows.Forms.RadioButton();
            this.rb_PtrLen00 = new System.Windows.Forms.RadioButton();
            this.lbl_PtrLenTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WordCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WordPtr)).BeginInit();
            this.gb_MemBank.SuspendLayout();
            this.gb_PtrLen.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.cmt_Caution1);
            this.Panel_Client.Controls.Add(this.lblcmt_WriteDataTitle);
            this.Panel_Client.Controls.Add(this.txt_WriteData);
            this.Panel_Client.Controls.Add(this.lblcmt_WriteDataTitlel);
            this.Panel_Client.Controls.Add(this.nud_WordCount);
            this.Panel_Client.Controls.Add(this.lbl_WordCount);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCountSubTitle);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataTitle);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.nud_WordPtr);
            this.Panel_Client.Controls.Add(this.lbl_MemBankTitle);
            this.Panel_Client.Controls.Add(this.lbl_WordPtrTitle);
            this.Panel_Client.Controls.Add(this.gb_MemBank);
            this.Panel_Client.Controls.Add(this.lblcmt_WordPtrLenTitle);
            this.Panel_Client.Controls.Add(this.gb_PtrLen);
            this.Panel_Client.Controls.Add(this.lbl_PtrLenTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 36);
            this.Panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(912, 237);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // cmt_Caution1
            // 
            this.cmt_Caution1.AutoSize = true;
            this.cmt_Caution1.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Caution1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Caution1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_Caution1.Location = new System.Drawing.Point(41, 176);
            this.cmt_Caution1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Caution1.Name = "cmt_Caution1";
            this.cmt_Caution1.Size = new System.Drawing.Size(435, 14);
            this.cmt_Caution1.TabIndex = 127;
            this.cmt_Caution1.Text = "※本コマンド実行前にEPC_InventoryコマンドをQ=0で実行する必要があります";
            // 
            // lblcmt_WriteDataTitle
            // 
            this.lblcmt_WriteDataTitle.AutoSize = true;
            this.lblcmt_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WriteDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WriteDataTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WriteDataTitle.Location = new System.Drawing.Point(537, 151);
            this.lblcmt_WriteDataTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_WriteDataTitle.Name = "lblcmt_WriteDataTitle";
            this.lblcmt_WriteDataTitle.Size = new System.Drawing.Size(94, 14);
            this.lblcmt_WriteDataTitle.TabIndex = 117;
            this.lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
            // 
            // txt_WriteData
            // 
            this.txt_WriteData.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_WriteData.Location = new System.Drawing.Point(643, 128);
            this.txt_WriteData.Margin = new System.Windows.Forms.Padding(4);
            this.txt_WriteData.MaxBytecount = ((int)(65535));
            this.txt_WriteData.Name = "txt_WriteData";
            this.txt_WriteData.PermitSpace = true;
            this.txt_WriteData.Size = new System.Drawing.Size(231, 22);
            this.txt_WriteData.TabIndex = 116;
            this.txt_WriteData.TextChanged += new System.EventHandler(this.txt_WriteData_TextChanged);
            this.txt_WriteData.DoubleClick += new System.EventHandler(this.txt_WriteData_DoubleClick);
            // 
            // lblcmt_WriteDataTitlel
            // 
            this.lblcmt_WriteDataTitlel.AutoSize = true;
            this.lblcmt_WriteDataTitlel.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WriteDataTitlel.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Red;
            this.lblcmt_WriteDataTitlel.Location = new System.Drawing.Point(788, 154);
            this.lblcmt_WriteDataTitlel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_WriteDataTitlel.Name = "lblcmt_WriteDataTitlel";
            this.lblcmt_WriteDataTitlel.Size = new System.Drawing.Size(88, 14);
            this.lblcmt_WriteDataTitlel.TabIndex = 115;
            this.lblcmt_WriteDataTitlel.Text = "（MAX**byte）";
            // 
            // nud_WordCount
            // 
            this.nud_WordCount.Location = new System.Drawing.Point(435, 128);
            this.nud_WordCount.Margin = new System.Windows.Forms.Padding(4);
            this.nud_WordCount.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WordCount.Name = "nud_WordCount";
            this.nud_WordCount.Size = new System.Drawing.Size(80, 22);
            this.nud_WordCount.TabIndex = 114;
            this.nud_WordCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_WordCount.ValueChanged += new System.EventHandler(this.nud_WordCount_ValueChanged);
            // 
            // lbl_WordCount
            // 
            this.lbl_WordCount.AutoSize = true;
            this.lbl_WordCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WordCount.Location = new System.Drawing.Point(314, 132);
            this.lbl_WordCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WordCount.Name = "lbl_WordCount";
            this.lbl_WordCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WordCount.Size = new System.Drawing.Size(115, 15);
            this.lbl_WordCount.TabIndex = 113;
            this.lbl_WordCount.Text = "書き込みWord数：";
            // 
            // lbl_WriteDataByteCountSubTitle
            // 
            this.lbl_WriteDataByteCountSubTitle.AutoSize = true;
            this.lbl_WriteDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCountSubTitle.Location = new System.Drawing.Point(840, 110);
            this.lbl_WriteDataByteCountSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WriteDataByteCountSubTitle.Name = "lbl_WriteDataByteCountSubTitle";
            this.lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCountSubTitle.Size = new System.Drawing.Size(34, 15);
            this.lbl_WriteDataByteCountSubTitle.TabIndex = 112;
            this.lbl_WriteDataByteCountSubTitle.Text = "byte";
            // 
            // lbl_WriteDataByteCount
            // 
            this.lbl_WriteDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount.Location = new System.Drawing.Point(799, 110);
            this.lbl_WriteDataByteCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WriteDataByteCount.Name = "lbl_WriteDataByteCount";
            this.lbl_WriteDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount.Size = new System.Drawing.Size(33, 15);
            this.lbl_WriteDataByteCount.TabIndex = 111;
            this.lbl_WriteDataByteCount.Text = "0";
            this.lbl_WriteDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_WriteDataTitle
            // 
            this.lbl_WriteDataTitle.AutoSize = true;
            this.lbl_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataTitle.Location = new System.Drawing.Point(536, 132);
            this.lbl_WriteDataTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WriteDataTitle.Name = "lbl_WriteDataTitle";
            this.lbl_WriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataTitle.Size = new System.Drawing.Size(103, 15);
            this.lbl_WriteDataTitle.TabIndex = 109;
            this.lbl_WriteDataTitle.Text = "書き込みデータ：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(787, 188);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 12;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(679, 188);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 11;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // nud_WordPtr
            // 
            this.nud_WordPtr.Location = new System.Drawing.Point(209, 128);
            this.nud_WordPtr.Margin = new System.Windows.Forms.Padding(4);
            this.nud_WordPtr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WordPtr.Name = "nud_WordPtr";
            this.nud_WordPtr.Size = new System.Drawing.Size(80, 22);
            this.nud_WordPtr.TabIndex = 108;
            this.nud_WordPtr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_MemBankTitle
            // 
            this.lbl_MemBankTitle.AutoSize = true;
            this.lbl_MemBankTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MemBankTitle.Location = new System.Drawing.Point(41, 40);
            this.lbl_MemBankTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_MemBankTitle.Name = "lbl_MemBankTitle";
            this.lbl_MemBankTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MemBankTitle.Size = new System.Drawing.Size(97, 15);
            this.lbl_MemBankTitle.TabIndex = 91;
            this.lbl_MemBankTitle.Text = "MemBank値 ：";
            // 
            // lbl_WordPtrTitle
            // 
            this.lbl_WordPtrTitle.AutoSize = true;
            this.lbl_WordPtrTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WordPtrTitle.Location = new System.Drawing.Point(41, 132);
            this.lbl_WordPtrTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WordPtrTitle.Name = "lbl_WordPtrTitle";
            this.lbl_WordPtrTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WordPtrTitle.Size = new System.Drawing.Size(160, 15);
            this.lbl_WordPtrTitle.TabIndex = 107;
            this.lbl_WordPtrTitle.Text = "書き込み開始Word番号：";
            // 
            // gb_MemBank
            // 
            this.gb_MemBank.BackColor = System.Drawing.Color.Transparent;
            this.gb_MemBank.Controls.Add(this.rb_MemBank11);
            this.gb_MemBank.Controls.Add(this.rb_MemBank10);
            this.gb_MemBank.Controls.Add(this.rb_MemBank01);
            this.gb_MemBank.Controls.Add(this.rb_MemBank00);
            this.gb_MemBank.Location = new System.Drawing.Point(160, 28);
            this.gb_MemBank.Margin = new System.Windows.Forms.Padding(4);
            this.gb_MemBank.Name = "gb_MemBank";
            this.gb_MemBank.Padding = new System.Windows.Forms.Padding(4);
            this.gb_MemBank.Size = new System.Drawing.Size(680, 31);
            this.gb_MemBank.TabIndex = 92;
            this.gb_MemBank.TabStop = false;
            // 
            // rb_MemBank11
            // 
            this.rb_MemBank11.AutoSize = true;
            this.rb_MemBank11.Location = new System.Drawing.Point(493, 10);
            this.rb_MemBank11.Margin = new System.Windows.Forms.Padding(4);
            this.rb_MemBank11.Name = "rb_MemBank11";
            this.rb_MemBank11.Size = new System.Drawing.Size(82, 19);
            this.rb_MemBank11.TabIndex = 3;
            this.rb_MemBank11.TabStop = true;
            this.rb_MemBank11.Text = "11：User";
            this.rb_MemBank11.UseVisualStyleBackColor = true;
            this.rb_MemBank11.CheckedChanged += new System.EventHandler(this.rb_MemBank11_CheckedChanged);
            // 
            // rb_MemBank10
            // 
            this.rb_MemBank10.AutoSize = true;
            this.rb_MemBank10.Location = new System.Drawing.Point(333, 10);
            this.rb_MemBank10.Margin = new System.Windows.Forms.Padding(4);
            this.rb_MemBank10.Name = "rb_MemBank10";
            this.rb_MemBank10.Size = new System.Drawing.Size(75, 19);
            this.rb_MemBank10.TabIndex = 2;
            this.rb_MemBank10.TabStop = true;
            this.rb_MemBank10.Text = "10：TID";
            this.rb_MemBank10.UseVisualStyleBackColor = true;
            this.rb_MemBank10.CheckedChanged += new System.EventHandler(this.rb_MemBank10_CheckedChanged);
            // 
            // rb_MemBank01
            // 
            this.rb_MemBank01.AutoSize = true;
            this.rb_MemBank01.Location = new System.Drawing.Point(173, 10);
            this.rb_MemBank01.Margin = new System.Windows.Forms.Padding(4);
            this.rb_MemBank01.Name = "rb_MemBank01";
            this.rb_MemBank01.Size = new System.Drawing.Size(70, 19);
            this.rb_MemBank01.TabIndex = 1;
            this.rb_MemBank01.TabStop = true;
            this.rb_MemBank01.Text = "01：UII";
            this.rb_MemBank01.UseVisualStyleBackColor = true;
            this.rb_MemBank01.CheckedChanged += new System.EventHandler(this.rb_MemBank01_CheckedChanged);
            // 
            // rb_MemBank00
            // 
            this.rb_MemBank00.AutoSize = true;
            this.rb_MemBank00.Location = new System.Drawing.Point(13, 10);
            this.rb_MemBank00.Margin = new System.Windows.Forms.Padding(4);
            this.rb_MemBank00.Name = "rb_MemBank00";
            this.rb_MemBank00.Size = new System.Drawing.Size(111, 19);
            this.rb_MemBank00.TabIndex = 0;
            this.rb_MemBank00.TabStop = true;
            this.rb_MemBank00.Text = "00：Reserved";
            this.rb_MemBank00.UseVisualStyleBackColor = true;
            this.rb_MemBank00.CheckedChanged += new System.EventHandler(this.rb_MemBank00_CheckedChanged);
            // 
            // lblcmt_WordPtrLenTitle
            // 
            this.lblcmt_WordPtrLenTitle.AutoSize = true;
            this.lblcmt_WordPtrLenTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WordPtrLenTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WordPtrLenTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WordPtrLenTitle.Location = new System.Drawing.Point(43, 100);
            this.lblcmt_WordPtrLenTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_WordPtrLenTitle.Name = "lblcmt_WordPtrLenTitle";
            this.lblcmt_WordPtrLenTitle.Size = new System.Drawing.Size(183, 14);
            this.lblcmt_WordPtrLenTitle.TabIndex = 106;
            this.lblcmt_WordPtrLenTitle.Text = "（ICODE ILTは8bitのみサポート）";
            // 
            // gb_PtrLen
            // 
            this.gb_PtrLen.BackColor = System.Drawing.Color.Transparent;
            this.gb_PtrLen.Controls.Add(this.rb_PtrLen11);
            this.gb_PtrLen.Controls.Add(this.rb_PtrLen10);
            this.gb_PtrLen.Controls.Add(this.rb_PtrLen01);
            this.gb_PtrLen.Controls.Add(this.rb_PtrLen00);
            this.gb_PtrLen.Location = new System.Drawing.Point(160, 65);
            this.gb_PtrLen.Margin = new System.Windows.Forms.Padding(4);
            this.gb_PtrLen.Name = "gb_PtrLen";
            this.gb_PtrLen.Padding = new System.Windows.Forms.Padding(4);
            this.gb_PtrLen.Size = new System.Drawing.Size(680, 31);
            this.gb_PtrLen.TabIndex = 94;
            this.gb_PtrLen.TabStop = false;
            // 
            // rb_PtrLen11
            // 
            this.rb_PtrLen11.AutoSize = true;
            this.rb_PtrLen11.Location = new System.Drawing.Point(493, 10);
            this.rb_PtrLen11.Margin = new System.Windows.Forms.Padding(4);
            this.rb_PtrLen11.Name = "rb_PtrLen11";
            this.rb_PtrLen11.Size = new System.Drawing.Size(83, 19);
            this.rb_PtrLen11.TabIndex = 3;
            this.rb_PtrLen11.TabStop = true;
            this.rb_PtrLen11.Text = "11：32bit";
            this.rb_PtrLen11.UseVisualStyleBackColor = true;
            this.rb_PtrLen11.CheckedChanged += new System.EventHandler(this.rb_PtrLen11_CheckedChanged);
            // 
            // rb_PtrLen10
            // 
            this.rb_PtrLen10.AutoSize = true;
            this.rb_PtrLen10.Location = new System.Drawing.Point(333, 10);
            this.rb_PtrLen10.Margin = new System.Windows.Forms.Padding(4);
            this.rb_PtrLen10.Name = "rb_PtrLen10";
            this.rb_PtrLen10.Size = new System.Drawing.Size(83, 19);
            this.rb_PtrLen10.TabIndex = 2;
            this.rb_PtrLen10.TabStop = true;
            this.rb_PtrLen10.Text = "10：24bit";
            this.rb_PtrLen10.UseVisualStyleBackColor = true;
            this.rb_PtrLen10.CheckedChanged += new System.EventHandler(this.rb_PtrLen10_CheckedChanged);
            // 
            // rb_PtrLen01
            // 
            this.rb_PtrLen01.AutoSize = true;
            this.rb_PtrLen01.Location = new System.Drawing.Point(173, 10);
            this.rb_PtrLen01.Margin = new System.Windows.Forms.Padding(4);
            this.rb_PtrLen01.Name = "rb_PtrLen01";
            this.rb_PtrLen01.Size = new System.Drawing.Size(83, 19);
            this.rb_PtrLen01.TabIndex = 1;
            this.rb_PtrLen01.TabStop = true;
            this.rb_PtrLen01.Text = "01：16bit";
            this.rb_PtrLen01.UseVisualStyleBackColor = true;
            this.rb_PtrLen01.CheckedChanged += new System.EventHandler(this.rb_PtrLen01_CheckedChanged);
            // 
            // rb_PtrLen00
            // 
            this.rb_PtrLen00.AutoSize = true;
            this.rb_PtrLen00.Location = new System.Drawing.Point(13, 10);
            this.rb_PtrLen00.Margin = new System.Windows.Forms.Padding(4);
            this.rb_PtrLen00.Name = "rb_PtrLen00";
            this.rb_PtrLen00.Size = new System.Drawing.Size(75, 19);
            this.rb_PtrLen00.TabIndex = 0;
            this.rb_PtrLen00.TabStop = true;
            this.rb_PtrLen00.Text = "00：8bit";
            this.rb_PtrLen00.UseVisualStyleBackColor = true;
            this.rb_PtrLen00.CheckedChanged += new System.EventHandler(this.rb_PtrLen00_CheckedChanged);
            // 
            // lbl_PtrLenTitle
            // 
            this.lbl_PtrLenTitle.AutoSize = true;
            this.lbl_PtrLenTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PtrLenTitle.Location = new System.Drawing.Point(41, 78);
            this.lbl_PtrLenTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_PtrLenTitle.Name = "lbl_PtrLenTitle";
            this.lbl_PtrLenTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PtrLenTitle.Size = new System.Drawing.Size(110, 15);
            this.lbl_PtrLenTitle.TabIndex = 93;
            this.lbl_PtrLenTitle.Text = "PointerLength ：";
            // 
            // EPCDlgBlockWriteCmdParamBinary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(912, 273);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(930, 320);
            this.MinimumSize = new System.Drawing.Size(930, 320);
            this.Name = "EPCDlgBlockWriteCmdParamBinary";
            this.TitlePanelTextLocation = new System.Drawing.Point(412, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WordCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WordPtr)).EndInit();
            this.gb_MemBank.ResumeLayout(false);
            this.gb_MemBank.PerformLayout();
            this.gb_PtrLen.ResumeLayout(false);
            this.gb_PtrLen.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
