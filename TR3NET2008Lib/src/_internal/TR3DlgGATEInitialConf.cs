/*
 * Asks the user to confirm resetting EEPROM settings to factory values for a gate model fixed when
 * the dialog is built. The constructor stores the gate type and locks the radio buttons to it. On
 * a confirmed click, it raises EEPROMDlgGateEvent with an event type picked from the stored gate
 * type. CloseDialog and SetFocusCtrlTop let outside code close the dialog or move focus.
 */
using System;
using System.Windows.Forms;
using PriviBex;
using RF_FileControlLib;

namespace TR3NET2008Lib._internal
{
    internal partial class TR3DlgGATEInitialConf : OwnerDlgEEPROM
    {
        public delegate void EEPROMDlgGateEventHandler(object sender, EEPROMDlgGateEventArgs e);
        public event EEPROMDlgGateEventHandler EEPROMDlgGateEvent;

        private TR3_GateType m_GateType;




        //---------------------------------------------------------------------
        // * 初期化
        //---------------------------------------------------------------------
        /// <summary>
        /// 初期化処理
        /// </summary>
        /// <param name="type"></param>
        public TR3DlgGATEInitialConf(TR3_GateType type)
        {
            InitializeComponent();


            // Giving the button a DialogResult and making it the AcceptButton lets Enter run the
            // same click handler as a mouse click.
            bt_OK.DialogResult = DialogResult.OK;
            AcceptButton = bt_OK;



            // GATE機種情報登録
            m_GateType = type;


            // Runs after InitializeComponent, so these texts replace the designer's, and the radio
            // buttons show the given type.
            InitializeDialog(type);


        }

        /// <summary>
        /// ダイアログの初期化
        /// </summary>
        private void InitializeDialog(TR3_GateType type)
        {
            // ダイアログのテキスト情報を設定します。
            TitlePanelText      = "初期化";
            lbl_InitializeTitle.Text  = "EEPROMの設定値を工場出荷時の値に初期化します。";
            gb_GateType.Text          = "ゲート種別";
            rb_GateTypeG001B.Text     = "TR3-G001B";
            rb_GateTypeG003.Text      = "TR3-G003";
            bt_OK .Text    = "初期化";


            // Any type other than G001B, G004 included, checks the G003 button. Disabling the
            // other button keeps the shown model fixed.
            if (type == TR3_GateType.G001B)
            {
                rb_GateTypeG001B.Checked = true;
                rb_GateTypeG003 .Enabled = false;
            }
            else
            {
                rb_GateTypeG003 .Checked = true;
                rb_GateTypeG001B.Enabled = false;
            }

        }

        private void TR3DlgGATEInitialConf_Load(object sender, EventArgs e)
        {
        }

        private void TR3DlgGATEInitialConf_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgGATEInitialConf_FormClosed(object sender, FormClosedEventArgs e)
        {

        }


        /// <summary>
        /// イベント : クリック : 初期化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // 工場出荷状態初期化SET > 確認

            // 確認でキャンセルを選んだ場合は、処理を終了します。
            if (	MessageBox.Show(
                                "初期化します。"
                             ,  "Information"
                             ,  MessageBoxButtons.OKCancel
                             ,  MessageBoxIcon.Asterisk
                             ,  MessageBoxDefaultButton.Button2
                             )
                 != DialogResult.OK )
            {
                // Cancel is the default button, so pressing Enter in the box, or closing it,
                // leaves without raising the event.
                return;
            }



            EEPROMDlgGateEventArgs eventArgs = new EEPROMDlgGateEventArgs();
            // The event type follows m_GateType, not the radio buttons. For example, a G004 gate
            // reaches the last branch and sends InitialConfG004.
            if (m_GateType == TR3_GateType.G001B)
            {
                eventArgs.EventType = EEPROMDlgGateEventType.InitialConfG001B;
            }
            else if (m_GateType == TR3_GateType.G003)
            {
                eventArgs.EventType = EEPROMDlgGateEventType.InitialConfG003;
            }
            else
            {
                eventArgs.EventType = EEPROMDlgGateEventType.InitialConfG004;
            }



            // Handlers get this dialog as the sender, so they can call CloseDialog on it.
            EEPROMDlgGateEvent(this, eventArgs);
        }

        /// <summary>
        /// 設定完了
        /// </summary>
        public void CloseDialog()
        {
            Close();                        // BOX画面 : CLOSE
        }

        /// <summary>
        /// 先頭オブジェクトを選択
        /// </summary>
        public void SetFocusCtrlTop()
        {
            bt_OK.Focus();
        }
    }
}
