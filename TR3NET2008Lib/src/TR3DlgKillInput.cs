/*
 * Collects a four-byte Kill password in a dialog and hands it back to the caller as a
 * KillInputInfo. Each byte is edited in its own hexadecimal spin box limited to 0x00..0xFF, and
 * the private PSW01..PSW04 properties convert between those boxes and bytes. The caller can preset
 * values through ctrlDATA's setter before showing the dialog, then read ctrlDATA after it closes
 * to get the edited bytes. Cancel closes the dialog at once, while OK closes it only after the
 * user accepts a second confirmation message.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    /// <summary>
    /// Killコマンド引数入力画面（ダイアログ）
    /// </summary>
    public partial class TR3DlgKillInput : BaseDialog
    {
        #region " データメンバーの定義 "

        #region 【定数】

        #endregion

        #region 【変数】
        /// <summary>
        /// The single KillInputInfo this dialog works with. The getter refills and returns this
        /// same instance, so a caller who keeps it will see its fields overwritten by any later
        /// read.
        /// </summary>
        KillInputInfo p_ctrlDATA = new KillInputInfo();
        #endregion

        #endregion

        #region " プロパティの定義 "

        /// <summary>
        /// 制御データ
        /// </summary>
        public KillInputInfo ctrlDATA
        {
            get
            {
                // Copies the current spin-box values into the held object on every get, so reading
                // after the dialog closes returns what the user entered.
                p_ctrlDATA.PSW01 = this.PSW01;
                p_ctrlDATA.PSW02 = this.PSW02;
                p_ctrlDATA.PSW03 = this.PSW03;
                p_ctrlDATA.PSW04 = this.PSW04;
                return p_ctrlDATA;

            }
            set
            {
                // Keeps the caller's own object, then pushes its bytes into the boxes through the
                // range-checked setters below.
                p_ctrlDATA = value;
                this.PSW01 = p_ctrlDATA.PSW01;
                this.PSW02 = p_ctrlDATA.PSW02;
                this.PSW03 = p_ctrlDATA.PSW03;
                this.PSW04 = p_ctrlDATA.PSW04;
            }
        }

        /// <summary>
        /// KillPassword（MSByte）
        /// </summary>
        private byte PSW01
        {
            get
            {
                // The cast to byte loses nothing, because Maximum is 0xFF and the box is limited
                // to whole numbers.
                return ((byte)(this.nud_PSW01.Value));
            }
            set
            {
                // Out-of-range input falls back to Minimum instead of being passed to
                // NumericUpDown. With the 0x00..0xFF range set in InitializeControl, every byte
                // passes this check. If Minimum were raised to 0x10, a value of 0x05 would be
                // shown as 0x10.
                if ((value >= (byte)(this.nud_PSW01.Minimum)) && (value <= (byte)(this.nud_PSW01.Maximum)))
                {
                    this.nud_PSW01.Value = (decimal)value;
                }
                else
                {
                    this.nud_PSW01.Value = (decimal)((byte)(this.nud_PSW01.Minimum));
                }
            }
        }

        /// <summary>
        /// KillPassword（ミッドバイト上位）
        /// </summary>
        private byte PSW02
        {
            get
            {
                return ((byte)(this.nud_PSW02.Value));
            }
            set
            {
                if ((value >= (byte)(this.nud_PSW02.Minimum)) && (value <= (byte)(this.nud_PSW02.Maximum)))
                {
                    this.nud_PSW02.Value = (decimal)value;
                }
                else
                {
                    this.nud_PSW02.Value = (decimal)((byte)(this.nud_PSW02.Minimum));
                }

            }
        }

        /// <summary>
        /// KillPassword（ミッドバイト下位）
        /// </summary>
        private byte PSW03
        {
            get
            {
                return ((byte)(this.nud_PSW03.Value));
            }
            set
            {
                if ((value >= (byte)(this.nud_PSW03.Minimum)) && (value <= (byte)(this.nud_PSW03.Maximum)))
                {
                    this.nud_PSW03.Value = (decimal)value;
                }
                else
                {
                    this.nud_PSW03.Value = (decimal)((byte)(this.nud_PSW03.Minimum));
                }
            }
        }

        /// <summary>
        /// KillPassword（LSByte）
        /// </summary>
        private byte PSW04
        {
            get
            {
                return ((byte)(this.nud_PSW04.Value));
            }
            set
            {
                if ((value >= (byte)(this.nud_PSW04.Minimum)) && (value <= (byte)(this.nud_PSW04.Maximum)))
                {
                    this.nud_PSW04.Value = (decimal)value;
                }
                else
                {
                    this.nud_PSW04.Value = (decimal)((byte)(this.nud_PSW04.Minimum));
                }
            }
        }

        #endregion
       
        #region " ローカルメソッドの定義 "

        #endregion

        #region " イベント処理の定義 "

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TR3DlgKillInput()
        {
            InitializeComponent();

            // Only Cancel carries a fixed DialogResult. OK has none, so clicking it, or pressing
            // Enter through AcceptButton, leaves the dialog open until bt_OK_Click sets the
            // result.
            bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;

            // Runs after InitializeComponent so that the designer-created controls already exist
            // when their texts and ranges are set.
            this.InitializeControl();
        }

        private void InitializeControl()
        {
            this.Text = "Kill";
            this.TitlePanelText = "Kill";
            this.lbl_PasswordTitle.Text = "パスワード：";
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            this.lblcmt_KillInput01.Text = "Killコマンドの実行されたRFタグは利用不可となります。";
            this.lblcmt_KillInput02.Text = "解除することができません。ご注意ください。";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // The ranges are set before the PSW assignments below, because those setters compare
            // each value against Minimum and Maximum.
            this.nud_PSW01.Minimum = 0x00;
            this.nud_PSW01.Maximum = 0xFF;

            this.nud_PSW02.Minimum = 0x00;
            this.nud_PSW02.Maximum = 0xFF;

            this.nud_PSW03.Minimum = 0x00;
            this.nud_PSW03.Maximum = 0xFF;

            this.nud_PSW04.Minimum = 0x00;
            this.nud_PSW04.Maximum = 0xFF;

            // Starts all four password bytes at 0x00 until the caller assigns ctrlDATA.
            this.PSW01 = (byte)nud_PSW01.Minimum;
            this.PSW02 = (byte)nud_PSW02.Minimum;
            this.PSW03 = (byte)nud_PSW03.Minimum;
            this.PSW04 = (byte)nud_PSW04.Minimum;
        }

        private void TR3DlgKillInput_Load(object sender, EventArgs e)
        {

        }

        private void TR3DlgKillInput_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void TR3DlgKillInput_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// OKボタン押下（Killコマンド実行時は、確認メッセージを表示）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            //*** 確認メッセージの表示 ***************************************************
            if (MessageBox.Show("Kill（RFタグの無効化）は、解除することができません。",
                "Information",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Information,
                MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                //　OK以外の場合は、ダイアログは閉じない
                DialogResult = DialogResult.OK;
            };
        }



        #endregion
    }
}
