/*
 * Provides an EEPROM settings dialog for one external relay output. It has two OFF/ON radio
 * buttons, four base-time radio buttons and a numeric box for a multiplier from 0 to 15. A caller
 * assigns ctrlDATA to load a record, and the private properties turn its enum and byte values into
 * control states and back again. Pressing the set button raises EEPROMDlgGateEvent with the
 * ExternalRelay type, and a handler can then read ctrlDATA to get the controls' current values.
 * The constructor must run InitializeComponent before InitializeDialog, which sets the texts, the
 * numeric bounds and the default selections.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;
using RF_FileControlLib;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// 外部リレー設定用のコントロールクラスです。
    /// </summary>
    internal class TR3DlgGATEExternalRelay : OwnerDlgEEPROM
    {
        private RFOriginalPanel panel_Client;
        private RFOriginalPanel panel_ClientLeft;
        private GroupBox gb_ExternalRelayBaseTime;
        /// <summary>
        /// The four base-time buttons map in order to time0..time3. The getter tests them from
        /// time0 upward and takes the first one checked.
        /// </summary>
        private RadioButton rb_ExternalRelayBaseTime3;
        private RadioButton rb_ExternalRelayBaseTime2;
        private RadioButton rb_ExternalRelayBaseTime1;
        private RadioButton rb_ExternalRelayBaseTime0;
        private Label lbl_ExternalRelayTimeTitle;
        private Label lbl_ExternalRelayBaseTimeTitle;
        private GroupBox gb_ExternalRelayAction;
        private RadioButton rb_ExternalRelayActionON;
        private RadioButton rb_ExternalRelayActionOFF;
        private Label lbl_ExternalRelayActionTitle;
        private Button bt_OK;
        /// <summary>
        /// Holds the multiplier. Its 0..15 bounds are set in InitializeDialog, not in the designer
        /// code, and its decimal value is cast to byte when read.
        /// </summary>
        private NumericUpDown nud_ExternalRelayTime;

        /// <summary>
        /// Signature of EEPROMDlgGateEvent. The args carry only an event type, which this dialog
        /// sets to ExternalRelay.
        /// </summary>
        public delegate void EEPROMDlgGateEventHandler(
            object sender, EEPROMDlgGateEventArgs e);

        /// <summary>
        /// ＧＵＩでの「設定」ボタン押下イベントです。
        /// </summary>
        public event EEPROMDlgGateEventHandler EEPROMDlgGateEvent;

        /// <summary>
        /// 外部リレー設定のデータプロパティです。
        /// </summary>
        public EEPROMGATEExternalRelayInfo ctrlDATA
        {
            // Reads the values from the controls on each access, so the result reflects the user's
            // current choices, not only what was last assigned.
            get
            {
                // Writes into p_ctrlDATA, so any field the dialog does not show keeps whatever the
                // last set, or the initial new instance, put there.
                p_ctrlDATA.ExternalRelayAction = ExternalRelayAction;
                p_ctrlDATA.ExternalRelayBaseTime = ExternalRelayBaseTime;
                p_ctrlDATA.ExternalRelayTime = ExternalRelayTime;
                return (p_ctrlDATA);
            }
            set
            {
                // Fields other than these three are kept as passed in. Only the three shown below
                // are pushed to the controls.
                p_ctrlDATA = value;
                ExternalRelayAction = p_ctrlDATA.ExternalRelayAction;
                ExternalRelayBaseTime = p_ctrlDATA.ExternalRelayBaseTime;
                ExternalRelayTime = p_ctrlDATA.ExternalRelayTime;
            }
        }

        /// <summary>
        /// 外部リレー連続動作設定のプロパティです。
        /// </summary>
        private TR3_OFFON ExternalRelayAction
        {
            get
            {
                // Any state other than OFF checked, including neither button checked, reads as ON.
                return (rb_ExternalRelayActionOFF.Checked
                    ? TR3_OFFON.OFF : TR3_OFFON.ON);
            }
            set
            {
                // Both buttons are written. A value that is neither OFF nor ON therefore unchecks
                // both, and the getter then reads that state as ON.
                rb_ExternalRelayActionOFF.Checked =
                    (value == TR3_OFFON.OFF ? true : false);
                rb_ExternalRelayActionON.Checked =
                    (value == TR3_OFFON.ON ? true : false);
            }
        }

        /// <summary>
        /// 外部リレーのベースタイムのプロパティです。
        /// </summary>
        private TR3_GateBaseTime ExternalRelayBaseTime
        {
            get
            {
                // Starts at time0 so that having no button checked reads as time0.
                TR3_GateBaseTime ret = TR3_GateBaseTime.time0;
                if (rb_ExternalRelayBaseTime0.Checked)
                {
                    ret = TR3_GateBaseTime.time0;
                }
                else if (rb_ExternalRelayBaseTime1.Checked)
                {
                    ret = TR3_GateBaseTime.time1;
                }
                else if (rb_ExternalRelayBaseTime2.Checked)
                {
                    ret = TR3_GateBaseTime.time2;
                }
                else if (rb_ExternalRelayBaseTime3.Checked)
                {
                    ret = TR3_GateBaseTime.time3;
                }
                else
                {
                }
                return (ret);
            }
            set
            {
                // The four buttons share one group box, so checking one unchecks the rest.
                switch (value)
                {
                    // Example: time2 checks the 1.0s button, and the getter then returns time2.
                    case (TR3_GateBaseTime.time0):
                        rb_ExternalRelayBaseTime0.Checked = true;
                        break;
                    case (TR3_GateBaseTime.time1):
                        rb_ExternalRelayBaseTime1.Checked = true;
                        break;
                    case (TR3_GateBaseTime.time2):
                        rb_ExternalRelayBaseTime2.Checked = true;
                        break;
                    case (TR3_GateBaseTime.time3):
                        rb_ExternalRelayBaseTime3.Checked = true;
                        break;
                    default:
                        // Unknown values select time0, matching the getter's default.
                        rb_ExternalRelayBaseTime0.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// 外部リレーの倍率です。
        /// </summary>
        private byte ExternalRelayTime
        {
            get
            {
                // With the default DecimalPlaces of 0 and bounds of 0..15, the decimal always fits
                // in a byte without loss.
                return ((byte)nud_ExternalRelayTime.Value);
            }
            set
            {
                // A value outside Minimum..Maximum falls back to Minimum rather than being
                // clamped, so 20 becomes 0, not 15. NumericUpDown.Value would throw
                // ArgumentOutOfRangeException for it.
                if ((value >= (byte)nud_ExternalRelayTime.Minimum) &&
                    (value <= (byte)nud_ExternalRelayTime.Maximum))
                {
                    // Example: 7 lies within 0..15 and is shown as 7.
                    nud_ExternalRelayTime.Value = (decimal)value;
                }
                else
                {
                    nud_ExternalRelayTime.Value =
                        (decimal)(byte)nud_ExternalRelayTime.Minimum;
                }
            }
        }

        /// <summary>
        /// Backing record for ctrlDATA. It starts as a new instance, so the getter can fill and
        /// return it before any set.
        /// </summary>
        private EEPROMGATEExternalRelayInfo p_ctrlDATA =
            new EEPROMGATEExternalRelayInfo();

        /// <summary>
        /// The designer code never assigns this container, so it stays null, and the check in
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 外部リレー制御設定用のコントロールクラスです。
        /// </summary>
        public TR3DlgGATEExternalRelay()
        {
            // The designer controls must exist before InitializeDialog sets their text and values.
            InitializeComponent();
            // When the dialog is shown modally, the set button also closes it with OK.
            // AcceptButton lets Enter press it.
            this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AcceptButton = bt_OK;
            InitializeDialog();
        }

        /// <summary>
        ///  Dialog の見栄えを整える。
        /// </summary>
        private void InitializeDialog()
        {
            // These assignments run after InitializeComponent, so they override the texts the
            // designer code set and decide what is shown.
            TitlePanelText = "外部リレー設定";

            lbl_ExternalRelayActionTitle.Text = "外部リレー出力連続動作設定：";
            lbl_ExternalRelayBaseTimeTitle.Text = "外部リレー出力のベースタイム：";
            lbl_ExternalRelayTimeTitle.Text = "外部リレー出力の倍率：";

            rb_ExternalRelayActionOFF.Text = "OFF";
            rb_ExternalRelayActionON.Text = "ON";

            // In order, the labels pair time0 with 0.25s, time1 with 0.5s, time2 with 1.0s and
            // time3 with 10s, matching the button-to-enum mapping in ExternalRelayBaseTime.
            rb_ExternalRelayBaseTime0.Text = "0.25s";
            rb_ExternalRelayBaseTime1.Text = "0.5s";
            rb_ExternalRelayBaseTime2.Text = "1.0s";
            rb_ExternalRelayBaseTime3.Text = "10s";

            bt_OK.Text = "設定";

            // The bounds must be set before the ExternalRelayTime setter runs, because it checks
            // against them.
            nud_ExternalRelayTime.Minimum = 0;
            nud_ExternalRelayTime.Maximum = 15;
            // Uses the property setters rather than the controls, so the defaults go through the
            // same mapping as values loaded via ctrlDATA.
            ExternalRelayAction = TR3_OFFON.OFF;
            ExternalRelayBaseTime = TR3_GateBaseTime.time0;
            // Starts the dialog at OFF, time0 and the minimum multiplier of 0.
            ExternalRelayTime = (byte)nud_ExternalRelayTime.Minimum;
        }

        /// <summary>
        /// EEPROMDlgGateEvent must have a subscriber before the button is pressed, because it is
        /// invoked directly here.
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            EEPROMDlgGateEventArgs args = new EEPROMDlgGateEventArgs();
            args.EventType = EEPROMDlgGateEventType.ExternalRelay;
            // The event carries only the setting type. The values are read through ctrlDATA.
            EEPROMDlgGateEvent(this, args);
        }

        private void TR3DlgGATEExternalRelay_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Focusing the set button while the form is deactivated makes it the form's active
        /// control, so focus sits there when the form is activated again.
        /// </summary>
        private void TR3DlgGATEExternalRelay_Deactivate(object sender, EventArgs e)
        {
            bt_OK.Focus();
        }

        /// <summary>
        ///  使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit Dispose and only when it exists.
            // The base class disposal runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///  デザイナ サポートに必要なメソッドです。
        ///  このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.gb_ExternalRelayBaseTime = new System.Windows.Forms.GroupBox();
            this.rb_ExternalRelayBaseTime3 = new System.Windows.Forms.RadioButton();
            this.rb_ExternalRelayBaseTime2 = new System.Windows.Forms.RadioButton();
            this.rb_ExternalRelayBaseTime1 = new System.Windows.Forms.RadioButton();
            this.rb_ExternalRelayBaseTime0 = new System.Windows.Forms.RadioButton();
            this.lbl_ExternalRelayTimeTitle = new System.Windows.Forms.Label();
            this.lbl_ExternalRelayBaseTimeTitle = new System.Windows.Forms.Label();
            this.gb_ExternalRelayAction = new System.Windows.Forms.GroupBox();
            this.rb_ExternalRelayActionON = new System.Windows.Forms.RadioButton();
            this.rb_ExternalRelayActionOFF = new System.Windows.Forms.RadioButton();
            this.lbl_ExternalRelayActionTitle = new System.Windows.Forms.Label();
            this.bt_OK = new System.Windows.Forms.Button();
            this.nud_ExternalRelayTime = new System.Windows.Forms.NumericUpDown();
            this.panel_Client.SuspendLayout();
            this.panel_ClientLeft.SuspendLayout();
            this.gb_ExternalRelayBaseTime.SuspendLayout();
            this.gb_ExternalRelayAction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ExternalRelayTime)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Client.Controls.Add(this.panel_ClientLeft);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 27);
            this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(1024, 750);
            this.panel_Client.TabIndex = 1;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientLeft
            // 
            this.panel_ClientLeft.ActiveGradation = true;
            this.panel_ClientLeft.Controls.Add(this.gb_ExternalRelayBaseTime);
            this.panel_ClientLeft.Controls.Add(this.lbl_ExternalRelayTimeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_ExternalRelayBaseTimeTitle);
            this.panel_ClientLeft.Controls.Add(this.gb_ExternalRelayAction);
            this.panel_ClientLeft.Controls.Add(this.lbl_ExternalRelayActionTitle);
            this.panel_ClientLeft.Controls.Add(this.bt_OK);
            this.panel_ClientLeft.Controls.Add(this.nud_ExternalRelayTime);
            this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ClientLeft.GradationText = false;
            this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
            this.panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4);
            this.panel_ClientLeft.Name = "panel_ClientLeft";
            this.panel_ClientLeft.ReverseGradation = false;
            this.panel_ClientLeft.Size = new System.Drawing.Size(884, 750);
            this.panel_ClientLeft.TabIndex = 0;
            this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientLeft.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_ExternalRelayBaseTime
            // 
            this.gb_ExternalRelayBaseTime.BackColor = System.Drawing.Color.Transparent;
            this.gb_ExternalRelayBaseTime.Controls.Add(this.rb_ExternalRelayBaseTime3);
            this.gb_ExternalRelayBaseTime.Controls.Add(this.rb_ExternalRelayBaseTime2);
            this.gb_ExternalRelayBaseTime.Controls.Add(this.rb_ExternalRelayBaseTime1);
            this.gb_ExternalRelayBaseTime.Controls.Add(this.rb_ExternalRelayBaseTime0);
            this.gb_ExternalRelayBaseTime.Location = new System.Drawing.Point(297, 48);
            this.gb_ExternalRelayBaseTime.Margin = new System.Windows.Forms.Padding(4);
            this.gb_ExternalRelayBaseTime.Name = "gb_ExternalRelayBaseTime";
            this.gb_ExternalRelayBaseTime.Padding = new System.Windows.Forms.Padding(4);
            this.gb_ExternalRelayBaseTime.Size = new System.Drawing.Size(533, 31);
            this.gb_ExternalRelayBaseTime.TabIndex = 3;
            this.gb_ExternalRelayBaseTime.TabStop = false;
            // 
            // rb_ExternalRelayBaseTime3
            // 
            this.rb_ExternalRelayBaseTime3.AutoSize = true;
            this.rb_ExternalRelayBaseTime3.Location = new System.Drawing.Point(424, 10);
            this.rb_ExternalRelayBaseTime3.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ExternalRelayBaseTime3.Name = "rb_ExternalRelayBaseTime3";
            this.rb_ExternalRelayBaseTime3.Size = new System.Drawing.Size(51, 19);
            this.rb_ExternalRelayBaseTime3.TabIndex = 3;
            this.rb_ExternalRelayBaseTime3.TabStop = true;
            this.rb_ExternalRelayBaseTime3.Text = "10s";
            this.rb_ExternalRelayBaseTime3.UseVisualStyleBackColor = true;
            // 
            // rb_ExternalRelayBaseTime2
            // 
            this.rb_ExternalRelayBaseTime2.AutoSize = true;
            this.rb_ExternalRelayBaseTime2.Location = new System.Drawing.Point(283, 10);
            this.rb_ExternalRelayBaseTime2.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ExternalRelayBaseTime2.Name = "rb_ExternalRelayBaseTime2";
            this.rb_ExternalRelayBaseTime2.Size = new System.Drawing.Size(54, 19);
            this.rb_ExternalRelayBaseTime2.TabIndex = 2;
            this.rb_ExternalRelayBaseTime2.TabStop = true;
            this.rb_ExternalRelayBaseTime2.Text = "1.0s";
            this.rb_ExternalRelayBaseTime2.UseVisualStyleBackColor = true;
            // 
            // rb_ExternalRelayBaseTime1
            // 
            this.rb_ExternalRelayBaseTime1.AutoSize = true;
            this.rb_ExternalRelayBaseTime1.Location = new System.Drawing.Point(141, 10);
            this.rb_ExternalRelayBaseTime1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ExternalRelayBaseTime1.Name = "rb_ExternalRelayBaseTime1";
            this.rb_ExternalRelayBaseTime1.Size = new System.Drawing.Size(54, 19);
            this.rb_ExternalRelayBaseTime1.TabIndex = 1;
            this.rb_ExternalRelayBaseTime1.TabStop = true;
            this.rb_ExternalRelayBaseTime1.Text = "0.5s";
            this.rb_ExternalRelayBaseTime1.UseVisualStyleBackColor = true;
            // 
            // rb_ExternalRelayBaseTime0
            // 
            this.rb_ExternalRelayBaseTime0.AutoSize = true;
            this.rb_ExternalRelayBaseTime0.Location = new System.Drawing.Point(13, 10);
            this.rb_ExternalRelayBaseTime0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ExternalRelayBaseTime0.Name = "rb_ExternalRelayBaseTime0";
            this.rb_ExternalRelayBaseTime0.Size = new System.Drawing.Size(62, 19);
            this.rb_ExternalRelayBaseTime0.TabIndex = 0;
            this.rb_ExternalRelayBaseTime0.TabStop = true;
            this.rb_ExternalRelayBaseTime0.Text = "0.25s";
            this.rb_ExternalRelayBaseTime0.UseVisualStyleBackColor = true;
            // 
            // lbl_ExternalRelayTimeTitle
            // 
            this.lbl_ExternalRelayTimeTitle.AutoSize = true;
            this.lbl_ExternalRelayTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ExternalRelayTimeTitle.Location = new System.Drawing.Point(8, 98);
            this.lbl_ExternalRelayTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ExternalRelayTimeTitle.Name = "lbl_ExternalRelayTimeTitle";
            this.lbl_ExternalRelayTimeTitle.Size = new System.Drawing.Size(149, 15);
            this.lbl_ExternalRelayTimeTitle.TabIndex = 4;
            this.lbl_ExternalRelayTimeTitle.Text = "外部リレー出力の倍率：";
            // 
            // lbl_ExternalRelayBaseTimeTitle
            // 
            this.lbl_ExternalRelayBaseTimeTitle.AutoSize = true;
            this.lbl_ExternalRelayBaseTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ExternalRelayBaseTimeTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_ExternalRelayBaseTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ExternalRelayBaseTimeTitle.Name = "lbl_ExternalRelayBaseTimeTitle";
            this.lbl_ExternalRelayBaseTimeTitle.Size = new System.Drawing.Size(187, 15);
            this.lbl_ExternalRelayBaseTimeTitle.TabIndex = 2;
            this.lbl_ExternalRelayBaseTimeTitle.Text = "外部リレー出力のベースタイム：";
            // 
            // gb_ExternalRelayAction
            // 
            this.gb_ExternalRelayAction.BackColor = System.Drawing.Color.Transparent;
            this.gb_ExternalRelayAction.Controls.Add(this.rb_ExternalRelayActionON);
            this.gb_ExternalRelayAction.Controls.Add(this.rb_ExternalRelayActionOFF);
            this.gb_ExternalRelayAction.Location = new System.Drawing.Point(297, 10);
            this.gb_ExternalRelayAction.Margin = new System.Windows.Forms.Padding(4);
            this.gb_ExternalRelayAction.Name = "gb_ExternalRelayAction";
            this.gb_ExternalRelayAction.Padding = new System.Windows.Forms.Padding(4);
            this.gb_ExternalRelayAction.Size = new System.Drawing.Size(267, 31);
            this.gb_ExternalRelayAction.TabIndex = 1;
            this.gb_ExternalRelayAction.TabStop = false;
            // 
            // rb_ExternalRelayActionON
            // 
            this.rb_ExternalRelayActionON.AutoSize = true;
            this.rb_ExternalRelayActionON.Location = new System.Drawing.Point(141, 10);
            this.rb_ExternalRelayActionON.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ExternalRelayActionON.Name = "rb_ExternalRelayActionON";
            this.rb_ExternalRelayActionON.Size = new System.Drawing.Size(49, 19);
            this.rb_ExternalRelayActionON.TabIndex = 1;
            this.rb_ExternalRelayActionON.TabStop = true;
            this.rb_ExternalRelayActionON.Text = "ON";
            this.rb_ExternalRelayActionON.UseVisualStyleBackColor = true;
            // 
            // rb_ExternalRelayActionOFF
            // 
            this.rb_ExternalRelayActionOFF.AutoSize = true;
            this.rb_ExternalRelayActionOFF.Location = new System.Drawing.Point(13, 10);
            this.rb_ExternalRelayActionOFF.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ExternalRelayActionOFF.Name = "rb_ExternalRelayActionOFF";
            this.rb_ExternalRelayActionOFF.Size = new System.Drawing.Size(55, 19);
            this.rb_ExternalRelayActionOFF.TabIndex = 0;
            this.rb_ExternalRelayActionOFF.TabStop = true;
            this.rb_ExternalRelayActionOFF.Text = "OFF";
            this.rb_ExternalRelayActionOFF.UseVisualStyleBackColor = true;
            // 
            // lbl_ExternalRelayActionTitle
            // 
            this.lbl_ExternalRelayActionTitle.AutoSize = true;
            this.lbl_ExternalRelayActionTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ExternalRelayActionTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_ExternalRelayActionTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ExternalRelayActionTitle.Name = "lbl_ExternalRelayActionTitle";
            this.lbl_ExternalRelayActionTitle.Size = new System.Drawing.Size(197, 15);
            this.lbl_ExternalRelayActionTitle.TabIndex = 0;
            this.lbl_ExternalRelayActionTitle.Text = "外部リレー出力連続動作設定：";
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(731, 172);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 6;
            this.bt_OK.Text = "設定";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // nud_ExternalRelayTime
            // 
            this.nud_ExternalRelayTime.Location = new System.Drawing.Point(297, 94);
            this.nud_ExternalRelayTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_ExternalRelayTime.Name = "nud_ExternalRelayTime";
            this.nud_ExternalRelayTime.Size = new System.Drawing.Size(107, 22);
            this.nud_ExternalRelayTime.TabIndex = 5;
            this.nud_ExternalRelayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TR3DlgGATEExternalRelay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(1024, 777);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(1024, 777);
            this.MinimumSize = new System.Drawing.Size(1024, 777);
            this.Name = "TR3DlgGATEExternalRelay";
            this.TitlePanelText = "外部リレー設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(1, 3);
            this.Activated += new System.EventHandler(this.TR3DlgGATEExternalRelay_Activated);
            this.Deactivate += new System.EventHandler(this.TR3DlgGATEExternalRelay_Deactivate);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientLeft.ResumeLayout(false);
            this.panel_ClientLeft.PerformLayout();
            this.gb_ExternalRelayBaseTime.ResumeLayout(false);
            this.gb_ExternalRelayBaseTime.PerformLayout();
            this.gb_ExternalRelayAction.ResumeLayout(false);
            this.gb_ExternalRelayAction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ExternalRelayTime)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
