/*
 * Edits the reader/writer connection settings: serial port, baud rate, flow control, serial
 * auto-search, LAN connection mode, server IP address and TCP port, and auto-client TCP port. The
 * constructors store the admin flag and InterfaceType, then InitializeControl fills the serial
 * port list, applies default values and hides whichever interface the type excludes. The ctrlDATA
 * property is the exchange point with the caller: its setter pushes each field into the controls
 * through private properties, and its getter reads them back. CheckedChanged handlers keep the
 * selected tab, the enabled panels and the OK button in step with the radio buttons. The LAN setup
 * button opens a warning dialog and then LoadLANConf, handing LANConfPswData, LANInitialConf and
 * the server IP address over and taking them back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using RF_CommonLib.Function;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    public partial class TR3DlgInterface : BaseDialog
    {
        #region 定数定義
        /// <summary>
        /// Display mode chosen by the caller. SerialAndLAN shows both interfaces. Serial or LAN
        /// removes the other tab and hides its radio button, and the RWInterface setter then
        /// ignores the value it is given.
        /// </summary>
        public enum InterfaceType
        {
            SerialAndLAN = 0,
            Serial = 1,
            LAN = 2 
        }
        #endregion 定数定義


        #region private メンバ
        /// <summary>
        /// Backing object for ctrlDATA; the getter refills every field from the controls before
        /// returning it.
        /// </summary>
        private RWInterfaceInfo     p_ctrlDATA = new RWInterfaceInfo();
        private LANConfPswInfo      p_LANConfPswData = new LANConfPswInfo();
        private LANInitialConfInfo  p_LANInitialConf = new LANInitialConfInfo();

        /// <summary>
        /// Only passed on to LoadLANConf when the LAN setup button is used.
        /// </summary>
        private bool    m_WinUserAdmin = false;
        /// <summary>
        /// Read by the RWInterface setter, so the constructors assign it before InitializeControl
        /// runs.
        /// </summary>
        private InterfaceType m_InterfaceType = InterfaceType.SerialAndLAN;

        /// <summary>
        /// Optional controller, null when the first constructor is used; it decides which
        /// LoadLANConf constructor is called and is cleared in FormClosed.
        /// </summary>
        private TR3RWController m_TR3Ctrl;
        #endregion private メンバ


        #region public メンバ
        /// <summary>
        /// インターフェース設定 構造体
        /// </summary>
        public RWInterfaceInfo ctrlDATA
        {
            // Builds the result from the current control state, so it reflects any edits the user
            // has made since the setter ran.
            get
            {
                p_ctrlDATA.RWInterface = this.RWInterface;
                p_ctrlDATA.SerialPort = this.SerialPort;
                p_ctrlDATA.SerialSpd = this.SerialSpd;
                p_ctrlDATA.LANRWConnection = this.LANRWConnection;
                p_ctrlDATA.ServerIPAddr = this.ServerIPAddr;
                p_ctrlDATA.ServerTCPPort = this.ServerTCPPort;
                p_ctrlDATA.AutoClientTCPPort = this.AutoClientTCPPort;
                p_ctrlDATA.RWAutoSearch = this.RWAutoSearch;
                p_ctrlDATA.FlowControl = this.FlowControl;

                return p_ctrlDATA;
            }
            set
            {
                // Values pass through the private property setters, which normalise them:
                // out-of-range TCP ports become 1024, an unknown serial port selects the first
                // list entry, an unknown baud rate selects 19200, and the interface may be forced
                // by m_InterfaceType.
                p_ctrlDATA = value;

                this.RWInterface = p_ctrlDATA.RWInterface;
                this.SerialPort = p_ctrlDATA.SerialPort;
                this.SerialSpd = p_ctrlDATA.SerialSpd;
                this.LANRWConnection = p_ctrlDATA.LANRWConnection;
                this.ServerIPAddr = p_ctrlDATA.ServerIPAddr;
                this.ServerTCPPort = p_ctrlDATA.ServerTCPPort;
                this.AutoClientTCPPort = p_ctrlDATA.AutoClientTCPPort;
                this.RWAutoSearch = p_ctrlDATA.RWAutoSearch;
                this.FlowControl = p_ctrlDATA.FlowControl;
            }
        }

        /// <summary>
        /// リーダライタ I/F
        /// </summary>
        private TR3_RWInterface RWInterface
        {
            get
            {
                // Anything other than a checked serial radio button reads as LAN, including the
                // state where neither button is checked.
                return (this.rb_RWInterfaceSerial.Checked ? TR3_RWInterface.Serial : TR3_RWInterface.LAN);
            }
            set
            {
                // In single-interface modes the incoming value is ignored, so a stored LAN setting
                // cannot select the hidden LAN option in a serial-only dialog, and vice versa.
                if (m_InterfaceType == InterfaceType.Serial)
                {
                    this.rb_RWInterfaceSerial.Checked = true;
                }
                else if (m_InterfaceType == InterfaceType.LAN)
                {
                    this.rb_RWInterfaceLAN.Checked = true;
                }
                else
                {
                    // Changing the serial radio button raises rb_IFSerial_CheckedChanged, which
                    // switches the tab, the enabled panels and the OK button to match.
                    this.rb_RWInterfaceSerial.Checked = (value == TR3_RWInterface.Serial ? true : false);
                    this.rb_RWInterfaceLAN.Checked = (value == TR3_RWInterface.LAN ? true : false);
                }
            }
        }

        /// <summary>
        /// シリアルポート番号
        /// </summary>
        private int SerialPort
        {
            get
            {
                // An empty port list yields port 1 without reading the label.
                if (this.listb_SerialPort.Items.Count < 1)
                {
                    return 1;
                }
                else
                {
                    try
                    {
                        // The label holds the selected entry, for example "COM12"; dropping the
                        // first three characters leaves "12", which parses to 12. Text that does
                        // not parse, such as the designer placeholder shown before any selection,
                        // falls back to 1.
                        return int.Parse(this.lbl_SerialPort.Text.Substring(3, this.lbl_SerialPort.Text.Length - 3));
                    }
                    catch
                    {
                        return 1;
                    }
                }
            }
            set
            {
                int i = 0;
                bool f = false;
                string usr = "";

                // Compares the number after the "COM" prefix of each entry, and the first match
                // wins.
                for (i = 0; i < this.listb_SerialPort.Items.Count; i++)
                {
                    usr = Convert.ToString(this.listb_SerialPort.Items[i]);
                    if (value == int.Parse(usr.Substring(3, usr.Length - 3)))
                    {
                        // Selecting an entry raises SelectedIndexChanged, which copies the entry
                        // text into lbl_SerialPort, the label the getter reads.
                        this.listb_SerialPort.SelectedIndex = i;
                        f = true;
                        break;
                    }
                }
                // If no entry matches, the first one is selected. For example, with COM3 and COM5
                // listed, a value of 1 selects COM3 and the getter then returns 3.
                if ((this.listb_SerialPort.Items.Count > 0) && (!(f)))
                {
                    this.listb_SerialPort.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// シリアル通信速度
        /// </summary>
        private TR3_SerialSpd SerialSpd
        {
            get
            {
                // 19200 is returned when no speed button is checked.
                TR3_SerialSpd spd = TR3_SerialSpd.Spd19200;

                if (this.rb_SerialSpd9600.Checked)
                {
                    spd = TR3_SerialSpd.Spd9600;
                }
                else if (this.rb_SerialSpd19200.Checked)
                {
                    spd = TR3_SerialSpd.Spd19200;
                }
                else if (this.rb_SerialSpd38400.Checked)
                {
                    spd = TR3_SerialSpd.Spd38400;
                }
                else if (this.rb_SerialSpd115200.Checked)
                {
                    spd = TR3_SerialSpd.Spd115200;
                }
                else
                {
                }


                return spd;
            }
            set
            {
                // Any value outside the four listed speeds checks 19200. The buttons share
                // gb_SerialSpd, so checking one unchecks the others.
                switch (value)
                {
                    case TR3_SerialSpd.Spd9600:
                        this.rb_SerialSpd9600.Checked = true;
                        break;
                    case TR3_SerialSpd.Spd19200:
                        this.rb_SerialSpd19200.Checked = true;
                        break;
                    case TR3_SerialSpd.Spd38400:
                        this.rb_SerialSpd38400.Checked = true;
                        break;
                    case TR3_SerialSpd.Spd115200:
                        this.rb_SerialSpd115200.Checked = true;
                        break;
                    default:
                        this.rb_SerialSpd19200.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// リーダライタ通信方式
        /// </summary>
        private TR3_LANRWConnection LANRWConnection
        {
            get
            {
                // Any state other than a checked Server button reads as AutoClient.
                return (this.rb_LANRWConnectionServer.Checked ? TR3_LANRWConnection.Server : TR3_LANRWConnection.AutoClient);
            }
            set
            {
                // Checking or unchecking the Server button raises
                // rb_LANRWConnectionServer_CheckedChanged, which switches which port and address
                // fields are enabled.
                this.rb_LANRWConnectionServer.Checked = (value == TR3_LANRWConnection.Server ? true : false);
                this.rb_LANRWConnectionAutoClient.Checked = (value == TR3_LANRWConnection.AutoClient ? true : false);
            }
        }

        /// <summary>
        /// サーバ接続 IPアドレス
        /// </summary>
        private string ServerIPAddr
        {
            get
            {
                return ipaddr_ServerIPAddr.IPAddress;
            }
            set
            {
                ipaddr_ServerIPAddr.IPAddress = value;
            }
        }

        /// <summary>
        /// サーバ接続 TCPポート番号
        /// </summary>
        private int ServerTCPPort
        {
            get
            {
                // NumericUpDown holds a decimal constrained to 1024–65535 by InitializeControl, so
                // the cast to int cannot overflow.
                return (int)nud_ServerTCPPort.Value;
            }
            set
            {
                // Values outside the control's range are replaced by its minimum instead of
                // raising an exception. For example, 80 or 70000 both become 1024.
                if ((value >= nud_ServerTCPPort.Minimum) && (value <= nud_ServerTCPPort.Maximum))
                {
                    nud_ServerTCPPort.Value = (decimal)value;
                }
                else
                {
                    nud_ServerTCPPort.Value = (decimal)nud_ServerTCPPort.Minimum;
                }
            }
        }

        /// <summary>
        /// 自動クライアント接続 TCPポート番号
        /// </summary>
        private int AutoClientTCPPort
        {
            get
            {
                return (int)nud_AutoClientTCPPort.Value;
            }
            set
            {
                // Same rule as ServerTCPPort: 3335 is kept, and 0 becomes 1024.
                if ((value >= nud_AutoClientTCPPort.Minimum) && (value <= nud_AutoClientTCPPort.Maximum))
                {
                    nud_AutoClientTCPPort.Value = (decimal)value;
                }
                else
                {
                    nud_AutoClientTCPPort.Value = (decimal)nud_AutoClientTCPPort.Minimum;
                }
            }
        }

        /// <summary>
        /// リーダライタ自動検出
        /// </summary>
        private TR3_RWAutoSearch RWAutoSearch
        {
            get
            {
                return this.ckb_SerialRWAutoSearch.Checked ? TR3_RWAutoSearch.Enable : TR3_RWAutoSearch.Disable;
            }
            set
            {
                this.ckb_SerialRWAutoSearch.Checked = (value == TR3_RWAutoSearch.Enable ? true : false);
            }
        }

        /// <summary>
        /// フロー制御
        /// </summary>
        private FLOW_CONTROL FlowControl
        {
            get
            {
                FLOW_CONTROL flow = FLOW_CONTROL.NONE;

                // Index 0 is no flow control and index 1 is RTS/CTS, matching the order in which
                // InitializeControl adds the items. No selection (-1) reads as NONE.
                switch (this.cmb_FlowControl.SelectedIndex)
                {
                    case 0:
                        flow = FLOW_CONTROL.NONE;
                        break;
                    case 1:
                        flow = FLOW_CONTROL.RTSCTS;
                        break;
                }

                return flow;
            }
            set
            {
                // Relies on the two combo box items already existing. An unknown value selects
                // index 0.
                switch (value)
                {
                    case FLOW_CONTROL.NONE:
                        this.cmb_FlowControl.SelectedIndex = 0;
                        break;
                    case FLOW_CONTROL.RTSCTS:
                        this.cmb_FlowControl.SelectedIndex = 1;
                        break;
                    default:
                        this.cmb_FlowControl.SelectedIndex = 0;
                        break;
                }
            }
        }

        /// <summary>
        /// LAN 初期設定 プロパティ
        /// </summary>
        public LANConfPswInfo LANConfPswData
        {
            get
            {
                // Passed to LoadLANConf and replaced by its result in bt_OpenLANConf_Click.
                return p_LANConfPswData;
            }
            set
            {
                p_LANConfPswData = value;
            }
        }

        /// <summary>
        /// LAN 初期設定 プロパティ
        /// </summary>
        public LANInitialConfInfo LANInitialConf
        {
            // Same exchange with LoadLANConf as LANConfPswData.
            get
            {
                return p_LANInitialConf;
            }
            set
            {
                p_LANInitialConf = value;
            }
        }

        #endregion public メンバ


        #region 生成、破棄
        /// <summary>
        /// インターフェース設定 ダイアログ
        /// </summary>
        /// <param name="WinUserAdmin">Windows起動ユーザ、通常ユーザ FALSE、　管理者ユーザ TRUE</param>
        /// <param name="type">表示形式</param>
        /// <param name="DispFlowControl">フロー制御設定の表示、非表示 TRUE/表示、FALSE/非表示</param>
        public TR3DlgInterface(bool WinUserAdmin, InterfaceType type, bool DispFlowControl, bool DispIPSet)
        {
            // Must run first, because everything below uses the controls it creates.
            InitializeComponent();

            m_WinUserAdmin = WinUserAdmin;
            m_InterfaceType = type;

            // Buttons with a DialogResult close the modal dialog with that result, and
            // AcceptButton and CancelButton map Enter and Esc onto them.
            this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // Runs after m_InterfaceType is set, because the RWInterface setter called inside
            // reads it.
            InitializeControl(type, DispFlowControl, DispIPSet);
        }

        /// <summary>
        /// インターフェース設定 ダイアログ
        /// </summary>
        /// <param name="ctrl">リーダライタコントロール</param>
        /// <param name="WinUserAdmin">Windows起動ユーザ、通常ユーザ FALSE、　管理者ユーザ TRUE</param>
        /// <param name="type">表示形式</param>
        /// <param name="DispFlowControl">フロー制御設定の表示、非表示 TRUE/表示、FALSE/非表示</param>
        public TR3DlgInterface(TR3RWController ctrl, bool WinUserAdmin, InterfaceType type, bool DispFlowControl, bool DispIPSet)
        {
            InitializeComponent();

            m_WinUserAdmin = WinUserAdmin;
            m_InterfaceType = type;

            // Kept so bt_OpenLANConf_Click can pass it to LoadLANConf.
            m_TR3Ctrl = ctrl;

            this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            InitializeControl(type, DispFlowControl, DispIPSet);
        }

        private void InitializeControl(InterfaceType type, bool DispFlowControl, bool DispIPSet)
        {
            try
            {
                // The captions are assigned here, so the runtime text comes from this method
                // rather than from the designer values.
                this.Text = "Interface";

                this.TitlePanelText = "インターフェースの設定";
                this.panel_RWInterface.TitleText = "リーダライタ接続インターフェース";
                this.rb_RWInterfaceSerial.Text = "シリアルインターフェース";
                this.rb_RWInterfaceLAN.Text = "LANインターフェース";

                this.tabpage_Serial.Text = "シリアルインターフェース";
                this.lbl_SerialPortAreaTitle.Text = "シリアルポート番号";
                this.lbl_SerialSpdAreaTitle.Text = "通信速度";
                this.rb_SerialSpd9600.Text = "9600bps";
                this.rb_SerialSpd19200.Text = "19200bps";
                this.rb_SerialSpd38400.Text = "38400bps";
                this.rb_SerialSpd115200.Text = "115200bps";
                this.bt_OpenDeviceManager.Text = "デバイスマネージャを開く...";
                this.ckb_SerialRWAutoSearch.Text = "リーダライタ自動検出";

                this.tabpage_LAN.Text = "LANインターフェース";
                this.gb_LANRWConnection.Text = "リーダライタ通信方式";
                this.rb_LANRWConnectionServer.Text = "サーバ";
                this.rb_LANRWConnectionAutoClient.Text = "自動クライアント";
                this.lbl_ServerAreaTitle.Text = "サーバ接続 (PC→リーダライタ)";
                this.lbl_ServerIPAddrTitle.Text = "IPアドレス：";
                this.lbl_ServerTCPPortTitle.Text = "TCPポート番号：";
                this.lbl_AutoClientAreaTitle.Text = "自動クライアント接続 (リーダライタ→PC)";
                this.lbl_AutoClientTCPPortTitle.Text = "TCPポート番号：";
                this.lbl_LANConfAreaTitle.Text = "リーダライタのLANインターフェース設定";
                this.lblcmt_SerialRWAutoSearch01.Text = "認識されているシリアルポートを順次検査して、リーダライタとの";
                this.lblcmt_SerialRWAutoSearch02.Text = "通信ポートを見つけます。";
                this.lblcmt_AutoClientTCPPort01.Text = "リーダライタからのコネクション要求に応答する為の";
                this.lblcmt_AutoClientTCPPort02.Text = "TCPポート番号を設定します。";
                this.lblcmt_LANConfArea01.Text = "リーダライタのIPアドレス、自動接続設定、キープアライブ設定など";
                this.lblcmt_LANConfArea02.Text = "LANインターフェースの設定を行います。";
                this.bt_OpenNetworkConnection.Text = "ネットワーク接続を開く...";
                this.bt_OpenLANConf.Text = "設定";

                this.bt_OK.Text = "OK";
                this.bt_Cancel.Text = "Cancel";



                // The TCP port setters check against these bounds when they decide whether to fall
                // back to the minimum.
                this.nud_ServerTCPPort.Minimum = 1024;
                this.nud_ServerTCPPort.Maximum = 65535;
                this.nud_AutoClientTCPPort.Minimum = 1024;
                this.nud_AutoClientTCPPort.Maximum = 65535;



                int i = 0;

                string usr = "";
                // Matches any non-digit character, so only the digits of a port name are kept.
                Regex rg = new Regex(@"[^0-9]");    //ポート番号にならない文字列
                string[] serN = System.IO.Ports.SerialPort.GetPortNames();


                this.listb_SerialPort.Items.Clear();
                if (serN.Length != 0)
                {
                    // The sort is by string, so "COM10" comes before "COM2".
                    Array.Sort(serN);

                    for (i = 0; i < serN.Length; i++)
                    {
                        // Removes the first three characters, then strips every non-digit. For
                        // example, "COM7" becomes "7" and is listed as "COM7". A name with no
                        // digits after the third character is skipped.
                        usr = rg.Replace(serN[i].Substring(3, serN[i].Length - 3), "");
                        if (usr != "")
                        {
                            usr = "COM" + usr;
                            listb_SerialPort.Items.Add(usr);
                        }
                    }
                    // Ports were reported but none produced digits, so the list is treated as
                    // empty.
                    if (this.listb_SerialPort.Items.Count < 1)
                    {
                        this.lbl_SerialPort.Text = "Not Found";
                    }
                }
                else
                {
                    this.lbl_SerialPort.Text = "Not Found";
                }

                // The order of these two items is the index mapping used by the FlowControl
                // property.
                this.cmb_FlowControl.Items.Add("フロー制御 : 無手順");
                this.cmb_FlowControl.Items.Add("フロー制御 : RTS/CTS");

                // Checking the serial button raises rb_IFSerial_CheckedChanged, which selects the
                // serial tab and disables the LAN panel before the other defaults are applied.
                this.RWInterface = TR3_RWInterface.Serial;
                // With no usable port, the dialog cannot be accepted in serial mode.
                if (this.lbl_SerialPort.Text == "Not Found")
                {
                    this.bt_OK.Enabled = false;
                }
                // Selects COM1 if it is listed, otherwise the first port. This selection also
                // replaces the designer placeholder in lbl_SerialPort.
                this.SerialPort = 1;
                this.SerialSpd = TR3_SerialSpd.Spd19200;

                // The CheckedChanged handler enables the server address and port fields.
                this.LANRWConnection = TR3_LANRWConnection.Server;
                // Keeps the auto-client port disabled even if the Server button was already
                // checked and no CheckedChanged event was raised.
                this.nud_AutoClientTCPPort.Enabled = false;

                this.ServerIPAddr = "192.168.0.1";
                // Server defaults to 9004 and auto-client to 3335; both lie inside the 1024–65535
                // range, so neither is replaced.
                this.ServerTCPPort = 9004;
                this.AutoClientTCPPort = 3335;

                this.RWAutoSearch = TR3_RWAutoSearch.Disable;

                this.FlowControl = FLOW_CONTROL.NONE;



                // Serial-only mode: the LAN tab is removed and its radio button hidden, and
                // RWInterface is reapplied. Because m_InterfaceType is Serial, the setter checks
                // the serial button.
                if (type == InterfaceType.Serial)
                {
                    this.rb_RWInterfaceLAN.Visible = false;
                    this.tabctrl_SelectIF.TabPages.Remove(this.tabpage_LAN);
                    this.RWInterface = TR3_RWInterface.Serial;
                }
                else if (type == InterfaceType.LAN)
                {
                    // LAN-only mode: the serial tab is removed, and OK is re-enabled because no
                    // serial port is needed, even if none were found.
                    this.rb_RWInterfaceSerial.Visible = false;
                    this.tabctrl_SelectIF.TabPages.Remove(this.tabpage_Serial);
                    this.RWInterface = TR3_RWInterface.LAN;
                    this.bt_OK.Enabled = true;
                }
                else
                {
                }

                // Only the combo box is hidden; the FlowControl property still reads and writes
                // its SelectedIndex.
                if (DispFlowControl)
                {
                    this.cmb_FlowControl.Visible = true;
                }
                else
                {
                    this.cmb_FlowControl.Visible = false;
                }

                // Toggles the whole LAN setup area: title, two comment labels and the button.
                if (DispIPSet)
                {
                    this.lbl_LANConfAreaTitle.Visible = true;
                    this.lblcmt_LANConfArea01.Visible = true;
                    this.lblcmt_LANConfArea02.Visible = true;
                    this.bt_OpenLANConf.Visible = true;
                }
                else
                {
                    this.lbl_LANConfAreaTitle.Visible = false;
                    this.lblcmt_LANConfArea01.Visible = false;
                    this.lblcmt_LANConfArea02.Visible = false;
                    this.bt_OpenLANConf.Visible = false;
                }



                // The baud-rate buttons are stacked at y = 20 + 28·n, giving 20, 48, 76 and 104
                // for 9600 through 115200.
                int SerialSpdLeft = 20;
                int SerialSpdDifHeight = 28;

                this.rb_SerialSpd9600.Location = new Point(SerialSpdLeft, SerialSpdLeft + (SerialSpdDifHeight * 0));
                this.rb_SerialSpd19200.Location = new Point(SerialSpdLeft, SerialSpdLeft + (SerialSpdDifHeight * 1));
                this.rb_SerialSpd38400.Location = new Point(SerialSpdLeft, SerialSpdLeft + (SerialSpdDifHeight * 2));
                this.rb_SerialSpd115200.Location = new Point(SerialSpdLeft, SerialSpdLeft + (SerialSpdDifHeight * 3));
                this.rb_SerialSpd115200.Visible = true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion 生成、破棄

        private void TR3DlgInterface_Load(object sender, EventArgs e)
        {

        }

        private void TR3DlgInterface_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgInterface_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Drops the controller reference once the dialog has closed.
            m_TR3Ctrl = null;
        }

        /// <summary>
        /// Runs when the serial button is checked or unchecked. The LAN button has no handler of
        /// its own; it shares panel_RWInterface with the serial button, so checking LAN unchecks
        /// serial and this method takes the else branch.
        /// </summary>
        private void rb_IFSerial_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rb_RWInterfaceSerial.Checked)
            {
                if (this.tabctrl_SelectIF.SelectedTab != this.tabpage_Serial)
                {
                    this.tabctrl_SelectIF.SelectedTab = this.tabpage_Serial;
                }

                if (!(this.panel_TabSerial.Enabled))
                {
                    this.panel_TabSerial.Enabled = true;
                }

                if ((this.panel_TabLAN.Enabled))
                {
                    this.panel_TabLAN.Enabled = false;
                }

                // OK is disabled here only when no port was found; it is never re-enabled in this
                // branch.
                if (this.lbl_SerialPort.Text == "Not Found")
                {
                    this.bt_OK.Enabled = false;
                }
            }
            else
            {
                // LAN branch: shows the LAN tab, enables only its panel and always enables OK,
                // because a LAN setup does not depend on serial ports.
                if (this.tabctrl_SelectIF.SelectedTab != this.tabpage_LAN)
                {
                    this.tabctrl_SelectIF.SelectedTab = this.tabpage_LAN;
                }

                if (!(this.panel_TabLAN.Enabled))
                {
                    this.panel_TabLAN.Enabled = true;
                }

                if ((this.panel_TabSerial.Enabled))
                {
                    this.panel_TabSerial.Enabled = false;
                }

                if (!(this.bt_OK.Enabled))
                {
                    this.bt_OK.Enabled = true;
                }
            }
        }

        private void bt_OpenLANConf_Click(object sender, EventArgs e)
        {
            using (TR3DlgWarning d = new TR3DlgWarning())
            {
                // Any result other than OK ends here without opening the LAN setup.
                if (d.ShowDialog(this) == DialogResult.OK)
                {
                }
                else
                {
                    return;
                }
            }

            LoadLANConf lanConfDlg;

            // Uses the controller-aware LoadLANConf when a controller was supplied to the
            // constructor.
            if (m_TR3Ctrl != null)
            {
                lanConfDlg = new LoadLANConf(m_TR3Ctrl, m_WinUserAdmin);
            }
            else
            {
                lanConfDlg = new LoadLANConf(m_WinUserAdmin);
            }

            LANConfPswInfo userps = new LANConfPswInfo();
            userps = this.LANConfPswData;
            // Seeds the password data with the address currently in the server IP field, so
            // LoadLANConf starts from the address the user typed.
            userps.IPAddr = this.ipaddr_ServerIPAddr.IPAddress;
            lanConfDlg.LANConfPswData = userps;
            lanConfDlg.LANInitialConf = this.LANInitialConf;

            lanConfDlg.LoadDialog();

            // After LoadDialog returns, the address and both settings objects are read back, and
            // the IP field is overwritten with the returned address.
            userps = lanConfDlg.LANConfPswData;
            this.ipaddr_ServerIPAddr.IPAddress = userps.IPAddr;
            this.LANConfPswData = userps;
            this.LANInitialConf = lanConfDlg.LANInitialConf;

            lanConfDlg.Dispose();
            lanConfDlg = null;
        }

        private void listb_SerialPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirrors the selected entry, for example "COM3", into the label that the SerialPort
            // getter parses.
            this.lbl_SerialPort.Text = Convert.ToString(this.listb_SerialPort.Items[this.listb_SerialPort.SelectedIndex]);
        }

        private void bt_OpenDeviceManager_Click(object sender, EventArgs e)
        {
            // Launches the external process named DeviceManager through processFunction.
            processFunction.StartExternalProcess(processFunction.ExternalProcess.DeviceManager);
        }

        private void bt_OpenNetworkConnection_Click(object sender, EventArgs e)
        {
            processFunction.StartExternalProcess(processFunction.ExternalProcess.NetworkConnection);
        }

        private void rb_LANRWConnectionServer_CheckedChanged(object sender, EventArgs e)
        {
            // Server mode enables the target IP address and port, and disables the auto-client
            // listening port. Auto-client mode does the reverse. Both buttons share
            // gb_LANRWConnection, so checking AutoClient unchecks Server and takes the else
            // branch.
            if (this.rb_LANRWConnectionServer.Checked)
            {
                if (!(this.ipaddr_ServerIPAddr.Enabled))
                {
                    this.ipaddr_ServerIPAddr.Enabled = true;
                }
                if (!(this.nud_ServerTCPPort.Enabled))
                {
                    this.nud_ServerTCPPort.Enabled = true;
                }

                if (this.nud_AutoClientTCPPort.Enabled)
                {
                    this.nud_AutoClientTCPPort.Enabled = false;
                }
            }
            else
            {
                if (this.ipaddr_ServerIPAddr.Enabled)
                {
                    this.ipaddr_ServerIPAddr.Enabled = false;
                }
                if (this.nud_ServerTCPPort.Enabled)
                {
                    this.nud_ServerTCPPort.Enabled = false;
                }

                if (!(this.nud_AutoClientTCPPort.Enabled))
                {
                    this.nud_AutoClientTCPPort.Enabled = true;
                }
            }
        }


    }
}
