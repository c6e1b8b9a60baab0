/*
 * Dialog that edits basic LAN settings: local IP, mask width, local port, default route IP,
 * keep-alive on or off, and the idle-watch timer in minutes. ctrlDATA is the exchange point:
 * assigning it pushes a LANBasicConfInfo into the controls through private properties, and reading
 * it copies the current control values back. The numeric setters accept only values inside each
 * control's Minimum and Maximum and fall back to the Minimum otherwise. The constructor must run
 * InitializeDialog after InitializeComponent, because the ranges it sets are what the default
 * values are checked against. Pressing the OK button raises LANDlgEvent tagged BasicConf for the
 * owner to act on.
 */
using System;
using System.Windows.Forms;

#region "using句 追加分"
using System.Threading;

using System.Xml.Serialization;
#endregion

namespace TR3NET2008Lib._internal
{
    partial class TR3DlgLANBasicConf : OwnerDlgLAN
    {
        ///* Local IP         *
        ///* MaskAddress      *
        ///* Local Port       *
        ///* DefaultRouteIP   *
        ///* KeepAlive        *
        ///* 無通信監視タイマ *

        #region "内部用イベント作成 定義"
        public delegate void LANDlgEventHandler(object sender, LANDlgEventArgs e);
        /// <summary>
        /// Raised from bt_OK_Click with EventType BasicConf; the handler receives this dialog as
        /// sender and can read ctrlDATA from it.
        /// </summary>
        public event LANDlgEventHandler LANDlgEvent;
        #endregion

        #region "LAN基本設定"
        /// <summary>
        /// The getter refreshes p_ctrlDATA from the controls before returning it, so the result
        /// shows what is on screen at the moment of reading, not what was last assigned.
        /// </summary>
        public LANBasicConfInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.LocalIP = this.LocalIP;
                p_ctrlDATA.MaskAddress = this.MaskAddress;
                p_ctrlDATA.LocalPort = this.LocalPort;
                p_ctrlDATA.DefaultRouteIP = this.DefaultRouteIP;
                p_ctrlDATA.KeepAlive = this.KeepAlive;
                p_ctrlDATA.Timer = this.Timer;

                return p_ctrlDATA;
            }
            set
            {
                // The assigned object is kept first, then each field is pushed into its control;
                // out-of-range numbers are replaced by the control minimums, so reading back may
                // differ from what was set.
                p_ctrlDATA = value;

                this.LocalIP = p_ctrlDATA.LocalIP;
                this.MaskAddress = p_ctrlDATA.MaskAddress;
                this.LocalPort = p_ctrlDATA.LocalPort;
                this.DefaultRouteIP = p_ctrlDATA.DefaultRouteIP;
                this.KeepAlive = p_ctrlDATA.KeepAlive;
                this.Timer = p_ctrlDATA.Timer;
            }
        }
        private LANBasicConfInfo p_ctrlDATA = new LANBasicConfInfo();
        #endregion

        #region "TR3DlgLANBasicConf 初期化"

        public TR3DlgLANBasicConf()
        {
            InitializeComponent();

            // With DialogResult set to OK, a click also sets the form's DialogResult to OK besides
            // running bt_OK_Click.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.AcceptButton = this.bt_OK;// Enterキーで OK ボタンと同じ動作

            InitializeDialog();
        }

        #region "Local IP"
        private string LocalIP
        {
            set
            {
                this.ipaddr_LocalIP.IPAddress = value;
            }
            get
            {
                return this.ipaddr_LocalIP.IPAddress;
            }
        }
        #endregion

        #region "MaskAddress"
        private int MaskAddress
        {
            set
            {
                // Range check against the control's own limits, which InitializeDialog sets to 0
                // through 31; for example 32 fails and the mask becomes 0.
                if (value >= (int)this.nud_MaskAddress.Minimum
                    && value <= (int)this.nud_MaskAddress.Maximum)
                {
                    this.nud_MaskAddress.Value = value;
                }
                else
                {
                    this.nud_MaskAddress.Value = (int)this.nud_MaskAddress.Minimum;
                }
            }
            get
            {
                return (int)this.nud_MaskAddress.Value;
            }
        }
        #endregion

        #region "Local Port"
        private int LocalPort
        {
            set
            {
                // Ports below 1024 or above 65535 are rejected; for example 80 becomes 1024, while
                // 10777 is kept.
                if (value >= (int)this.nud_LocalPort.Minimum
                    && value <= (int)this.nud_LocalPort.Maximum)
                {
                    this.nud_LocalPort.Value = value;
                }
                else
                {
                    this.nud_LocalPort.Value = (int)this.nud_LocalPort.Minimum;
                }
            }
            get
            {
                return (int)this.nud_LocalPort.Value;
            }
        }
        #endregion

        #region "Default Route IP"
        private string DefaultRouteIP
        {
            set
            {
                this.ipaddr_DefaultRouteIP.IPAddress = value;
            }
            get
            {
                return this.ipaddr_DefaultRouteIP.IPAddress;
            }
        }
        #endregion

        #region "KeepAlive"
        private TR3_KeepAlive KeepAlive
        {
            set
            {
                // A value that is neither Disable nor Enable leaves both buttons unchecked, and
                // the getter then reports Enable.
                this.rb_KeepAliveDisable.Checked = (value == TR3_KeepAlive.Disable) ? true : false;
                this.rb_KeepAliveEnable.Checked = (value == TR3_KeepAlive.Enable) ? true : false;
            }
            get
            {
                // Only the Disable button is tested, so any state where it is unchecked reads as
                // Enable.
                return (this.rb_KeepAliveDisable.Checked) ? TR3_KeepAlive.Disable : TR3_KeepAlive.Enable;
            }
        }
        #endregion

        #region "無通信監視タイマ値"
        private int Timer
        {
            set
            {
                // Allowed range is 1 through 60 minutes; 0 or 90 becomes 1.
                if (value >= (int)this.nud_Timer.Minimum
                    && value <= (int)this.nud_Timer.Maximum)
                {
                    this.nud_Timer.Value = value;
                }
                else
                {
                    this.nud_Timer.Value = (int)this.nud_Timer.Minimum;
                }
            }
            get
            {
                return (int)this.nud_Timer.Value;
            }
        }
        #endregion

        private void InitializeDialog()
        {
            TitlePanelText = "基本設定";
            /* 基本設定 */
            {
                this.lbl_LocalIPTitle.Text = "Local IP：";
                this.lbl_MaskAddressTitle.Text = "Mask Address：";
                this.lbl_LocalPortTitle.Text = "Local Port：";
                this.lbl_DefaultRouteIPTitle.Text = "Default Route IP：";
                this.lbl_KeepAliveTitle.Text = "Keep Alive：";
                this.lbl_TimerTitle.Text = "無通信監視タイマ値(min)：";
                this.rb_KeepAliveDisable.Text = "無効";
                this.rb_KeepAliveEnable.Text = "有効";
                this.bt_OK.Text = "設定";

                // These limits replace the designer values (the mask maximum there is 32) and must
                // be set before the defaults below, since the setters validate against them.
                this.nud_MaskAddress.Minimum = 0;
                this.nud_MaskAddress.Maximum = 31;

                this.nud_LocalPort.Minimum = 1024;
                this.nud_LocalPort.Maximum = 65535;
                this.nud_Timer.Minimum = 1;
                this.nud_Timer.Maximum = 60;

                // Defaults shown until ctrlDATA is assigned; all of them fall inside the ranges
                // just set, so none is replaced by a minimum.
                this.LocalIP = "10.16.77.170";
                this.MaskAddress = 16;
                this.LocalPort = 10777;
                this.DefaultRouteIP = "0.0.0.0";
                this.KeepAlive = TR3_KeepAlive.Enable;
                this.Timer = 1;
            }
        }
        #endregion

        #region "TR3DlgLANBasicConf_Load"
        private void TR3DlgLANBasicConf_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region "TR3DlgLANBasicConf_FormClosing"
        private void TR3DlgLANBasicConf_FormClosing(object sender, FormClosingEventArgs e)
        {

        }
        #endregion

        #region "TR3DlgLANBasicConf_FormClosed"
        private void TR3DlgLANBasicConf_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
        #endregion

        #region "bt_OK_Click"
        private void bt_OK_Click(object sender, EventArgs e)
        {
            try
            {
                LANDlgEventArgs eArgs = new LANDlgEventArgs();
                eArgs.EventType = LANDlgEventType.BasicConf;

                // If no handler is attached, this invocation throws and the catch below discards
                // it, so the click has no further effect beyond the dialog result.
                this.LANDlgEvent(this, eArgs);
            }
            catch (Exception ex)
            {
                ex = null;
            }
        }
        #endregion

        #region "CloseDialog"
        public void CloseDialog()
        {
            this.Close();
        }
        #endregion

        #region "SetFocusCtrlTop"
        /// <summary>
        /// Local IP is the topmost input in the layout, so this puts the caret at the start of the
        /// form.
        /// </summary>
        public void SetFocusCtrlTop()
        {
            this.ipaddr_LocalIP.Focus();
        }
        #endregion

        #region "Activate/Deacivate"
        private void TR3DlgLANBasicConf_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When the window loses activation, focus is moved from the input fields to the OK button.
        /// </summary>
        private void TR3DlgLANBasicConf_Deactivate(object sender, EventArgs e)
        {
            this.bt_OK.Focus();
        }
        #endregion
    }
}
