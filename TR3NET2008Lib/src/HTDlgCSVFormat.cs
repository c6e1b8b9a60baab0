/*
 * Edits CSV export settings: the ctrlDATA setter keeps the given HT_CSVFormatInfo and copies its
 * fields into the controls through the private properties, and the getter copies the control
 * values back into that stored object and returns it. Each pair of radio buttons maps to one enum
 * value, the text boxes hold the output folder and the date and time format strings, and the
 * numeric box holds the minimum code length. The constructor builds the controls, ties OK and
 * Cancel to dialog results and to the Enter and Esc keys, and then sets the numeric range. Each
 * edit of a format box shows a preview of the current time in that format.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    /// <summary>
    /// CSV出力設定ダイアログ
    /// </summary>
    public partial class HTDlgCSVFormat : BaseDialog
    {
        #region プロパティ群
        /// <summary>CSV出力設定</summary>
        public HT_CSVFormatInfo ctrlDATA
        {
            // Only the nine listed fields are refreshed; any other members of p_ctrlDATA keep what
            // the setter stored.
            get
            {
                p_ctrlDATA.CSVFolder = this.CSVFolder;
                p_ctrlDATA.DivCharType = this.DivCharType;
                p_ctrlDATA.EndDivChar = this.EndDivChar;
                p_ctrlDATA.DQuot = this.DQuot;
                p_ctrlDATA.DateFormat = this.DateFormat;
                p_ctrlDATA.TimeFormat = this.TimeFormat;
                p_ctrlDATA.UIDDirection = this.UIDDirection;
                p_ctrlDATA.CodeAnalysis = this.CodeAnalysis;
                p_ctrlDATA.CodeMinLength = this.CodeMinLength;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                this.CSVFolder = p_ctrlDATA.CSVFolder;
                this.DivCharType = p_ctrlDATA.DivCharType;
                this.EndDivChar = p_ctrlDATA.EndDivChar;
                this.DQuot = p_ctrlDATA.DQuot;
                this.DateFormat = p_ctrlDATA.DateFormat;
                this.TimeFormat = p_ctrlDATA.TimeFormat;
                this.UIDDirection = p_ctrlDATA.UIDDirection;
                this.CodeAnalysis = p_ctrlDATA.CodeAnalysis;
                this.CodeMinLength = p_ctrlDATA.CodeMinLength;
            }
        }

        //private prop
        /// <summary>CSVFolder</summary>
        private string CSVFolder
        {
            get { return txt_CSVFolder.Text; }
            set { txt_CSVFolder.Text = value; }
        }

        /// <summary>DivCharType</summary>
        private HT_DivCharType DivCharType
        {
            // Returns TAB whenever the comma button is unchecked, so if neither button is checked
            // the value reads as TAB.
            get { return rb_DivCharComma.Checked ? HT_DivCharType.Comma : HT_DivCharType.TAB; }
            set
            {
                // Both buttons are set explicitly; a value that is neither Comma nor TAB unchecks
                // both, and the getter then reports TAB.
                rb_DivCharComma.Checked = value == HT_DivCharType.Comma;
                rb_DivCharTAB.Checked = value == HT_DivCharType.TAB;
            }
        }

        /// <summary>EndDivChar</summary>
        private TR3_DisableEnable EndDivChar
        {
            // Disable only when the "none" button is checked; if neither is checked this reads as
            // Enable.
            get { return rb_EndDivCharNone.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
            set
            {
                // Any value other than Enable checks the "none" button, so an unexpected value
                // reads back as Disable.
                rb_EndDivCharNone.Checked = value != TR3_DisableEnable.Enable;
                rb_EndDivCharAdd.Checked = value == TR3_DisableEnable.Enable;
            }
        }

        /// <summary>DQuot</summary>
        private TR3_DisableEnable DQuot
        {
            // Same mapping as EndDivChar: checked "none" gives Disable, anything else gives
            // Enable.
            get { return rb_DQuotNone.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
            set
            {
                rb_DQuotNone.Checked = value != TR3_DisableEnable.Enable;
                rb_DQuotAdd.Checked = value == TR3_DisableEnable.Enable;
            }
        }

        /// <summary>DateFormat</summary>
        private string DateFormat
        {
            get { return txt_DateFormat.Text; }
            set { txt_DateFormat.Text = value; }
        }

        /// <summary>TimeFormat</summary>
        private string TimeFormat
        {
            get { return txt_TimeFormat.Text; }
            set { txt_TimeFormat.Text = value; }
        }

        /// <summary>UIDDirection</summary>
        private HT_UIDDirection UIDDirection
        {
            // MSB only when its button is checked, otherwise LSB.
            get { return rb_UIDDirectionMSB.Checked ? HT_UIDDirection.MSB : HT_UIDDirection.LSB; }
            set
            {
                rb_UIDDirectionMSB.Checked = value == HT_UIDDirection.MSB;
                rb_UIDDirectionLSB.Checked = value == HT_UIDDirection.LSB;
            }
        }

        /// <summary>CodeAnalysis</summary>
        private TR3_DisableEnable CodeAnalysis
        {
            // Same mapping as EndDivChar, using the analysis on and off buttons.
            get { return rb_CodeAnalysisDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
            set
            {
                rb_CodeAnalysisDisable.Checked = value != TR3_DisableEnable.Enable;
                rb_CodeAnalysisEnable.Checked = value == TR3_DisableEnable.Enable;
            }
        }

        /// <summary>CodeMinLength</summary>
        public int CodeMinLength
        {
            // The decimal Value is cast to int, which drops any fractional part.
            get { return (int)nud_CodeMinLength.Value; }
            set
            {
                // Out-of-range input is replaced by Minimum, not clamped. With the range 0 to 100,
                // 150 becomes 0, not 100. The check also prevents the ArgumentOutOfRangeException
                // that NumericUpDown.Value throws outside its range.
                if (value < nud_CodeMinLength.Minimum || value > nud_CodeMinLength.Maximum)
                {
                    nud_CodeMinLength.Value = (decimal)nud_CodeMinLength.Minimum;
                }
                else
                {
                    nud_CodeMinLength.Value = (decimal)value;
                }
            }
        }
        #endregion

        #region インスタンス変数
        // ---------------------------------------------------------------------
        // インスタンス変数
        // ---------------------------------------------------------------------
        /// <summary>CSV出力設定</summary>
        private HT_CSVFormatInfo p_ctrlDATA = new HT_CSVFormatInfo();
        #endregion

        /// <summary>コンストラクタ</summary>
        public HTDlgCSVFormat()
            : base()
        {
            // Must run first, because the following lines use the controls it creates.
            InitializeComponent();
            // These DialogResult values close the modal dialog with OK or Cancel. The AcceptButton
            // and CancelButton settings make Enter and Esc act as these two buttons.
            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;
            AcceptButton = bt_OK;
            CancelButton = bt_Cancel;
            InitializeControl();
        }

        /// <summary>
        /// Iniitalize control.
        /// </summary>
        private void InitializeControl()
        {
            this.Text = "CSVInfo";
            this.TitlePanelText = "CSVファイル出力設定";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            this.nud_CodeMinLength.Hexadecimal = false;
            // This 0 to 100 range is what the CodeMinLength setter checks against.
            this.nud_CodeMinLength.Minimum = 0;
            this.nud_CodeMinLength.Maximum = 100;
        }

        /// <summary>bt_RefCSVFolder_Click</summary>
        private void bt_RefCSVFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbDialog = new FolderBrowserDialog())
            {
                fbDialog.Description = "CSVファイル出力先フォルダの選択";
                // The browser opens at the current text. Only OK overwrites it, so cancelling
                // leaves the path unchanged.
                fbDialog.SelectedPath = txt_CSVFolder.Text;
                if (fbDialog.ShowDialog() == DialogResult.OK)
                {
                    txt_CSVFolder.Text = fbDialog.SelectedPath;
                }
            }
        }

        /// <summary>txt_DateFormat_TextChanged</summary>
        private void txt_DateFormat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty box gets its own message; DateTime.ToString with an empty format would
                // otherwise fall back to the general format.
                if (txt_DateFormat.Text == "")
                {
                    lbl_DateExam.Text = "書式未入力";
                }
                else
                {
                    // A single character is read as a standard format specifier, so "d" gives the
                    // short date, while an unknown single letter throws FormatException.
                    lbl_DateExam.Text = DateTime.Now.ToString(txt_DateFormat.Text);
                }
            }
            catch
            {
                // Any exception only changes the preview; the invalid text stays in the box and is
                // still returned through DateFormat.
                lbl_DateExam.Text = "不正な書式";
            }
        }

        /// <summary>txt_TimeFormat_TextChanged</summary>
        private void txt_TimeFormat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same logic as the date preview. Either box accepts any DateTime format, so
                // "yyyy" in the time box previews a year.
                if (txt_TimeFormat.Text == "")
                {
                    lbl_TimeExam.Text = "書式未入力";
                }
                else
                {
                    lbl_TimeExam.Text = DateTime.Now.ToString(txt_TimeFormat.Text);
                }
            }
            catch
            {
                lbl_TimeExam.Text = "不正な書式";
            }
        }
    }
}
