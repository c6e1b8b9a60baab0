/*
 * Shows a factory-reset dialog for EEPROM settings that hands the user's reader/writer choice to
 * its owner. The constructor first builds the controls in InitializeComponent, then makes bt_OK
 * the dialog's OK and Enter button, then lets InitializeDialog set the texts and the default radio
 * selection. A click on bt_OK must pass a second confirmation box before the radio state becomes
 * an EEPROMDlgEventType. That value goes to the subscribed handlers, which run synchronously
 * inside the click. The owner can also close the dialog or move focus to bt_OK through the two
 * public methods.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using RF_WinGraphicControlLib;
using TR3NET2008Lib._internal;
using PriviBex;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// Dialog that asks which reader/writer type to reset to factory defaults and reports the
    /// choice to the owner through EEPROMDlgEvent; it does not reset the device itself.
    /// </summary>
    internal class TR3DlgEEPROMInitialConf : OwnerDlgEEPROM
    {
        /// <summary>
        /// Signature of EEPROMDlgEvent: the sender is this dialog and e.EventType carries the
        /// selected reader/writer type.
        /// </summary>
        public delegate void EEPROMDlgEventHandler(object sender, EEPROMDlgEventArgs e);

        /// <summary>
        /// Fills the form below the base title area and holds panel_ClientLeft.
        /// </summary>
        private RFOriginalPanel panel_Client;
        /// <summary>
        /// Docked left at 439 pixels wide; it holds the label, the group box and bt_OK.
        /// </summary>
        private RFOriginalPanel panel_ClientLeft;
        private System.Windows.Forms.Label lbl_InitializeTitle;
        private System.Windows.Forms.Button bt_OK;
        /// <summary>
        /// Both radio buttons share this group box as their parent, which makes checking one
        /// uncheck the other.
        /// </summary>
        private System.Windows.Forms.GroupBox gb_RWType;
        private System.Windows.Forms.RadioButton rb_SingleAntRW;
        private System.Windows.Forms.RadioButton rb_MultiAntRW;
        /// <summary>
        /// Dispose only disposes this container when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>•ÏX—v‹å”­¶—p_ƒCƒxƒ“ƒg‰ñ”Cƒf[ƒ^î•ñ</summary>
        public event EEPROMDlgEventHandler EEPROMDlgEvent = null;

        ///**************************************************************************
        /// <summary>
        /// ƒRƒ“ƒXƒgƒ‰ƒNƒ^
        /// </summary>
        /// <remarks>
        /// </remarks>
        ///**************************************************************************
        public TR3DlgEEPROMInitialConf()
        {
            // Must run first, because every control field stays null until this call creates it
            // and the following lines would throw.
            InitializeComponent();

            // With ShowDialog, clicking bt_OK sets the form's DialogResult to OK and closes the
            // dialog after the click handler returns.
            bt_OK.DialogResult      = DialogResult.OK;

            // Enter clicks bt_OK, which then still goes through the confirmation box.
            this.AcceptButton = bt_OK;

            // Runs after InitializeComponent, so its texts and radio selection replace the
            // designer values.
            InitializeDialog();
        }

        #region ƒƒ\ƒbƒhÀ’²‚È‚Ç
        ///**************************************************************************
        /// <summary>
        ///     ‰Šú‰»
        /// </summary>
        /// <remarks>
        /// </remarks>
        ///**************************************************************************
        private void InitializeDialog()
        {

            // TitlePanelText comes from the OwnerDlgEEPROM base.
            TitlePanelText = "初期化";

            // These strings repeat the ones InitializeComponent assigns. Because this method runs
            // last, its values are the ones shown if the two ever differ.
            lbl_InitializeTitle.Text = "EEPROMの設定値を工場出荷時の値に初期化します。";
            gb_RWType.Text = "リーダライタ種別";
            rb_SingleAntRW.Text = "単一アンテナ／リーダライタ";
            rb_MultiAntRW.Text = "複数アンテナ／リーダライタ";
            bt_OK.Text = "初期化";

            // Single-antenna is the default, so one type is always selected when the dialog opens.
            rb_SingleAntRW.Checked = true;

          

        }

        #endregion

        #region ƒCƒxƒ“ƒgˆ—
        ///**************************************************************************
        /// <summary>
        ///     ƒ[ƒh’†‚Ì“¯Šúˆ—
        /// </summary>
        /// <remarks>
        /// </remarks>
        ///**************************************************************************
        private void TR3DlgEEPROMInitialConf_Load(object sender, EventArgs e)
        {

        }

        ///**************************************************************************
        /// <summary>
        ///     ƒCƒxƒ“ƒgˆ—F•Â‚¶‚épi
        /// </summary>
        /// <remarks>
        /// </remarks>
        ///**************************************************************************
        private void TR3DlgEEPROMInitialConf_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        ///**************************************************************************
        /// <summary>
        ///     ƒCƒxƒ“ƒgˆ—F•Â‚¶‚épi2
        /// </summary>
        /// <remarks>
        /// </remarks>
        ///**************************************************************************
        private void TR3DlgEEPROMInitialConf_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        ///**************************************************************************
        /// <summary>
        ///     ‰Šú‰»
        /// </summary>
        /// <remarks>
        /// </remarks>
        ///**************************************************************************
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // The confirmation defaults to Cancel (Button2), so pressing Enter twice does not
            // start a reset. If it is not confirmed, no event is raised.
            if (MessageBox.Show("初期化します。",
                                "Information",
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) != DialogResult.OK) return;

            // **** ‰Šú‰½~ÅÔexŒÂ
            EEPROMDlgEventArgs cArgs;
            // The owner must subscribe to EEPROMDlgEvent before the button is clicked, because the
            // event is raised here without checking for subscribers.
            cArgs = new EEPROMDlgEventArgs();
            // Only the single-antenna button maps to InitialConfSingleAntRW; any other state,
            // including neither button checked, gives InitialConfMultiAntRW.
            cArgs.EventType = ((rb_SingleAntRW.Checked == true) ? EEPROMDlgEventType.InitialConfSingleAntRW : EEPROMDlgEventType.InitialConfMultiAntRW);

            // **** e‘¤ƒƒ\ƒbƒh‚ÖÊ’mC‚±‚±‚©‚çe‘¤‚Ì•ÏX‚ª‚ ‚Á‚½‚é‚â‚í
            EEPROMDlgEvent(this, cArgs);
        }


        #endregion

        #region ƒpƒuƒŠƒbƒNƒƒ\ƒbƒh
        ///**************************************************************************
        /// <summary>
        ///     ƒ_ƒCƒAƒƒOi‚ğ•Â‚¶‚éB
        /// </summary>
        /// <remarks>
        /// </remarks>
        ///**************************************************************************
        public void CloseDialog()
        {
            // Raises FormClosing and then FormClosed. Both handlers here are empty, so nothing in
            // this class cancels the close.
            this.Close();
        }

        /// <summary>
        /// Lets the owner put keyboard focus on the button that starts the reset request.
        /// </summary>
        public void SetFocusCtrlTop()
        {
            bt_OK.Focus();
        }

        #endregion




        private void TR3DlgEEPROMInitialConf_Activated(object sender, EventArgs e)
        {
        }

        private void TR3DlgEEPROMInitialConf_Deactivate(object sender, EventArgs e)
        {
            // Returns focus to bt_OK each time the dialog loses activation, so it is the focused
            // control when the dialog is shown again.
            bt_OK.Focus();
        }

        /// <summary>
        /// Frees the designer container and then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the controls are configured and resumed at the end, so no
        /// layout pass sees a half-built tree. SetChildIndex puts panel_Client at index 0, which is
        /// docked last, so its Fill docking takes only the space left by other docked controls on
        /// the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RFOriginalPanel();
            this.panel_ClientLeft = new RFOriginalPanel();
            this.gb_RWType = new System.Windows.Forms.GroupBox();
            this.rb_MultiAntRW = new System.Windows.Forms.RadioButton();
            this.rb_SingleAntRW = new System.Windows.Forms.RadioButton();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_InitializeTitle = new System.Windows.Forms.Label();
            this.panel_Client.SuspendLayout();
            this.panel_ClientLeft.SuspendLayout();
            this.gb_RWType.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = false;
            this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Client.Controls.Add(this.panel_ClientLeft);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 24);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(760, 566);
            this.panel_Client.TabIndex = 3;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = (RFOriginalPanel.TextArrangeType)1;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientLeft
            // 
            this.panel_ClientLeft.ActiveGradation = true;
            this.panel_ClientLeft.Controls.Add(this.gb_RWType);
            this.panel_ClientLeft.Controls.Add(this.bt_OK);
            this.panel_ClientLeft.Controls.Add(this.lbl_InitializeTitle);
            this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ClientLeft.GradationText = false;
            this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
            this.panel_ClientLeft.Name = "panel_ClientLeft";
            this.panel_ClientLeft.ReverseGradation = false;
            this.panel_ClientLeft.Size = new System.Drawing.Size(439, 564);
            this.panel_ClientLeft.TabIndex = 0;
            this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientLeft.TitleTextArrangeType = (RFOriginalPanel.TextArrangeType)1;
            this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_RWType
            // 
            this.gb_RWType.Controls.Add(this.rb_MultiAntRW);
            this.gb_RWType.Controls.Add(this.rb_SingleAntRW);
            this.gb_RWType.Location = new System.Drawing.Point(8, 48);
            this.gb_RWType.Name = "gb_RWType";
            this.gb_RWType.Size = new System.Drawing.Size(267, 80);
            this.gb_RWType.TabIndex = 60;
            this.gb_RWType.TabStop = false;
            this.gb_RWType.Text = "リーダライタ種別";
            // 
            // rb_MultiAntRW
            // 
            this.rb_MultiAntRW.AutoSize = true;
            this.rb_MultiAntRW.Location = new System.Drawing.Point(12, 48);
            this.rb_MultiAntRW.Name = "rb_MultiAntRW";
            this.rb_MultiAntRW.Size = new System.Drawing.Size(147, 16);
            this.rb_MultiAntRW.TabIndex = 1;
            this.rb_MultiAntRW.TabStop = true;
            this.rb_MultiAntRW.Text = "複数アンテナ／リーダライタ";
            this.rb_MultiAntRW.UseVisualStyleBackColor = true;
            // 
            // rb_SingleAntRW
            // 
            this.rb_SingleAntRW.AutoSize = true;
            this.rb_SingleAntRW.Location = new System.Drawing.Point(12, 18);
            this.rb_SingleAntRW.Name = "rb_SingleAntRW";
            this.rb_SingleAntRW.Size = new System.Drawing.Size(147, 16);
            this.rb_SingleAntRW.TabIndex = 0;
            this.rb_SingleAntRW.TabStop = true;
            this.rb_SingleAntRW.Text = "単一アンテナ／リーダライタ";
            this.rb_SingleAntRW.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(200, 143);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 59;
            this.bt_OK.Text = "初期化";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // lbl_InitializeTitle
            // 
            this.lbl_InitializeTitle.AutoSize = true;
            this.lbl_InitializeTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lbl_InitializeTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_InitializeTitle.Name = "lbl_InitializeTitle";
            this.lbl_InitializeTitle.Size = new System.Drawing.Size(269, 12);
            this.lbl_InitializeTitle.TabIndex = 0;
            this.lbl_InitializeTitle.Text = "EEPROMの設定値を工場出荷時の値に初期化します。";
            // 
            // TR3DlgEEPROMInitialConf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(760, 590);
            this.Controls.Add(this.panel_Client);
            this.Name = "TR3DlgEEPROMInitialConf";
            this.TitlePanelText = "初期化";
            this.TitlePanelTextLocation = new System.Drawing.Point(1, 4);
            this.Deactivate += new System.EventHandler(this.TR3DlgEEPROMInitialConf_Deactivate);
            this.Load += new System.EventHandler(this.TR3DlgEEPROMInitialConf_Load);
            this.Activated += new System.EventHandler(this.TR3DlgEEPROMInitialConf_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgEEPROMInitialConf_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgEEPROMInitialConf_FormClosing);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientLeft.ResumeLayout(false);
            this.panel_ClientLeft.PerformLayout();
            this.gb_RWType.ResumeLayout(false);
            this.gb_RWType.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
