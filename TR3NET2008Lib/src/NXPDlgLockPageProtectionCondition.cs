/*
 * Shows a modal dialog where the user picks one page number, or for SLIX2 chips a protection
 * pointer address, to lock, and hands it back through ctrlDATA. The constructor builds the
 * controls, then InitializeControl relabels them and narrows the spinner's range by chip type. So
 * ctrlDATA should be assigned only after construction, because its setter clamps against that
 * range. OK closes the dialog only after the user confirms a second message box; Cancel closes it
 * at once.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public partial class NXPDlgLockPageProtectionCondition : BaseDialog
    {
        #region パブリック プロパティ
        /// <summary>
        /// Reading this first copies the spinner's current value into PageNumber of the stored
        /// object, so the result always reflects the last edit. Assigning stores the object and
        /// shows its PageNumber in the spinner.
        /// </summary>
        public NXP_LockPageProtectionConditionInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.PageNumber = PageNumber;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                PageNumber = p_ctrlDATA.PageNumber;
            }
        }
        #endregion

        #region プライベート プロパティ

        private byte PageNumber
        {
            get
            {
                return (byte)(nud_PageNumber.Value);
            }

            set
            {
                // Values outside the spinner's current range fall back to the minimum instead of
                // throwing. For SLIX2 (range 0–78), setting 100 shows 0; on another chip (range
                // 0–9), setting 5 shows 5.
                if ((value >= (byte)(nud_PageNumber.Minimum)) && (value <= (byte)(nud_PageNumber.Maximum))) { nud_PageNumber.Value = (Decimal)value; }
                else { nud_PageNumber.Value = (Decimal)((byte)(nud_PageNumber.Minimum)); }
            }
        }

        #endregion

        #region プライベートフィールド

        private NXP_LockPageProtectionConditionInfo p_ctrlDATA = new NXP_LockPageProtectionConditionInfo();
        private NXP_ChipType m_ChipType = NXP_ChipType.SLI;

        #endregion

        #region 構築/廃棄処理
        //================================//
        //        構築/廃棄処理           //
        //================================//

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="type">チップ種別</param>
        public NXPDlgLockPageProtectionCondition(NXP_ChipType type)
        {
            InitializeComponent();

            // Only Cancel carries a fixed DialogResult; OK gets its result in bt_OK_Click so it
            // can ask for confirmation first.
            bt_Cancel.DialogResult = DialogResult.Cancel;

            AcceptButton = bt_OK;
            CancelButton = bt_Cancel;

            InitializeControl(type);
        }

        //--------------------------------//
        //           部品の初期化         //
        //--------------------------------//
        private void InitializeControl(NXP_ChipType type)
        {
            this.Text = "Lock page protection condition";
            TitlePanelText = "Lock page protection condition";
            if (type == NXP_ChipType.SLIX2)
            {
                lbl_OneByteTitle.Text = "Protection Pointer Address：";
                lblcmt_01.Text = "Protection Pointer AddressとPage Protection Conditionをロックします。";
            }
            else
            {
                lbl_OneByteTitle.Text = "ページ番号(0～)：";
                lblcmt_01.Text = "ロックされたページはプロテクションステータスの変更が不可となります。";
            }
            bt_OK.Text = "OK";
            bt_Cancel.Text = "Cancel";

            if (type == NXP_ChipType.SLIX2)
            {
                nud_PageNumber.Location = new System.Drawing.Point(160, 16);
            }
            else
            {
                nud_PageNumber.Location = new System.Drawing.Point(111, 16);
            }
            // These bounds replace the designer's 0–255, so the chip type decides which numbers
            // the user can enter.
            nud_PageNumber.Minimum = 0;
            if (type == NXP_ChipType.SLIX2)
            {
                nud_PageNumber.Maximum = 78;
            }
            else
            {
                nud_PageNumber.Maximum = 9;
            }

            // Starts the spinner at the minimum, 0, before any ctrlDATA is assigned.
            PageNumber = (byte)((nud_PageNumber.Minimum));
        }
        #endregion

        #region ボタンクリックイベント
        //================================//
        //        ボタンクリックイベント  //
        //================================//

        /// <summary>
        /// OKボタンクリック時のイベント処理です。
        /// </summary>
        /// <param name="sender">このメソッドを呼び出した object。</param>
        /// <param name="e">イベントの EventArgs 値。</param>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // The warning defaults to its Cancel button. Declining leaves DialogResult unset, so
            // the dialog stays open with the value unchanged. Only confirming sets
            // DialogResult.OK, which closes the modal dialog.
            if (MessageBox.Show("ロックは、解除することができません。", "Information",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                DialogResult = DialogResult.OK;
            }
        }

        #endregion
    }
}
