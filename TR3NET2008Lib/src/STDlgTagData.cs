/*
 * Shows one tag's data in a dialog. The constructor stores an STTagDataInfo. The Load handler then
 * passes its fields to InitializeControl, which fills the header fields and the three Config Byte
 * boxes, and then to InitializeGrid, which adds one grid row per full block of user data. The
 * private properties are thin wrappers over the controls, so the controls themselves hold the
 * dialog's state; TagChipType is even read back by comparing label text. InitializeGrid takes its
 * block size from nud_BlockSize, so it depends on InitializeControl having run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// TagData画面クラスの定義
    /// </summary>
    public class STDlgTagData : BaseDialog
    {
        #region 定数
        // Config Byte    CONFIG_BYTE
        private const string EH_CFG0_LABEL = "Hmin=3.5A/m  Pmin=100mW  Vout=2.7~4.5V(@I=0)  Vout=1.7V(@Imax)  Imax=6mA(@Pmin)";
        private const string EH_CFG1_LABEL = "Hmin=2.4A/m  Pmin=60mW  Vout=2.7~4.5V(@I=0)  Vout=1.9V(@Imax)  Imax=3mA(@Pmin)";
        private const string EH_CFG2_LABEL = "Hmin=1.6A/m  Pmin=30mW  Vout=2.7~4.5V(@I=0)  Vout=2.1V(@Imax)  Imax=1mA(@Pmin)";
        private const string EH_CFG3_LABEL = "Hmin=1.0A/m  Pmin=16mW  Vout=2.7~4.5V(@I=0)  Vout=2.3V(@Imax)  Imax=300uA(@Pmin)";
        /// <summary>
        /// The four EH_CFG labels (Cfg0 to Cfg3) and the two EH output labels are display text
        /// only. InitializeControl copies one of them into the matching read-only box, chosen by
        /// the enum value in ST_EHCfgInfo.
        /// </summary>
        private const string EH_CFG_ENABLE_LABEL = "電源起動後のEH出力(Vout)＝ON";
        private const string EH_CFG_DISABLE_LABEL = "電源起動後のEH出力(Vout)＝OFF";
        /// <summary>
        /// The ENABLE constant is shown for ST_RFWipBusy.RF_WIP and the DISABLE constant for
        /// RF_BUSY. Each name therefore pairs with the mode named in its text.
        /// </summary>
        private const string RF_CFG_ENABLE_LABEL = "RF WIPモード";
        private const string RF_CFG_DISABLE_LABEL = "RF BUSYモード";
        /// <summary>
        /// NOT_SUPPORT_TAG_LABEL fills any Config Byte box whose enum value has no case. It also
        /// fills all three boxes when EHCfgEn is false for a chip other than LRIS64K.
        /// TAG_NOT_SUPPORT_TAG_LABEL is used only in the LRIS64K case of that false branch.
        /// </summary>
        private const string NOT_SUPPORT_TAG_LABEL = "リーダライタが未サポート";
        private const string TAG_NOT_SUPPORT_TAG_LABEL = "タグが未サポート";
        #endregion
        #region コントロール
        /// <summary>
        /// panel_Client fills the form and holds two panels. panel_ClientTop is docked at the top
        /// with the tag fields and Config Byte boxes; panel_ClientClient fills the rest with the
        /// grid.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientClient;
        private RF_WinGraphicControlLib.RFOriginalDataGridView dataGridView;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientTop;
        private RF_WinGraphicControlLib.RFOriginalButton bt_Close;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagChipType;
        private System.Windows.Forms.Label lbl_ChipType;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeSubTitle;
        /// <summary>
        /// Besides showing the block size, this control's Value is the divisor InitializeGrid uses
        /// to split UserData into rows.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_BlockSize;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeTitle;
        private System.Windows.Forms.NumericUpDown nud_BlockCount;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockCountTitle;
        private System.Windows.Forms.NumericUpDown nud_AFI;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AFITitle;
        private System.Windows.Forms.NumericUpDown nud_DSFID;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_DSFIDTitle;
        /// <summary>
        /// The UID box and the three Config Byte boxes are read-only hexTextBox controls that the
        /// dialog uses only to show text.
        /// </summary>
        private PriviBex.hexTextBox txt_UID;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_UIDTitle;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_LockStatus;
        private PriviBex.hexTextBox txt_WipBusy;
        private PriviBex.hexTextBox txt_EHmode;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WIPBUSYTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_EHmodeTitle;
        private PriviBex.hexTextBox txt_EHCfg;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_EHCfgTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ConfigTitle;
        /// <summary>
        /// The designer adds these columns in the order Column4, Column1, Column5, Column6,
        /// Column7, Column2, Column3, so a field's digit does not give its grid index. Column2, for
        /// example, is index 5, the user-data column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        #endregion
        #region プロパティ

        // UID
        private string UID
        {
            // Plain pass-through to txt_UID. InitializeControl is the only writer, storing the
            // string built by functionGroup.ConstructUID.
            get
            {
                return this.txt_UID.Text;
            }
            set
            {
                this.txt_UID.Text = value;
            }
        }

        // DSFID
        private byte DSFID
        {
            get
            {
                // NumericUpDown.Value is a decimal. The explicit cast to byte stays in range
                // because InitializeControl fixes the limits at 0..255.
                return (byte)(this.nud_DSFID.Value);
            }
            set
            {
                // Since the limits are set to 0..255, a byte value never takes the fallback branch
                // here.
                if ((value < (byte)(this.nud_DSFID.Minimum)) || (value > (byte)(this.nud_DSFID.Maximum)))
                {
                    this.nud_DSFID.Value = (byte)(this.nud_DSFID.Minimum);
                }
                else
                {
                    this.nud_DSFID.Value = value;
                }
            }
        }

        // AFI
        private byte AFI
        {
            get
            {
                return (byte)(this.nud_AFI.Value);
            }
            set
            {
                // Same fallback rule as DSFID. With the 0..255 limits set in InitializeControl,
                // every byte value goes to the else branch.
                if ((value < (byte)(this.nud_AFI.Minimum)) || (value > (byte)(this.nud_AFI.Maximum)))
                {
                    this.nud_AFI.Value = (byte)(this.nud_AFI.Minimum);
                }
                else
                {
                    this.nud_AFI.Value = value;
                }
            }
        }

        // Block Count
        private int BlockCount
        {
            get
            {
                // The count is only displayed. InitializeGrid derives its rows from
                // UserData.Length and the block size, never from this value.
                return (int)(this.nud_BlockCount.Value);
            }
            set
            {
                // Out-of-range values fall back to Minimum instead of being clamped to the nearer
                // bound. With limits 0..65535, a count of 70000 shows as 0.
                if ((value < (int)(this.nud_BlockCount.Minimum)) || (value > (int)(this.nud_BlockCount.Maximum)))
                {
                    this.nud_BlockCount.Value = (int)(this.nud_BlockCount.Minimum);
                }
                else
                {
                    this.nud_BlockCount.Value = value;
                }
            }
        }

        // BlosckSize
        private byte BlockSize
        {
            get
            {
                // InitializeGrid reads nud_BlockSize.Value directly instead of using this getter,
                // so both see the same number.
                return (byte)(this.nud_BlockSize.Value);
            }
            set
            {
                if ((value < (byte)(this.nud_BlockSize.Minimum)) || (value > (byte)(this.nud_BlockSize.Maximum)))
                {
                    this.nud_BlockSize.Value = (byte)(this.nud_BlockSize.Minimum);
                }
                else
                {
                    this.nud_BlockSize.Value = value;
                }
            }
        }

        // TagChipType
        private RFTagChipType TagChipType
        {
            get
            {
                // The chip type is recovered from the label text, so these strings must match the
                // setter's exactly. Any other text, including the designer's initial text, reads
                // as None.
                if (lbl_ChipType.Text == "STMicro[ M24LR04E-R ]")
                {
                    return RFTagChipType.ST_M24LR04E;
                }
                else if (lbl_ChipType.Text == "STMicro[ M24LR16E-R ]")
                {
                    return RFTagChipType.ST_M24LR16E;
                }
                else if (lbl_ChipType.Text == "STMicro[ M24LR64E-R ]")
                {
                    return RFTagChipType.ST_M24LR64E;
                }
                else if (lbl_ChipType.Text == "STMicro[ LRIS64K ]")
                {
                    return RFTagChipType.ST_LRIS64K;
                }
                else
                {
                    return RFTagChipType.None;
                }
            }
            set
            {
                // A label string changed here must also be changed in the getter above, or the
                // getter will return None for that chip.
                switch (value)
                {
                    case RFTagChipType.ST_M24LR04E:      // ST M24LR04E
                        this.lbl_ChipType.Text = "STMicro[ M24LR04E-R ]";
                        break;
                    case RFTagChipType.ST_M24LR16E:      // ST M24LR16E
                        this.lbl_ChipType.Text = "STMicro[ M24LR16E-R ]";
                        break;
                    case RFTagChipType.ST_M24LR64E:      // ST M24LR64E
                        this.lbl_ChipType.Text = "STMicro[ M24LR64E-R ]";
                        break;
                    case RFTagChipType.ST_LRIS64K:      // ST LRIS64K
                        this.lbl_ChipType.Text = "STMicro[ LRIS64K ]";
                        break;
                    default:
                        // The text "None" matches none of the getter's strings, so an unmapped
                        // chip type reads back as RFTagChipType.None.
                        this.lbl_ChipType.Text = "None";
                        break;
                }
            }
        }

        // EH_CFG about
        private string EHCfg
        {
            get
            {
                // Returns the label text shown, not the ST_EHCfg value, so the setting cannot be
                // recovered as an enum from here.
                return this.txt_EHCfg.Text;
            }
            set
            {
                this.txt_EHCfg.Text = value;
            }
        }

        /// <summary>
        /// EHmode and RF_WipBusy below follow the same pattern as EHCfg: a text pass-through to a
        /// read-only box, written only by InitializeControl.
        /// </summary>
        private string EHmode
        {
            get
            {
                return this.txt_EHmode.Text;
            }
            set
            {
                this.txt_EHmode.Text = value;
            }
        }

        private string RF_WipBusy
        {
            get
            {
                return this.txt_WipBusy.Text;
            }
            set
            {
                this.txt_WipBusy.Text = value;
            }
        }
        #endregion
        #region メンバ変数
        /// <summary>
        /// TagData情報クラス
        /// </summary>
        private STTagDataInfo m_TagDataInfo = new STTagDataInfo();

        /// <summary>
        /// コンポーネントコンテナ
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region コンストラクター

        /// <summary>
        /// コンストラクター
        /// </summary>
        public STDlgTagData(STTagDataInfo param)
        {
            // The constructor only stores param. Nothing from it reaches the controls until the
            // Load handler calls InitializeControl and then InitializeGrid, in that order.
            this.InitializeComponent();

            // OKボタンのDialogResultプロパティにOKをセット
            this.bt_Close.DialogResult = System.Windows.Forms.DialogResult.OK;

            // 閉じるボタンの属性をAcceptButtonに登録
            // [MEMO]
            // AcceptButtonに登録されたコントロールがボタンコントロールの場合は、
            // 登録されたボタンコントロールのクリックイベントがEnterキーにより
            // 実行されます。
            this.AcceptButton = this.bt_Close;

            // パラーメータ（構造体）をフィールドに設定
            m_TagDataInfo = param;
        }
        #endregion
        #region プライベートメソッド

        /// <summary>
        /// 画面の初期化を行います。
        /// </summary>
        private void InitializeControl(
            byte[] paramUID,
            byte paramDSFID,
            byte paramAFI,
            int paramBlockCount,
            byte paramBlockSize,
            ST_EHCfgInfo ConfigSt,
            bool EHCfgEn,
            RFTagChipType paramChipType)
        {
            // ラベル
            this.Text = "TagData";
            // TitlePanelText belongs to BaseDialog and is set to the same string as the window
            // caption Text.
            this.TitlePanelText = "TagData";
            this.lbl_UIDTitle.Text = "UID：";
            this.lbl_DSFIDTitle.Text = "DSFID (HEX)：";
            this.lbl_AFITitle.Text = "AFI (HEX)：";
            this.lbl_BlockCountTitle.Text = "ブロック数：";
            this.lbl_BlockSizeTitle.Text = "ブロックサイズ：";
            this.lbl_BlockSizeSubTitle.Text = "バイト";
            // The runtime label texts replace the designer's. Here the designer's trailing colon
            // on Config Byte is dropped.
            this.lbl_ConfigTitle.Text = "Config Byte";
            this.lbl_EHCfgTitle.Text = "EH_cfg (bit0-1)：";
            this.lbl_EHmodeTitle.Text = "EH_mode (bit2)：";
            this.lbl_WIPBUSYTitle.Text = "RF WIP/BUSY (bit3)：";

            // 閉じるボタン
            this.bt_Close.Text = "閉じる";

            // NumericUpDown
            this.nud_DSFID.Minimum = 0;
            // All limits are set here, before the property setters below, because each setter
            // compares its value against the control's current Minimum and Maximum.
            this.nud_DSFID.Maximum = 255;
            this.nud_AFI.Minimum = 0;
            this.nud_AFI.Maximum = 255;
            this.nud_BlockCount.Minimum = 0;
            // Raised from the designer's 255 before BlockCount is assigned below. Otherwise any
            // count above 255 would fall back to the Minimum, 0.
            this.nud_BlockCount.Maximum = 65535;
            this.nud_BlockSize.Minimum = 0;
            this.nud_BlockSize.Maximum = 255;

            // ConstructUID is called with both flags true, and the dialog shows whatever string it
            // returns.
            this.UID = functionGroup.ConstructUID(paramUID, true, true);
            this.DSFID = paramDSFID;
            this.AFI = paramAFI;
            this.BlockCount = paramBlockCount;
            this.BlockSize = paramBlockSize;
            // This must be set before the else branch below, which reads TagChipType back from the
            // label.
            this.TagChipType = paramChipType;
            // When EHCfgEn is false, nothing from ConfigSt is shown. All three fields get a "not
            // supported" label instead.
            if (EHCfgEn)
            {
                // Any EHCfg value other than Cfg0-Cfg3 shows the reader-not-supported label, as do
                // the defaults of the two switches that follow.
                switch (ConfigSt.EHCfg)
                {
                    case ST_EHCfg.Cfg0:
                        this.EHCfg = EH_CFG0_LABEL;      // Cfg0
                        break;
                    case ST_EHCfg.Cfg1:
                        this.EHCfg = EH_CFG1_LABEL;      // Cfg1
                        break;
                    case ST_EHCfg.Cfg2:
                        this.EHCfg = EH_CFG2_LABEL;     // Cfg2
                        break;
                    case ST_EHCfg.Cfg3:
                        this.EHCfg = EH_CFG3_LABEL;     // Cfg3
                        break;
                    default:
                        this.EHCfg = NOT_SUPPORT_TAG_LABEL;
                        break;
                }

                // Disable shows the text for EH output OFF after power-up, and Enable shows the
                // text for ON.
                switch (ConfigSt.EHmode)
                {
                    case ST_EHmode.Disable:
                        this.EHmode = EH_CFG_DISABLE_LABEL;
                        break;
                    case ST_EHmode.Enable:
                        this.EHmode = EH_CFG_ENABLE_LABEL;
                        break;
                    default:
                        this.EHmode = NOT_SUPPORT_TAG_LABEL;
                        break;
                }

                switch (ConfigSt.RFWipBusy)
                {
                    case ST_RFWipBusy.RF_BUSY:         // BUSY
                        this.RF_WipBusy = RF_CFG_DISABLE_LABEL;
                        break;
                    case ST_RFWipBusy.RF_WIP:         // WIP
                        this.RF_WipBusy = RF_CFG_ENABLE_LABEL;
                        break;
                    default:
                        this.RF_WipBusy = NOT_SUPPORT_TAG_LABEL;
                        break;
                }
            }
            else
            {
                // LRIS64K gets the tag-not-supported wording; every other chip type, including
                // None, gets the reader-not-supported wording.
                if (TagChipType == RFTagChipType.ST_LRIS64K)
                {
                    this.EHCfg = TAG_NOT_SUPPORT_TAG_LABEL;
                    this.EHmode = TAG_NOT_SUPPORT_TAG_LABEL;
                    this.RF_WipBusy = TAG_NOT_SUPPORT_TAG_LABEL;
                }
                else
                {
                    this.EHCfg = NOT_SUPPORT_TAG_LABEL;
                    this.EHmode = NOT_SUPPORT_TAG_LABEL;
                    this.RF_WipBusy = NOT_SUPPORT_TAG_LABEL;
                }
            }
        }

        /// <summary>
        /// グリッドの初期化を行います。
        /// </summary>
        private void InitializeGrid(byte[] ReadBlockResult, byte[] UserData, byte[] SectorSecurityStatus)
        {
            // A null UserData, ReadBlockResult or SectorSecurityStatus throws inside this try and
            // ends in the catch's message box. A null UserData does so at its Length, before any
            // row is added.
            try
            {
                // Designer rows are 21 high; this must run before any row is added, because the
                // template applies only to rows created after it changes. Column indices follow
                // the AddRange order in InitializeComponent: 0 SectorNo, 1 BlockNo, 2 password, 3
                // read, 4 write, 5 user data, 6 SSS.
                this.dataGridView.RowTemplate.Height = 20;

                // 列のヘッダーセルの位置設定プロパティの指定
                // [ラベル]
                // * 指定方法αはプロパティ設定にて行うのが個人的には好きだが、
                //   やむを得ず指定方法βを使用
                //
                this.dataGridView.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                // Header and cell alignment are set by column index rather than by field.
                // Reordering the designer's AddRange list changes which column each of these lines
                // affects.
                this.dataGridView.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                this.dataGridView.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                this.dataGridView.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                this.dataGridView.Columns[4].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                this.dataGridView.Columns[5].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                this.dataGridView.Columns[6].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                //
                // 列のセルのテキスト位置設定プロパティの指定
                //
                this.dataGridView.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                this.dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                this.dataGridView.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                this.dataGridView.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                this.dataGridView.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                // Only the user-data column is left-aligned. The designer's default cell style is
                // MiddleLeft, and every other column is overridden to centered here.
                this.dataGridView.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;          // 指定方法β
                this.dataGridView.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;        // 指定方法β
                //
                // 列幅の指定
                // * 比率はカラムHeader幅＞aa bb cc....＞[********]の比率で行っている。
                this.dataGridView.Columns[0].Width = 80;
                // These widths repeat the designer values. Column 5's designer width of 220 is
                // replaced by the computed value below.
                this.dataGridView.Columns[1].Width = 80;
                this.dataGridView.Columns[2].Width = 140;
                this.dataGridView.Columns[3].Width = 140;
                this.dataGridView.Columns[4].Width = 140;
                // Column 6 gets its width before column 5 is computed, because the formula reads
                // the width of every other column.
                this.dataGridView.Columns[6].Width = 80;
                // Column 5 takes the width left after the fixed columns and 20 more; at the
                // designed grid width of 890 this is 890 - (80+80+140+140+140+80+20) = 210.
                this.dataGridView.Columns[5].Width = this.dataGridView.Width - (
                    this.dataGridView.Columns[0].Width + this.dataGridView.Columns[1].Width +
                    this.dataGridView.Columns[2].Width + this.dataGridView.Columns[3].Width +
                    this.dataGridView.Columns[4].Width + this.dataGridView.Columns[6].Width + 20);

                ///////////////////////////////////////////
                // 以下は、DataGridViewにDataを登録する   //
                ///////////////////////////////////////////
                int byteIndex = 0;
                // sectorNo and Count start at zero and advance only when a full block is written.
                // A UserData shorter than one block therefore leaves the grid empty.
                int sectorNo = 0;
                int ReverseCount = 0;
                int Count = 0;
                // The three protection strings are declared outside the loop and written to cells
                // only in the non-zero status branch. That branch sets all three before writing
                // them, so no earlier row's value carries over.
                string PasswordProtHex = "";
                string RPasswordProtHex = "";
                string WPasswordProtHex = "";
                // LstByte gathers the bytes of the block in progress, and TmpLstByte receives its
                // reversed copy for display.
                List<byte> LstByte = new List<byte>();
                List<byte> TmpLstByte = new List<byte>();
                LstByte.Clear();
                // The block size is read from nud_BlockSize, not passed in, so InitializeControl
                // must run first, as the Load handler does. UserData is a flat byte stream, and
                // every BlockSize bytes make one row. Trailing bytes that do not fill a whole
                // block make no row. A block size of 0 throws DivideByZeroException on the first
                // byte, which the catch below reports.
                for (byteIndex = 0; byteIndex < UserData.Length; byteIndex++)
                {
                    LstByte.Add(UserData[byteIndex]);
                    // A block closes on its last byte. With BlockSize 4, bytes 0-3 close at
                    // byteIndex 3 (row 3 / 4 = 0), and bytes 4-7 close at 7 (row 1).
                    if (((byteIndex + 1) % (int)this.nud_BlockSize.Value) == 0)
                    {
                        ///////////////////////////
                        // Image用に逆順にソート //
                        ///////////////////////////
                        TmpLstByte.Clear();
                        // Reversed so the data reads MSB first, matching the column header
                        // "MSB<--->LSB". Stored bytes 01 02 03 04 are shown in the order 04, 03,
                        // 02, 01.
                        for (ReverseCount = LstByte.Count - 1; ReverseCount >= 0; ReverseCount--)
                        {
                            TmpLstByte.Add(LstByte[ReverseCount]);
                        }

                        ////////////////////////////////////////////////////
                        // DataGridView.Column[0]のRow[n]のValueに、Dataを//
                        // 登録している。つまり１Block分の値を登録している//
                        ////////////////////////////////////////////////////
                        this.dataGridView.Rows.Add(1);
                        // The row index equals the block number because the grid starts empty and
                        // exactly one row is added per full block. ReadBlockResult and
                        // SectorSecurityStatus need at least one entry per full block; a shorter
                        // array throws here or below and ends the fill through the catch.
                        this.dataGridView.Rows[byteIndex / (int)this.nud_BlockSize.Value].Cells[0].Value = Convert.ToString(sectorNo);
                        // Cell 1 shows the block number in decimal. With BlockSize 4, the block
                        // that closes at byteIndex 11 is block 2.
                        this.dataGridView.Rows[byteIndex / (int)this.nud_BlockSize.Value].Cells[1].Value = Convert.ToString(byteIndex / (int)this.nud_BlockSize.Value);

                        //////////////////////////////////////////////
                        // SectorSecurityStatus解析に関する処理の追記//
                        //////////////////////////////////////////////
                        if (SectorSecurityStatus[byteIndex / (int)this.nud_BlockSize.Value] != (byte)0)
                        {
                            ////////////////
                            // 認証に関して
                            switch (SectorSecurityStatus[byteIndex / (int)this.nud_BlockSize.Value] & 0x18)
                            {
                                // Bits 3-4 (mask 0x18) select the password. For example, status
                                // 0x0D & 0x18 = 0x08 gives Pswd1.
                                case 0x00:
                                    PasswordProtHex = "無効";
                                    break;
                                case 0x08:
                                    PasswordProtHex = "Pswd1";
                                    break;
                                case 0x10:
                                    PasswordProtHex = "Pswd2";
                                    break;
                                case 0x18:
                                    PasswordProtHex = "Pswd3";
                                    break;
                                default:
                                    PasswordProtHex = "無効";
                                    break;
                            }
                            this.dataGridView.Rows[byteIndex / (int)this.nud_BlockSize.Value].Cells[2].Value = PasswordProtHex;

                            ////////////////
                            // 読み込み／書込み　//
                            switch (SectorSecurityStatus[byteIndex / (int)this.nud_BlockSize.Value] & 0x06)
                            {
                                // Bits 1-2 (mask 0x06) select read/write protection. The four
                                // cases cover every value the mask can give, so both strings are
                                // always set. For example, 0x0D & 0x06 = 0x04 gives read and write
                                // both marked.
                                case 0x00:
                                    RPasswordProtHex = "--";
                                    WPasswordProtHex = "○";
                                    break;
                                case 0x02:
                                    RPasswordProtHex = "--";
                                    WPasswordProtHex = "--";
                                    break;
                                case 0x04:
                                    RPasswordProtHex = "○";
                                    WPasswordProtHex = "○";
                                    break;
                                // 0x06 is the only value that puts ロック済み in the write column. 0x02
                                // shows dashes in both columns, and 0x00 marks only the write
                                // column.
                                case 0x06:
                                    RPasswordProtHex = "○";
                                    WPasswordProtHex = "ロック済み";
                                    break;
                            }
                            this.dataGridView.Rows[byteIndex / (int)this.nud_BlockSize.Value].Cells[3].Value = RPasswordProtHex;
                            this.dataGridView.Rows[byteIndex / (int)this.nud_BlockSize.Value].Cells[4].Value = WPasswordProtHex;
                        }
                        else
                        {
                            // A status byte of 0 shows dashes in all three protection columns
                            // without decoding any bits.
                            this.dataGridView.Rows[byteIndex / (int)this.nud_BlockSize.Value].Cells[2].Value = "--";
                            this.dataGridView.Rows[byteIndex / (int)this.nud_BlockSize.Value].Cells[3].Value = "--";
                            this.dataGridView.Rows[byteIndex / (int)this.nud_BlockSize.Value].Cells[4].Value = "--";
                        }

                        /////////////////////////
                        // データ表示	　　　//
                        if (ReadBlockResult[byteIndex / (int)this.nud_BlockSize.Value] == 0x00)
                        {
                            // A zero ReadBlockResult entry shows this fixed four-position
                            // placeholder instead of the data, whatever the block size.
                            this.dataGridView.Rows[byteIndex / (int)this.nud_BlockSize.Value].Cells[5].Value = "** ** ** **";
                        }
                        else
                        {
                            // A non-zero ReadBlockResult shows the reversed block through
                            // functionGroup.ByteArrayToHexString. Either branch leaves the block's
                            // bytes in LstByte, which is cleared below.
                            this.dataGridView.Rows[byteIndex / (int)this.nud_BlockSize.Value].Cells[5].Value = functionGroup.ByteArrayToHexString(TmpLstByte.ToArray(), true);
                        }
                        // The status byte is shown as two upper-case hex digits: 0x0D becomes "0D"
                        // and 0 becomes "00".
                        this.dataGridView.Rows[byteIndex / (int)this.nud_BlockSize.Value].Cells[6].Value = Convert.ToString(SectorSecurityStatus[byteIndex / (int)this.nud_BlockSize.Value], 16).PadLeft(2, Convert.ToChar("0")).ToUpper();

                        // Cleared so the next block starts empty. Otherwise its reversed text
                        // would also carry the previous block's bytes.
                        LstByte.Clear();
                        // Count holds the number of completed blocks, which equals the number of
                        // rows added so far.
                        Count = Count + 1;
                        // Every 32 blocks start a new sector. Count reaches 32 after block 31, so
                        // blocks 0-31 are sector 0 and block 32 is sector 1.
                        if ((Count % 32) == 0)
                        {
                            sectorNo = sectorNo + 1;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                if (e != null)
                {
                    e = null;
                }
                // Rows added before the exception stay in the grid; only this fixed message is
                // shown, without the exception text.
                MessageBox.Show("画面表示中にエラーが発生しました。", "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region イベント定義

        /// <summary>
        /// DataGridView描画ハイライトイベント(選択行の背景色制御)
        /// </summary>
        private void dataGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // この処理により、指定セルアクティブ時にセルの前景色に当たる色で背景色が
            // ペイントされます。但し、[その他のセル(背景色)](文字色)使用の場合は、
            // [その他のセル]のデータ文字色が表示されます。
            //
            e.PaintParts &= ~DataGridViewPaintParts.Background;
        }

        /// <summary>
        /// TagData画面のロード時のイベント
        /// </summary>
        private void SLIX2DlgTagData_Load(object sender, EventArgs e)
        {
            // 画面を初期化します。
            this.InitializeControl(
                                    m_TagDataInfo.UID,
                                    m_TagDataInfo.DSFID,
                                    m_TagDataInfo.AFI,
                                    m_TagDataInfo.BlockCount,
                                    m_TagDataInfo.BlockSize,
                                    m_TagDataInfo.EHCfg,
                                    m_TagDataInfo.EHCfgEn,
                                    m_TagDataInfo.TagChipType);

            // グリッドを初期化します。
            this.InitializeGrid(
                                m_TagDataInfo.ReadBlockResult, 
                                m_TagDataInfo.UserData, 
                                m_TagDataInfo.SectorSecurityStatus);
        }

        /// <summary>
        /// DataGridView描画ハイライトイベント(選択行の背景色制御)
        /// </summary>
        private void dataGridView_RowPrePaint_1(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // この処理により、指定セルアクティブ時にセルの前景色に当たる色で背景色が
            // ペイントされます。但し、[その他のセル(背景色)](文字色)使用の場合は、
            // [その他のセル]のデータ文字色が表示されます。
            //
            e.PaintParts &= ~DataGridViewPaintParts.Background;
        }
        #endregion
        #region コンポーネント

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose and only when a container exists.
            // The call is then always passed on to BaseDialog through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コントロールの配置を行います。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientClient = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.dataGridView = new RF_WinGraphicControlLib.RFOriginalDataGridView();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_ClientTop = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_ConfigTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_LockStatus = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.txt_WipBusy = new PriviBex.hexTextBox();
            this.txt_EHmode = new PriviBex.hexTextBox();
            this.lbl_WIPBUSYTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_EHmodeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.txt_EHCfg = new PriviBex.hexTextBox();
            this.lbl_EHCfgTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.bt_Close = new RF_WinGraphicControlLib.RFOriginalButton();
            this.lblline_RFTagChipType = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_ChipType = new System.Windows.Forms.Label();
            this.lbl_BlockSizeSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_BlockSize = new System.Windows.Forms.NumericUpDown();
            this.lbl_BlockSizeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_BlockCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_BlockCountTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_AFI = new System.Windows.Forms.NumericUpDown();
            this.lbl_AFITitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_DSFID = new System.Windows.Forms.NumericUpDown();
            this.lbl_DSFIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.txt_UID = new PriviBex.hexTextBox();
            this.lbl_UIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            this.panel_ClientClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.panel_ClientTop.SuspendLayout();
            this.panel_LockStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BlockSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BlockCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSFID)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.panel_ClientClient);
            this.panel_Client.Controls.Add(this.panel_ClientTop);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(894, 651);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientClient
            // 
            this.panel_ClientClient.ActiveGradation = true;
            this.panel_ClientClient.Controls.Add(this.dataGridView);
            this.panel_ClientClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ClientClient.GradationText = false;
            this.panel_ClientClient.Location = new System.Drawing.Point(0, 200);
            this.panel_ClientClient.Name = "panel_ClientClient";
            this.panel_ClientClient.ReverseGradation = false;
            this.panel_ClientClient.Size = new System.Drawing.Size(890, 447);
            this.panel_ClientClient.TabIndex = 1;
            this.panel_ClientClient.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientClient.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientClient.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToResizeColumns = false;
            this.dataGridView.AllowUserToResizeRows = false;
            this.dataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView.ColumnHeaderGradation = true;
            this.dataGridView.ColumnHeaderGradationEndColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView.ColumnHeaderGradationStartColor = System.Drawing.Color.Silver;
            this.dataGridView.ColumnHeaderLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4,
            this.Column1,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column2,
            this.Column3});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.SelectionForeColor = System.Drawing.Color.Red;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.DefaultCellStyle = defaultCellStyle;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Location = new System.Drawing.Point(0, 0);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 21;
            this.dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new System.Drawing.Size(890, 447);
            this.dataGridView.TabIndex = 0;
            this.dataGridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_RowPrePaint_1);
            // 
            // Column4
            // 
            this.Column4.HeaderText = "SectorNo";
            this.Column4.Name = "Column4";
            this.Column4.Width = 80;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "BlockNo";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 80;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "認証パスワード";
            this.Column5.Name = "Column5";
            this.Column5.Width = 140;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Read password protected";
            this.Column6.Name = "Column6";
            this.Column6.Width = 140;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "Write password protected";
            this.Column7.Name = "Column7";
            this.Column7.Width = 140;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "ユーザデータ[ MSB<--->LSB ]";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 220;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "SSS\n[hex]";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 80;
            // 
            // panel_ClientTop
            // 
            this.panel_ClientTop.ActiveGradation = true;
            this.panel_ClientTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ClientTop.Controls.Add(this.lbl_ConfigTitle);
            this.panel_ClientTop.Controls.Add(this.panel_LockStatus);
            this.panel_ClientTop.Controls.Add(this.bt_Close);
            this.panel_ClientTop.Controls.Add(this.lblline_RFTagChipType);
            this.panel_ClientTop.Controls.Add(this.lbl_ChipType);
            this.panel_ClientTop.Controls.Add(this.lbl_BlockSizeSubTitle);
            this.panel_ClientTop.Controls.Add(this.nud_BlockSize);
            this.panel_ClientTop.Controls.Add(this.lbl_BlockSizeTitle);
            this.panel_ClientTop.Controls.Add(this.nud_BlockCount);
            this.panel_ClientTop.Controls.Add(this.lbl_BlockCountTitle);
            this.panel_ClientTop.Controls.Add(this.nud_AFI);
            this.panel_ClientTop.Controls.Add(this.lbl_AFITitle);
            this.panel_ClientTop.Controls.Add(this.nud_DSFID);
            this.panel_ClientTop.Controls.Add(this.lbl_DSFIDTitle);
            this.panel_ClientTop.Controls.Add(this.txt_UID);
            this.panel_ClientTop.Controls.Add(this.lbl_UIDTitle);
            this.panel_ClientTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ClientTop.GradationText = false;
            this.panel_ClientTop.Location = new System.Drawing.Point(0, 0);
            this.panel_ClientTop.Name = "panel_ClientTop";
            this.panel_ClientTop.ReverseGradation = false;
            this.panel_ClientTop.Size = new System.Drawing.Size(890, 200);
            this.panel_ClientTop.TabIndex = 0;
            this.panel_ClientTop.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientTop.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientTop.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_ConfigTitle
            // 
            this.lbl_ConfigTitle.AutoSize = true;
            this.lbl_ConfigTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ConfigTitle.Location = new System.Drawing.Point(7, 82);
            this.lbl_ConfigTitle.Name = "lbl_ConfigTitle";
            this.lbl_ConfigTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ConfigTitle.Size = new System.Drawing.Size(72, 12);
            this.lbl_ConfigTitle.TabIndex = 37;
            this.lbl_ConfigTitle.Text = "Config Byte：";
            // 
            // panel_LockStatus
            // 
            this.panel_LockStatus.ActiveGradation = true;
            this.panel_LockStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_LockStatus.Controls.Add(this.txt_WipBusy);
            this.panel_LockStatus.Controls.Add(this.txt_EHmode);
            this.panel_LockStatus.Controls.Add(this.lbl_WIPBUSYTitle);
            this.panel_LockStatus.Controls.Add(this.lbl_EHmodeTitle);
            this.panel_LockStatus.Controls.Add(this.txt_EHCfg);
            this.panel_LockStatus.Controls.Add(this.lbl_EHCfgTitle);
            this.panel_LockStatus.GradationText = false;
            this.panel_LockStatus.Location = new System.Drawing.Point(90, 80);
            this.panel_LockStatus.Name = "panel_LockStatus";
            this.panel_LockStatus.ReverseGradation = false;
            this.panel_LockStatus.Size = new System.Drawing.Size(634, 98);
            this.panel_LockStatus.TabIndex = 36;
            this.panel_LockStatus.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_LockStatus.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_LockStatus.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // txt_WipBusy
            // 
            this.txt_WipBusy.BackColor = System.Drawing.SystemColors.Window;
            this.txt_WipBusy.Location = new System.Drawing.Point(128, 67);
            this.txt_WipBusy.MaxBytecount = 65535;
            this.txt_WipBusy.MaxLength = 16;
            this.txt_WipBusy.Name = "txt_WipBusy";
            this.txt_WipBusy.PermitSpace = false;
            this.txt_WipBusy.ReadOnly = true;
            this.txt_WipBusy.Size = new System.Drawing.Size(492, 19);
            this.txt_WipBusy.TabIndex = 36;
            this.txt_WipBusy.TabStop = false;
            this.txt_WipBusy.Text = "RF BUSYモード";
            // 
            // txt_EHmode
            // 
            this.txt_EHmode.BackColor = System.Drawing.SystemColors.Window;
            this.txt_EHmode.Location = new System.Drawing.Point(128, 37);
            this.txt_EHmode.MaxBytecount = 65535;
            this.txt_EHmode.MaxLength = 16;
            this.txt_EHmode.Name = "txt_EHmode";
            this.txt_EHmode.PermitSpace = false;
            this.txt_EHmode.ReadOnly = true;
            this.txt_EHmode.Size = new System.Drawing.Size(492, 19);
            this.txt_EHmode.TabIndex = 35;
            this.txt_EHmode.TabStop = false;
            this.txt_EHmode.Text = "電源起動後のEH出力(Vout)＝OFF";
            // 
            // lbl_WIPBUSYTitle
            // 
            this.lbl_WIPBUSYTitle.AutoSize = true;
            this.lbl_WIPBUSYTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WIPBUSYTitle.Location = new System.Drawing.Point(9, 70);
            this.lbl_WIPBUSYTitle.Name = "lbl_WIPBUSYTitle";
            this.lbl_WIPBUSYTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WIPBUSYTitle.Size = new System.Drawing.Size(116, 12);
            this.lbl_WIPBUSYTitle.TabIndex = 34;
            this.lbl_WIPBUSYTitle.Text = "RF WIP/BUSY (bit3)：";
            // 
            // lbl_EHmodeTitle
            // 
            this.lbl_EHmodeTitle.AutoSize = true;
            this.lbl_EHmodeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EHmodeTitle.Location = new System.Drawing.Point(9, 40);
            this.lbl_EHmodeTitle.Name = "lbl_EHmodeTitle";
            this.lbl_EHmodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_EHmodeTitle.Size = new System.Drawing.Size(88, 12);
            this.lbl_EHmodeTitle.TabIndex = 33;
            this.lbl_EHmodeTitle.Text = "EH_mode (bit2)：";
            // 
            // txt_EHCfg
            // 
            this.txt_EHCfg.BackColor = System.Drawing.SystemColors.Window;
            this.txt_EHCfg.Location = new System.Drawing.Point(128, 7);
            this.txt_EHCfg.MaxBytecount = 65535;
            this.txt_EHCfg.MaxLength = 16;
            this.txt_EHCfg.Name = "txt_EHCfg";
            this.txt_EHCfg.PermitSpace = false;
            this.txt_EHCfg.ReadOnly = true;
            this.txt_EHCfg.Size = new System.Drawing.Size(492, 19);
            this.txt_EHCfg.TabIndex = 17;
            this.txt_EHCfg.TabStop = false;
            this.txt_EHCfg.Text = "Hmin=1.0A/m  Pmin=16mW  Vout=2.7~4.5V(@I=0)  Vout=2.3V(@Imax)  Imax=300uA(@Pmin)";
            // 
            // lbl_EHCfgTitle
            // 
            this.lbl_EHCfgTitle.AutoSize = true;
            this.lbl_EHCfgTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EHCfgTitle.Location = new System.Drawing.Point(9, 9);
            this.lbl_EHCfgTitle.Name = "lbl_EHCfgTitle";
            this.lbl_EHCfgTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_EHCfgTitle.Size = new System.Drawing.Size(89, 12);
            this.lbl_EHCfgTitle.TabIndex = 16;
            this.lbl_EHCfgTitle.Text = "EH_cfg (bit0-1)：";
            // 
            // bt_Close
            // 
            this.bt_Close.BackColor = System.Drawing.Color.Red;
            this.bt_Close.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_Close.ForeColor = System.Drawing.Color.White;
            this.bt_Close.Location = new System.Drawing.Point(787, 153);
            this.bt_Close.Name = "bt_Close";
            this.bt_Close.SelectedActivePaint = false;
            this.bt_Close.Size = new System.Drawing.Size(90, 25);
            this.bt_Close.TabIndex = 13;
            this.bt_Close.Text = "閉じる";
            this.bt_Close.UseVisualStyleBackColor = false;
            // 
            // lblline_RFTagChipType
            // 
            this.lblline_RFTagChipType.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RFTagChipType.Location = new System.Drawing.Point(614, 32);
            this.lblline_RFTagChipType.Name = "lblline_RFTagChipType";
            this.lblline_RFTagChipType.Size = new System.Drawing.Size(265, 2);
            this.lblline_RFTagChipType.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagChipType.TabIndex = 12;
            // 
            // lbl_ChipType
            // 
            this.lbl_ChipType.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ChipType.Location = new System.Drawing.Point(614, 18);
            this.lbl_ChipType.Name = "lbl_ChipType";
            this.lbl_ChipType.Size = new System.Drawing.Size(265, 12);
            this.lbl_ChipType.TabIndex = 11;
            this.lbl_ChipType.Text = "STMicro [ M24LR04E-R ]";
            this.lbl_ChipType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BlockSizeSubTitle
            // 
            this.lbl_BlockSizeSubTitle.AutoSize = true;
            this.lbl_BlockSizeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BlockSizeSubTitle.Location = new System.Drawing.Point(687, 49);
            this.lbl_BlockSizeSubTitle.Name = "lbl_BlockSizeSubTitle";
            this.lbl_BlockSizeSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlockSizeSubTitle.Size = new System.Drawing.Size(32, 12);
            this.lbl_BlockSizeSubTitle.TabIndex = 10;
            this.lbl_BlockSizeSubTitle.Text = "バイト";
            // 
            // nud_BlockSize
            // 
            this.nud_BlockSize.BackColor = System.Drawing.SystemColors.Window;
            this.nud_BlockSize.Hexadecimal = true;
            this.nud_BlockSize.Location = new System.Drawing.Point(601, 46);
            this.nud_BlockSize.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_BlockSize.Name = "nud_BlockSize";
            this.nud_BlockSize.ReadOnly = true;
            this.nud_BlockSize.Size = new System.Drawing.Size(80, 19);
            this.nud_BlockSize.TabIndex = 9;
            this.nud_BlockSize.TabStop = false;
            this.nud_BlockSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_BlockSizeTitle
            // 
            this.lbl_BlockSizeTitle.AutoSize = true;
            this.lbl_BlockSizeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BlockSizeTitle.Location = new System.Drawing.Point(522, 49);
            this.lbl_BlockSizeTitle.Name = "lbl_BlockSizeTitle";
            this.lbl_BlockSizeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlockSizeTitle.Size = new System.Drawing.Size(73, 12);
            this.lbl_BlockSizeTitle.TabIndex = 8;
            this.lbl_BlockSizeTitle.Text = "ブロックサイズ：";
            // 
            // nud_BlockCount
            // 
            this.nud_BlockCount.BackColor = System.Drawing.SystemColors.Window;
            this.nud_BlockCount.Location = new System.Drawing.Point(423, 46);
            this.nud_BlockCount.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_BlockCount.Name = "nud_BlockCount";
            this.nud_BlockCount.ReadOnly = true;
            this.nud_BlockCount.Size = new System.Drawing.Size(80, 19);
            this.nud_BlockCount.TabIndex = 5;
            this.nud_BlockCount.TabStop = false;
            this.nud_BlockCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_BlockCountTitle
            // 
            this.lbl_BlockCountTitle.AutoSize = true;
            this.lbl_BlockCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BlockCountTitle.Location = new System.Drawing.Point(360, 49);
            this.lbl_BlockCountTitle.Name = "lbl_BlockCountTitle";
            this.lbl_BlockCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlockCountTitle.Size = new System.Drawing.Size(56, 12);
            this.lbl_BlockCountTitle.TabIndex = 4;
            this.lbl_BlockCountTitle.Text = "ブロック数：";
            // 
            // nud_AFI
            // 
            this.nud_AFI.BackColor = System.Drawing.SystemColors.Window;
            this.nud_AFI.Hexadecimal = true;
            this.nud_AFI.Location = new System.Drawing.Point(256, 46);
            this.nud_AFI.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_AFI.Name = "nud_AFI";
            this.nud_AFI.ReadOnly = true;
            this.nud_AFI.Size = new System.Drawing.Size(80, 19);
            this.nud_AFI.TabIndex = 7;
            this.nud_AFI.TabStop = false;
            this.nud_AFI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_AFITitle
            // 
            this.lbl_AFITitle.AutoSize = true;
            this.lbl_AFITitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AFITitle.Location = new System.Drawing.Point(186, 49);
            this.lbl_AFITitle.Name = "lbl_AFITitle";
            this.lbl_AFITitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AFITitle.Size = new System.Drawing.Size(63, 12);
            this.lbl_AFITitle.TabIndex = 6;
            this.lbl_AFITitle.Text = "AFI (HEX)：";
            // 
            // nud_DSFID
            // 
            this.nud_DSFID.BackColor = System.Drawing.SystemColors.Window;
            this.nud_DSFID.Hexadecimal = true;
            this.nud_DSFID.Location = new System.Drawing.Point(90, 46);
            this.nud_DSFID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_DSFID.Name = "nud_DSFID";
            this.nud_DSFID.ReadOnly = true;
            this.nud_DSFID.Size = new System.Drawing.Size(80, 19);
            this.nud_DSFID.TabIndex = 3;
            this.nud_DSFID.TabStop = false;
            this.nud_DSFID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_DSFIDTitle
            // 
            this.lbl_DSFIDTitle.AutoSize = true;
            this.lbl_DSFIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_DSFIDTitle.Location = new System.Drawing.Point(6, 49);
            this.lbl_DSFIDTitle.Name = "lbl_DSFIDTitle";
            this.lbl_DSFIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_DSFIDTitle.Size = new System.Drawing.Size(78, 12);
            this.lbl_DSFIDTitle.TabIndex = 2;
            this.lbl_DSFIDTitle.Text = "DSFID (HEX)：";
            // 
            // txt_UID
            // 
            this.txt_UID.BackColor = System.Drawing.SystemColors.Window;
            this.txt_UID.Location = new System.Drawing.Point(90, 15);
            this.txt_UID.MaxBytecount = 65535;
            this.txt_UID.MaxLength = 16;
            this.txt_UID.Name = "txt_UID";
            this.txt_UID.PermitSpace = false;
            this.txt_UID.ReadOnly = true;
            this.txt_UID.Size = new System.Drawing.Size(160, 19);
            this.txt_UID.TabIndex = 1;
            this.txt_UID.TabStop = false;
            this.txt_UID.Text = "EE EE EE EE EE EE EE EZ";
            this.txt_UID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_UIDTitle
            // 
            this.lbl_UIDTitle.AutoSize = true;
            this.lbl_UIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UIDTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_UIDTitle.Name = "lbl_UIDTitle";
            this.lbl_UIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_UIDTitle.Size = new System.Drawing.Size(30, 12);
            this.lbl_UIDTitle.TabIndex = 0;
            this.lbl_UIDTitle.Text = "UID：";
            // 
            // STDlgTagData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(894, 681);
            this.Controls.Add(this.panel_Client);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.MaximumSize = new System.Drawing.Size(910, 1024);
            this.MinimumSize = new System.Drawing.Size(910, 663);
            this.Name = "STDlgTagData";
            this.TitlePanelTextLocation = new System.Drawing.Point(412, 7);
            this.Load += new System.EventHandler(this.SLIX2DlgTagData_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientClient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.panel_ClientTop.ResumeLayout(false);
            this.panel_ClientTop.PerformLayout();
            this.panel_LockStatus.ResumeLayout(false);
            this.panel_LockStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BlockSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BlockCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSFID)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
