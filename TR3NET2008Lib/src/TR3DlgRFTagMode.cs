/*
 * Holds empty load and close handlers; OK and Cancel close the dialog through their DialogResult
 * values, and callers read the chosen mode from ctrlDATA.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public partial class TR3DlgRFTagMode : BaseDialog
    {

        #region Event Handler

        private void TR3DlgRFTagMode_Load(object sender, EventArgs e)
        {
        }

        private void TR3DlgRFTagMode_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgRFTagMode_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        #endregion
    }
}
