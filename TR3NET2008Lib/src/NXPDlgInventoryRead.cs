/*
 * Collects the parameters of an NXP Inventory Read command and hands them back through ctrlDATA.
 * The constructor records the chip type, builds the controls, wires OK and Cancel, and then
 * InitializeControl sets the title, wording and per-chip limits, applies defaults and hides the
 * extended options unless the chip is SLIX2. Private properties translate between single controls
 * and single values. The ctrlDATA getter gathers them into one object, and its setter pushes an
 * object's fields back into the controls. Two CheckedChanged handlers keep the SLIX2 controls
 * enabled or disabled to match the chosen mode and skip-data choice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PriviBex;

namespace TR3NET2008Lib
{
    /// <summary>
    /// NXPチップ用Inventory Read 情報入力ダイアログ クラス
    /// </summary>
    public partial class NXPDlgInventoryRead : BaseDialog
    {
        #region プロパティ

        /// <summary>
        /// Holds the object that ctrlDATA returns; the getter overwrites its fields from the
        /// controls each time it is read.
        /// </summary>
        NXP_InventoryReadInfo p_ctrlDATA = new NXP_InventoryReadInfo();
        /// <summary>Inventory Read 制御情報 プロパティ</summary>
        public NXP_InventoryReadInfo ctrlDATA
        {
            get
            {
                // The fields are read from the controls at the moment of the call, so reading
                // ctrlDATA before the dialog is shown yields the defaults from InitializeControl.
                p_ctrlDATA.ReadData = ReadData;
                p_ctrlDATA.StartBlock = StartBlock;
                p_ctrlDATA.ReadBlockLength = ReadBlockLength;
                p_ctrlDATA.AFI = AFI;
                p_ctrlDATA.AFIOption = AFIOption;
                p_ctrlDATA.ExtOption = ExtOption;
                p_ctrlDATA.MaskLength = MaskLength;
                return p_ctrlDATA;
            }
            set
            {
                // Each value goes through the private setters below, so a block, length or AFI
                // value outside a control's range ends up at the control's minimum instead of
                // raising an error.
                p_ctrlDATA = value;
                ReadData = p_ctrlDATA.ReadData;
                StartBlock = p_ctrlDATA.StartBlock;
                ReadBlockLength = p_ctrlDATA.ReadBlockLength;
                AFI = p_ctrlDATA.AFI;
                AFIOption = p_ctrlDATA.AFIOption;
                ExtOption = p_ctrlDATA.ExtOption;
                MaskLength = p_ctrlDATA.MaskLength;
            }

        }

        /// <summary>読み取りデータ プロパティ</summary>
        private NXP_ReadData ReadData
        {
            get
            {
                // Any state other than "data only" is reported as DataWithUID, including the case
                // where neither button is checked.
                return rb_ReadDataDataOnly.Checked ? NXP_ReadData.DataOnly : NXP_ReadData.DataWithUID;
            }
            set
            {
                // A value that matches neither enum member clears both buttons, and the getter
                // then reports DataWithUID.
                rb_ReadDataDataOnly.Checked = (value == NXP_ReadData.DataOnly) ? true : false;
                rb_ReadDataDataWithUID.Checked = (value == NXP_ReadData.DataWithUID) ? true : false;
            }
        }
        /// <summary>開始ブロック プロパティ</summary>
        private byte StartBlock
        {
            get
            {
                // InitializeControl never sets a maximum above 255, so the decimal value fits the
                // byte cast.
                return (byte)nud_StartBlock.Value;
            }
            set
            {
                // An out-of-range value is not clamped to the maximum but replaced by the minimum;
                // for SLI the maximum is 27, so 30 becomes 0.
                if ((value >= (byte)nud_StartBlock.Minimum) && (value <= (byte)nud_StartBlock.Maximum))
                {
                    nud_StartBlock.Value = (Decimal)value;
                }
                else
                {
                    nud_StartBlock.Value = (Decimal)((byte)nud_StartBlock.Minimum);
                }
            }
        }
        /// <summary>読み取りブロック数 プロパティ</summary>
        private byte ReadBlockLength
        {
            get
            {
                // The on-screen hint asks for the count minus one, so 0 means one block (or page)
                // and 27 means 28.
                return (byte)nud_ReadBlockLength.Value;
            }
            set
            {
                if ((value >= (byte)nud_ReadBlockLength.Minimum) && (value <= (byte)nud_ReadBlockLength.Maximum))
                {
                    nud_ReadBlockLength.Value = (Decimal)value;
                }
                else
                {
                    nud_ReadBlockLength.Value = (Decimal)((byte)nud_ReadBlockLength.Minimum);
                }
            }
        }
        // 2008/04/28↓
        /// <summary>AFI値指定値 プロパティ</summary>
        private byte AFI
        {
            get
            {
                // The control shows this value in hexadecimal, but the byte returned here is the
                // plain number from 0 to 255.
                return (byte)nud_AFI.Value;
            }
            set
            {
                if ((value >= (byte)nud_AFI.Minimum) && (value <= (byte)nud_AFI.Maximum))
                {
                    nud_AFI.Value = (Decimal)value;
                }
                else
                {
                    nud_AFI.Value = (Decimal)((byte)nud_AFI.Minimum);
                }
            }
        }
        /// <summary>AFIオプション プロパティ</summary>
        private RFID_AFIOption AFIOption
        {
            get
            {
                return ckb_AFIOption.Checked ? RFID_AFIOption.Enable : RFID_AFIOption.Disable;
            }
            set
            {
                ckb_AFIOption.Checked = (value == RFID_AFIOption.Enable) ? true : false;
            }
        }
        // 2008/04/28↑

        // 2008/04/23↓
        /// <summary>EXTオプション プロパティ</summary>
        private byte ExtOption
        {
            get
            {
                // Bit layout: 0x01 for EAS-enabled-only, 0x02 for full UID, 0x10 for skip data,
                // and the two-bit field 0x60 for the quiet behaviour (0x00 keep state, 0x20, 0x40,
                // 0x60). Example: EAS enabled, skip data and P_Quiet-only gives 0x01 | 0x10 | 0x60
                // = 0x71. Bits 0x04, 0x08 and 0x80 are never set here.
                byte value = 0x00;

                if (rb_EAS_Enable.Checked)
                {
                    value |= 0x01;
                }
                if (rb_AllUid.Checked)
                {
                    value |= 0x02;
                }
                if (rb_DataSkip.Checked)
                {
                    value |= 0x10;
                }
                if (rb_ToQuiet.Checked)
                {
                    value |= 0x20;
                }
                if (rb_ToPQuiet.Checked)
                {
                    value |= 0x40;
                }
                // The four quiet buttons share one group box, so at most one of these three ORs
                // runs, and 0x60 is the whole field rather than 0x20 plus 0x40.
                if (rb_PQuietOnlyResp.Checked)
                {
                    value |= 0x60;
                }

                return value;
            }
            set
            {
                // Only set bits select a button. A cleared bit leaves the current choice
                // unchanged, so a value of 0x00 does not move EAS, UID, skip data or quiet back to
                // their defaults.
                if ((value & 0x01) == 0x01) { rb_EAS_Enable.Select(); }
                if ((value & 0x02) == 0x02) { rb_AllUid.Select(); }
                if ((value & 0x10) == 0x10) { rb_DataSkip.Select(); }
                // The quiet field is decoded with the 0x60 mask as one two-bit value; for 0x71,
                // 0x71 & 0x60 = 0x60 selects P_Quiet-only. A field of 0x00 selects nothing here.
                if ((value & 0x60) == 0x20) { rb_ToQuiet.Select(); }
                if ((value & 0x60) == 0x40) { rb_ToPQuiet.Select(); }
                if ((value & 0x60) == 0x60) { rb_PQuietOnlyResp.Select(); }

            }
        }

        /// <summary>マスクビット長 プロパティ</summary>
        private byte MaskLength
        {
            get
            {
                // Only bit 0x80 carries the extended-mode flag, so the result is always 0x00 or
                // 0x80, and other bits of a value given to the setter are not kept.
                byte value = 0x00;

                if (rb_ExtendedMode.Checked)
                {
                    value |= 0x80;
                }

                return value;
            }
            set
            {
                // For example, 0x85 selects Extended Mode and 0x05 selects Standard Mode.
                if ((value & 0x80) == 0x80)
                {
                    rb_ExtendedMode.Select();
                }
                else
                {
                    rb_StandardMode.Select();
                }
            }
        }
        // 2008/04/23↑
        #endregion

        #region 初期化
        NXP_ChipType localtype = NXP_ChipType.SLI;
        /// <summary>NXPチップ用Inventory Read情報クラスを初期化します。</summary>
        public NXPDlgInventoryRead(NXP_ChipType type, bool fast)
        {
            // Set before anything else, so that the CheckedChanged handlers, which read localtype,
            // see the right chip type when InitializeControl changes the radio buttons.
            localtype = type; // 2008/04/23
            InitializeComponent();
            // With these DialogResult values, either button closes a modal dialog with that
            // result. AcceptButton and CancelButton map the Enter and Esc keys to them.
            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;
            AcceptButton = bt_OK;
            CancelButton = bt_Cancel;
            InitializeControl(type, fast);

        }
        /// <summary>コントロールを初期化します。</summary>
        private void InitializeControl(NXP_ChipType type, bool fast)
        {
            string title = "";
            // SLI, SLIX and SLIX2 use block wording; every other chip type falls to the default
            // branch and uses page wording. For example, SLIX2 with fast set gets the title "Fast
            // Inventory read (SLIX2)".
            switch (type)
            {
                case NXP_ChipType.SLI:
                case NXP_ChipType.SLIX:
                case NXP_ChipType.SLIX2:
                    lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
                    lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
                    if (type == NXP_ChipType.SLIX2)
                    {
                        if (fast) title += "Fast ";
                        title += "Inventory read (SLIX2)";
                        this.Text = title;
                        this.TitlePanelText = title;
                    }
                    else
                    {
                        if (fast) title += "Fast ";
                        title += "Inventory read";
                        this.Text = title;
                        this.TitlePanelText = title;
                    }
                    break;
                default:
                    // ICODE SLI-S, ICODE SLI-L, ICODE SLIX-S, ICODE SLIX-L
                    if (fast) title += "Fast ";
                    title += "Inventory page read";
                    this.Text = title;
                    this.TitlePanelText = title;
                    lbl_StartBlockTitle.Text = "開始ページ(0～)：";
                    lbl_ReadBlockLengthTitle.Text = "読み取りページ数：";
                    lblcmt_ReadBlockLength01.Text = "読み取るページ数-1の値を入力します。";
                    break;
            }
            bt_OK.Text = "OK";
            bt_Cancel.Text = "Cancel";

            // 開始ブロック 初期値=0、最大値=タグにより異なる
            nud_StartBlock.Minimum = 0;
            // The maximum depends on the chip type: 27 for SLI/SLIX, 9 for the S types, 1 for the
            // L types, 79 for SLIX2 and 255 otherwise. This replaces the designer's limit of 63,
            // and the same table is repeated for the length below.
            if ((type == NXP_ChipType.SLI) || (type == NXP_ChipType.SLIX))
            {
                nud_StartBlock.Maximum = 27;
            }
            else if ((type == NXP_ChipType.SLI_S) || (type == NXP_ChipType.SLIX_S))
            {
                nud_StartBlock.Maximum = 9;
            }
            else if ((type == NXP_ChipType.SLI_L) || (type == NXP_ChipType.SLIX_L))
            {
                nud_StartBlock.Maximum = 1;
            }
            else if (type == NXP_ChipType.SLIX2)
            {
                nud_StartBlock.Maximum = 79;
            }
            else
            {
                nud_StartBlock.Maximum = 255;
            }

            // 読み取りブロック数 初期値=0、最大値=タグにより異なる
            nud_ReadBlockLength.Minimum = 0;
            // Length uses the same maximum as the start block, so start plus length can exceed the
            // chip's range; for SLI, start 27 with length 27 is accepted.
            if ((type == NXP_ChipType.SLI) || (type == NXP_ChipType.SLIX))
            {
                nud_ReadBlockLength.Maximum = 27;
            }
            else if ((type == NXP_ChipType.SLI_S) || (type == NXP_ChipType.SLIX_S))
            {
                nud_ReadBlockLength.Maximum = 9;
            }
            else if ((type == NXP_ChipType.SLI_L) || (type == NXP_ChipType.SLIX_L))
            {
                nud_ReadBlockLength.Maximum = 1;
            }
            else if (type == NXP_ChipType.SLIX2)
            {
                nud_ReadBlockLength.Maximum = 79;
            }
            else
            {
                nud_ReadBlockLength.Maximum = 255;
            }

            // AFI値指定値 初期値=0、最大値=255
            nud_AFI.Minimum = 0;
            nud_AFI.Maximum = 255;

            // Defaults are applied after the new limits, so the range checks in the setters use
            // the per-chip values.
            ReadData = NXP_ReadData.DataOnly;
            StartBlock = (byte)nud_StartBlock.Minimum;
            ReadBlockLength = (byte)nud_ReadBlockLength.Minimum;
            AFI = (byte)nud_AFI.Minimum;
            AFIOption = RFID_AFIOption.Disable;
            // 2008/04/23↓
            rb_StandardMode.Select();
            rb_EAS_Disable.Select();
            rb_exitUID.Select();
            rb_DataRead.Select();
            rb_CurrentState.Select();
            // 2008/04/23↑
            if (type != NXP_ChipType.SLIX2)
            {
                int wid = 360;
                int hei = 360;
                this.Size = new Size(wid, hei);
                bt_OK.Location = new Point(wid - 181, hei - 100);
                bt_Cancel.Location = new Point(wid - 100, hei - 100);
                // 動作モード
                lbl_ModeTitle.Visible = false;
                gb_Mode.Visible = false;
                // EASモード
                lbl_EASMode.Visible = false;
                lbl_ext_bit1.Visible = false;
                gb_EASMode.Visible = false;
                // UIDモード
                lbl_UIDMode.Visible = false;
                lbl_ext_bit2.Visible = false;
                gb_UIDMode.Visible = false;
                // SkipDataオプション
                lbl_SkipData.Visible = false;
                lbl_ext_bit5.Visible = false;
                gb_SkipData.Visible = false;
                // Quietオプション
                lbl_Quiet.Visible = false;
                lbl_ext_bit6_7.Visible = false;
                gb_Quiet.Visible = false;
            }
        }
        #endregion

        #region 内部処理関数
        /// <summary>
        /// Does nothing unless the chip is SLIX2. The event fires on both buttons of the pair:
        /// Standard disables the extended option groups and enables the block inputs, while
        /// Extended enables the groups and disables the block inputs only when skip data is chosen.
        /// </summary>
        private void rb_StandardMode_CheckedChanged(object sender, EventArgs e)
        {
            if (localtype == NXP_ChipType.SLIX2)
            {
                if (rb_StandardMode.Checked)
                {
                    // 拡張モードで有効な各コントロール 無効ON/OFF

                    // EASモード
                    lbl_EASMode.Enabled = false;
                    lbl_ext_bit1.Enabled = false;
                    gb_EASMode.Enabled = false;
                    // UIDモード
                    lbl_UIDMode.Enabled = false;
                    lbl_ext_bit2.Enabled = false;
                    gb_UIDMode.Enabled = false;
                    // SkipDataオプション
                    lbl_SkipData.Enabled = false;
                    lbl_ext_bit5.Enabled = false;
                    gb_SkipData.Enabled = false;
                    // Quietオプション
                    lbl_Quiet.Enabled = false;
                    lbl_ext_bit6_7.Enabled = false;
                    gb_Quiet.Enabled = false;
                    // 開始ブロック 読取ブロック数
                    lbl_StartBlockTitle.Enabled = true;
                    nud_StartBlock.Enabled = true;
                    lbl_ReadBlockLengthTitle.Enabled = true;
                    lblcmt_ReadBlockLength01.Enabled = true;
                    nud_ReadBlockLength.Enabled = true;
                }
                else if (rb_ExtendedMode.Checked)
                {
                    // 拡張モードで有効な各コントロール 無効ON/OFF

                    // EASモード
                    lbl_EASMode.Enabled = true;
                    lbl_ext_bit1.Enabled = true;
                    gb_EASMode.Enabled = true;
                    // UIDモード
                    lbl_UIDMode.Enabled = true;
                    lbl_ext_bit2.Enabled = true;
                    gb_UIDMode.Enabled = true;
                    // SkipDataオプション
                    lbl_SkipData.Enabled = true;
                    lbl_ext_bit5.Enabled = true;
                    gb_SkipData.Enabled = true;
                    // Quietオプション
                    lbl_Quiet.Enabled = true;
                    lbl_ext_bit6_7.Enabled = true;
                    gb_Quiet.Enabled = true;
                    // 開始ブロック 読み取りブロック数
                    if (rb_DataSkip.Checked)
                    {
                        lbl_StartBlockTitle.Enabled = false;
                        nud_StartBlock.Enabled = false;
                        lbl_ReadBlockLengthTitle.Enabled = false;
                        lblcmt_ReadBlockLength01.Enabled = false;
                        nud_ReadBlockLength.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the skip-data rule for SLIX2. Reading data re-enables the block inputs, and
        /// skipping data disables them only in Extended Mode, because in Standard Mode the
        /// skip-data group itself is disabled.
        /// </summary>
        private void rb_DataRead_CheckedChanged(object sender, EventArgs e)
        {
            if (localtype == NXP_ChipType.SLIX2)
            {
                if (rb_DataRead.Checked)
                {
                    lbl_StartBlockTitle.Enabled = true;
                    nud_StartBlock.Enabled = true;
                    lbl_ReadBlockLengthTitle.Enabled = true;
                    lblcmt_ReadBlockLength01.Enabled = true;
                    nud_ReadBlockLength.Enabled = true;
                }
                else
                    if (rb_DataSkip.Checked && rb_ExtendedMode.Checked)
                    {
                        lbl_StartBlockTitle.Enabled = false;
                        nud_StartBlock.Enabled = false;
                        lbl_ReadBlockLengthTitle.Enabled = false;
                        lblcmt_ReadBlockLength01.Enabled = false;
                        nud_ReadBlockLength.Enabled = false;
                    }
            }
        }
        #endregion
    }
}
