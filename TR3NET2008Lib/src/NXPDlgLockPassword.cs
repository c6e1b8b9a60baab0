/*
 * Lets the user choose which chip password to lock and returns it through ctrlDATA as an
 * NXP_PassID. The constructor stores the chip type in m_ChipType before InitializeControl fills
 * the combo box. This order matters because the PassID property translates between combo index and
 * password ID using a per-chip table that must match the item list built there. ctrlDATA's getter
 * reads the selection back through PassID, and its setter pushes an ID in through the same table.
 * OK closes the dialog only after the user confirms a warning; Cancel closes it directly.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public partial class NXPDlgLockPassword : BaseDialog
    {
        #region パブリック プロパティ
        /// <summary>
        /// Reading this writes the currently selected ID into PassID of the stored object before
        /// returning it. Assigning stores the object and selects its PassID in the combo box.
        /// </summary>
        public NXP_LockPasswordInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.PassID = PassID;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                PassID = p_ctrlDATA.PassID;
            }
        }
        #endregion

        #region プライベート プロパティ

        private NXP_PassID PassID
        {
            get
            {
                // Read is the result whenever the selected index has no entry in the chip's table,
                // such as -1 when nothing is selected.
                NXP_PassID tmpPassID = NXP_PassID.Read;
                switch (m_ChipType)
                {
                    case NXP_ChipType.SLI_S:
                    case NXP_ChipType.SLIX_S:
                    case NXP_ChipType.SLIX2:
                    default:
                        // This five-item order matches the lists built for SLI_S, SLIX_S, SLIX2
                        // and the default case. Index 4 is labelled EAS/AFI on SLIX_S and SLIX2
                        // but still yields EAS.
                        switch (cmb_PassID.SelectedIndex)
                        {
                            case 0: tmpPassID = NXP_PassID.Read; break;
                            case 1: tmpPassID = NXP_PassID.Write; break;
                            case 2: tmpPassID = NXP_PassID.Privacy; break;
                            case 3: tmpPassID = NXP_PassID.Destroy; break;
                            case 4: tmpPassID = NXP_PassID.EAS; break;
                        }
                        break;
                    case NXP_ChipType.SLI_L:
                    case NXP_ChipType.SLIX_L:
                        // This is the three-item table for the chips whose list starts at Privacy;
                        // for example, index 1 yields Destroy.
                        switch (cmb_PassID.SelectedIndex)
                        {
                            case 0: tmpPassID = NXP_PassID.Privacy; break;
                            case 1: tmpPassID = NXP_PassID.Destroy; break;
                            case 2: tmpPassID = NXP_PassID.EAS; break;
                        }
                        break;
                    case NXP_ChipType.SLIX:
                        // SLIX shows a single EAS/AFI item, so index 0 is the only selectable
                        // entry and it yields EAS.
                        switch (cmb_PassID.SelectedIndex)
                        {
                            case 0: tmpPassID = NXP_PassID.EAS; break;
                        }
                        break;
                }
                return tmpPassID;
            }

            set
            {
                // Each branch turns an ID into the index it has in that chip's list, and any ID
                // the chip does not offer selects index 0. For SLI_L, assigning Read selects
                // Privacy, so reading back returns Privacy rather than Read.
                switch (m_ChipType)
                {
                    case NXP_ChipType.SLI_S:
                    case NXP_ChipType.SLIX_S:
                    case NXP_ChipType.SLIX2:
                        switch (value)
                        {
                            case NXP_PassID.Read: cmb_PassID.SelectedIndex = 0; break;
                            case NXP_PassID.Write: cmb_PassID.SelectedIndex = 1; break;
                            case NXP_PassID.Privacy: cmb_PassID.SelectedIndex = 2; break;
                            case NXP_PassID.Destroy: cmb_PassID.SelectedIndex = 3; break;
                            case NXP_PassID.EAS: cmb_PassID.SelectedIndex = 4; break;
                            default: cmb_PassID.SelectedIndex = 0; break;
                        }
                        break;
                    case NXP_ChipType.SLI_L:
                    case NXP_ChipType.SLIX_L:
                        switch (value)
                        {
                            case NXP_PassID.Privacy: cmb_PassID.SelectedIndex = 0; break;
                            case NXP_PassID.Destroy: cmb_PassID.SelectedIndex = 1; break;
                            case NXP_PassID.EAS: cmb_PassID.SelectedIndex = 2; break;
                            default: cmb_PassID.SelectedIndex = 0; break;
                        }
                        break;
                    case NXP_ChipType.SLIX:
                        switch (value)
                        {
                            case NXP_PassID.EAS: cmb_PassID.SelectedIndex = 0; break;
                            default: cmb_PassID.SelectedIndex = 0; break;
                        }
                        break;
                    // Other chip types list the same five IDs as SLI_S.
                    default: goto case NXP_ChipType.SLI_S;
                }
            }
        }

        #endregion

        #region プライベートフィールド

        private NXP_LockPasswordInfo p_ctrlDATA = new NXP_LockPasswordInfo();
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
        public NXPDlgLockPassword(NXP_ChipType type)
        {
            InitializeComponent();

            // OK has no fixed DialogResult; bt_OK_Click sets it only after confirmation.
            bt_Cancel.DialogResult = DialogResult.Cancel;

            AcceptButton = bt_OK;
            CancelButton = bt_Cancel;

            // This must be assigned before anything reads or writes PassID, since both directions
            // switch on it.
            m_ChipType = type;

            InitializeControl(type);
        }

        //--------------------------------//
        //           部品の初期化         //
        //--------------------------------//
        private void InitializeControl(NXP_ChipType type)
        {
            this.Text = "Lock password";
            TitlePanelText = "Lock password";
            bt_OK.Text = "OK";
            bt_Cancel.Text = "Cancel";

            // Items are rebuilt per chip type, and their positions must stay in step with both
            // switches in PassID. An index past the end of this list would make the PassID setter
            // throw.
            cmb_PassID.Items.Clear();
            switch (type)
            {
                case NXP_ChipType.SLI_S:    // SLI-S
                    cmb_PassID.Items.Add("Read");
                    cmb_PassID.Items.Add("Write");
                    cmb_PassID.Items.Add("Privacy");
                    cmb_PassID.Items.Add("Destroy");
                    cmb_PassID.Items.Add("EAS");
                    break;
                case NXP_ChipType.SLI_L:    // SLI-L
                    cmb_PassID.Items.Add("Privacy");
                    cmb_PassID.Items.Add("Destroy");
                    cmb_PassID.Items.Add("EAS");
                    break;
                case NXP_ChipType.SLIX:     // SLIX
                    cmb_PassID.Items.Add("EAS/AFI");
                    break;
                case NXP_ChipType.SLIX_S:   // SLIX-S
                case NXP_ChipType.SLIX2:    // SLIX2
                    cmb_PassID.Items.Add("Read");
                    cmb_PassID.Items.Add("Write");
                    cmb_PassID.Items.Add("Privacy");
                    cmb_PassID.Items.Add("Destroy");
                    cmb_PassID.Items.Add("EAS/AFI");
                    break;
                case NXP_ChipType.SLIX_L:   // SLIX-L
                    cmb_PassID.Items.Add("Privacy");
                    cmb_PassID.Items.Add("Destroy");
                    cmb_PassID.Items.Add("EAS/AFI");
                    break;
                default:
                    cmb_PassID.Items.Add("Read");
                    cmb_PassID.Items.Add("Write");
                    cmb_PassID.Items.Add("Privacy");
                    cmb_PassID.Items.Add("Destroy");
                    cmb_PassID.Items.Add("EAS");
                    break;
            }

            // Selecting the first entry means PassID yields a defined ID even if ctrlDATA is never
            // assigned.
            cmb_PassID.SelectedIndex = 0;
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
            // The warning defaults to its Cancel button. Declining keeps the dialog open, and only
            // confirming sets DialogResult.OK, which closes the modal dialog.
            if (MessageBox.Show("ロックは、解除することができません。", "Information",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                DialogResult = DialogResult.OK;
            }
        }

        #endregion
    }
}
