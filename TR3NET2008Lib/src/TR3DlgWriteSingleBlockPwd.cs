/*
 * Shows a dialog that collects a four-byte password, a start block and a text payload for a
 * single-block write, and returns them through ctrlDATA. Setting ctrlDATA keeps the caller's
 * object and loads its fields into the controls. Reading it copies the current control values back
 * into that same object. The constructor builds the controls, binds OK and Cancel to the dialog
 * result and to the Enter and Esc keys, and then sets value ranges and clears the inputs. The
 * byte-count label follows the payload text as counted in code page 932.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace TR3NET2008Lib
{
    /// <summary>
    /// Type 3 ダイアログ(変移情報入力リーダ用 Single Block With Password Write)
    /// </summary>
    public partial class TR3DlgWriteSingleBlockPwd : BaseDialog
    {
        #region########################################################################[フィールド]

        #region [コントローラIF]
        /// <summary>
        /// コントローラより受け取ったデータ
        /// </summary>
        public WriteSingleBlockPwdInfo ctrlDATA
        {
            // Writes the current control values into the stored instance and returns that same
            // instance, so any earlier reference the caller holds also sees these values.
            get
            {
                p_ctrlDATA.PSW01 = PSW01;
                p_ctrlDATA.PSW02 = PSW02;
                p_ctrlDATA.PSW03 = PSW03;
                p_ctrlDATA.PSW04 = PSW04;
                p_ctrlDATA.StartBlock = StartBlock;
                p_ctrlDATA.Data = Data;
                return (p_ctrlDATA);
            }
            set
            {
                // Keeps the caller's object itself rather than a copy, so a later read of the
                // getter overwrites that object's fields with whatever the user entered.
                p_ctrlDATA = value;
                PSW01 = p_ctrlDATA.PSW01;
                PSW02 = p_ctrlDATA.PSW02;
                PSW03 = p_ctrlDATA.PSW03;
                PSW04 = p_ctrlDATA.PSW04;
                StartBlock = p_ctrlDATA.StartBlock;
                Data = p_ctrlDATA.Data;
            }
        }
        #endregion
        private WriteSingleBlockPwdInfo p_ctrlDATA = new WriteSingleBlockPwdInfo();
        /// <summary>
        /// Out-of-range values are not clamped; they fall back to Minimum. With the 0 to 255 range
        /// set in InitializeControl, a byte can never be out of range here.
        /// </summary>
        private byte PSW01
        {
            get
            {
                return ((byte)nud_PSW01.Value);
            }
            set
            {
                // Minimum and Maximum are cast to byte before the comparison, so the check only
                // works while both limits fit in 0 to 255.
                if (value < (byte)nud_PSW01.Minimum || value > (byte)nud_PSW01.Maximum)
                { nud_PSW01.Value = ((byte)nud_PSW01.Minimum); }
                else
                { nud_PSW01.Value = (value); }
            }
        }
        private byte PSW02
        {
            get
            {
                return ((byte)nud_PSW02.Value);
            }
            set
            {
                if (value < (byte)nud_PSW02.Minimum || value > (byte)nud_PSW02.Maximum)
                { nud_PSW02.Value = ((byte)nud_PSW02.Minimum); }
                else
                { nud_PSW02.Value = (value); }
            }
        }
        private byte PSW03
        {
            get
            {
                return ((byte)nud_PSW03.Value);
            }
            set
            {
                if (value < (byte)nud_PSW03.Minimum || value > (byte)nud_PSW03.Maximum)
                { nud_PSW03.Value = ((byte)nud_PSW03.Minimum); }
                else
                { nud_PSW03.Value = (value); }
            }
        }
        private byte PSW04
        {
            get
            {
                return ((byte)nud_PSW04.Value);
            }
            set
            {
                if (value < (byte)nud_PSW04.Minimum || value > (byte)nud_PSW04.Maximum)
                { nud_PSW04.Value = ((byte)nud_PSW04.Minimum); }
                else
                { nud_PSW04.Value = (value); }
            }
        }
        /// <summary>
        /// With Maximum 11, assigning 12 sets the control to 0, not 11, so a bad start block from
        /// the caller becomes block 0.
        /// </summary>
        private byte StartBlock
        {
            get
            {
                return ((byte)nud_StartBlock.Value);
            }
            set
            {
                if (value < (byte)nud_StartBlock.Minimum || value > (byte)nud_StartBlock.Maximum)
                { nud_StartBlock.Value = ((byte)nud_StartBlock.Minimum); }
                else
                { nud_StartBlock.Value = (value); }
            }
        }
        /// <summary>
        /// Passes the text through unchanged; any encoding or length check on the payload is left
        /// to whoever reads ctrlDATA.
        /// </summary>
        private string Data
        {
            get
            {
                return (txt_WriteData.Text);
            }
            set
            {
                txt_WriteData.Text = value;
            }
        }
        #endregion////////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// 初期化しながらコンストラクタ
        /// </summary>
        public TR3DlgWriteSingleBlockPwd()
            : base()
        {
            // Must run first, because every later line uses controls created here.
            this.InitializeComponent();
            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;
            // With DialogResult already set on both buttons, Enter closes the dialog as OK and Esc
            // closes it as Cancel.
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;
            // Runs after the button setup. Its property setters need the controls and the ranges
            // it assigns.
            this.InitializeControl();
        }
        /// <summary>
        /// 初期化
        /// </summary>
        private void InitializeControl()
        {
            this.Text = "WriteSingleBlockPwd";
            this.TitlePanelText = "WriteSingleBlockPwd";
            this.lbl_PasswordTitle.Text = "パスワード：";
            this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
            this.lbl_WriteDataTitle.Text = "書き込みデータ：";
            this.lbl_WriteDataByteCountSubTitle.Text = "byte";
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";
            nud_PSW01.Minimum = 0;
            // Each password field holds exactly one byte, 0x00 to 0xFF, and is shown in hex by the
            // designer settings.
            nud_PSW01.Maximum = 255;
            nud_PSW02.Minimum = 0;
            nud_PSW02.Maximum = 255;
            nud_PSW03.Minimum = 0;
            nud_PSW03.Maximum = 255;
            nud_PSW04.Minimum = 0;
            nud_PSW04.Maximum = 255;
            nud_StartBlock.Minimum = 0;
            // Replaces the designer's maximum of 63, so the start block the user can pick is
            // limited to 0 to 11.
            nud_StartBlock.Maximum = 11;
            // These assignments reset every numeric field to 0, because Minimum is 0 on all of
            // them.
            PSW01 = (byte)nud_PSW01.Minimum;
            PSW02 = (byte)nud_PSW02.Minimum;
            PSW03 = (byte)nud_PSW03.Minimum;
            PSW04 = (byte)nud_PSW04.Minimum;
            StartBlock = (byte)nud_StartBlock.Minimum;
            Data = "";
        }
        #region########################################################################[イベントハンドラ]

        /// <summary>
        /// ダイアログロード時
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">param e</param>
        private void TR3DlgWriteSingleBlockPwd_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// ダイアログクローズ前
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">param e</param>
        private void TR3DlgWriteSingleBlockPwd_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        /// <summary>
        /// ダイアログクローズ時
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">param e</param>
        private void TR3DlgWriteSingleBlockPwd_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        /// <summary>
        /// Selects the whole payload so that the next typing replaces it.
        /// </summary>
        private void txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            //書込みデータ欄を選択状態にする
            txt_WriteData.SelectAll();
        }

        /// <summary>
        /// Counts bytes under code page 932 (Shift_JIS), not characters. For example, "AB" shows 2,
        /// while "Aあ" shows 3, because the full-width character takes two bytes.
        /// </summary>
        private void txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            //byte数を表示
            lbl_WriteDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(txt_WriteData.Text));
        }
        #endregion////////////////////////////////////////////////////////////////////////////
    }
}
