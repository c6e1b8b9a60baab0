/*
 * A dialog for setting three extended I/O ports to 0 or 1, each with a pair of radio buttons,
 * passing the values in and out through ctrlDATA. Setting ctrlDATA stores the object and pushes
 * its three port values onto the buttons. Reading it copies the current button state back into
 * that stored object before returning it. Each private port property maps the "0" button to OFF
 * and anything else to ON, and bolds the checked button. The CheckedChanged handlers keep that
 * bolding current when the user clicks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TR3NET2008Lib;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// 拡張ポート値、書き込みダイアログクラス
    /// 外部からはctrlDATA..Expinfo構造体でアクセスする
    /// </summary>
    public partial class TR3DlgExIOPort : BaseDialog
    {
        /// <summary>
        /// 拡張ポートステータスデータインターフェース

        /// </summary>
        public ExIOPortInfo ctrlDATA
        {
            get
            {
                // The three port fields are refreshed from the radio buttons here, so a caller
                // reading after the dialog closes gets the user's selection. Any other members
                // keep the values from the last set.
                p_ctrlDATA.ExIO1CurVal = ExIO1CurVal;
                p_ctrlDATA.ExIO2CurVal = ExIO2CurVal;
                p_ctrlDATA.ExIO3CurVal = ExIO3CurVal;
                return p_ctrlDATA;
            }
            set
            {
                // The whole incoming value is kept, so members other than the three ports come
                // back unchanged through the getter.
                p_ctrlDATA = value;
                ExIO1CurVal = p_ctrlDATA.ExIO1CurVal;
                ExIO2CurVal = p_ctrlDATA.ExIO2CurVal;
                ExIO3CurVal = p_ctrlDATA.ExIO3CurVal;
            }
        }
        /// <summary>
        /// 拡張ポート値1

        /// </summary>
        private TR3_IOCurVal ExIO1CurVal
        {
            get
            {
                // Only the "0" button is tested, so if neither button of the pair is checked the
                // port reads as ON.
                return rb_ExIO1CurVal0.Checked ? TR3_IOCurVal.OFF : TR3_IOCurVal.ON;
            }
            set
            {
                // Both buttons are assigned explicitly instead of relying on radio-group
                // auto-unchecking. This makes the pair match the value in both directions.
                rb_ExIO1CurVal0.Checked = (value == TR3_IOCurVal.OFF ? true : false);
                rb_ExIO1CurVal1.Checked = (value == TR3_IOCurVal.ON ? true : false);
                // Fonts are set here as well as in the CheckedChanged handler. That handler is
                // wired only to the "0" button, and it may run before the "1" button has been
                // updated.
                rb_ExIO1CurVal0.Font = rb_ExIO1CurVal0.Checked ? m_FontBold : m_FontNormal;
                rb_ExIO1CurVal1.Font = rb_ExIO1CurVal1.Checked ? m_FontBold : m_FontNormal;
            }
        }
        /// <summary>
        /// 拡張ポート値2

        /// </summary>
        private TR3_IOCurVal ExIO2CurVal
        {
            get
            {
                // Same rule as port 1: an unchecked "0" button reads as ON.
                return rb_ExIO2CurVal0.Checked ? TR3_IOCurVal.OFF : TR3_IOCurVal.ON;
            }
            set
            {
                rb_ExIO2CurVal0.Checked = (value == TR3_IOCurVal.OFF ? true : false);
                rb_ExIO2CurVal1.Checked = (value == TR3_IOCurVal.ON ? true : false);
                rb_ExIO2CurVal0.Font = rb_ExIO2CurVal0.Checked ? m_FontBold : m_FontNormal;
                rb_ExIO2CurVal1.Font = rb_ExIO2CurVal1.Checked ? m_FontBold : m_FontNormal;
            }
        }
        /// <summary>
        /// 拡張ポート値3

        /// </summary>
        private TR3_IOCurVal ExIO3CurVal
        {
            get
            {
                // Same rule as port 1: an unchecked "0" button reads as ON.
                return rb_ExIO3CurVal0.Checked ? TR3_IOCurVal.OFF : TR3_IOCurVal.ON;
            }
            set
            {
                rb_ExIO3CurVal0.Checked = (value == TR3_IOCurVal.OFF ? true : false);
                rb_ExIO3CurVal1.Checked = (value == TR3_IOCurVal.ON ? true : false);
                rb_ExIO3CurVal0.Font = rb_ExIO3CurVal0.Checked ? m_FontBold : m_FontNormal;
                rb_ExIO3CurVal1.Font = rb_ExIO3CurVal1.Checked ? m_FontBold : m_FontNormal;
            }

        }

        /// <summary>
        /// データラッピング

        /// </summary>
        private ExIOPortInfo p_ctrlDATA = new ExIOPortInfo();
        /// <summary>
        /// フォント

        /// </summary>
        private Font m_FontNormal = new Font("MS UI Gothic", 9F, FontStyle.Regular);
        /// <summary>
        /// Both fonts are created once and shared by all six radio buttons. Bold marks the selected
        /// value.
        /// </summary>
        private Font m_FontBold = new Font("MS UI Gothic", 9F, FontStyle.Bold);

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TR3DlgExIOPort()
        {
            InitializeComponent();

            // Giving the buttons a DialogResult makes a click close the modal dialog with that
            // result. AcceptButton and CancelButton bind Enter and Esc to them.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // This must run after InitializeComponent, because it uses the controls created there.
            // It resets every port to OFF, so a dialog shown without setting ctrlDATA returns all
            // three as OFF.
            this.InitializeControl();
        }
        /// <summary>
        /// 初期化

        /// </summary>
        private void InitializeControl()
        {
            // --------------------------------------------------------------------------------
            // システム
            // --------------------------------------------------------------------------------
            this.Text = "ExIOPort";

            // --------------------------------------------------------------------------------
            // タイトル

            // --------------------------------------------------------------------------------
            this.TitlePanelText = "拡張ポート値の書き込み";
            // These texts overwrite the designer values at runtime, so text changes must be made
            // here to take effect.
            this.lbl_ExIO1Title.Text = "拡張ポート1：";
            this.lbl_ExIO2Title.Text = "拡張ポート2：";
            this.lbl_ExIO3Title.Text = "拡張ポート3：";
            this.rb_ExIO1CurVal0.Text = "0";
            this.rb_ExIO2CurVal0.Text = "0";
            this.rb_ExIO3CurVal0.Text = "0";
            this.rb_ExIO1CurVal1.Text = "1";
            this.rb_ExIO2CurVal1.Text = "1";
            this.rb_ExIO3CurVal1.Text = "1";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";
            // データの初期化
            this.ExIO1CurVal = TR3_IOCurVal.OFF;
            this.ExIO2CurVal = TR3_IOCurVal.OFF;
            this.ExIO3CurVal = TR3_IOCurVal.OFF;
        }

        /// <summary>
        /// Load

        /// </summary>
        private void TR3DlgExIOPort_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// FormClosed

        /// </summary>
        private void TR3DlgExIOPort_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// FormClosing

        /// </summary>
        private void TR3DlgExIOPort_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// rb_ExIO1CurVal0_CheckedChanged

        /// </summary>
        private void rb_ExIO1CurVal0_CheckedChanged(object sender, EventArgs e)
        {
            // Both buttons of the pair are re-fonted, because a change to the "0" button also
            // means a change to its partner.
            rb_ExIO1CurVal0.Font = rb_ExIO1CurVal0.Checked ? m_FontBold : m_FontNormal;
            rb_ExIO1CurVal1.Font = rb_ExIO1CurVal1.Checked ? m_FontBold : m_FontNormal;
        }

        /// <summary>
        /// rb_ExIO2CurVal0_CheckedChanged

        /// </summary>
        private void rb_ExIO2CurVal0_CheckedChanged(object sender, EventArgs e)
        {
            // Same font update as port 1, for the port 2 pair.
            rb_ExIO2CurVal0.Font = rb_ExIO2CurVal0.Checked ? m_FontBold : m_FontNormal;
            rb_ExIO2CurVal1.Font = rb_ExIO2CurVal1.Checked ? m_FontBold : m_FontNormal;
        }

        /// <summary>
        /// rb_ExIO3CurVal0_CheckedChanged

        /// </summary>
        private void rb_ExIO3CurVal0_CheckedChanged(object sender, EventArgs e)
        {
            // Same font update as port 1, for the port 3 pair.
            rb_ExIO3CurVal0.Font = rb_ExIO3CurVal0.Checked ? m_FontBold : m_FontNormal;
            rb_ExIO3CurVal1.Font = rb_ExIO3CurVal1.Checked ? m_FontBold : m_FontNormal;
        }

    }
}
