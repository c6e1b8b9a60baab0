/*
 * Asks whether password protection applies to EAS only or also to AFI, and returns the choice as
 * an Option_flag through ctrlDATA. The constructor flag decides whether the combo box offers one
 * item or two, and it is kept in protect_mode for the setter. OK and Cancel close the dialog
 * directly with their fixed DialogResult.
 */
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public partial class NXPDlgPasswordProtectEASAFI : BaseDialog
    {
        #region パブリック プロパティ
        public Option_flag ctrlDATA
        {
            get
            {
                // Index 0 (EAS Protect) maps to None and index 1 (AFI Protect) maps to Set. Any
                // other index, such as -1, returns the last stored value unchanged.
                if (cmb_PasswordProtect.SelectedIndex == 0) { p_ctrlDATA = Option_flag.None;}
                else if (cmb_PasswordProtect.SelectedIndex == 1) { p_ctrlDATA = Option_flag.Set;}
                return p_ctrlDATA;
            }
            set
            {
                // With only the EAS item present, every value selects index 0, so assigning Set in
                // that mode reads back as None.
                if (protect_mode)
                {
                    if (value == Option_flag.None) { cmb_PasswordProtect.SelectedIndex = 0;}
                    else { cmb_PasswordProtect.SelectedIndex = 1;}
                }
                else
                {
                    cmb_PasswordProtect.SelectedIndex = 0;
                }
            }
        }
        #endregion

        #region プライベートフィールド

        private Option_flag p_ctrlDATA = new Option_flag();
        private bool protect_mode;

        #endregion

        #region 構築/廃棄処理
        //================================//
        //        構築/廃棄処理           //
        //================================//

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="EASAFI">EASとAFIの両方を選択可能にする場合 true</param>
        public NXPDlgPasswordProtectEASAFI(bool EASAFI)
        {
            InitializeComponent();

            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;

            AcceptButton = bt_OK;
            CancelButton = bt_Cancel;

            InitializeControl(EASAFI);
        }

        //--------------------------------//
        //           部品の初期化         //
        //--------------------------------//
        private void InitializeControl(bool EASAFI)
        {
            if (EASAFI)
            {
                this.Text = "Password Protect EAS/AFI";
                TitlePanelText = "Password Protect EAS/AFI";
            }
            else
            {
                this.Text = "Password Protect EAS";
                TitlePanelText = "Password Protect EAS";
            }
            bt_OK.Text = "OK";
            bt_Cancel.Text = "Cancel";

            cmb_PasswordProtect.Items.Clear();
            if (EASAFI)
            {
                cmb_PasswordProtect.Items.Add("EAS Protect");
                cmb_PasswordProtect.Items.Add("AFI Protect");
            }
            else
            {
                cmb_PasswordProtect.Items.Add("EAS Protect");
            }

            cmb_PasswordProtect.SelectedIndex = 0;

            // This is set last, after the items exist. The ctrlDATA setter relies on it to avoid
            // selecting index 1 when the list holds only one item.
            protect_mode = EASAFI;
        }
        #endregion
    }
}
