/*
 * Shows the RF tag operating mode (coding method, modulation depth, subcarrier) as three pairs of
 * radio buttons and reports a click of the 設定 button to subscribers of EEPROMDlgEvent. The
 * ctrlDATA property links a held RFTagModeInfo to the controls: setting it pushes the three values
 * into the radio buttons, and reading it copies the current selections back into the held object.
 * The constructor makes the button the OK and accept button, then sets the label texts and default
 * selections. The event args carry only the event type, not the selected values.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
    internal partial class TR3DlgEEPROMRFTagMode : OwnerDlgEEPROM
    {
        ///// デリゲートの宣言 /////
        public delegate void EEPROMDlgEventHandler(object sender, EEPROMDlgEventArgs e);

        ///// イベント /////
        public event EEPROMDlgEventHandler EEPROMDlgEvent;

        #region === フィールド ===

        // 制御用パラメータ操作
        public RFTagModeInfo ctrlDATA
        {
            // Each read overwrites the three mode values on the held object with the current
            // selections and always sets WriteEEPROM to true before returning it.
            get
            {
                p_ctrlDATA.Protocol    = this.Protocol;
                p_ctrlDATA.Modulation  = this.Modulation;
                p_ctrlDATA.Subcarrier  = this.Subcarrier;
                p_ctrlDATA.WriteEEPROM = true;

                return this.p_ctrlDATA;
            }
            set
            {
                // The given object is kept so that later reads update it; its other fields stay as
                // given, apart from WriteEEPROM, which the getter sets.
                this.p_ctrlDATA        = value;
                this.Protocol          = this.p_ctrlDATA.Protocol;
                this.Modulation        = this.p_ctrlDATA.Modulation;
                this.Subcarrier        = this.p_ctrlDATA.Subcarrier;
            }
        }

        private RFID_Protocol Protocol
        {
            // Only the 1/4 button is tested, so any other state, including neither button checked,
            // reads as ISO15693_1_256.
            get { return this.rb_Protocol1_4.Checked ? RFID_Protocol.ISO15693_1_4 : RFID_Protocol.ISO15693_1_256; }
            set
            {
                // A value that matches neither member unchecks both buttons, and the getter then
                // reports 1/256.
                this.rb_Protocol1_4.Checked   = (value == RFID_Protocol.ISO15693_1_4)   ? true : false;
                this.rb_Protocol1_256.Checked = (value == RFID_Protocol.ISO15693_1_256) ? true : false;
            }
        }

        private RFID_Modulation Modulation
        {
            // Same rule as Protocol: an unchecked 10% button reads as Percent100.
            get { return this.rb_Modulation10.Checked ? RFID_Modulation.Percent10 : RFID_Modulation.Percent100; }
            set
            {
                this.rb_Modulation10.Checked  = (value == RFID_Modulation.Percent10)  ? true: false;
                this.rb_Modulation100.Checked = (value == RFID_Modulation.Percent100) ? true: false;
            }
        }

        private RFID_Subcarrier Subcarrier
        {
            // An unchecked Single button reads as Dual.
            get { return this.rb_SubCarrierSingle.Checked ? RFID_Subcarrier.Single : RFID_Subcarrier.Dual; }
            set
            {
                this.rb_SubCarrierSingle.Checked = (value == RFID_Subcarrier.Single) ? true : false;
                this.rb_SubCarrierDual.Checked   = (value == RFID_Subcarrier.Dual)   ? true : false;
            }
        }

        // 制御用パラメータ
        private RFTagModeInfo p_ctrlDATA = new RFTagModeInfo();

        #endregion
        

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TR3DlgEEPROMRFTagMode()
        {
            this.InitializeComponent();

            // When the dialog is shown modally, a click on this button closes it with
            // DialogResult.OK. AcceptButton lets the Enter key trigger the same button.
            this.bt_OK.DialogResult    = DialogResult.OK;
            this.AcceptButton = this.bt_OK;

            // Runs after InitializeComponent, so its texts and selections replace the designer
            // values.
            this.InitializeDialog();
        }       


        /// <summary>
        /// OnCreate
        /// </summary>
        private void InitializeDialog()
        {
            this.TitlePanelText = "RFタグ動作モード設定";
            this.lbl_RWRFTagAreaTitle.Text = "リーダライタ → RFタグ";
            this.lbl_ProtocolTitle.Text    = "符号化方式：";
            this.lbl_ModulationTitle.Text  = "変調度：";
            this.lbl_RFTagRWAreaTitle.Text = "RFタグ → リーダライタ";
            this.lbl_SubcarrierTitle.Text  = "サブキャリア：";
            this.rb_Protocol1_4.Text       = "ISO15693(1/4)";
            this.rb_Protocol1_256.Text     = "ISO15693(1/256)";
            this.rb_Modulation10.Text      = "10%";
            this.rb_Modulation100.Text     = "100%";
            this.rb_SubCarrierSingle.Text  = "シングルサブキャリア(ASK)";
            this.rb_SubCarrierDual.Text    = "デュアルサブキャリア(FSK)";
            this.bt_OK.Text                = "設定";

            // These defaults hold until ctrlDATA is assigned: 1/4 coding, 10% modulation and dual
            // subcarrier. The byte casts return the same member.
            this.Protocol                  = (RFID_Protocol)((byte)RFID_Protocol.ISO15693_1_4);
            this.Modulation                = (RFID_Modulation)((byte)RFID_Modulation.Percent10);
            this.Subcarrier                = (RFID_Subcarrier)((byte)RFID_Subcarrier.Dual);
        }

        private void TR3DlgEEPROMTagMode_Load(object sender, EventArgs e)
        {

        }

        private void TR3DlgEEPROMTagMode_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgEEPROMTagMode_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Click/設定
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            EEPROMDlgEventArgs eve_args = new EEPROMDlgEventArgs();
            eve_args.EventType          = EEPROMDlgEventType.RFTagMode;
            // The selections are not in the args; they can be read through ctrlDATA.
            this.EEPROMDlgEvent(this, eve_args);
        }
                
        private void TR3DlgEEPROMRFTagMode_Activated(object sender, EventArgs e)
        {
        }

        private void TR3DlgEEPROMRFTagMode_Deactivate(object sender, EventArgs e)
        {
            // When the dialog loses activation, focus is moved back to the 設定 button.
            this.bt_OK.Focus();
        }
        
    }
}
