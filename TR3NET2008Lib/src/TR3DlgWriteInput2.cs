/*
 * Collects the parameters for a single-block write: a start block number, the text to write, and a
 * tag type chosen by two radio buttons. The constructor builds the controls, then InitializeDialog
 * sets the title and the start-block range for the chosen dlgtype and resets the inputs. Callers
 * can preload values by assigning ctrlDATA, and can read ctrlDATA after the dialog closes with OK,
 * which first refreshes the stored record from the controls. Each edit to the data text updates a
 * byte-count label.
 */
namespace TR3NET2008Lib
{
    using RF_WinGraphicControlLib;
    using System;
    using System.ComponentModel;
    using System.Text;
    using System.Windows.Forms;

    public partial class TR3DlgWriteInput2 : BaseDialog
    {
        private dlgtype m_dlgtype;
        private RFOriginalPanel Panel_Client;
        private TextBox txt_WriteData;
        private NumericUpDown nud_StartBlock;
        private Button bt_Cancel;
        private Button bt_OK;
        private RFOriginalLabel lbl_WriteDataTitle;
        private RFOriginalLabel lbl_StartBlockTitle;
        private Label lbl_TagTypeTitle;
        private GroupBox gb_TagType;
        private RadioButton rb_TagTypeOther;
        private RadioButton rb_TagTypeTagit;
        private RFOriginalLabel lbl_WriteDataByteCountSubTitle;
        private RFOriginalLabel lbl_WriteDataByteCount;
        private WriteInputInfo p_ctrlDATA = default(WriteInputInfo);
        private IContainer components = null;

        public TR3DlgWriteInput2(dlgtype type)
        {
            this.InitializeComponent();
            // Setting Cancel's DialogResult lets it close a modal dialog without a handler, while
            // OK gets its result from bt_OK_Click.
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            base.AcceptButton = bt_OK;
            base.CancelButton = bt_Cancel;
            // InitializeDialog must run after InitializeComponent because it overwrites the
            // layout's texts and the 0-63 start-block range set there.
            this.InitializeDialog(type);
            this.m_dlgtype = type;
        }

        private void InitializeDialog(dlgtype type)
        {
            string title;
            decimal maxBlock;
            // Each type fixes the highest start block at 511, 2047 or 65535. Any other value
            // returns at once, leaving the texts and range from the layout.
            switch (type)
            {
                case dlgtype.WriteSingleBlockM24LR16E:
                    title = "WriteSingleBlock";
                    maxBlock = 511M;
                    break;
                case dlgtype.WriteSingleBlockM24LR64E:
                    title = "WriteSingleBlock";
                    maxBlock = 2047M;
                    break;
                case dlgtype.ExtendedWriteSingleBlock:
                    title = "Extended Write Single Block";
                    maxBlock = 65535M;
                    break;
                default:
                    return;
            }
            this.Text = title;
            base.TitlePanelText = title;
            this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
            this.lbl_WriteDataTitle.Text = "書き込みデータ：";
            this.lbl_WriteDataByteCountSubTitle.Text = "byte";
            this.lbl_TagTypeTitle.Text = "RFタグの種類：";
            this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
            this.rb_TagTypeOther.Text = "その他 (option_flag=0)";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";
            // The range is set before the start block is reset, because StartBlockInt checks
            // values against these bounds.
            this.nud_StartBlock.Minimum = 0M;
            this.nud_StartBlock.Maximum = maxBlock;
            this.StartBlockInt = (int) this.nud_StartBlock.Minimum;
            // The dialog starts empty with Tagit-HFI selected, which is option_flag=1.
            this.Data = "";
            this.WriteTagType = RFID_WriteTagType.TAG_IT;
        }

        private void TR3DlgWriteInput_Load(object sender, EventArgs e)
        {
        }

        private void TR3DlgWriteInput_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgWriteInput_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            this.txt_WriteData.SelectAll();
        }

        private void txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            // Counts bytes in code page 932 rather than characters, so the label can differ from
            // the text length; for example, "AB" gives 2.
            this.lbl_WriteDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(this.txt_WriteData.Text));
        }

        private void bt_OK_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult closes a dialog shown with ShowDialog and reports OK to the
            // caller.
            base.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public WriteInputInfo ctrlDATA
        {
            get
            {
                // The getter copies the current control values into p_ctrlDATA before returning
                // it, so a read reflects edits made while the dialog was open.
                this.p_ctrlDATA.StartBlockInt = this.StartBlockInt;
                this.p_ctrlDATA.Data = this.Data;
                this.p_ctrlDATA.WriteTagType = this.WriteTagType;
                return this.p_ctrlDATA;
            }
            set
            {
                this.p_ctrlDATA = value;
                // StartBlockInt's setter resets an out-of-range block to the minimum instead of
                // clamping it: with a 511 maximum, 600 becomes 0.
                this.StartBlockInt = this.p_ctrlDATA.StartBlockInt;
                this.Data = this.p_ctrlDATA.Data;
                this.WriteTagType = this.p_ctrlDATA.WriteTagType;
            }
        }

        private string Data
        {
            get
            {
                return this.txt_WriteData.Text;
            }
            set
            {
                // Setting a different text raises TextChanged, which refreshes the byte count.
                this.txt_WriteData.Text = value;
            }
        }

        public enum dlgtype
        {
            WriteSingleBlockM24LR16E,
            WriteSingleBlockM24LR64E,
            ExtendedWriteSingleBlock
        }
    }
}
