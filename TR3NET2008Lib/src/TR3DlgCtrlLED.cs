/*
 * A modal Windows Forms dialog in which the user picks an LED color, an operation mode and a time
 * value, exchanged with the caller as a CtrlLEDInfo through ctrlDATA. Assigning ctrlDATA stores
 * the value and pushes its three fields into the radio buttons and the numeric box. Reading it
 * copies the current control state back into the stored value and returns it. The constructor
 * registers OK and Cancel as the dialog's result buttons and then calls InitializeControl for
 * texts, ranges and defaults. The mode buttons' CheckedChanged handlers relabel the form and
 * change the numeric range while the user switches modes.
 */
namespace TR3NET2008Lib
{
    public partial class TR3DlgCtrlLED : BaseDialog
    {
        #region プロパティ

        /// <summary>LED制御情報</summary>
        public CtrlLEDInfo ctrlDATA
        {
            get
            {
                // The controls are read at call time, so the result reflects the user's current
                // selection, not what was last assigned.
                p_ctrlDATA.LEDColor = LEDColor;
                p_ctrlDATA.LEDMode = LEDMode;
                p_ctrlDATA.LEDTime = LEDTime;

                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;

                // Time is applied last so that the mode's CheckedChanged handler has already set
                // the numeric range. For example, mode Always sets Maximum to 1, so a time of 5
                // then fails the range check and becomes 0.
                LEDColor = p_ctrlDATA.LEDColor;
                LEDMode = p_ctrlDATA.LEDMode;
                LEDTime = p_ctrlDATA.LEDTime;
            }
        }
        /// <summary>LEDの色</summary>
        private TR3_LEDColor LEDColor
        {
            get
            {
                // Anything other than a checked green button reads as Red, including the case
                // where neither button is checked.
                return rb_LEDColorGreen.Checked ? TR3_LEDColor.Green : TR3_LEDColor.Red;
            }
            set
            {
                // Both buttons are written explicitly. A value that is neither Green nor Red
                // leaves both unchecked, which the getter then reports as Red.
                rb_LEDColorGreen.Checked = value == TR3_LEDColor.Green ? true : false;
                rb_LEDColorRed.Checked = value == TR3_LEDColor.Red ? true : false;
            }
        }
        /// <summary>LED動作モード</summary>
        private TR3_LEDMode LEDMode
        {
            get
            {
                if (rb_LEDModeSpecifiedTime.Checked)
                {
                    return TR3_LEDMode.SpecifiedTime;
                }
                else if (rb_LEDModeBlinking.Checked)
                {
                    return TR3_LEDMode.Blinking;
                }
                else
                {
                    // If neither of the other two buttons is checked, the mode reads as Always.
                    return TR3_LEDMode.Always;
                }
            }
            set
            {
                // Setting Checked raises that button's CheckedChanged, which updates labels and
                // the numeric range. Values outside the three cases leave the previous selection
                // unchanged.
                switch (value)
                {
                    case TR3_LEDMode.SpecifiedTime:
                        rb_LEDModeSpecifiedTime.Checked = true;
                        break;
                    case TR3_LEDMode.Blinking:
                        rb_LEDModeBlinking.Checked = true;
                        break;
                    case TR3_LEDMode.Always:
                        rb_LEDModeAlways.Checked = true;
                        break;
                }
            }
        }
        /// <summary>LEDの点灯時間(x50ms)</summary>
        private byte LEDTime
        {
            get
            {
                // The cast from decimal is kept within byte range by the control's range, which is
                // never set wider than 0 to 255.
                return (byte)nud_LEDTime.Value;
            }
            set
            {
                // Out-of-range values fall back to Minimum instead of the nearest bound, so 200
                // with a maximum of 1 becomes 0. This also avoids the exception NumericUpDown
                // throws for a Value outside Minimum and Maximum.
                if ((value < (byte)nud_LEDTime.Minimum) || (value > (byte)nud_LEDTime.Maximum))
                {
                    nud_LEDTime.Value = (byte)nud_LEDTime.Minimum;
                }
                else
                {
                    nud_LEDTime.Value = value;
                }
            }
        }

        #endregion

        #region フィールド

        /// <summary>LED制御情報</summary>
        private CtrlLEDInfo p_ctrlDATA = new CtrlLEDInfo();

        #endregion

        #region フォーム処理

        /// <summary>1.デフォルトコンストラクタ</summary>
        public TR3DlgCtrlLED()
        {
            // コントロールの初期化
            InitializeComponent();

            //===== デフォルトの設定 =====

            // [OK]ボタンとして登録
            this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            // [Cancel]ボタンとして登録
            this.bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            // Enter and Esc trigger these buttons, and their DialogResult closes the dialog with
            // OK or Cancel.
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            InitializeControl();
        }

        /// <summary>2.コントロールの初期値</summary>
        private void InitializeControl()
        {
            this.Text = "CtrlLED";
            this.TitlePanelText = "LEDの制御";
            this.gb_LEDColor.Text = "LEDの選択";
            this.rb_LEDColorGreen.Text = "リーダライタケース内部の基板上LED：緑色　　リーダライタケース表面のLED：橙色";
            this.rb_LEDColorRed.Text = "リーダライタケース内部の基板上LED：赤色";
            this.lbl_LEDModeTitle.Text = "LEDの動作モード：";
            this.rb_LEDModeSpecifiedTime.Text = "指定時間の点灯";
            this.rb_LEDModeBlinking.Text = "常時点滅";
            this.rb_LEDModeAlways.Text = "常時点灯または消灯";
            this.lbl_LEDTimeTitle.Text = "LEDの点灯時間：";
            this.lbl_LEDTimeSubTitle.Text = "x 50ms";
            this.lblcmt_LEDTime01.Text = "常時ONとする場合は点灯時間に「1」を設定します。";
            this.lblcmt_LEDTime02.Text = "OFFとする場合は点灯時間に「0」を設定します。";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // The range is set before LEDMode and LEDTime are assigned, so the time setter checks
            // against 0 to 255.
            this.nud_LEDTime.Minimum = 0;
            this.nud_LEDTime.Maximum = 255;

            this.LEDColor = TR3_LEDColor.Green;
            this.LEDMode = TR3_LEDMode.SpecifiedTime;
            // The hint labels are hidden here because selecting SpecifiedTime does not run the
            // Always handler unless Always was checked before.
            this.lblcmt_LEDTime01.Visible = false;
            this.lblcmt_LEDTime02.Visible = false;
            this.LEDTime = (byte)this.nud_LEDTime.Minimum;
        }

        /// <summary>3.[呼び出し元Form]Loadイベント(起動イベント)</summary>
        private void TR3DlgCtrlLED_Load(object sender, System.EventArgs e)
        {
            // 起動イベント時処理

        }

        /// <summary>5.[呼び出し元Form]FormClosingイベント</summary>
        /// <remarks>ウィンドウを閉じるときに発生</remarks>
        private void TR3DlgCtrlLED_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // ウィンドウを閉じる時のイベント処理
        }

        /// <summary>6.[呼び出し元Form]FormClosedイベント</summary>
        /// <remarks>ウィンドウを閉じた後に発生</remarks>
        private void TR3DlgCtrlLED_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // ウィンドウを閉じた後のイベント処理
        }

        #endregion

        #region コントロールのイベント処理

        private void rb_LEDModeAlways_CheckedChanged(object sender, System.EventArgs e)
        {
            // In Always mode the time becomes an on/off value limited to 0 to 1, and the two hint
            // labels explain it. Leaving Always restores 0 to 255.
            if (this.rb_LEDModeAlways.Checked)
            {
                this.lblcmt_LEDTime01.Visible = true;
                this.lblcmt_LEDTime02.Visible = true;
                this.nud_LEDTime.Minimum = 0;
                this.nud_LEDTime.Maximum = 1;
            }
            else
            {
                this.lblcmt_LEDTime01.Visible = false;
                this.lblcmt_LEDTime02.Visible = false;
                this.nud_LEDTime.Minimum = 0;
                this.nud_LEDTime.Maximum = 255;
            }
        }

        private void rb_LEDModeBlinking_CheckedChanged(object sender, System.EventArgs e)
        {
            // Blinking relabels the time as an interval, shows the unit label and shortens the
            // green option text. The SpecifiedTime handler also writes the unit label's
            // visibility.
            if (this.rb_LEDModeBlinking.Checked)
            {
                this.rb_LEDColorGreen.Text = "リーダライタケース内部の基板上LED：緑色";
                this.lbl_LEDTimeSubTitle.Visible = true;
                this.lbl_LEDTimeTitle.Text = "LEDの点滅間隔：";
            }
            else
            {
                this.rb_LEDColorGreen.Text = "リーダライタケース内部の基板上LED：緑色　　リーダライタケース表面のLED：橙色";
                this.lbl_LEDTimeSubTitle.Visible = false;
                this.lbl_LEDTimeTitle.Text = "LEDの点灯時間：";
            }
        }

        private void rb_LEDModeSpecifiedTime_CheckedChanged(object sender, System.EventArgs e)
        {
            // The unit label is visible only while SpecifiedTime is checked.
            bool flag = this.rb_LEDModeSpecifiedTime.Checked ? true : false;

            this.lbl_LEDTimeSubTitle.Visible = flag;
        }
        #endregion
    }
}
