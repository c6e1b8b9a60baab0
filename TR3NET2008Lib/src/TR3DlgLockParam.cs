/*
 * Builds the settings for an EPC_Lock command. There are five areas (UII, TID, User, Access
 * password, Kill password), and each has a Mask/Action check-box pair for password write and
 * another for perma lock. The constructor lays out the designer controls, wires OK and Cancel as
 * dialog results, then resets every box to unchecked with every Action box disabled. From then on,
 * each Mask box's CheckedChanged handler decides whether its Action box can be used. Callers
 * preload and read the twenty check states through ctrlDATA, whose setter copies an
 * EPC_LockParamInfo into the boxes and whose getter copies the boxes back into the held instance.
 */
using System;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Xml.XPath;
using System.Xml.Serialization;

using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    public partial class TR3DlgLockParam : BaseDialog
    {
        /// <summary>
        /// Starts as a fresh instance so that reading ctrlDATA before anything was assigned still
        /// has an object to fill.
        /// </summary>
        private EPC_LockParamInfo p_ctrlDATA = new EPC_LockParamInfo();

        /// <summary>
        /// Maps each check box one to one onto a field of EPC_LockParamInfo. The naming is
        /// consistent: PW boxes map to the _pwdWrite fields and PL boxes to the _permaLock fields,
        /// and Mask and Action map to the Mask and Action fields of each area.
        /// </summary>
        public EPC_LockParamInfo ctrlDATA
        {
            get
            {
                // Rereads every box on each get, so the result always reflects the current screen
                // state, including Action boxes that a Mask handler cleared.
                p_ctrlDATA.UIIMask_pwdWrite = (cb_UII_PWMask.Checked ? true : false);
                p_ctrlDATA.UIIMask_permaLock = (cb_UII_PLMask.Checked ? true : false);
                p_ctrlDATA.UIIAction_pwdWrite = (cb_UII_PWAction.Checked ? true : false);
                p_ctrlDATA.UIIAction_permaLock = (cb_UII_PLAction.Checked ? true : false);
                p_ctrlDATA.TIDMask_pwdWrite = (cb_TID_PWMask.Checked ? true : false);
                p_ctrlDATA.TIDMask_permaLock = (cb_TID_PLMask.Checked ? true : false);
                p_ctrlDATA.TIDAction_pwdWrite = (cb_TID_PWAction.Checked ? true : false);
                p_ctrlDATA.TIDAction_permaLock = (cb_TID_PLAction.Checked ? true : false);
                p_ctrlDATA.UserMask_pwdWrite = (cb_User_PWMask.Checked ? true : false);
                p_ctrlDATA.UserMask_permaLock = (cb_User_PLMask.Checked ? true : false);
                p_ctrlDATA.UserAction_pwdWrite = (cb_User_PWAction.Checked ? true : false);
                p_ctrlDATA.UserAction_permaLock = (cb_User_PLAction.Checked ? true : false);
                p_ctrlDATA.AccessPwdMask_pwdWrite = (cb_Access_PWMask.Checked ? true : false);
                p_ctrlDATA.AccessPwdMask_permaLock = (cb_Access_PLMask.Checked ? true : false);
                p_ctrlDATA.AccessPwdAction_pwdWrite = (cb_Access_PWAction.Checked ? true : false);
                p_ctrlDATA.AccessPwdAction_permaLock = (cb_Access_PLAction.Checked ? true : false);
                p_ctrlDATA.KillPwdMask_pwdWrite = (cb_Kill_PWMask.Checked ? true : false);
                p_ctrlDATA.KillPwdMask_permaLock = (cb_Kill_PLMask.Checked ? true : false);
                p_ctrlDATA.KillPwdAction_pwdWrite = (cb_Kill_PWAction.Checked ? true : false);
                p_ctrlDATA.KillPwdAction_permaLock = (cb_Kill_PLAction.Checked ? true : false);
                // Returns the held field after filling it, not a newly built object.
                return (p_ctrlDATA);
            }
            set
            {
                // Stores the supplied value first, so a later get fills the same field the caller
                // handed in.
                p_ctrlDATA = value;
                // Within each area, the Mask box is assigned before its Action box. A Mask change
                // fires its handler, which enables or clears the Action box first, and the value
                // then written to the Action box is the one that remains.
                cb_UII_PWMask.Checked = (p_ctrlDATA.UIIMask_pwdWrite ? true : false);
                cb_UII_PLMask.Checked = (p_ctrlDATA.UIIMask_permaLock ? true : false);
                cb_UII_PWAction.Checked = (p_ctrlDATA.UIIAction_pwdWrite ? true : false);
                cb_UII_PLAction.Checked = (p_ctrlDATA.UIIAction_permaLock ? true : false);
                cb_TID_PWMask.Checked = (p_ctrlDATA.TIDMask_pwdWrite ? true : false);
                cb_TID_PLMask.Checked = (p_ctrlDATA.TIDMask_permaLock ? true : false);
                cb_TID_PWAction.Checked = (p_ctrlDATA.TIDAction_pwdWrite ? true : false);
                cb_TID_PLAction.Checked = (p_ctrlDATA.TIDAction_permaLock ? true : false);
                cb_User_PWMask.Checked = (p_ctrlDATA.UserMask_pwdWrite ? true : false);
                cb_User_PLMask.Checked = (p_ctrlDATA.UserMask_permaLock ? true : false);
                cb_User_PWAction.Checked = (p_ctrlDATA.UserAction_pwdWrite ? true : false);
                cb_User_PLAction.Checked = (p_ctrlDATA.UserAction_permaLock ? true : false);
                cb_Access_PWMask.Checked = (p_ctrlDATA.AccessPwdMask_pwdWrite ? true : false);
                cb_Access_PLMask.Checked = (p_ctrlDATA.AccessPwdMask_permaLock ? true : false);
                cb_Access_PWAction.Checked = (p_ctrlDATA.AccessPwdAction_pwdWrite ? true : false);
                cb_Access_PLAction.Checked = (p_ctrlDATA.AccessPwdAction_permaLock ? true : false);
                cb_Kill_PWMask.Checked = (p_ctrlDATA.KillPwdMask_pwdWrite ? true : false);
                cb_Kill_PLMask.Checked = (p_ctrlDATA.KillPwdMask_permaLock ? true : false);
                cb_Kill_PWAction.Checked = (p_ctrlDATA.KillPwdAction_pwdWrite ? true : false);
                cb_Kill_PLAction.Checked = (p_ctrlDATA.KillPwdAction_permaLock ? true : false);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TR3DlgLockParam"/> class.
        /// </summary>
        public TR3DlgLockParam()
        {
            InitializeComponent();

            // A click on either button closes a modal ShowDialog with the result set here, so the
            // caller can tell OK from Cancel.
            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;
            // Enter triggers OK and Esc triggers Cancel.
            AcceptButton = bt_OK;
            CancelButton = bt_Cancel;

            // Must run after InitializeComponent, because it touches controls that
            // InitializeComponent creates and whose Mask handlers it has already wired.
            InitializeControl();
        }

        /// <summary>
        /// Initializes the control.
        /// </summary>
        private void InitializeControl()
        {
            // Dialog Title
            this.Text = "EPC_Lock";

            // Panel Title
            this.TitlePanelText = "EPC_Lockコマンド";

            // Buttons
            bt_OK.Text = "OK";
            // The OK and Cancel captions are set here again, the same text the designer already
            // gives them.
            bt_Cancel.Text = "Cancel";

            // LockParameter
            cb_UII_PWMask.Checked = false;
            // Setting a Mask box to false when it is already false raises no CheckedChanged, so
            // its handler does not run. This is why each Action box is cleared and disabled
            // explicitly here.
            cb_UII_PWAction.Checked = false;
            cb_UII_PWAction.Enabled = false;
            cb_UII_PLMask.Checked = false;
            cb_UII_PLAction.Checked = false;
            cb_UII_PLAction.Enabled = false;

            // TID follows the same reset as UII: both boxes unchecked, with the Action boxes
            // locked until their Mask is checked.
            cb_TID_PWMask.Checked = false;
            cb_TID_PWAction.Checked = false;
            cb_TID_PWAction.Enabled = false;
            cb_TID_PLMask.Checked = false;
            cb_TID_PLAction.Checked = false;
            cb_TID_PLAction.Enabled = false;

            // User memory reset, the same pattern as above.
            cb_User_PWMask.Checked = false;
            cb_User_PWAction.Checked = false;
            cb_User_PWAction.Enabled = false;
            cb_User_PLMask.Checked = false;
            cb_User_PLAction.Checked = false;
            cb_User_PLAction.Enabled = false;

            // Access password reset, the same pattern.
            cb_Access_PWMask.Checked = false;
            cb_Access_PWAction.Checked = false;
            cb_Access_PWAction.Enabled = false;
            cb_Access_PLMask.Checked = false;
            cb_Access_PLAction.Checked = false;
            cb_Access_PLAction.Enabled = false;

            // Kill password reset, the last of the five areas.
            cb_Kill_PWMask.Checked = false;
            cb_Kill_PWAction.Checked = false;
            cb_Kill_PWAction.Enabled = false;
            cb_Kill_PLMask.Checked = false;
            cb_Kill_PLAction.Checked = false;
            cb_Kill_PLAction.Enabled = false;
        }

        /// <summary>
        /// Enables the paired Action box only while its Mask box is checked. Unchecking the Mask
        /// also unchecks the Action, so the user cannot leave an Action ticked for an entry that
        /// has been unmasked. Checking the Mask only re-enables the Action and leaves it unchecked,
        /// so for example Mask on with Action off stays as the user sets it. The nine handlers
        /// below apply the same rule, each to its own Mask/Action pair only.
        /// </summary>
        private void cb_UII_PWMask_CheckedChanged(object sender, EventArgs e)
        {
            // The Action box is cleared before it is disabled, so no checked state survives in a
            // box that can no longer be edited.
            if (!cb_UII_PWMask.Checked)
            {
                cb_UII_PWAction.Checked = false;
                cb_UII_PWAction.Enabled = false;
            }
            else
            {
                cb_UII_PWAction.Enabled = true;
            }
        }

        /// <summary>
        /// UII perma-lock pair.
        /// </summary>
        private void cb_UII_PLMask_CheckedChanged(object sender, EventArgs e)
        {
            if (!cb_UII_PLMask.Checked)
            {
                cb_UII_PLAction.Checked = false;
                cb_UII_PLAction.Enabled = false;
            }
            else
            {
                cb_UII_PLAction.Enabled = true;
            }
        }

        /// <summary>
        /// TID password-write pair.
        /// </summary>
        private void cb_TID_PWMask_CheckedChanged(object sender, EventArgs e)
        {
            if (!cb_TID_PWMask.Checked)
            {
                cb_TID_PWAction.Checked = false;
                cb_TID_PWAction.Enabled = false;
            }
            else
            {
                cb_TID_PWAction.Enabled = true;
            }
        }

        /// <summary>
        /// TID perma-lock pair.
        /// </summary>
        private void cb_TID_PLMask_CheckedChanged(object sender, EventArgs e)
        {
            if (!cb_TID_PLMask.Checked)
            {
                cb_TID_PLAction.Checked = false;
                cb_TID_PLAction.Enabled = false;
            }
            else
            {
                cb_TID_PLAction.Enabled = true;
            }
        }

        /// <summary>
        /// User password-write pair.
        /// </summary>
        private void cb_User_PWMask_CheckedChanged(object sender, EventArgs e)
        {
            if (!cb_User_PWMask.Checked)
            {
                cb_User_PWAction.Checked = false;
                cb_User_PWAction.Enabled = false;
            }
            else
            {
                cb_User_PWAction.Enabled = true;
            }
        }

        /// <summary>
        /// User perma-lock pair.
        /// </summary>
        private void cb_User_PLMask_CheckedChanged(object sender, EventArgs e)
        {
            if (!cb_User_PLMask.Checked)
            {
                cb_User_PLAction.Checked = false;
                cb_User_PLAction.Enabled = false;
            }
            else
            {
                cb_User_PLAction.Enabled = true;
            }
        }

        /// <summary>
        /// Access password, password-write pair.
        /// </summary>
        private void cb_Access_PWMask_CheckedChanged(object sender, EventArgs e)
        {
            if (!cb_Access_PWMask.Checked)
            {
                cb_Access_PWAction.Checked = false;
                cb_Access_PWAction.Enabled = false;
            }
            else
            {
                cb_Access_PWAction.Enabled = true;
            }
        }

        /// <summary>
        /// Access password, perma-lock pair.
        /// </summary>
        private void cb_Access_PLMask_CheckedChanged(object sender, EventArgs e)
        {
            if (!cb_Access_PLMask.Checked)
            {
                cb_Access_PLAction.Checked = false;
                cb_Access_PLAction.Enabled = false;
            }
            else
            {
                cb_Access_PLAction.Enabled = true;
            }
        }

        /// <summary>
        /// Kill password, password-write pair.
        /// </summary>
        private void cb_Kill_PWMask_CheckedChanged(object sender, EventArgs e)
        {
            if (!cb_Kill_PWMask.Checked)
            {
                cb_Kill_PWAction.Checked = false;
                cb_Kill_PWAction.Enabled = false;
            }
            else
            {
                cb_Kill_PWAction.Enabled = true;
            }
        }

        /// <summary>
        /// Kill password, perma-lock pair; the last of the ten handlers that the designer code
        /// hooks up.
        /// </summary>
        private void cb_Kill_PLMask_CheckedChanged(object sender, EventArgs e)
        {
            if (!cb_Kill_PLMask.Checked)
            {
                cb_Kill_PLAction.Checked = false;
                cb_Kill_PLAction.Enabled = false;
            }
            else
            {
                cb_Kill_PLAction.Enabled = true;
            }
        }
    }
}
