/*
 * Dialog that lets the user set a transfer record count and hands it back inside an
 * HT_DownloadStartInfo. The count itself lives only in the spinner, and ctrlDATA copies it between
 * the spinner and the held object.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public partial class HTDlgDownloadStart : BaseDialog
    {
        /// <summary>
        /// The getter writes the spinner value into the held object before returning it, so callers
        /// read the edited count rather than the one they passed in.
        /// </summary>
        public HT_DownloadStartInfo ctrlDATA
        {
            get
            {
                this.p_ctrlDATA.RecordCount = this.RecordCount;
                return p_ctrlDATA;
            }

            set
            {
                p_ctrlDATA = value;
                this.RecordCount = this.p_ctrlDATA.RecordCount;
            }
        }
        private HT_DownloadStartInfo p_ctrlDATA = new HT_DownloadStartInfo();

        public ushort RecordCount
        {
            get
            {
                return (ushort)this.nud_RecordCount.Value;
            }
            set
            {
                // Out-of-range values fall back to Minimum instead of throwing; after
                // InitializeControl, both 0 and 4000 become 1.
                if ((value < this.nud_RecordCount.Minimum) || (value > this.nud_RecordCount.Maximum))
                {
                    this.nud_RecordCount.Value = (Decimal)this.nud_RecordCount.Minimum;
                }
                else
                {
                    this.nud_RecordCount.Value = (Decimal)value;
                }
            }
        }

        public HTDlgDownloadStart()
        {
            InitializeComponent();

            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // Runs after InitializeComponent, replacing its 0..255 range and starting value of 255
            // with 1..3000 and a value of 1.
            InitializeControl();

        }

        private void InitializeControl()
        {
            this.Text = "DownloadStart";
            this.TitlePanelText = "ダウンロード開始通知 (PC→HT)";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            this.nud_RecordCount.Hexadecimal = false;
            this.nud_RecordCount.Minimum = 1;
            this.nud_RecordCount.Maximum = 3000;
            this.RecordCount = (ushort)this.nud_RecordCount.Minimum;
        }
    }
}
