/*
 * Collects the inputs for a single-block RFID tag write: a start block number, a hex data string
 * and a tag type. The caller exchanges these with the dialog through ctrlDATA. The constructor
 * first builds the controls. It then applies the chosen dlgtype, which sets the captions, the
 * start-block range and the defaults. While the user types, the label beside the data box shows
 * the byte count. OK and Cancel close the dialog with the matching DialogResult.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public partial class TR3DlgWriteInputBinary2 : TR3NET2008Lib.BaseDialog
    {

        /// <summary>
        /// Each member sets a different upper limit for the start block in InitializeDialog: 511,
        /// 2047, or UInt16.MaxValue (65535). The limit of 63 set in the designer is always
        /// replaced.
        /// </summary>
        public enum dlgtype
        {
            WriteSingleBlockM24LR16E,
            WriteSingleBlockM24LR64E,
            ExtendedWriteSingleBlock
        }
        private dlgtype m_dlgtype;

        /// <summary>
        /// The same instance is filled and returned by every read of ctrlDATA, so a result kept
        /// from an earlier read changes on the next one.
        /// </summary>
        WriteInputInfo p_ctrlDATA = new WriteInputInfo();

        /// <summary>
        /// Reading copies the current control values into the held object. Writing replaces the
        /// held object and pushes its three values into the controls.
        /// </summary>
        public WriteInputInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.StartBlockInt = StartBlockInt;
                p_ctrlDATA.Data = Data;
                p_ctrlDATA.WriteTagType = WriteTagType;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                StartBlockInt = p_ctrlDATA.StartBlockInt;
                Data = p_ctrlDATA.Data;
                WriteTagType = p_ctrlDATA.WriteTagType;
            }
        }


        private int StartBlockInt
        {
            get { return (int)nud_StartBlock.Value; }    
            set
            {
                // A value outside the control's range is set to Minimum instead of being passed
                // on, where NumericUpDown would throw. For example, 600 on an M24LR16E dialog
                // (maximum 511) becomes 0.
                if (value < (int)nud_StartBlock.Minimum || (int)nud_StartBlock.Maximum < value)
                {
                    nud_StartBlock.Value = (decimal)nud_StartBlock.Minimum;
                }
                else
                {
                    nud_StartBlock.Value = value;
                }
            }
        }

        private String Data
        {
            // Spaces allowed by the hex box are removed, so "01 02 03" is returned as "010203".
            get { return this.txt_WriteData.Text.Replace(" ", ""); }
            set
            {
                this.txt_WriteData.Text = value;
            }
        }

        private RFID_WriteTagType WriteTagType
        {
            get { 
                if (this.rb_TagTypeTagit.Checked){
                    return RFID_WriteTagType.TAG_IT;
                }else{
                    return RFID_WriteTagType.Other;
                } 
            }
            // A value that is neither TAG_IT nor Other leaves both buttons unchecked, and the
            // getter then reports Other.
            set { 
                this.rb_TagTypeTagit.Checked = (value == RFID_WriteTagType.TAG_IT);
                this.rb_TagTypeOther.Checked = (value == RFID_WriteTagType.Other) ? true : false;
            }
        }

        public TR3DlgWriteInputBinary2(dlgtype type)
        {
            InitializeComponent();
            // Only Cancel closes the dialog through its DialogResult property; OK does the same in
            // bt_OK_Click.
            bt_Cancel.DialogResult = DialogResult.Cancel;
            AcceptButton = bt_OK;
            CancelButton = bt_Cancel;
            // This must run after InitializeComponent, because it writes to the controls created
            // there.
            InitializeDialog(type);
            this.m_dlgtype = type;
        }
        private void InitializeDialog(dlgtype type)
        {
            switch (type)
            {
                case dlgtype.ExtendedWriteSingleBlock:
                    {
                        this.Text = "Extended Write Single Block";
                        this.TitlePanelText = "Extended Write Single Block";
                        this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                        this.lbl_WriteDataTitle.Text = "書き込みデータ：";
                        this.lbl_WriteDataByteCountSubTitle.Text = "byte";
                        this.lbl_TagTypeTitle.Text = "RFタグの種類：";
                        this.lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                        this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
                        this.rb_TagTypeOther.Text = "その他 (option_flag=0)";
                        this.bt_OK.Text = "OK";
                        this.bt_Cancel.Text = "Cancel";
                        this.nud_StartBlock.Minimum = 0;
                        // Maximum is raised before StartBlockInt is assigned, so the range check
                        // on the next line already uses the new limit.
                        this.nud_StartBlock.Maximum = (UInt16)UInt16.MaxValue;
                        StartBlockInt = (Byte)nud_StartBlock.Minimum;
                        Data = "";
                        WriteTagType = RFID_WriteTagType.TAG_IT;
                    }
                    break;
                case dlgtype.WriteSingleBlockM24LR16E:
                    {
                        this.Text = "WriteSingleBlock";
                        this.TitlePanelText = "WriteSingleBlock";
                        this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                        this.lbl_WriteDataTitle.Text = "書き込みデータ：";
                        this.lbl_WriteDataByteCountSubTitle.Text = "byte";
                        this.lbl_TagTypeTitle.Text = "RFタグの種類：";
                        this.lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                        this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
                        this.rb_TagTypeOther.Text = "その他 (option_flag=0)";
                        this.bt_OK.Text = "OK";
                        this.bt_Cancel.Text = "Cancel";
                        this.nud_StartBlock.Minimum = 0;
                        // Maximum is set before StartBlockInt is assigned here too, so the range
                        // check sees 511.
                        this.nud_StartBlock.Maximum = 511;
                        StartBlockInt = (Byte)nud_StartBlock.Minimum;
                        Data = "";
                        WriteTagType = RFID_WriteTagType.TAG_IT;
                    }
                    break;
                case dlgtype.WriteSingleBlockM24LR64E:
                    {
                        this.Text = "WriteSingleBlock";
                        this.TitlePanelText = "WriteSingleBlock";
                        this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                        this.lbl_WriteDataTitle.Text = "書き込みデータ：";
                        this.lbl_WriteDataByteCountSubTitle.Text = "byte";
                        this.lbl_TagTypeTitle.Text = "RFタグの種類：";
                        this.lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
                        this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
                        this.rb_TagTypeOther.Text = "その他 (option_flag=0)";
                        this.bt_OK.Text = "OK";
                        this.bt_Cancel.Text = "Cancel";
                        this.nud_StartBlock.Minimum = 0;
                        this.nud_StartBlock.Maximum = 2047;
                        StartBlockInt = (Byte)nud_StartBlock.Minimum;
                        Data = "";
                        WriteTagType = RFID_WriteTagType.TAG_IT;
                    }
                    break;

            }
        }

        private void TR3DlgWriteInputBinary_Load(object sender, EventArgs e)
        {

        }

        private void TR3DlgWriteInputBinary_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void TR3DlgWriteInputBinary_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        private void txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            this.txt_WriteData.SelectAll();
        }

        private void txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            // Counts the bytes of the text with spaces removed, using code page 932, then halves
            // the count. Hex digits take one byte each there, so two digits count as one data
            // byte. For example, "0A 1B 2" becomes "0A1B2", which is 5 bytes; 5 / 2 shows 2,
            // because integer division drops the odd digit.
            this.lbl_WriteDataByteCount.Text = Convert.ToString( Encoding.GetEncoding(932).GetByteCount(this.txt_WriteData.Text.Replace(" ", "")) / 2 );
        }

        private void bt_OK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a dialog shown with ShowDialog and returns OK to the
            // caller, who then reads ctrlDATA.
            this.DialogResult = DialogResult.OK;
        }
    }
}
