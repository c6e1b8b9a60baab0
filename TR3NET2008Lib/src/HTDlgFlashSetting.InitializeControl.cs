/*
 * Prepares a flash-settings dialog before it is shown: it sets the captions, gives each numeric
 * up-down its range and radix, fills the combo-box item lists, assigns default values through the
 * class's properties, and hides a fixed set of setting rows. InitializeControl does all of this in
 * one pass. Its order matters: ranges and list items are in place before the defaults are written.
 * Of its arguments, bOK only decides whether OK is enabled, and version and series only decide
 * whether the startup-menu row is hidden. Dispose releases the designer's component container
 * before the base dialog cleans up.
 */
namespace TR3NET2008Lib {
    using System;
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public partial class HTDlgFlashSetting : BaseDialog
    {
        /// <summary>
        /// Builds the dialog's initial state in a fixed order: captions, then ranges, then combo
        /// lists, then defaults, then visibility. Minimum and Maximum are set before any values
        /// because NumericUpDown rejects a Value outside its range with
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void InitializeControl(bool bOK, int version, HT_Serise series)
        {
            this.Text = "FlashSetting";
            this.TitlePanelText = "Flash設定";

            // Button
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // Hexadecimal false makes the box show and accept decimal digits. The wait times allow
            // 1 to 255, so zero cannot be entered.
            this.nud_BackLightOFFWaitTime.Hexadecimal = false;
            this.nud_BackLightOFFWaitTime.Minimum = 1;
            this.nud_BackLightOFFWaitTime.Maximum = 255;
            this.nud_AutoPowerOFFWaitTime.Hexadecimal = false;
            this.nud_AutoPowerOFFWaitTime.Minimum = 1;
            this.nud_AutoPowerOFFWaitTime.Maximum = 255;
            // Each short ON judge time (trigger, B1S, B2S, PowerS) is capped at 1..20, and each
            // long one (B1L, B2L, PowerL) starts at 40. The two ranges never overlap: the largest
            // short value, 20, is below the smallest long value, 40.
            this.nud_TrigerONJudgeTime.Hexadecimal = false;
            this.nud_TrigerONJudgeTime.Minimum = 1;
            this.nud_TrigerONJudgeTime.Maximum = 20;
            this.nud_B1SONJudgeTime.Hexadecimal = false;
            this.nud_B1SONJudgeTime.Minimum = 1;
            this.nud_B1SONJudgeTime.Maximum = 20;
            this.nud_B1LONJudgeTime.Hexadecimal = false;
            this.nud_B1LONJudgeTime.Minimum = 40;
            this.nud_B1LONJudgeTime.Maximum = 255;
            this.nud_B2SONJudgeTime.Hexadecimal = false;
            this.nud_B2SONJudgeTime.Minimum = 1;
            this.nud_B2SONJudgeTime.Maximum = 20;
            this.nud_B2LONJudgeTime.Hexadecimal = false;
            this.nud_B2LONJudgeTime.Minimum = 40;
            this.nud_B2LONJudgeTime.Maximum = 255;
            this.nud_PowerSONJudgeTime.Hexadecimal = false;
            this.nud_PowerSONJudgeTime.Minimum = 1;
            this.nud_PowerSONJudgeTime.Maximum = 20;
            this.nud_PowerLONJudgeTime.Hexadecimal = false;
            this.nud_PowerLONJudgeTime.Minimum = 40;
            this.nud_PowerLONJudgeTime.Maximum = 255;
            this.nud_VibrationONTime.Hexadecimal = false;
            this.nud_VibrationONTime.Minimum = 1;
            this.nud_VibrationONTime.Maximum = 255;
            this.nud_VibrationOFFTime.Hexadecimal = false;
            this.nud_VibrationOFFTime.Minimum = 1;
            this.nud_VibrationOFFTime.Maximum = 255;
            this.nud_IntermittentCount.Hexadecimal = false;
            this.nud_IntermittentCount.Minimum = 1;
            this.nud_IntermittentCount.Maximum = 255;
            // The AFI boxes display in hexadecimal with a 0..255 range, one byte, so they accept
            // 00 to FF. A value of 0x31 appears as "31" rather than "49".
            this.nud_AFIDocEncode.Hexadecimal = true;
            this.nud_AFIDocEncode.Minimum = 0;
            this.nud_AFIDocEncode.Maximum = 255;
            this.nud_AFIUserEncode.Hexadecimal = true;
            this.nud_AFIUserEncode.Minimum = 0;
            this.nud_AFIUserEncode.Maximum = 255;
            // The block-start, code and read-length boxes are decimal and allow 0, unlike the wait
            // and count boxes above, which start at 1.
            this.nud_WriteStartBlockDoc.Hexadecimal = false;
            this.nud_WriteStartBlockDoc.Minimum = 0;
            this.nud_WriteStartBlockDoc.Maximum = 255;
            this.nud_WriteStartBlockUser.Hexadecimal = false;
            this.nud_WriteStartBlockUser.Minimum = 0;
            this.nud_WriteStartBlockUser.Maximum = 255;
            this.nud_GyoukaiCode.Hexadecimal = false;
            this.nud_GyoukaiCode.Minimum = 0;
            this.nud_GyoukaiCode.Maximum = 255;
            // KansyuCode is limited to 0..15, a value that fits in four bits.
            this.nud_KansyuCode.Hexadecimal = false;
            this.nud_KansyuCode.Minimum = 0;
            this.nud_KansyuCode.Maximum = 15;
            // KikanCode is capped at 1048575, which is 0xFFFFF, the largest value that fits in 20
            // bits.
            this.nud_KikanCode.Hexadecimal = false;
            this.nud_KikanCode.Minimum = 0;
            this.nud_KikanCode.Maximum = 1048575;
            this.nud_AFIDocLend.Hexadecimal = true;
            this.nud_AFIDocLend.Minimum = 0;
            this.nud_AFIDocLend.Maximum = 255;
            this.nud_AFIDocReturn.Hexadecimal = true;
            this.nud_AFIDocReturn.Minimum = 0;
            this.nud_AFIDocReturn.Maximum = 255;
            this.nud_ReadStartBlockDoc.Hexadecimal = false;
            this.nud_ReadStartBlockDoc.Minimum = 0;
            this.nud_ReadStartBlockDoc.Maximum = 255;
            this.nud_ReadStartBlockUser.Hexadecimal = false;
            this.nud_ReadStartBlockUser.Minimum = 0;
            this.nud_ReadStartBlockUser.Maximum = 255;
            this.nud_ReadDataLengthDoc.Hexadecimal = false;
            this.nud_ReadDataLengthDoc.Minimum = 0;
            this.nud_ReadDataLengthDoc.Maximum = 255;
            this.nud_ReadDataLengthUser.Hexadecimal = false;
            this.nud_ReadDataLengthUser.Minimum = 0;
            this.nud_ReadDataLengthUser.Maximum = 255;
            // ScrollCount allows 1 to 255. Its default of 10 is assigned further down, and its row
            // is hidden at the end of this method.
            this.nud_ScrollCount.Hexadecimal = false;
            this.nud_ScrollCount.Minimum = 1;
            this.nud_ScrollCount.Maximum = 255;

            // Each list is cleared before it is filled, so it holds exactly the entries added
            // here, in this order, with the first entry at index 0.
            this.cmb_BuzzerVolume.Items.Clear();
            this.cmb_BuzzerVolume.Items.Add("OFF");
            this.cmb_BuzzerVolume.Items.Add("小");
            this.cmb_BuzzerVolume.Items.Add("大");

            this.cmb_LCDMode.Items.Clear();
            this.cmb_LCDMode.Items.Add("自動表示制御無し(時計表示無し)");
            this.cmb_LCDMode.Items.Add("自動表示制御無し(時計表示有り)");
            this.cmb_LCDMode.Items.Add("自動表示制御有り");

            this.cmb_LEDMode.Items.Clear();
            this.cmb_LEDMode.Items.Add("LED[S]自動制御無し");
            this.cmb_LEDMode.Items.Add("読み取り表示");
            this.cmb_LEDMode.Items.Add("通信表示");

            this.cmb_VibrationMode.Items.Clear();
            this.cmb_VibrationMode.Items.Add("OFF");
            this.cmb_VibrationMode.Items.Add("連続振動の時間指定");

            this.cmb_LBVActionTiming.Items.Clear();
            this.cmb_LBVActionTiming.Items.Add("パターン1");
            this.cmb_LBVActionTiming.Items.Add("パターン2");
            this.cmb_LBVActionTiming.Items.Add("パターン3");

            // The buzzer sound list holds nine patterns, in index order 0 to 8.
            this.cmb_BuzzerSound.Items.Clear();
            this.cmb_BuzzerSound.Items.Add("ピー");
            this.cmb_BuzzerSound.Items.Add("ピッピッピッ");
            this.cmb_BuzzerSound.Items.Add("ピッピー");
            this.cmb_BuzzerSound.Items.Add("ピッピッピー");
            this.cmb_BuzzerSound.Items.Add("ピーー");
            this.cmb_BuzzerSound.Items.Add("ピーピーピーピー");
            this.cmb_BuzzerSound.Items.Add("ピーーーー");
            this.cmb_BuzzerSound.Items.Add("ピッピッピッピッピッ");
            this.cmb_BuzzerSound.Items.Add("ピッピッピッピッ");

            this.cmb_FlowControl.Items.Add("無手順");
            this.cmb_FlowControl.Items.Add("RTS/CTS");

            // Defaults are written through the class's properties only after the ranges and lists
            // exist. Every numeric default lies inside the range set above. For example,
            // B1LONJudgeTime 40 equals its minimum, TrigerONJudgeTime 2 is within 1..20, and
            // VibrationOFFTime 8 is within 1..255.
            this.BuzzerVolume = HT_BuzzerVolume.volume2;
            this.PowerONSound = TR3_DisableEnable.Enable;
            this.PowerONErrSound = TR3_DisableEnable.Enable;
            this.BATTEmptySound = TR3_DisableEnable.Enable;
            this.InitializeSound = TR3_DisableEnable.Enable;
            this.RFReadSound = TR3_DisableEnable.Enable;
            this.UMemMAXSound = TR3_DisableEnable.Enable;
            this.FindSound = TR3_DisableEnable.Disable;
            this.ReFindSound = TR3_DisableEnable.Disable;
            this.BackLightOFFWaitTime = 3;
            this.LCDMode = HT_LCDMode.Mode2;
            this.AutoPowerOFF = TR3_DisableEnable.Disable;
            this.AutoPowerOFFWaitTime = 5;
            this.LEDMode = HT_LEDMode.Mode1;
            this.SWNoticeB1 = TR3_DisableEnable.Disable;
            this.SWNoticeB2 = TR3_DisableEnable.Disable;
            this.SWNoticeTriger = TR3_DisableEnable.Disable;
            this.TrigerONJudgeTime = 2;
            this.TrigerPushlockMode = TR3_DisableEnable.Disable;
            this.TrigerSignalMode = HT_TrigerSignalMode.Action;
            this.B1SONJudgeTime = 2;
            this.B1LONJudgeTime = 40;
            this.B2SONJudgeTime = 2;
            this.B2LONJudgeTime = 40;
            this.PowerSONJudgeTime = 2;
            this.PowerLONJudgeTime = 40;
            this.VibrationMode = HT_VibrationMode.Continue;
            this.VibrationONTime = 2;
            this.VibrationOFFTime = 8;
            this.IntermittentCount = 2;
            this.RFReadVibration = TR3_DisableEnable.Disable;
            this.UMemMAXVibration = TR3_DisableEnable.Enable;
            this.FindVibration = TR3_DisableEnable.Enable;
            this.ReFindVibration = TR3_DisableEnable.Enable;
            // The encode defaults: WriteAFIEncode starts disabled, and AFIDocEncode starts at
            // 0x31. The block starts and the three codes start at zero, which each of their ranges
            // allows.
            this.EncodeMethod = HT_EncodeMethod.Library;
            this.WriteAFIEncode = TR3_DisableEnable.Disable;
            this.AFIDocEncode = 0x31;
            this.AFIUserEncode = 0x0;
            this.WriteStartBlockDoc = 0x0;
            this.WriteStartBlockUser = 0x0;
            this.GyoukaiCode = 0x0;
            this.KansyuCode = 0x0;
            this.KikanCode = 0x0;
            // Lend and return AFI writing starts enabled, with lend 0x30 and return 0x31. The
            // return value equals the default AFIDocEncode above.
            this.WriteAFILendReturn = TR3_DisableEnable.Enable;
            this.AFIDocLend = 0x30;
            this.AFIDocReturn = 0x31;
            this.ReadStartBlockDoc = 0;
            this.ReadStartBlockUser = 0;
            // Both read lengths default to 12 and both read start blocks to 0, all within their
            // 0..255 ranges.
            this.ReadDataLengthDoc = 12;
            this.ReadDataLengthUser = 12;
            this.StartupMenu = 0x0;
            this.LBVActionTiming = HT_LBVActionTiming.Pattern1;
            this.BuzzerSound = TR3_BuzzerSound.Sound04;
            this.ScrollCount = 10;
            this.FlowControl = FLOW_CONTROL.NONE;

            // Label
            this.lbl_BackLightOFFWaitTimeTitle.Visible = false;
            // These rows are hidden unconditionally, whatever the arguments. Their properties
            // still received the defaults above, so those values remain set even though the user
            // cannot see or edit them.
            this.nud_BackLightOFFWaitTime.Visible = false;
            this.lbl_ScrollCountTitle.Visible = false;
            this.nud_ScrollCount.Visible = false;
            this.lbl_LBVActionTimingTitle.Visible = false;
            this.cmb_LBVActionTiming.Visible = false;
            // panel_Timing and the trigger signal-mode group are hidden whole, along with their
            // title labels.
            this.panel_Timing.Visible = false;
            this.lbl_TrigerSignalModeTitle.Visible = false;
            this.gb_TrigerSignalMode.Visible = false;
            this.lbl_TrigerONJudgeTimeTitle.Visible = false;
            this.nud_TrigerONJudgeTime.Visible = false;
            this.lbl_TrigerONJudgeTimeSubTitle.Visible = false;
            this.lbl_B1SONJudgeTimeTitle.Visible = false;
            this.nud_B1SONJudgeTime.Visible = false;
            this.lbl_B1SONJudgeTimeSubTitle.Visible = false;
            this.lbl_B1LONJudgeTimeTitle.Visible = false;
            this.nud_B1LONJudgeTime.Visible = false;
            this.lbl_B1LONJudgeTimeSubTitle.Visible = false;
            this.lbl_B2SONJudgeTimeTitle.Visible = false;
            this.nud_B2SONJudgeTime.Visible = false;
            this.lbl_B2SONJudgeTimeSubTitle.Visible = false;
            this.lbl_B2LONJudgeTimeTitle.Visible = false;
            this.nud_B2LONJudgeTime.Visible = false;
            this.lbl_B2LONJudgeTimeSubTitle.Visible = false;
            // Only the vibration OFF time and the intermittent count rows are hidden. The
            // vibration ON time row stays visible, and VibrationMode defaults to Continue.
            this.lbl_VibrationOFFTimeTitle.Visible = false;
            this.nud_VibrationOFFTime.Visible = false;
            this.lbl_VibrationOFFTimeSubTitle.Visible = false;
            this.lbl_IntermittentCountTitle.Visible = false;
            this.nud_IntermittentCount.Visible = false;
            // The startup-menu row is hidden only when both conditions hold. For example, version
            // 111 with HT101BT hides it. Version 112 with HT101BT, or version 100 with any other
            // series, leaves its visibility unchanged.
            if ((version < 112)
                        && (series == HT_Serise.HT101BT)) {
                this.lbl_StartupMenuTitle.Visible = false;
                this.gb_StartupMenu.Visible = false;
            }
            // Done last, so the OK button's enabled state depends only on bOK. When bOK is false,
            // Cancel still works.
            this.bt_OK.Enabled = bOK;
        }

        /// <summary>
        /// Follows the standard Windows Forms dispose pattern. Managed components are released only
        /// on an explicit dispose, and the base class is called in every case so it can release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check is needed because components is only created when the dialog has
            // designer components that require it. Without the check, a dialog that has none would
            // throw here.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
