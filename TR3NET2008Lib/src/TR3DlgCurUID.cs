/*
 * Handles the current-UID dialog's events; OK closes it only for a 16-character entry, so a caller
 * reading ctrlDATA after DialogResult.OK gets that exact text.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public partial class TR3DlgCurUID : BaseDialog
    {
        #region Event Handler

        private void TR3DlgCurUID_Load(object sender, EventArgs e)
        {

        }

        private void TR3DlgCurUID_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgCurUID_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        #endregion
        #region button functions
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // The box already caps input at 16 characters, so this rejects shorter entries: with
            // 15 characters the warning shows and the dialog stays open.
            if (this.txt_CurUID.Text.Length != 16)
            {
                MessageBox.Show("カレントUIDは16進(HEX)文字列16文字でなければいけません。", "不正な入力値", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                this.DialogResult = DialogResult.OK;

        }
        #endregion

        private void txt_CurUID_DoubleClick(object sender, EventArgs e)
        {
            // Double-click selects the whole UID so it can be retyped at once.
            this.txt_CurUID.SelectAll();
        }

    }
}
