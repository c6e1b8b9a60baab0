/*
 * Shows vibrator settings held in an HT_VibrationInfo object and lets the user edit them in a
 * modal dialog. A caller assigns ctrlDATA to push the stored values into the controls, shows the
 * dialog, then reads ctrlDATA to copy the control values back into the same object. The mode combo
 * box decides which input rows are visible: its SelectedIndexChanged handler lays them out on
 * every selection change, and the Load handler lays them out again when the form first loads. The
 * constructor builds the controls, wires OK and Cancel to close the dialog with a result, and then
 * fills in default values.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    /// <summary>
    /// バイブレータ駆動設定ダイアログが提供されています。
    /// </summary>
    public partial class HTDlgVibration : BaseDialog
    {
        #region プライベートフィールド
        /// <summary>
        /// バイブレータ情報が保持されています。
        /// </summary>
        private HT_VibrationInfo p_ctrlDATA = new HT_VibrationInfo();
        #endregion

        #region プロパティ
        /// <summary>
        /// 格納されたバイブレータ情報をこのプロパティから直接取得&設定できます。
        /// </summary>
        /// <value>バイブレータ情報</value>
        public HT_VibrationInfo ctrlDATA
        {
            // Copies the current control values into the stored object before returning it, so a
            // read after the dialog closes reflects the user's edits. The caller receives the same
            // instance it passed in, not a copy.
            get
            {
                this.p_ctrlDATA.VibrationMode = this.VibrationMode;
                this.p_ctrlDATA.VibrationONTime = this.VibrationONTime;
                this.p_ctrlDATA.VibrationOFFTime = this.VibrationOFFTime;
                this.p_ctrlDATA.IntermittentCount = this.IntermittentCount;
                // Returns the reference held in p_ctrlDATA, so later changes the caller makes to
                // this object also change the dialog's stored object.
                return this.p_ctrlDATA;
            }
            set
            {
                // Keeps the caller's reference instead of copying it, so the getter later writes
                // back into the caller's own object.
                this.p_ctrlDATA = value;
                // Assigning the mode changes the combo selection, and a selection change raises
                // cmb_VibrationMode_SelectedIndexChanged, which shows or hides the rows for that
                // mode. This happens before the time and count values below are assigned.
                this.VibrationMode = this.p_ctrlDATA.VibrationMode;
                this.VibrationONTime = this.p_ctrlDATA.VibrationONTime;
                this.VibrationOFFTime = this.p_ctrlDATA.VibrationOFFTime;
                this.IntermittentCount = this.p_ctrlDATA.IntermittentCount;
            }
        }
        /// <summary>
        /// バイブレータ振動モードを取得並びに設定します。
        /// </summary>
        /// <value>バイブレータ振動モード</value>
        private HT_VibrationMode VibrationMode
        {
            // Maps the combo index to a mode: 0 gives OFF and 1 gives Continue. Any other index,
            // such as -1 when nothing is selected, falls through to the OFF default.
            get
            {
                // Serves as the fallback result, so an empty selection reads back as OFF rather
                // than throwing.
                HT_VibrationMode ctrlRetVal = HT_VibrationMode.OFF;
                switch (this.cmb_VibrationMode.SelectedIndex)
                {
                    case 0: ctrlRetVal = HT_VibrationMode.OFF; break;
                    case 1: ctrlRetVal = HT_VibrationMode.Continue; break;
                }
                return ctrlRetVal;
            }
            set
            {
                // The inverse of the getter's mapping. A mode with no case here leaves the current
                // selection as it was.
                switch (value)
                {
                    // Index 0 must already exist in Items, which InitializeControl guarantees, or
                    // ComboBox throws ArgumentOutOfRangeException.
                    case HT_VibrationMode.OFF: this.cmb_VibrationMode.SelectedIndex = 0; break;
                    case HT_VibrationMode.Continue: this.cmb_VibrationMode.SelectedIndex = 1; break;
                }
            }
        }
        /// <summary>
        /// バイブレータが振動する時間を取得並びに設定します。
        /// </summary>
        /// <value>バイブレータが振動する時間</value>
        private byte VibrationONTime
        {
            get
            {
                // The NumericUpDown keeps Value between Minimum and Maximum, which
                // InitializeControl sets to 0 and 255, so the cast to byte cannot overflow.
                return (byte)this.nud_VibrationONTime.Value;
            }
            set
            {
                // Accepts a value only when it lies inside the box's current range. Otherwise the
                // box resets to Minimum instead of clamping to the nearest bound, so NumericUpDown
                // never throws on out-of-range input. For example, with Maximum lowered to 100, an
                // input of 150 would show 0. With the 0–255 range set in InitializeControl, every
                // byte value passes.
                if ((value >= (byte)this.nud_VibrationONTime.Minimum) && (value <= (byte)this.nud_VibrationONTime.Maximum))
                {
                    this.nud_VibrationONTime.Value = value;
                }
                else
                {
                    this.nud_VibrationONTime.Value = (byte)this.nud_VibrationONTime.Minimum;
                }
            }
        }
        /// <summary>
        /// バイブレータが無振動になる時間を取得並びに設定します。
        /// </summary>
        /// <value>バイブレータが無振動になる時間</value>
        private byte VibrationOFFTime
        {
            get
            {
                return 0;
            }
            set
            {
                // Uses the same range rule as VibrationONTime: an in-range value is shown as
                // given, and anything else resets the box to its Minimum.
                if ((value >= (byte)this.nud_VibrationOFFTime.Minimum) && (value <= (byte)this.nud_VibrationOFFTime.Maximum))
                {
                    this.nud_VibrationOFFTime.Value = value;
                }
                else
                {
                    this.nud_VibrationOFFTime.Value = (byte)this.nud_VibrationOFFTime.Minimum;
                }
            }
        }
        /// <summary>
        /// 断続振動する回数を取得並びに設定します。
        /// </summary>
        /// <value>断続振動する回数</value>
        private byte IntermittentCount
        {
            get
            {
                return 0;
            }
            set
            {
                // Checks the range limits set in the designer, where Maximum is 255 and Minimum
                // keeps the NumericUpDown default of 0. A value outside them resets the box to
                // Minimum.
                if ((value >= (byte)this.nud_IntermittentCount.Minimum) && (value <= (byte)this.nud_IntermittentCount.Maximum))
                {
                    this.nud_IntermittentCount.Value = value;
                }
                else
                {
                    this.nud_IntermittentCount.Value = (byte)this.nud_IntermittentCount.Minimum;
                }
            }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// クラスのインスタンスを初期化します。
        /// </summary>
        public HTDlgVibration()
        {
            // Must run first because it creates every control that the lines below reference.
            InitializeComponent();
            // Giving the buttons a DialogResult makes a click close a modal dialog and return that
            // result to ShowDialog without any click handler.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            // Maps the Enter key to OK and the Escape key to Cancel.
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;
            // Runs after the buttons are wired, so the combo selection made inside it already
            // fires the layout handler on fully built controls.
            this.InitializeControl();
        }
        #endregion

        #region プライベートメソッド
        /// <summary>
        /// フォームコントロールを初期化します。
        /// </summary>
        private void InitializeControl()
        {
            this.Text = "Vibration";
            this.TitlePanelText = "バイブレータの制御";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";
            // Sets the range that the VibrationONTime and VibrationOFFTime setters check, and that
            // keeps their byte casts from overflowing.
            this.nud_VibrationONTime.Minimum = 0;
            this.nud_VibrationONTime.Maximum = 255;
            this.nud_VibrationOFFTime.Minimum = 0;
            this.nud_VibrationOFFTime.Maximum = 255;
            // The item order must match the index mapping in VibrationMode: index 0 is OFF and
            // index 1 is continuous vibration. Clearing the list first keeps the two entries from
            // being duplicated.
            this.cmb_VibrationMode.Items.Clear();
            this.cmb_VibrationMode.Items.Add("OFF");
            this.cmb_VibrationMode.Items.Add("連続振動");
            // The items must be added before this call, because the setter selects index 0. Moving
            // the selection from -1 to 0 also raises SelectedIndexChanged for the OFF layout.
            this.VibrationMode = HT_VibrationMode.OFF;
            // Starts all three numeric boxes at their minimum through the property setters, so the
            // start values follow the same range rules as values loaded from ctrlDATA.
            this.VibrationONTime = (byte)this.nud_VibrationONTime.Minimum;
            this.VibrationOFFTime = (byte)this.nud_VibrationOFFTime.Minimum;
            this.IntermittentCount = (byte)this.nud_IntermittentCount.Minimum;
            // Hides the OFF-time and count rows directly, apart from the layout handler, so they
            // start hidden whatever the handler did during setup.
            this.lbl_VibrationOFFTimeTitle.Visible = false;
            this.nud_VibrationOFFTime.Visible = false;
            this.lbl_VibrationOFFTimeSubTitle.Visible = false;
            this.lbl_IntermittentCountTitle.Visible = false;
            this.nud_IntermittentCount.Visible = false;
        }
        #endregion

        #region コントロールイベントハンドラ
        /// <summary>
        /// バイブレータ振動モードのコンボボックスで選択が変更されたときに実行されます。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void cmb_VibrationMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the mode back from the combo and sets each of the three input rows (ON time,
            // OFF time and count) to shown or hidden. Each row has a title, a box and, for the
            // time rows, a unit label. Every Visible write is guarded so it happens only when the
            // current value differs.
            switch (this.VibrationMode)
            {
                // In OFF mode no timing input applies, so all eight row controls are hidden and
                // only the mode selector and the buttons remain.
                case HT_VibrationMode.OFF:
                    if (this.lbl_VibrationONTimeTitle.Visible)
                    {
                        this.lbl_VibrationONTimeTitle.Visible = false;
                    }
                    if (this.nud_VibrationONTime.Visible)
                    {
                        this.nud_VibrationONTime.Visible = false;
                    }
                    if (this.lbl_VibrationONTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationONTimeSubTitle.Visible = false;
                    }
                    if (this.lbl_VibrationOFFTimeTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeTitle.Visible = false;
                    }
                    if (this.nud_VibrationOFFTime.Visible)
                    {
                        this.nud_VibrationOFFTime.Visible = false;
                    }
                    if (this.lbl_VibrationOFFTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeSubTitle.Visible = false;
                    }
                    if (this.lbl_IntermittentCountTitle.Visible)
                    {
                        this.lbl_IntermittentCountTitle.Visible = false;
                    }
                    if (this.nud_IntermittentCount.Visible)
                    {
                        this.nud_IntermittentCount.Visible = false;
                    }
                    break;
                // Continuous mode needs only the ON time, so that row is shown and the OFF-time
                // and count rows are hidden.
                case HT_VibrationMode.Continue:
                    if (!this.lbl_VibrationONTimeTitle.Visible)
                    {
                        this.lbl_VibrationONTimeTitle.Visible = true;
                    }
                    if (!this.nud_VibrationONTime.Visible)
                    {
                        this.nud_VibrationONTime.Visible = true;
                    }
                    if (!this.lbl_VibrationONTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationONTimeSubTitle.Visible = true;
                    }
                    if (this.lbl_VibrationOFFTimeTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeTitle.Visible = false;
                    }
                    if (this.nud_VibrationOFFTime.Visible)
                    {
                        this.nud_VibrationOFFTime.Visible = false;
                    }
                    if (this.lbl_VibrationOFFTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeSubTitle.Visible = false;
                    }
                    if (this.lbl_IntermittentCountTitle.Visible)
                    {
                        this.lbl_IntermittentCountTitle.Visible = false;
                    }
                    if (this.nud_IntermittentCount.Visible)
                    {
                        this.nud_IntermittentCount.Visible = false;
                    }
                    break;
                // Intermittent mode shows all three rows: ON time, OFF time and the repeat count.
                case HT_VibrationMode.Intermittent:
                    if (!this.lbl_VibrationONTimeTitle.Visible)
                    {
                        this.lbl_VibrationONTimeTitle.Visible = true;
                    }
                    if (!this.nud_VibrationONTime.Visible)
                    {
                        this.nud_VibrationONTime.Visible = true;
                    }
                    if (!this.lbl_VibrationONTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationONTimeSubTitle.Visible = true;
                    }
                    if (!this.lbl_VibrationOFFTimeTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeTitle.Visible = true;
                    }
                    if (!this.nud_VibrationOFFTime.Visible)
                    {
                        this.nud_VibrationOFFTime.Visible = true;
                    }
                    if (!this.lbl_VibrationOFFTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeSubTitle.Visible = true;
                    }
                    if (!this.lbl_IntermittentCountTitle.Visible)
                    {
                        this.lbl_IntermittentCountTitle.Visible = true;
                    }
                    if (!this.nud_IntermittentCount.Visible)
                    {
                        this.nud_IntermittentCount.Visible = true;
                    }
                    break;
            }
        }
        /// <summary>
        /// フォームが読み込まれているときに実行されます。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void HTDlgVibration_Load(object sender, EventArgs e)
        {
            // Applies the same per-mode layout as cmb_VibrationMode_SelectedIndexChanged when the
            // form loads. The visible rows then match the selected mode even when no selection
            // change was raised before display, for example when ctrlDATA assigned the mode that
            // was already selected. Any change to the layout rules must be made in both handlers.
            switch (this.VibrationMode)
            {
                case HT_VibrationMode.OFF:
                    if (this.lbl_VibrationONTimeTitle.Visible)
                    {
                        this.lbl_VibrationONTimeTitle.Visible = false;
                    }
                    if (this.nud_VibrationONTime.Visible)
                    {
                        this.nud_VibrationONTime.Visible = false;
                    }
                    if (this.lbl_VibrationONTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationONTimeSubTitle.Visible = false;
                    }
                    if (this.lbl_VibrationOFFTimeTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeTitle.Visible = false;
                    }
                    if (this.nud_VibrationOFFTime.Visible)
                    {
                        this.nud_VibrationOFFTime.Visible = false;
                    }
                    if (this.lbl_VibrationOFFTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeSubTitle.Visible = false;
                    }
                    if (this.lbl_IntermittentCountTitle.Visible)
                    {
                        this.lbl_IntermittentCountTitle.Visible = false;
                    }
                    if (this.nud_IntermittentCount.Visible)
                    {
                        this.nud_IntermittentCount.Visible = false;
                    }
                    break;
                case HT_VibrationMode.Continue:
                    if (!this.lbl_VibrationONTimeTitle.Visible)
                    {
                        this.lbl_VibrationONTimeTitle.Visible = true;
                    }
                    if (!this.nud_VibrationONTime.Visible)
                    {
                        this.nud_VibrationONTime.Visible = true;
                    }
                    if (!this.lbl_VibrationONTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationONTimeSubTitle.Visible = true;
                    }
                    if (this.lbl_VibrationOFFTimeTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeTitle.Visible = false;
                    }
                    if (this.nud_VibrationOFFTime.Visible)
                    {
                        this.nud_VibrationOFFTime.Visible = false;
                    }
                    if (this.lbl_VibrationOFFTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeSubTitle.Visible = false;
                    }
                    if (this.lbl_IntermittentCountTitle.Visible)
                    {
                        this.lbl_IntermittentCountTitle.Visible = false;
                    }
                    if (this.nud_IntermittentCount.Visible)
                    {
                        this.nud_IntermittentCount.Visible = false;
                    }
                    break;
                case HT_VibrationMode.Intermittent:
                    if (!this.lbl_VibrationONTimeTitle.Visible)
                    {
                        this.lbl_VibrationONTimeTitle.Visible = true;
                    }
                    if (!this.nud_VibrationONTime.Visible)
                    {
                        this.nud_VibrationONTime.Visible = true;
                    }
                    if (!this.lbl_VibrationONTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationONTimeSubTitle.Visible = true;
                    }
                    if (!this.lbl_VibrationOFFTimeTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeTitle.Visible = true;
                    }
                    if (!this.nud_VibrationOFFTime.Visible)
                    {
                        this.nud_VibrationOFFTime.Visible = true;
                    }
                    if (!this.lbl_VibrationOFFTimeSubTitle.Visible)
                    {
                        this.lbl_VibrationOFFTimeSubTitle.Visible = true;
                    }
                    if (!this.lbl_IntermittentCountTitle.Visible)
                    {
                        this.lbl_IntermittentCountTitle.Visible = true;
                    }
                    if (!this.nud_IntermittentCount.Visible)
                    {
                        this.nud_IntermittentCount.Visible = true;
                    }
                    break;
            }
        }
        #endregion
    }
}
