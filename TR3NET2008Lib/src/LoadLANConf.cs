/*
 * Runs the Ethernet configuration flow. A password dialog collects the target address and
 * password, then a configuration dialog reads or changes the settings, and the resulting basic,
 * detail and initial configuration objects are kept in this instance's properties. When a
 * controller is supplied and is connected over LAN, the connection is closed before the
 * configuration dialog or the file import runs, and reopened afterwards in the same active or
 * passive mode. LoadDialog repeats the password step whenever the configuration dialog asks for a
 * retry, while ImportLANConf calls the dialog's import instead of ShowDialog.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public class LoadLANConf : IDisposable
    {
        public LANBasicConfInfo LANBasicConf { get { return p_LANBasicConf; } }
        public LANDetailConfInfo LANDetailConf { get { return p_LANDetailConf; } }
        /// <summary>
        /// Settable so a caller can preset the address and password choices the password dialog
        /// starts from; LoadTR3DlgLANConfPsw replaces it with the dialog's data on OK.
        /// </summary>
        public LANConfPswInfo LANConfPswData { get { return p_LANConfPswData; } set { p_LANConfPswData = value; } }
        /// <summary>
        /// Handed to each configuration dialog and replaced with the dialog's copy afterwards, so
        /// initial settings carry over from one call to the next.
        /// </summary>
        public LANInitialConfInfo LANInitialConf { get { return p_LANInitialConf; } set { p_LANInitialConf = value; } }

        private LANConfPswInfo p_LANConfPswData = new LANConfPswInfo();
        private LANBasicConfInfo p_LANBasicConf = new LANBasicConfInfo();
        private LANDetailConfInfo p_LANDetailConf = new LANDetailConfInfo();
        private LANInitialConfInfo p_LANInitialConf = new LANInitialConfInfo();
        /// <summary>
        /// Passed unchanged to every TR3DlgLANConf this class creates.
        /// </summary>
        private bool m_WinUserAdmin = false;
        /// <summary>
        /// Stays null when the single-argument constructor is used, in which case no disconnect or
        /// reconnect is attempted.
        /// </summary>
        private TR3RWController m_TR3Ctrl = null;
        #region Dispose
        private bool disposed = false;

        /// <summary>
        /// Clears the four configuration objects, whereas the controller overload below leaves them
        /// as created by the field initializers.
        /// </summary>
        public LoadLANConf(bool WinUserAdmin)
        {
            m_WinUserAdmin = WinUserAdmin;
            this.p_LANConfPswData.Clear();
            this.p_LANBasicConf.Clear();
            this.p_LANDetailConf.Clear();
            this.p_LANInitialConf.Clear();
        }
        public LoadLANConf(TR3RWController ctrl,bool WinUserAdmin)
        {
            m_WinUserAdmin = WinUserAdmin;
            m_TR3Ctrl = ctrl;
        }
        /// <summary>
        /// On the finalizer path disposing is false, so only the disposed flag is set.
        /// </summary>
        ~LoadLANConf()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only drops the reference to the controller and does not dispose the controller itself;
        /// calls after the first do nothing.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    this.m_TR3Ctrl = null;
                }
                this.disposed = true;
            }
        }
        #endregion

        /// <summary>
        /// Open Ethernet Configuration Dialog.
        /// </summary>
        public void LoadDialog()
        {
            // Cancelling the password dialog ends the loop, while a configuration dialog that
            // reports RetryLogin sends control back to the password dialog, so credentials can be
            // re-entered any number of times.
            while (true)
            {
                if (this.LoadTR3DlgLANConfPsw() == false)
                {
                    return;
                }
                if (this.LoadTR3DlgLANConf() == false)
                {
                    continue;
                }
                return;
            }
        }

        #region  LoadTR3DlgLANConfPsw
        /// <summary>
        /// LoadTR3DlgLANConfPsw open　EthernetConfigPassword Dialog and loading Data.
        /// </summary>
        private bool LoadTR3DlgLANConfPsw()
        {
            bool firstReturnValue = false;

            // EthernetConfigPassword Dialog.
            using (TR3DlgLANConfPsw form = new TR3DlgLANConfPsw())
            {
                // Clears the stored password before the dialog receives it, so a previous entry is
                // never pre-filled.
                p_LANConfPswData.Psw = "";
                form.ctrlDATA = this.LANConfPswData;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    this.LANConfPswData = form.ctrlDATA;
                }
                else
                {
                    firstReturnValue = true;
                }
            }
            // False only when the dialog closes with anything other than OK, which LoadDialog
            // treats as cancel.
            if (firstReturnValue)
            {
                return false;
            }
            return true;
        }
        #endregion

        #region  LoadTR3DlgLANConf
        /// <summary>
        /// LoadTR3DlgLANConf open　EthernetConfig Dialog and loading Data.
        /// </summary>
        private bool LoadTR3DlgLANConf()
        {
            bool returnValue = true;
            string ipaddr = "";
            string psw = "";
            // Uses the default address for the selected interface type when DefaultIPAddr is set,
            // otherwise the address entered in the password dialog; the password follows the same
            // rule with DefaultPsw.
            if (this.LANConfPswData.DefaultIPAddr)
            {
                ipaddr = this.LANConfPswData.LANIFType == TR3_LANIFType.TR3 ? "10.16.77.170" : "192.168.0.1";
            }
            else
            {
                ipaddr = this.LANConfPswData.IPAddr;
            }
            if (this.LANConfPswData.DefaultPsw)
            {
                psw = "RAS";
            }
            else
            {
                psw = this.LANConfPswData.Psw;
            }

            #region  逐次再起動時用チェック
            bool bckconnectState = false;
            TR3_ConnState bckActiveOpenState = TR3_ConnState.None;
            // Saves the connection state and disconnects only when a controller exists, uses the
            // LAN interface and is connected; bckconnectState then marks that a reopen is owed.
            if (m_TR3Ctrl != null)
            {
                if (m_TR3Ctrl.RWIF == TR3_RWInterface.LAN)
                {
                    if (m_TR3Ctrl.IsConnect)
                    {
                        bckActiveOpenState = m_TR3Ctrl.ConnState;
                        m_TR3Ctrl.DisConnect();
                        bckconnectState = true;
                    }
                }
            }
            #endregion

            // EthernetConfig Dialog.
            using (TR3DlgLANConf form = new TR3DlgLANConf(ipaddr, psw,m_WinUserAdmin))
            {
                form.LANInitialConf = this.LANInitialConf;
                // Both outcomes take the same path: the settings are copied back whether or not
                // the dialog closed with OK.
                if (form.ShowDialog() == DialogResult.OK)
                {
                }
                else
                {
                }
                // Lets pending window messages be handled after the modal dialog closes, before
                // the settings are read and the connection is reopened.
                System.Windows.Forms.Application.DoEvents();
                this.p_LANBasicConf = form.LANBasicConf;
                this.p_LANDetailConf = form.LANDetailConf;
                this.p_LANInitialConf = form.LANInitialConf;

                #region  逐次再起動処理
                if (bckconnectState)
                {
                    // A message form stays visible during the reopen and the 500 ms pause, and
                    // finally closes it even if opening throws.
                    showMsg frmBuff = new showMsg();
                    frmBuff.Show();
                    try
                    {
                        // A saved state other than ActiveOpen or PassiveOpen leaves the connection
                        // closed.
                        if (bckActiveOpenState == TR3_ConnState.ActiveOpen)
                        {
                            m_TR3Ctrl.ActiveOpen();
                        }
                        else if (bckActiveOpenState == TR3_ConnState.PassiveOpen)
                        {
                            m_TR3Ctrl.PassiveOpen();
                        }
                        System.Threading.Thread.Sleep(500);
                    }
                    finally
                    {
                        frmBuff.Close();
                        frmBuff = null;
                    }
                }
                #endregion

                // RetryLogin makes this return false, which LoadDialog treats as a request to show
                // the password dialog again.
                if (form.RetryLogin)
                {
                    returnValue = false;
                }
                else
                {
                    returnValue = true;
                }
            }
            return returnValue;
        }
        #endregion

        /// <summary>
        /// ImportLANConf open LANConfig File Import Dialog and loading Data.
        /// </summary>
        public bool ImportLANConf(string ipaddr, string psw)
        {
            // Returns true only when the import returns TelnetResult.OK; the settings are copied
            // back either way. Unlike the configuration dialog, the reconnect here shows no
            // message form and has no delay.
            bool bReturnValue = false;

            #region  逐次再起動時用チェック
            bool bckconnectState = false;
            TR3_ConnState bckActiveOpenState = TR3_ConnState.None;
            if (m_TR3Ctrl != null)
            {
                if (m_TR3Ctrl.RWIF == TR3_RWInterface.LAN)
                {
                    if (m_TR3Ctrl.IsConnect)
                    {
                        bckActiveOpenState = m_TR3Ctrl.ConnState;
                        m_TR3Ctrl.DisConnect();
                        bckconnectState = true;
                    }
                }
            }
            #endregion

            // EthernetConfig Dialog.
            using (TR3DlgLANConf form = new TR3DlgLANConf(ipaddr, psw,m_WinUserAdmin))
            {
                form.LANInitialConf = this.LANInitialConf;
                // Uses the address and password passed in, not the values held in LANConfPswData.
                if (form.ImportLANConf() != TelnetResult.OK)
                {
                    bReturnValue = false;
                }
                else
                {
                    bReturnValue = true;
                } 
                this.p_LANBasicConf = form.LANBasicConf;
                this.p_LANDetailConf = form.LANDetailConf;
                this.p_LANInitialConf = form.LANInitialConf;
                #region  逐次再起動処理
                // Reopens in the saved mode right after the settings are copied, while the dialog
                // object is still alive.
                if (bckconnectState)
                {
                    if (bckActiveOpenState == TR3_ConnState.ActiveOpen)
                    {
                        m_TR3Ctrl.ActiveOpen();
                    }
                    else if (bckActiveOpenState == TR3_ConnState.PassiveOpen)
                    {
                        m_TR3Ctrl.PassiveOpen();
                    }
                }
                #endregion
            }
            return bReturnValue;
        }
    }
}
