/*
 * Gathers a start block, a binary data string and, in WriteSingleBlock mode only, a tag type for
 * an RFID write, and returns them through a WriteInputInfo. The dlgtype passed to the constructor
 * sets the captions, the start-block range and whether the tag-type group is visible. The private
 * StartBlock, Data and WriteTagType properties map those values onto the controls. A caller sets
 * ctrlDATA to prefill the form and reads ctrlDATA afterwards; its getter copies the current
 * control values back first. OK or Enter closes with DialogResult.OK, and Cancel or Esc closes
 * with Cancel.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public partial class TR3DlgWriteInputBinary : BaseDialog
    {
        /// <summary>
        /// The getter writes the three current control values into p_ctrlDATA before returning it,
        /// so a read always reflects what is on screen. The setter keeps the given value and pushes
        /// its fields into the controls through the private properties, and those properties apply
        /// their own range rules.
        /// </summary>
        public WriteInputInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.StartBlock = StartBlock;
                p_ctrlDATA.Data = Data;
                p_ctrlDATA.WriteTagType = WriteTagType;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                StartBlock = p_ctrlDATA.StartBlock;
                Data = p_ctrlDATA.Data;
                WriteTagType = p_ctrlDATA.WriteTagType;
            }
        }

        /// <summary>
        /// The getter truncates the control's decimal to a byte. The setter accepts only values
        /// inside the control's current Minimum..Maximum, which stops NumericUpDown from throwing
        /// on an out-of-range Value; any other value falls back to Minimum. Example: in Myd_Write
        /// mode (0..127), a prefilled 200 is shown as 0.
        /// </summary>
        private byte StartBlock
        {
            get => (byte)nud_StartBlock.Value;
            set
            {
                if (value >= (byte)nud_StartBlock.Minimum && value <= (byte)nud_StartBlock.Maximum)
                {
                    nud_StartBlock.Value = value;
                }
                else
                {
                    nud_StartBlock.Value = (byte)nud_StartBlock.Minimum;
                }
            }
        }

        /// <summary>
        /// The getter strips every space, so grouped input such as "01 2A FF" comes back as
        /// "012AFF". The setter writes the text unchanged, which also raises
        /// txt_WriteData_TextChanged and refreshes the byte counter.
        /// </summary>
        private string Data
        {
            get => txt_WriteData.Text.Replace(" ", "");
            set => txt_WriteData.Text = value;
        }

        private RFID_WriteTagType WriteTagType
        {
            // Any state other than the Tag-it button being checked, including neither button
            // checked, reports Other.
            get => (rb_TagTypeTagit.Checked == true) ? RFID_WriteTagType.TAG_IT : RFID_WriteTagType.Other;
            set
            {
                // A value matching neither member leaves both buttons unchecked. The getter then
                // reports Other.
                rb_TagTypeTagit.Checked = (value == RFID_WriteTagType.TAG_IT) ? true : false;
                rb_TagTypeOther.Checked = (value == RFID_WriteTagType.Other) ? true : false;
            }
        }


        /// <summary>
        /// Chooses which write command the dialog is set up for; InitializeDialog maps each member
        /// to its caption, its start-block limits and whether the tag-type group is shown.
        /// </summary>
        public enum dlgtype { WriteSingleBlock, WriteBytes, Myd_Write, Write2Blocks, WriteNFCT2, CompatibilityWrite, FastWriteSingleBlock }
        private dlgtype m_dlgtype;

        private WriteInputInfo p_ctrlDATA = new WriteInputInfo();

        /// <summary>
        /// InitializeDialog must run after InitializeComponent because it writes to controls the
        /// designer creates. Giving bt_Cancel a DialogResult lets it close the dialog without a
        /// handler, while OK goes through bt_OK_Click. AcceptButton and CancelButton bind Enter and
        /// Esc to the two buttons.
        /// </summary>
        public TR3DlgWriteInputBinary(dlgtype type)
        {
            InitializeComponent();
            bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;

            InitializeDialog(type);
            m_dlgtype = type;

        }

        /// <summary>
        /// Each branch sets the captions, then the start-block bounds, and only then resets
        /// StartBlock, Data and WriteTagType. The bounds must come first because the StartBlock
        /// setter checks against them, and they replace the designer's maximum of 63. Only
        /// WriteSingleBlock keeps the tag-type group visible. The other branches hide it but still
        /// set TAG_IT, so ctrlDATA reports TAG_IT for them.
        /// </summary>
        private void InitializeDialog(dlgtype type)
        {
            switch (type)
            {
                case dlgtype.WriteSingleBlock:
                    this.Text = "WriteSingleBlock";
                    TitlePanelText = "WriteSingleBlock";
                    lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    lbl_WriteDataTitle.Text = "書き込みデータ：";
                    lbl_WriteDataByteCountSubTitle.Text = "byte";
                    lbl_TagTypeTitle.Text = "RFタグの種類：";
                    lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                    rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
                    rb_TagTypeOther.Text = "その他 (option_flag=0)";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";
                    nud_StartBlock.Minimum = 0;
                    nud_StartBlock.Maximum = 255;
                    StartBlock = (byte)nud_StartBlock.Minimum;
                    Data = "";
                    WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;
                case dlgtype.WriteBytes:
                    this.Text = "WriteBytes";
                    TitlePanelText = "WriteBytes";
                    lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    lbl_WriteDataTitle.Text = "書き込みデータ：";
                    lbl_WriteDataByteCountSubTitle.Text = "byte";
                    lbl_TagTypeTitle.Text = "";
                    lbl_TagTypeTitle.Visible = false;
                    lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                    rb_TagTypeTagit.Text = "";
                    rb_TagTypeOther.Text = "";
                    gb_TagType.Visible = false;
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";
                    nud_StartBlock.Minimum = 0;
                    nud_StartBlock.Maximum = 255;
                    StartBlock = (byte)nud_StartBlock.Minimum;
                    Data = "";
                    WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;
                case dlgtype.Myd_Write:
                    this.Text = "Myd_Write";
                    TitlePanelText = "Myd_Write";
                    lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    lbl_WriteDataTitle.Text = "書き込みデータ：";
                    lbl_WriteDataByteCountSubTitle.Text = "byte";
                    lbl_TagTypeTitle.Text = "";
                    lbl_TagTypeTitle.Visible = false;
                    lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                    rb_TagTypeTagit.Text = "";
                    rb_TagTypeOther.Text = "";
                    gb_TagType.Visible = false;
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";
                    nud_StartBlock.Minimum = 0;
                    nud_StartBlock.Maximum = 127;
                    StartBlock = (byte)nud_StartBlock.Minimum;
                    Data = "";
                    WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;
                case dlgtype.Write2Blocks:
                    this.Text = "Write2Blocks";
                    TitlePanelText = "Write2Blocks";
                    lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    lbl_WriteDataTitle.Text = "書き込みデータ：";
                    lbl_WriteDataByteCountSubTitle.Text = "byte";
                    lbl_TagTypeTitle.Text = "";
                    lbl_TagTypeTitle.Visible = false;
                    lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                    rb_TagTypeTagit.Text = "";
                    rb_TagTypeOther.Text = "";
                    gb_TagType.Visible = false;
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";
                    nud_StartBlock.Minimum = 0;
                    nud_StartBlock.Maximum = 254;
                    // Increment sets the step of the spin buttons, so the arrows move through 0,
                    // 2, 4 and on up to 254.
                    nud_StartBlock.Increment = 2;
                    StartBlock = (byte)nud_StartBlock.Minimum;
                    Data = "";
                    WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;
                case dlgtype.WriteNFCT2:
                    this.Text = "WriteNFCT2";
                    TitlePanelText = "WriteNFCT2";
                    lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    lbl_WriteDataTitle.Text = "書き込みデータ：";
                    lbl_WriteDataByteCountSubTitle.Text = "byte";
                    lbl_TagTypeTitle.Text = "";
                    lbl_TagTypeTitle.Visible = false;
                    lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                    rb_TagTypeTagit.Text = "";
                    rb_TagTypeOther.Text = "";
                    gb_TagType.Visible = false;
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";
                    nud_StartBlock.Minimum = 0;
                    nud_StartBlock.Maximum = 255;
                    StartBlock = (byte)nud_StartBlock.Minimum;
                    Data = "";
                    WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;
                case dlgtype.CompatibilityWrite:
                    this.Text = "CompatibilityWrite";
                    TitlePanelText = "CompatibilityWrite";
                    lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    lbl_WriteDataTitle.Text = "書き込みデータ：";
                    lbl_WriteDataByteCountSubTitle.Text = "byte";
                    lbl_TagTypeTitle.Text = "";
                    lbl_TagTypeTitle.Visible = false;
                    lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                    rb_TagTypeTagit.Text = "";
                    rb_TagTypeOther.Text = "";
                    gb_TagType.Visible = false;
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";
                    nud_StartBlock.Minimum = 0;
                    nud_StartBlock.Maximum = 255;
                    StartBlock = (byte)nud_StartBlock.Minimum;
                    Data = "";
                    WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;
                case dlgtype.FastWriteSingleBlock:
                    this.Text = "FastWriteSingleBlock";
                    TitlePanelText = "FastWriteSingleBlock";
                    lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    lbl_WriteDataTitle.Text = "書き込みデータ：";
                    lbl_WriteDataByteCountSubTitle.Text = "byte";
                    lbl_TagTypeTitle.Text = "";
                    lbl_TagTypeTitle.Visible = false;
                    lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                    rb_TagTypeTagit.Text = "";
                    rb_TagTypeOther.Text = "";
                    gb_TagType.Visible = false;
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";
                    nud_StartBlock.Minimum = 0;
                    nud_StartBlock.Maximum = 255;
                    StartBlock = (byte)nud_StartBlock.Minimum;
                    Data = "";
                    WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;
            }
        }


        /// <summary>
        /// Load, FormClosing and FormClosed are subscribed in the designer file, so deleting these
        /// empty handlers also means removing those subscriptions.
        /// </summary>
        private void TR3DlgWriteInputBinary_Load(object sender, EventArgs e)
        {
        }

        private void TR3DlgWriteInputBinary_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgWriteInputBinary_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Selects the whole hex string so it can be replaced or copied in one step.
        /// </summary>
        private void txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            txt_WriteData.SelectAll();
        }

        /// <summary>
        /// Counts the bytes of the space-stripped text in code page 932 and halves the count with
        /// integer division, taking two characters as one data byte. Example: "01 2A FF" is 6
        /// bytes, shown as 3; an odd-length "ABC" is shown as 1.
        /// </summary>
        private void txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            lbl_WriteDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(txt_WriteData.Text.Replace(" ", "")) / 2);
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it and reports OK to the code that showed
        /// it.
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }


    }
}
