/*
 * Edits one set of LED and buzzer settings in a modal dialog: a control port, an LED mode and
 * time, and a buzzer pattern and time. The ctrlDATA property is the way in and out. Its setter
 * pushes a record into the radio buttons and spin boxes through the per-field properties, and its
 * getter reads them back into the stored record. CheckedChanged handlers on five buttons keep the
 * form consistent: they enable the LED controls only when a port is chosen, and they narrow the
 * time ranges to 0..1 in Always mode or for any pattern but SoundFF. Because those handlers change
 * the ranges, a mode or pattern must be set before its time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RF_WinGraphicControlLib;


namespace TR3NET2008Lib
{
    /// <summary>
    /// BaseDialog を使っているので、Dispose するには Dispose(bool disposing) をオーバーライドしね
    /// </summary>
    public class TR3DlgCtrlLEDBuzzer : BaseDialog
    {
        #region インスタンス変数

        /// <summary>
        /// Docked to fill the form, this panel hosts every input and both buttons, so the group
        /// boxes and spin boxes are all its children.
        /// </summary>
        private RFOriginalPanel panel_Client;
        /// <summary>
        /// The constructor binds this button to DialogResult.Cancel and to the Esc key.
        /// </summary>
        private Button bt_Cancel;
        /// <summary>
        /// The constructor binds this button to DialogResult.OK and to the Enter key.
        /// </summary>
        private Button bt_OK;

        /// <summary>
        /// Holds the record handed to the ctrlDATA setter, or a fresh one if none was given; the
        /// ctrlDATA getter overwrites its five fields from the controls each time it is read.
        /// </summary>
        CtrlLEDBuzzerInfo p_ctrlDATA = new CtrlLEDBuzzerInfo();



        #region 名前変更時に修正するのが面倒なので、このコメント以降全て(!!!!)を貼り付け
        private RFOriginalGraphicLine lblline_LEDAreaTitle;
        private Label lbl_LEDAreaTitle;
        private Label lbl_CtrlPortTitle;
        private RFOriginalLabel lbl_LEDModeTitle;
        /// <summary>
        /// Holding the three port buttons in their own container makes them mutually exclusive,
        /// separate from the mode and sound buttons.
        /// </summary>
        private GroupBox gb_CtrlPort;
        private RadioButton rb_CtrlPort03;
        private RadioButton rb_CtrlPort01;
        private RadioButton rb_CtrlPortNone;
        /// <summary>
        /// Both hint lines are visible only while Always mode is checked, and are hidden otherwise
        /// by the Always handler or by InitializeControl.
        /// </summary>
        private Label lblcmt_LEDTime02;
        private Label lblcmt_LEDTime01;
        private Label lbl_LEDTimeSubTitle;
        /// <summary>
        /// The range is 0..255, or 0..1 while Always mode is checked; it also sits outside
        /// gb_LEDMode, so it is enabled and disabled on its own.
        /// </summary>
        private NumericUpDown nud_LEDTime;
        private RFOriginalLabel lbl_LEDTimeTitle;
        private RFOriginalGraphicLine lblline_BuzzerAreaTitle;
        private Label lbl_BuzzerAreaTitle;
        private GroupBox gb_BuzzerSound;
        private RadioButton rb_BuzzerSoundFF;
        private RadioButton rb_BuzzerSound08;
        private RadioButton rb_BuzzerSound07;
        private RadioButton rb_BuzzerSound06;
        private RadioButton rb_BuzzerSound05;
        private RadioButton rb_BuzzerSound04;
        private RadioButton rb_BuzzerSound03;
        private RadioButton rb_BuzzerSound02;
        private RadioButton rb_BuzzerSound01;
        private RadioButton rb_BuzzerSound00;
        private Label lbl_BuzzerTimeSubTitle;
        /// <summary>
        /// The range is 0..1 unless SoundFF is checked, when it becomes 0..255; the Minimum is
        /// always 0.
        /// </summary>
        private NumericUpDown nud_BuzzerTime;
        private RFOriginalLabel lbl_BuzzerTimeTitle;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The whole group is disabled while no port is chosen, which blocks mode changes by the
        /// user but not by the LEDMode setter.
        /// </summary>
        private GroupBox gb_LEDMode;
        private RadioButton rb_LEDModeAlways;
        private RadioButton rb_LEDModeBlinking;
        private RadioButton rb_LEDModeSpecifiedTime;
        #endregion

        #endregion



        #region プロパティ
        /// <summary>
        /// ctrlDATA を取得/設定するプロパティ
        /// </summary>
        public CtrlLEDBuzzerInfo ctrlDATA
        {
            // Refreshes p_ctrlDATA from the controls before returning it, so the result reflects
            // what is on screen now.
            get
            {
                p_ctrlDATA.CtrlPort = this.CtrlPort;
                p_ctrlDATA.LEDMode = this.LEDMode;
                p_ctrlDATA.LEDTime = this.LEDTime;
                p_ctrlDATA.BuzzerSound = this.BuzzerSound;
                p_ctrlDATA.BuzzerTime = this.BuzzerTime;
                // Every read returns the same stored record after refreshing it, not a new object.
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                // The order here matters. LEDMode and BuzzerSound go before their times, because
                // their CheckedChanged handlers set the time box Maximum. LEDTime and BuzzerTime
                // are then range-checked against it. With LEDTime 5 and Always mode, the range is
                // 0..1, so 5 is stored as 0.
                this.CtrlPort = p_ctrlDATA.CtrlPort;
                this.LEDMode = p_ctrlDATA.LEDMode;
                this.LEDTime = p_ctrlDATA.LEDTime;
                this.BuzzerSound = p_ctrlDATA.BuzzerSound;
                this.BuzzerTime = p_ctrlDATA.BuzzerTime;
            }
        }

        /// <summary>
        /// ctrlDATA.CtrlPort を取得/設定するプロパティ
        /// </summary>
        public TR3_CtrlPort CtrlPort
        {
            // If no port button is checked, this reports PortNone. The setter also maps unknown
            // values to PortNone.
            get
            {
                // The buttons share one group box, so at most one branch can match; the checks go
                // None, 01, 03.
                if (rb_CtrlPortNone.Checked == true) return TR3_CtrlPort.PortNone;
                else if (rb_CtrlPort01.Checked == true) return TR3_CtrlPort.Port01;
                else if (rb_CtrlPort03.Checked == true) return TR3_CtrlPort.Port03;
                else return TR3_CtrlPort.PortNone;
            }
            set
            {
                switch (value)
                {
                    // Checking or unchecking None fires rb_CtrlPortNone_CheckedChanged, so this
                    // setter also enables or disables the LED mode group and time box.
                    case TR3_CtrlPort.PortNone: rb_CtrlPortNone.Checked = true; break;
                    case TR3_CtrlPort.Port01: rb_CtrlPort01.Checked = true; break;
                    case TR3_CtrlPort.Port03: rb_CtrlPort03.Checked = true; break;
                    default: rb_CtrlPortNone.Checked = true; break;
                }
            }
        }

        /// <summary>
        /// ctrlDATA.LEDMode を取得/設定するプロパティ
        /// </summary>
        public TR3_LEDMode LEDMode
        {
            get
            {
                // Returns Always when neither of the other two buttons is checked, including when
                // none is checked.
                if (rb_LEDModeSpecifiedTime.Checked == true) return TR3_LEDMode.SpecifiedTime;
                else if (rb_LEDModeBlinking.Checked == true) return TR3_LEDMode.Blinking;
                else return TR3_LEDMode.Always;
            }
            set
            {
                // There is no default case, so an unlisted value leaves the current selection
                // unchanged.
                switch (value)
                {
                    case TR3_LEDMode.SpecifiedTime: rb_LEDModeSpecifiedTime.Checked = true; break;
                    case TR3_LEDMode.Blinking: rb_LEDModeBlinking.Checked = true; break;
                    // Entering or leaving Always fires rb_LEDModeAlways_CheckedChanged, so this
                    // setter also changes the LEDTime range and may clamp its current value to 1.
                    case TR3_LEDMode.Always: rb_LEDModeAlways.Checked = true; break;
                }
            }
        }

        /// <summary>
        /// ctrlDATA.LEDTime を取得/設定するプロパティ
        /// </summary>
        public byte LEDTime
        {
            get
            {
                // The range never exceeds 0..255, so the cast to byte does not overflow.
                return (byte)nud_LEDTime.Value;
            }
            set
            {
                // An out-of-range value falls back to Minimum rather than being clamped to
                // Maximum. For example, 3 in Always mode (0..1) becomes 0, which the hint labels
                // describe as OFF.
                if ((value >= (byte)nud_LEDTime.Minimum) && (value <= (byte)nud_LEDTime.Maximum)) nud_LEDTime.Value = (decimal)value;
                else nud_LEDTime.Value = (decimal)((byte)nud_LEDTime.Minimum);
            }
        }

        /// <summary>
        /// ctrlDATA.BuzzerSound を取得/設定するプロパティ
        /// </summary>
        public TR3_BuzzerSound BuzzerSound
        {
            // Reports SoundFF when none of 00..08 is checked.
            get
            {
                // The checks go from 00 to 08 in order, and SoundFF is never tested directly; it
                // is the fallback.
                if (rb_BuzzerSound00.Checked == true) return TR3_BuzzerSound.Sound00;
                else if (rb_BuzzerSound01.Checked == true) return TR3_BuzzerSound.Sound01;
                else if (rb_BuzzerSound02.Checked == true) return TR3_BuzzerSound.Sound02;
                else if (rb_BuzzerSound03.Checked == true) return TR3_BuzzerSound.Sound03;
                else if (rb_BuzzerSound04.Checked == true) return TR3_BuzzerSound.Sound04;
                else if (rb_BuzzerSound05.Checked == true) return TR3_BuzzerSound.Sound05;
                else if (rb_BuzzerSound06.Checked == true) return TR3_BuzzerSound.Sound06;
                else if (rb_BuzzerSound07.Checked == true) return TR3_BuzzerSound.Sound07;
                else if (rb_BuzzerSound08.Checked == true) return TR3_BuzzerSound.Sound08;
                else return TR3_BuzzerSound.SoundFF;
            }
            set
            {
                // There is no default case, so an unlisted value leaves the current selection
                // unchanged.
                switch (value)
                {
                    case TR3_BuzzerSound.Sound00: rb_BuzzerSound00.Checked = true; break;
                    case TR3_BuzzerSound.Sound01: rb_BuzzerSound01.Checked = true; break;
                    case TR3_BuzzerSound.Sound02: rb_BuzzerSound02.Checked = true; break;
                    case TR3_BuzzerSound.Sound03: rb_BuzzerSound03.Checked = true; break;
                    case TR3_BuzzerSound.Sound04: rb_BuzzerSound04.Checked = true; break;
                    case TR3_BuzzerSound.Sound05: rb_BuzzerSound05.Checked = true; break;
                    case TR3_BuzzerSound.Sound06: rb_BuzzerSound06.Checked = true; break;
                    case TR3_BuzzerSound.Sound07: rb_BuzzerSound07.Checked = true; break;
                    case TR3_BuzzerSound.Sound08: rb_BuzzerSound08.Checked = true; break;
                    // Entering or leaving SoundFF fires rb_BuzzerSoundFF_CheckedChanged, so this
                    // setter also sets the BuzzerTime Maximum.
                    case TR3_BuzzerSound.SoundFF: rb_BuzzerSoundFF.Checked = true; break;
                }
            }
        }

        /// <summary>
        /// ctrlDATA.BuzzerTime を取得/設定するプロパティ
        /// </summary>
        public byte BuzzerTime
        {
            get
            {
                // The spin box never exceeds 0..255, so the decimal-to-byte cast always fits.
                return (byte)nud_BuzzerTime.Value;
            }
            set
            {
                // The range is 0..1 unless SoundFF is checked (0..255), so BuzzerSound must be set
                // first. Otherwise a time of 10 with Sound00 falls back to 0.
                if ((value >= (byte)nud_BuzzerTime.Minimum) && (value <= (byte)nud_BuzzerTime.Maximum)) nud_BuzzerTime.Value = (decimal)value;
                else nud_BuzzerTime.Value = (decimal)((byte)nud_BuzzerTime.Minimum);
            }
        }
        #endregion



        #region 初期化

        /// <summary>
        /// 初期化だよ
        /// </summary>
        public TR3DlgCtrlLEDBuzzer()
        {
            // This must run first: it creates every control the rest of the constructor touches,
            // and it wires the CheckedChanged handlers that InitializeControl relies on.
            InitializeComponent();

            // With DialogResult set on the buttons, ShowDialog closes and returns OK or Cancel.
            // AcceptButton and CancelButton map Enter and Esc to the same buttons.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // Must run after InitializeComponent, because it sets texts over the designer ones and
            // fires CheckedChanged handlers on existing controls.
            InitializeControl();
        }

        /// <summary>
        /// コントロールを初期化するよ
        /// </summary>
        private void InitializeControl()
        {
            // These texts replace those set in InitializeComponent, so change them here.
            this.Text = "CtrlLEDBuzzer";
            // The full-width ampersand here replaces the designer's title text.
            this.TitlePanelText = "LED＆ブザーの制御";

            this.lbl_LEDAreaTitle.Text = "LEDの制御";
            this.lbl_CtrlPortTitle.Text = "制御ポート：";
            this.rb_CtrlPortNone.Text = "制御しない";
            this.rb_CtrlPort01.Text = "汎用ポート1の制御";
            this.rb_CtrlPort03.Text = "汎用ポート3の制御";
            this.lbl_LEDModeTitle.Text = "LEDの動作モード：";
            this.rb_LEDModeSpecifiedTime.Text = "指定時間の点灯";
            this.rb_LEDModeBlinking.Text = "常時点滅";
            this.rb_LEDModeAlways.Text = "常時点灯または消灯";
            // Keep this text the same as the one rb_LEDModeBlinking_CheckedChanged restores when
            // Blinking is left, or the title changes after a mode switch.
            this.lbl_LEDTimeTitle.Text = "LEDの点灯時間：";
            // The time box counts 200 ms steps: 5 means 1 s.
            this.lbl_LEDTimeSubTitle.Text = "x 200ms";

            this.lbl_BuzzerAreaTitle.Text = "ブザーの制御";
            this.gb_BuzzerSound.Text = "ブザー音の選択";
            this.rb_BuzzerSound00.Text = "ピー";
            this.rb_BuzzerSound01.Text = "ピッピッピッ";
            this.rb_BuzzerSound02.Text = "ピッピー";
            this.rb_BuzzerSound03.Text = "ピッピッピー";
            this.rb_BuzzerSound04.Text = "ピーー";
            this.rb_BuzzerSound05.Text = "ピーピーピーピー";
            this.rb_BuzzerSound06.Text = "ピーーーー";
            this.rb_BuzzerSound07.Text = "ピッピッピッピッピッ";
            this.rb_BuzzerSound08.Text = "ピッピッピッピッ";
            this.rb_BuzzerSoundFF.Text = "時間指定連続音（ピー）";
            this.lbl_BuzzerTimeTitle.Text = "ブザー鳴動時間：";
            this.lbl_BuzzerTimeSubTitle.Text = "x 200ms";

            // These hint lines explain the 0..1 range that Always mode imposes on the LED time
            // box.
            this.lblcmt_LEDTime01.Text = "常時ONとする場合は点灯時間に「1」を設定します。";
            this.lblcmt_LEDTime02.Text = "OFFとする場合は点灯時間に「0」を設定します。";

            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // The ranges are set before the initial values below so that the LEDTime and
            // BuzzerTime setters check against them.
            this.nud_LEDTime.Minimum = 0;
            // A limit of 255 matches the byte type of the LEDTime property.
            this.nud_LEDTime.Maximum = 255;

            this.nud_BuzzerTime.Minimum = 0;
            // The initial pattern is Sound00, not SoundFF, so the buzzer range starts at 0..1; the
            // FF handler only widens it once SoundFF is checked.
            this.nud_BuzzerTime.Maximum = 1;

            //初期設定
            this.CtrlPort = TR3_CtrlPort.PortNone;
            // The port was just set to none, so the mode group and time box start disabled.
            // Checking SpecifiedTime shows the x 200ms unit label.
            this.LEDMode = TR3_LEDMode.SpecifiedTime;
            // Always was never checked, so its handler never ran to hide these lines, and without
            // this step they would keep their default visibility.
            this.lblcmt_LEDTime01.Visible = false;
            this.lblcmt_LEDTime02.Visible = false;
            // Minimum is 0 here, so both times start at zero.
            this.LEDTime = (byte)this.nud_LEDTime.Minimum;
            // Checking Sound00 leaves SoundFF unchecked, so the FF handler does not fire and the
            // 0..1 limit set above stays.
            this.BuzzerSound = TR3_BuzzerSound.Sound00;
            this.BuzzerTime = (byte)this.nud_BuzzerTime.Minimum;
        }
        #endregion



        #region フォームのイベント
        private void TR3DlgCtrlLEDBuzzer_Load(object sender, EventArgs e)
        {
        }

        private void TR3DlgCtrlLEDBuzzer_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgCtrlLEDBuzzer_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        #endregion



        #region コントロールのイベント
        /// <summary>
        /// In Always mode the time value is an on/off flag: 1 means on and 0 means off, as the hint
        /// labels say. Lowering Maximum to 1 makes NumericUpDown clamp a larger current value down
        /// to 1. Leaving Always restores 0..255 but keeps the value.
        /// </summary>
        private void rb_LEDModeAlways_CheckedChanged(object sender, EventArgs e)
        {
            // Radio buttons raise CheckedChanged both when checked and when unchecked, so this one
            // handler covers entering and leaving Always mode.
            if (this.rb_LEDModeAlways.Checked == true)
            {
                lblcmt_LEDTime01.Visible = true;
                lblcmt_LEDTime02.Visible = true;
                this.nud_LEDTime.Minimum = 0;
                // For example, a time of 40 in SpecifiedTime mode reads as 1 after switching to
                // Always.
                this.nud_LEDTime.Maximum = 1;
            }
            else
            {
                lblcmt_LEDTime01.Visible = false;
                lblcmt_LEDTime02.Visible = false;
                this.nud_LEDTime.Minimum = 0;
                // The value kept on leaving Always is at most 1, because of the clamp applied on
                // entry.
                this.nud_LEDTime.Maximum = 255;
            }
        }

        /// <summary>
        /// With no port, the LED mode group and time box are disabled. When a port is picked, both
        /// are enabled again; in Blinking mode the time box holds the blink interval.
        /// </summary>
        private void rb_CtrlPortNone_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing Port01 or Port03 unchecks None and fires this handler too, so the port
            // buttons need no handlers of their own.
            this.gb_LEDMode.Enabled = !rb_CtrlPortNone.Checked;
            // The time box is a child of the panel rather than of gb_LEDMode, so disabling the
            // group does not reach it.
            this.nud_LEDTime.Enabled = !rb_CtrlPortNone.Checked;
        }

        /// <summary>
        /// In Blinking mode the same box is titled as the blink interval instead of the on time.
        /// </summary>
        private void rb_LEDModeBlinking_CheckedChanged(object sender, EventArgs e)
        {
            // Like the Always handler, this runs on both check and uncheck, and it swaps the title
            // between blink interval and on time.
            if (this.rb_LEDModeBlinking.Checked == true)
            {
                this.lbl_LEDTimeSubTitle.Visible = true;
                this.lbl_LEDTimeTitle.Text = "LEDの点滅間隔：";
            }
            else
            {
                this.lbl_LEDTimeSubTitle.Visible = false;
                this.lbl_LEDTimeTitle.Text = "LEDの点灯時間：";
            }
        }

        /// <summary>
        /// Only the continuous tone takes a real duration, up to 255 x 200 ms = 51 s. The other
        /// patterns allow only 0..1, and a larger value is clamped to 1 when the limit drops.
        /// </summary>
        private void rb_BuzzerSoundFF_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rb_BuzzerSoundFF.Checked == true)
            {
                // The widened limit lets BuzzerTime accept durations above 1 for the continuous
                // tone.
                this.nud_BuzzerTime.Maximum = 255;
            }
            else
            {
                // Minimum is never touched here and stays 0 from InitializeControl.
                this.nud_BuzzerTime.Maximum = 1;
            }
        }

        /// <summary>
        /// The unit label is visible exactly while SpecifiedTime is checked. The Blinking handler
        /// toggles the same label too.
        /// </summary>
        private void rb_LEDModeSpecifiedTime_CheckedChanged(object sender, EventArgs e)
        {
            // The conditional simply copies Checked, so the label shows while SpecifiedTime is
            // checked and hides once it is unchecked.
            this.lbl_LEDTimeSubTitle.Visible = rb_LEDModeSpecifiedTime.Checked == true ? true : false;
        }
        #endregion



        #region デザイナにより作成されたコード
        /// <summary>
        /// BaseDialog is the base class, so disposal is done by overriding Dispose(bool), as the
        /// class summary says.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When called from a finalizer, disposing is false, and managed components are
            // skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dialog releases its own resources after the container is handled.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control, with both spin boxes and all group boxes inside
        /// panel_Client, and wires CheckedChanged only for None, SpecifiedTime, Blinking, Always
        /// and SoundFF. It checks no radio button and leaves the spin-box ranges at their defaults,
        /// so the first selections and ranges come from InitializeControl. The texts set here are
        /// overwritten there as well.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RFOriginalPanel();
            this.gb_LEDMode = new System.Windows.Forms.GroupBox();
            this.rb_LEDModeAlways = new System.Windows.Forms.RadioButton();
            this.rb_LEDModeBlinking = new System.Windows.Forms.RadioButton();
            this.rb_LEDModeSpecifiedTime = new System.Windows.Forms.RadioButton();
            this.lbl_BuzzerTimeSubTitle = new System.Windows.Forms.Label();
            this.nud_BuzzerTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_BuzzerTimeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_BuzzerSound = new System.Windows.Forms.GroupBox();
            this.rb_BuzzerSoundFF = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound08 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound07 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound06 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound05 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound04 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound03 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound02 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound01 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound00 = new System.Windows.Forms.RadioButton();
            this.lblline_BuzzerAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_BuzzerAreaTitle = new System.Windows.Forms.Label();
            this.lblcmt_LEDTime02 = new System.Windows.Forms.Label();
            this.lblcmt_LEDTime01 = new System.Windows.Forms.Label();
            this.lbl_LEDTimeSubTitle = new System.Windows.Forms.Label();
            this.nud_LEDTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_LEDTimeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_CtrlPort = new System.Windows.Forms.GroupBox();
            this.rb_CtrlPort03 = new System.Windows.Forms.RadioButton();
            this.rb_CtrlPort01 = new System.Windows.Forms.RadioButton();
            this.rb_CtrlPortNone = new System.Windows.Forms.RadioButton();
            this.lbl_LEDModeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_CtrlPortTitle = new System.Windows.Forms.Label();
            this.lblline_LEDAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_LEDAreaTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            this.gb_LEDMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BuzzerTime)).BeginInit();
            this.gb_BuzzerSound.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LEDTime)).BeginInit();
            this.gb_CtrlPort.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.gb_LEDMode);
            this.panel_Client.Controls.Add(this.lbl_BuzzerTimeSubTitle);
            this.panel_Client.Controls.Add(this.nud_BuzzerTime);
            this.panel_Client.Controls.Add(this.lbl_BuzzerTimeTitle);
            this.panel_Client.Controls.Add(this.gb_BuzzerSound);
            this.panel_Client.Controls.Add(this.lblline_BuzzerAreaTitle);
            this.panel_Client.Controls.Add(this.lbl_BuzzerAreaTitle);
            this.panel_Client.Controls.Add(this.lblcmt_LEDTime02);
            this.panel_Client.Controls.Add(this.lblcmt_LEDTime01);
            this.panel_Client.Controls.Add(this.lbl_LEDTimeSubTitle);
            this.panel_Client.Controls.Add(this.nud_LEDTime);
            this.panel_Client.Controls.Add(this.lbl_LEDTimeTitle);
            this.panel_Client.Controls.Add(this.gb_CtrlPort);
            this.panel_Client.Controls.Add(this.lbl_LEDModeTitle);
            this.panel_Client.Controls.Add(this.lbl_CtrlPortTitle);
            this.panel_Client.Controls.Add(this.lblline_LEDAreaTitle);
            this.panel_Client.Controls.Add(this.lbl_LEDAreaTitle);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(494, 486);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_LEDMode
            // 
            this.gb_LEDMode.BackColor = System.Drawing.Color.Transparent;
            this.gb_LEDMode.Controls.Add(this.rb_LEDModeAlways);
            this.gb_LEDMode.Controls.Add(this.rb_LEDModeBlinking);
            this.gb_LEDMode.Controls.Add(this.rb_LEDModeSpecifiedTime);
            this.gb_LEDMode.Location = new System.Drawing.Point(104, 68);
            this.gb_LEDMode.Name = "gb_LEDMode";
            this.gb_LEDMode.Size = new System.Drawing.Size(381, 25);
            this.gb_LEDMode.TabIndex = 5;
            this.gb_LEDMode.TabStop = false;
            // 
            // rb_LEDModeAlways
            // 
            this.rb_LEDModeAlways.AutoSize = true;
            this.rb_LEDModeAlways.Location = new System.Drawing.Point(250, 8);
            this.rb_LEDModeAlways.Name = "rb_LEDModeAlways";
            this.rb_LEDModeAlways.Size = new System.Drawing.Size(123, 16);
            this.rb_LEDModeAlways.TabIndex = 2;
            this.rb_LEDModeAlways.TabStop = true;
            this.rb_LEDModeAlways.Text = "常時点灯または消灯";
            this.rb_LEDModeAlways.UseVisualStyleBackColor = true;
            this.rb_LEDModeAlways.CheckedChanged += new System.EventHandler(this.rb_LEDModeAlways_CheckedChanged);
            // 
            // rb_LEDModeBlinking
            // 
            this.rb_LEDModeBlinking.AutoSize = true;
            this.rb_LEDModeBlinking.Location = new System.Drawing.Point(125, 8);
            this.rb_LEDModeBlinking.Name = "rb_LEDModeBlinking";
            this.rb_LEDModeBlinking.Size = new System.Drawing.Size(71, 16);
            this.rb_LEDModeBlinking.TabIndex = 1;
            this.rb_LEDModeBlinking.TabStop = true;
            this.rb_LEDModeBlinking.Text = "常時点滅";
            this.rb_LEDModeBlinking.UseVisualStyleBackColor = true;
            this.rb_LEDModeBlinking.CheckedChanged += new System.EventHandler(this.rb_LEDModeBlinking_CheckedChanged);
            // 
            // rb_LEDModeSpecifiedTime
            // 
            this.rb_LEDModeSpecifiedTime.AutoSize = true;
            this.rb_LEDModeSpecifiedTime.Location = new System.Drawing.Point(10, 8);
            this.rb_LEDModeSpecifiedTime.Name = "rb_LEDModeSpecifiedTime";
            this.rb_LEDModeSpecifiedTime.Size = new System.Drawing.Size(105, 16);
            this.rb_LEDModeSpecifiedTime.TabIndex = 0;
            this.rb_LEDModeSpecifiedTime.TabStop = true;
            this.rb_LEDModeSpecifiedTime.Text = "指定時間の点灯";
            this.rb_LEDModeSpecifiedTime.UseVisualStyleBackColor = true;
            this.rb_LEDModeSpecifiedTime.CheckedChanged += new System.EventHandler(this.rb_LEDModeSpecifiedTime_CheckedChanged);
            // 
            // lbl_BuzzerTimeSubTitle
            // 
            this.lbl_BuzzerTimeSubTitle.AutoSize = true;
            this.lbl_BuzzerTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BuzzerTimeSubTitle.Location = new System.Drawing.Point(444, 194);
            this.lbl_BuzzerTimeSubTitle.Name = "lbl_BuzzerTimeSubTitle";
            this.lbl_BuzzerTimeSubTitle.Size = new System.Drawing.Size(48, 12);
            this.lbl_BuzzerTimeSubTitle.TabIndex = 16;
            this.lbl_BuzzerTimeSubTitle.Text = "x 200ms";
            // 
            // nud_BuzzerTime
            // 
            this.nud_BuzzerTime.Location = new System.Drawing.Point(378, 187);
            this.nud_BuzzerTime.Name = "nud_BuzzerTime";
            this.nud_BuzzerTime.Size = new System.Drawing.Size(60, 19);
            this.nud_BuzzerTime.TabIndex = 15;
            this.nud_BuzzerTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_BuzzerTimeTitle
            // 
            this.lbl_BuzzerTimeTitle.AutoSize = true;
            this.lbl_BuzzerTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BuzzerTimeTitle.Location = new System.Drawing.Point(278, 189);
            this.lbl_BuzzerTimeTitle.Name = "lbl_BuzzerTimeTitle";
            this.lbl_BuzzerTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BuzzerTimeTitle.Size = new System.Drawing.Size(88, 12);
            this.lbl_BuzzerTimeTitle.TabIndex = 14;
            this.lbl_BuzzerTimeTitle.Text = "ブザー鳴動時間：";
            // 
            // gb_BuzzerSound
            // 
            this.gb_BuzzerSound.BackColor = System.Drawing.Color.Transparent;
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSoundFF);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound08);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound07);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound06);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound05);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound04);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound03);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound02);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound01);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound00);
            this.gb_BuzzerSound.Location = new System.Drawing.Point(104, 189);
            this.gb_BuzzerSound.Name = "gb_BuzzerSound";
            this.gb_BuzzerSound.Size = new System.Drawing.Size(168, 285);
            this.gb_BuzzerSound.TabIndex = 13;
            this.gb_BuzzerSound.TabStop = false;
            this.gb_BuzzerSound.Text = "ブザー音の選択";
            // 
            // rb_BuzzerSoundFF
            // 
            this.rb_BuzzerSoundFF.AutoSize = true;
            this.rb_BuzzerSoundFF.BackColor = System.Drawing.Color.Transparent;
            this.rb_BuzzerSoundFF.Location = new System.Drawing.Point(25, 250);
            this.rb_BuzzerSoundFF.Name = "rb_BuzzerSoundFF";
            this.rb_BuzzerSoundFF.Size = new System.Drawing.Size(138, 16);
            this.rb_BuzzerSoundFF.TabIndex = 9;
            this.rb_BuzzerSoundFF.TabStop = true;
            this.rb_BuzzerSoundFF.Text = "時間指定連続音（ピー）";
            this.rb_BuzzerSoundFF.UseVisualStyleBackColor = false;
            this.rb_BuzzerSoundFF.CheckedChanged += new System.EventHandler(this.rb_BuzzerSoundFF_CheckedChanged);
            // 
            // rb_BuzzerSound08
            // 
            this.rb_BuzzerSound08.AutoSize = true;
            this.rb_BuzzerSound08.BackColor = System.Drawing.Color.Transparent;
            this.rb_BuzzerSound08.Location = new System.Drawing.Point(25, 225);
            this.rb_BuzzerSound08.Name = "rb_BuzzerSound08";
            this.rb_BuzzerSound08.Size = new System.Drawing.Size(87, 16);
            this.rb_BuzzerSound08.TabIndex = 8;
            this.rb_BuzzerSound08.TabStop = true;
            this.rb_BuzzerSound08.Text = "ピッピッピッピッ";
            this.rb_BuzzerSound08.UseVisualStyleBackColor = false;
            // 
            // rb_BuzzerSound07
            // 
            this.rb_BuzzerSound07.AutoSize = true;
            this.rb_BuzzerSound07.BackColor = System.Drawing.Color.Transparent;
            this.rb_BuzzerSound07.Location = new System.Drawing.Point(25, 200);
            this.rb_BuzzerSound07.Name = "rb_BuzzerSound07";
            this.rb_BuzzerSound07.Size = new System.Drawing.Size(103, 16);
            this.rb_BuzzerSound07.TabIndex = 7;
            this.rb_BuzzerSound07.TabStop = true;
            this.rb_BuzzerSound07.Text = "ピッピッピッピッピッ";
            this.rb_BuzzerSound07.UseVisualStyleBackColor = false;
            // 
            // rb_BuzzerSound06
            // 
            this.rb_BuzzerSound06.AutoSize = true;
            this.rb_BuzzerSound06.Location = new System.Drawing.Point(25, 175);
            this.rb_BuzzerSound06.Name = "rb_BuzzerSound06";
            this.rb_BuzzerSound06.Size = new System.Drawing.Size(72, 16);
            this.rb_BuzzerSound06.TabIndex = 6;
            this.rb_BuzzerSound06.TabStop = true;
            this.rb_BuzzerSound06.Text = "ピーーーー";
            this.rb_BuzzerSound06.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerSound05
            // 
            this.rb_BuzzerSound05.AutoSize = true;
            this.rb_BuzzerSound05.BackColor = System.Drawing.Color.Transparent;
            this.rb_BuzzerSound05.Location = new System.Drawing.Point(25, 150);
            this.rb_BuzzerSound05.Name = "rb_BuzzerSound05";
            this.rb_BuzzerSound05.Size = new System.Drawing.Size(99, 16);
            this.rb_BuzzerSound05.TabIndex = 5;
            this.rb_BuzzerSound05.TabStop = true;
            this.rb_BuzzerSound05.Text = "ピーピーピーピー";
            this.rb_BuzzerSound05.UseVisualStyleBackColor = false;
            // 
            // rb_BuzzerSound04
            // 
            this.rb_BuzzerSound04.AutoSize = true;
            this.rb_BuzzerSound04.Location = new System.Drawing.Point(25, 125);
            this.rb_BuzzerSound04.Name = "rb_BuzzerSound04";
            this.rb_BuzzerSound04.Size = new System.Drawing.Size(52, 16);
            this.rb_BuzzerSound04.TabIndex = 4;
            this.rb_BuzzerSound04.TabStop = true;
            this.rb_BuzzerSound04.Text = "ピーー";
            this.rb_BuzzerSound04.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerSound03
            // 
            this.rb_BuzzerSound03.AutoSize = true;
            this.rb_BuzzerSound03.BackColor = System.Drawing.Color.Transparent;
            this.rb_BuzzerSound03.Location = new System.Drawing.Point(25, 100);
            this.rb_BuzzerSound03.Name = "rb_BuzzerSound03";
            this.rb_BuzzerSound03.Size = new System.Drawing.Size(74, 16);
            this.rb_BuzzerSound03.TabIndex = 3;
            this.rb_BuzzerSound03.TabStop = true;
            this.rb_BuzzerSound03.Text = "ピッピッピー";
            this.rb_BuzzerSound03.UseVisualStyleBackColor = false;
            // 
            // rb_BuzzerSound02
            // 
            this.rb_BuzzerSound02.AutoSize = true;
            this.rb_BuzzerSound02.Location = new System.Drawing.Point(25, 75);
            this.rb_BuzzerSound02.Name = "rb_BuzzerSound02";
            this.rb_BuzzerSound02.Size = new System.Drawing.Size(58, 16);
            this.rb_BuzzerSound02.TabIndex = 2;
            this.rb_BuzzerSound02.TabStop = true;
            this.rb_BuzzerSound02.Text = "ピッピー";
            this.rb_BuzzerSound02.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerSound01
            // 
            this.rb_BuzzerSound01.AutoSize = true;
            this.rb_BuzzerSound01.BackColor = System.Drawing.Color.Transparent;
            this.rb_BuzzerSound01.Location = new System.Drawing.Point(25, 50);
            this.rb_BuzzerSound01.Name = "rb_BuzzerSound01";
            this.rb_BuzzerSound01.Size = new System.Drawing.Size(71, 16);
            this.rb_BuzzerSound01.TabIndex = 1;
            this.rb_BuzzerSound01.TabStop = true;
            this.rb_BuzzerSound01.Text = "ピッピッピッ";
            this.rb_BuzzerSound01.UseVisualStyleBackColor = false;
            // 
            // rb_BuzzerSound00
            // 
            this.rb_BuzzerSound00.AutoSize = true;
            this.rb_BuzzerSound00.Location = new System.Drawing.Point(25, 25);
            this.rb_BuzzerSound00.Name = "rb_BuzzerSound00";
            this.rb_BuzzerSound00.Size = new System.Drawing.Size(42, 16);
            this.rb_BuzzerSound00.TabIndex = 0;
            this.rb_BuzzerSound00.TabStop = true;
            this.rb_BuzzerSound00.Text = "ピー";
            this.rb_BuzzerSound00.UseVisualStyleBackColor = true;
            // 
            // lblline_BuzzerAreaTitle
            // 
            this.lblline_BuzzerAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_BuzzerAreaTitle.Location = new System.Drawing.Point(6, 182);
            this.lblline_BuzzerAreaTitle.Name = "lblline_BuzzerAreaTitle";
            this.lblline_BuzzerAreaTitle.Size = new System.Drawing.Size(120, 2);
            this.lblline_BuzzerAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_BuzzerAreaTitle.TabIndex = 12;
            // 
            // lbl_BuzzerAreaTitle
            // 
            this.lbl_BuzzerAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BuzzerAreaTitle.Location = new System.Drawing.Point(6, 168);
            this.lbl_BuzzerAreaTitle.Name = "lbl_BuzzerAreaTitle";
            this.lbl_BuzzerAreaTitle.Size = new System.Drawing.Size(120, 12);
            this.lbl_BuzzerAreaTitle.TabIndex = 11;
            this.lbl_BuzzerAreaTitle.Text = "ブザーの制御";
            this.lbl_BuzzerAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblcmt_LEDTime02
            // 
            this.lblcmt_LEDTime02.AutoSize = true;
            this.lblcmt_LEDTime02.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_LEDTime02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_LEDTime02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblcmt_LEDTime02.Location = new System.Drawing.Point(102, 142);
            this.lblcmt_LEDTime02.Name = "lblcmt_LEDTime02";
            this.lblcmt_LEDTime02.Size = new System.Drawing.Size(213, 11);
            this.lblcmt_LEDTime02.TabIndex = 10;
            this.lblcmt_LEDTime02.Text = "OFFとする場合は点灯時間に「0」を設定します。";
            // 
            // lblcmt_LEDTime01
            // 
            this.lblcmt_LEDTime01.AutoSize = true;
            this.lblcmt_LEDTime01.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_LEDTime01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_LEDTime01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblcmt_LEDTime01.Location = new System.Drawing.Point(102, 128);
            this.lblcmt_LEDTime01.Name = "lblcmt_LEDTime01";
            this.lblcmt_LEDTime01.Size = new System.Drawing.Size(230, 11);
            this.lblcmt_LEDTime01.TabIndex = 9;
            this.lblcmt_LEDTime01.Text = "常時ONとする場合は点灯時間に「1」を設定します。";
            // 
            // lbl_LEDTimeSubTitle
            // 
            this.lbl_LEDTimeSubTitle.AutoSize = true;
            this.lbl_LEDTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LEDTimeSubTitle.Location = new System.Drawing.Point(170, 113);
            this.lbl_LEDTimeSubTitle.Name = "lbl_LEDTimeSubTitle";
            this.lbl_LEDTimeSubTitle.Size = new System.Drawing.Size(48, 12);
            this.lbl_LEDTimeSubTitle.TabIndex = 8;
            this.lbl_LEDTimeSubTitle.Text = "x 200ms";
            // 
            // nud_LEDTime
            // 
            this.nud_LEDTime.Location = new System.Drawing.Point(104, 106);
            this.nud_LEDTime.Name = "nud_LEDTime";
            this.nud_LEDTime.Size = new System.Drawing.Size(60, 19);
            this.nud_LEDTime.TabIndex = 7;
            this.nud_LEDTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_LEDTimeTitle
            // 
            this.lbl_LEDTimeTitle.AutoSize = true;
            this.lbl_LEDTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LEDTimeTitle.Location = new System.Drawing.Point(6, 108);
            this.lbl_LEDTimeTitle.Name = "lbl_LEDTimeTitle";
            this.lbl_LEDTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_LEDTimeTitle.Size = new System.Drawing.Size(90, 12);
            this.lbl_LEDTimeTitle.TabIndex = 6;
            this.lbl_LEDTimeTitle.Text = "LEDの点灯時間：";
            // 
            // gb_CtrlPort
            // 
            this.gb_CtrlPort.BackColor = System.Drawing.Color.Transparent;
            this.gb_CtrlPort.Controls.Add(this.rb_CtrlPort03);
            this.gb_CtrlPort.Controls.Add(this.rb_CtrlPort01);
            this.gb_CtrlPort.Controls.Add(this.rb_CtrlPortNone);
            this.gb_CtrlPort.Location = new System.Drawing.Point(104, 39);
            this.gb_CtrlPort.Name = "gb_CtrlPort";
            this.gb_CtrlPort.Size = new System.Drawing.Size(381, 25);
            this.gb_CtrlPort.TabIndex = 3;
            this.gb_CtrlPort.TabStop = false;
            // 
            // rb_CtrlPort03
            // 
            this.rb_CtrlPort03.AutoSize = true;
            this.rb_CtrlPort03.Location = new System.Drawing.Point(250, 8);
            this.rb_CtrlPort03.Name = "rb_CtrlPort03";
            this.rb_CtrlPort03.Size = new System.Drawing.Size(91, 16);
            this.rb_CtrlPort03.TabIndex = 2;
            this.rb_CtrlPort03.TabStop = true;
            this.rb_CtrlPort03.Text = "ポート3の制御";
            this.rb_CtrlPort03.UseVisualStyleBackColor = true;
            // 
            // rb_CtrlPort01
            // 
            this.rb_CtrlPort01.AutoSize = true;
            this.rb_CtrlPort01.Location = new System.Drawing.Point(125, 8);
            this.rb_CtrlPort01.Name = "rb_CtrlPort01";
            this.rb_CtrlPort01.Size = new System.Drawing.Size(91, 16);
            this.rb_CtrlPort01.TabIndex = 1;
            this.rb_CtrlPort01.TabStop = true;
            this.rb_CtrlPort01.Text = "ポート1の制御";
            this.rb_CtrlPort01.UseVisualStyleBackColor = true;
            // 
            // rb_CtrlPortNone
            // 
            this.rb_CtrlPortNone.AutoSize = true;
            this.rb_CtrlPortNone.Location = new System.Drawing.Point(10, 8);
            this.rb_CtrlPortNone.Name = "rb_CtrlPortNone";
            this.rb_CtrlPortNone.Size = new System.Drawing.Size(76, 16);
            this.rb_CtrlPortNone.TabIndex = 0;
            this.rb_CtrlPortNone.TabStop = true;
            this.rb_CtrlPortNone.Text = "制御しない";
            this.rb_CtrlPortNone.UseVisualStyleBackColor = true;
            this.rb_CtrlPortNone.CheckedChanged += new System.EventHandler(this.rb_CtrlPortNone_CheckedChanged);
            // 
            // lbl_LEDModeTitle
            // 
            this.lbl_LEDModeTitle.AutoSize = true;
            this.lbl_LEDModeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LEDModeTitle.Location = new System.Drawing.Point(6, 78);
            this.lbl_LEDModeTitle.Name = "lbl_LEDModeTitle";
            this.lbl_LEDModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_LEDModeTitle.Size = new System.Drawing.Size(94, 12);
            this.lbl_LEDModeTitle.TabIndex = 4;
            this.lbl_LEDModeTitle.Text = "LEDの動作モード：";
            // 
            // lbl_CtrlPortTitle
            // 
            this.lbl_CtrlPortTitle.AutoSize = true;
            this.lbl_CtrlPortTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CtrlPortTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_CtrlPortTitle.Name = "lbl_CtrlPortTitle";
            this.lbl_CtrlPortTitle.Size = new System.Drawing.Size(63, 12);
            this.lbl_CtrlPortTitle.TabIndex = 2;
            this.lbl_CtrlPortTitle.Text = "制御ポート：";
            // 
            // lblline_LEDAreaTitle
            // 
            this.lblline_LEDAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_LEDAreaTitle.Location = new System.Drawing.Point(6, 32);
            this.lblline_LEDAreaTitle.Name = "lblline_LEDAreaTitle";
            this.lblline_LEDAreaTitle.Size = new System.Drawing.Size(120, 2);
            this.lblline_LEDAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_LEDAreaTitle.TabIndex = 1;
            // 
            // lbl_LEDAreaTitle
            // 
            this.lbl_LEDAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LEDAreaTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_LEDAreaTitle.Name = "lbl_LEDAreaTitle";
            this.lbl_LEDAreaTitle.Size = new System.Drawing.Size(120, 12);
            this.lbl_LEDAreaTitle.TabIndex = 0;
            this.lbl_LEDAreaTitle.Text = "LEDの制御";
            this.lbl_LEDAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(410, 450);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 18;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(329, 450);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 17;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // TR3DlgCtrlLEDBuzzer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(494, 516);
            this.Controls.Add(this.panel_Client);
            this.Name = "TR3DlgCtrlLEDBuzzer";
            this.Text = "CtrlLEDBuzzer";
            this.TitlePanelText = "LED&ブザーの制御";
            this.TitlePanelTextLocation = new System.Drawing.Point(182, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgCtrlLEDBuzzer_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgCtrlLEDBuzzer_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgCtrlLEDBuzzer_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.gb_LEDMode.ResumeLayout(false);
            this.gb_LEDMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BuzzerTime)).EndInit();
            this.gb_BuzzerSound.ResumeLayout(false);
            this.gb_BuzzerSound.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LEDTime)).EndInit();
            this.gb_CtrlPort.ResumeLayout(false);
            this.gb_CtrlPort.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
