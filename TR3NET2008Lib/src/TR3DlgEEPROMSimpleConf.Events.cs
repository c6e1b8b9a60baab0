/*
 * Runs a modal dialog for editing a reader/writer's EEPROM settings. The constructor fills in
 * captions, spinner ranges and combo lists for the given series and version, then sets every
 * parameter to a default. Any values assigned after construction but before the form is first
 * shown are what Load snapshots into the m_Initial fields. Load then sets out the antenna row and
 * clears every Update flag. Each change or Leave handler compares its group's current values with
 * that snapshot and raises or lowers the group's Update flag, so a flag stays set only while its
 * group differs from what the dialog opened with. Update and Batch Update confirm with a message
 * box and close the dialog with OK, Batch Update after raising all thirteen flags; Close returns
 * Cancel.
 */
namespace TR3NET2008Lib
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using _internal;

    public partial class TR3DlgEEPROMSimpleConf : BaseDialog
    {
        #region param

        private EEPROMSimpleConfInfo p_ctrlDATA;

        #region 接続アンテナ構成
        private byte p_CascadeAntCount01;
        private byte p_CascadeAntCount02;
        private byte p_CascadeAntCount03;
        private byte p_CascadeAntCount04;
        private byte p_CascadeAntCount05;
        private byte p_CascadeAntCount06;
        private byte p_CascadeAntCount07;
        private byte p_CascadeAntCount08;
        #endregion

        /// <summary>
        /// The snapshot of every parameter as it stood when Load ran. Each change handler compares
        /// a live property with its m_Initial counterpart to decide whether that row's Update flag
        /// is raised. The initializers below are overwritten in Load, so they only matter for a
        /// handler that fires before Load.
        /// </summary>
        private byte m_InitialRDLoopStartBlock;
        private byte m_InitialRDLoopByteCount;
        private TR3_AntiColMode m_InitialAntiColMode = TR3_AntiColMode.Normal;
        private TR3_AntProductType m_InitialAntProductType = TR3_AntProductType.unKnown;
        private byte m_InitialAntCount;
        private byte m_InitialCascadeAntCount01;
        private byte m_InitialCascadeAntCount02;
        private byte m_InitialCascadeAntCount03;
        private byte m_InitialCascadeAntCount04;
        private byte m_InitialCascadeAntCount05;
        private byte m_InitialCascadeAntCount06;
        private byte m_InitialCascadeAntCount07;
        private byte m_InitialCascadeAntCount08;
        private TR3_AntAutoChange m_InitialAntAutoChange = TR3_AntAutoChange.Disable;
        private TR3_AntID m_InitialAntID = TR3_AntID.Disable;
        private TR3_AutoModeAFI m_InitialAutoModeAFI = TR3_AutoModeAFI.Disable;
        private byte m_InitialRetryCount;
        private TR3_SimpleWriteUID m_InitialSimpleWriteUID = TR3_SimpleWriteUID.Disable;
        private TR3_AutoModeTriger m_InitialAutoModeTriger = TR3_AutoModeTriger.Disable;
        private TR3_NoReadCmd m_InitialNoReadCmd = TR3_NoReadCmd.Disable;
        private TR3_BuzzerType m_InitialBuzzerType = TR3_BuzzerType.Tarei;
        private TR3_AutoModeErrorSignal m_InitialAutoModeErrorSignal = TR3_AutoModeErrorSignal.Disable;
        private TR3_BlockSize m_InitialBlockSize = TR3_BlockSize.byte4;
        private TR3_RFCommunication m_InitialRFCommunication = TR3_RFCommunication.Normal;
        private TR3_RS485Connect m_InitialRS485Connect = TR3_RS485Connect.Disable;
        private byte m_InitialRS485RWID;

        private TR3_RWSerise m_RWSerise = TR3_RWSerise.S6700;

        /// <summary>
        /// The designer container for components that need disposing; it is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// The series and version only decide which combo entries are offered. InitializeComponent
        /// must run first because InitializeControl writes text, ranges and items into the controls
        /// it creates.
        /// </summary>
        public TR3DlgEEPROMSimpleConf(TR3_RWSerise RWSerise, int RWVersion)
        {
            this.InitializeComponent();

            // cancel check ///////////////////////////////////
            this.bt_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // With bt_Close as CancelButton, Escape closes the dialog. Because its DialogResult is
            // Cancel, ShowDialog then returns Cancel rather than OK.
            this.CancelButton = this.bt_Close;
            //////////////////////////////////////////////////

            // 初期設定

            this.m_RWSerise = RWSerise;

            this.InitializeControl(RWSerise, RWVersion);
        }
        #endregion

        #region private method

        /// <summary>
        /// Runs once from the constructor, before Load. It sets captions, then spinner ranges, then
        /// the two series-dependent combo lists, and last the default parameter values. The
        /// defaults are read from the spinner minimums, so the range block must stay above the
        /// default block.
        /// </summary>
        void InitializeControl(TR3_RWSerise RWSerise, int RWVersion)
        {
            // ウィンドウ

            this.Text = "EEPROMSimpleConf";

            // title

            this.TitlePanelText = "EEPROM簡易設定";

            // These are the three column headers: setting, value, and the per-row update tick.
            this.panel_TitleCol01.TitleText = "設定内容";
            this.panel_TitleCol02.TitleText = "設定値";
            this.panel_TitleCol03.TitleText = "更新";

            this.panel_RDLoopTitle.TitleText = "RDLOOPモード動作時における読み取り範囲";
            this.panel_AntiColModeTitle.TitleText = "アンチコリジョンモード";

            this.panel_AntTitle.TitleText = "アンテナ切替設定";
            this.panel_AutoModeAFITitle.TitleText = "自動読み取りモード動作時におけるAFI値指定読み取り";
            this.panel_RetryCountTitle.TitleText = "リトライ回数";
            this.panel_SimpleWriteUIDTitle.TitleText = "SimpleWriteコマンド実行時のUID指定";
            this.panel_AutoModeTrigerTitle.TitleText = "自動読み取りモード動作時におけるトリガー信号入力";
            this.panel_NoReadCmdTitle.TitleText = "ノーリードコマンドの設定";
            this.panel_BuzzerTypeTitle.TitleText = "ブザー種別の設定";
            this.panel_AutoModeErrorSignalTitle.TitleText = "自動読み取りモード動作時における読み取りエラー信号出力";
            this.panel_BlockSizeTitle.TitleText = "RFタグのメモリブロックサイズ";
            this.panel_RFCommunicationTitle.TitleText = "RFタグ通信設定";
            this.panel_RS485Title.TitleText = "RS485接続設定";

            // パネル
            this.bt_RDLoop.Text = "説明";
            this.bt_AntiColSpd.Text = "説明";
            this.bt_Ant.Text = "説明";
            this.bt_AutoModeAFI.Text = "説明";
            this.bt_RetryCount.Text = "説明";
            this.bt_SimpleWriteUID.Text = "説明";
            this.bt_AutoModeTriger.Text = "説明";
            this.bt_NoReadCmd.Text = "説明";
            this.bt_BuzzerType.Text = "説明";
            this.bt_AutoModeErrorSignal.Text = "説明";
            this.bt_BlockSize.Text = "説明";
            this.bt_RFCommunication.Text = "説明";
            this.bt_RS485.Text = "説明";

            this.lbl_RDLoopStartBlockTitle.Text = "読み取り開始ブロック番号：";
            this.lbl_RDLoopByteCountTitle.Text = "読み取りバイト数：";

            this.lbl_AntProductTypeTitle.Text = "製品種別：";
            this.lbl_AntCountTitle.Text = "接続アンテナ数：";
            // The subtitle marks the antenna count spinner as the number of connected antennas
            // minus one. This is why its range below runs from 0 to 7.
            this.lbl_AntCountSubTitle.Text = "[接続数 - 1]";
            this.lbl_AntAutoChangeTitle.Text = "アンテナ自動切替：";
            this.rb_AntAutoChangeDisable.Text = "無効";
            this.rb_AntAutoChangeEnable.Text = "有効";
            this.lbl_AntIDTitle.Text = "アンテナID出力：";
            this.rb_AntIDDisable.Text = "無効";
            this.rb_AntIDEnable.Text = "有効";

            this.rb_AutoModeAFIDisable.Text = "無効";
            this.rb_AutoModeAFIEnable.Text = "有効";

            this.lbl_RetryCountSubTitle.Text = "回";

            this.rb_SimpleWriteUIDDisable.Text = "無効";
            this.rb_SimpleWriteUIDEnable.Text = "有効";

            this.rb_AutoModeTrigerDisable.Text = "無効";
            this.rb_AutoModeTrigerEnable.Text = "有効";

            this.rb_NoReadCmdDisable.Text = "無効";
            this.rb_NoReadCmdEnable.Text = "有効";

            this.rb_BuzzerTypeTarei.Text = "標準";
            this.rb_BuzzerTypeJirei.Text = "ブザー音大";

            this.rb_AutoModeErrorSignalDisable.Text = "無効";
            this.rb_AutoModeErrorSignalEnable.Text = "有効";

            this.rb_BlockSize4.Text = "4バイト";
            this.rb_BlockSize8.Text = "8バイト";

            this.rb_RFCommunicationNormal.Text = "通常設定";

            this.rb_RFCommunicationMB89R.Text = "MB89R116/MB89R118";

            this.lbl_RS485ConnectTitle.Text = "RS485接続：";
            this.rb_RS485ConnectDisable.Text = "無効";
            this.rb_RS485ConnectEnable.Text = "有効";
            this.lbl_RS485RWIDTitle.Text = "リーダライタのID：";

            // ボタン
            this.bt_Update.Text = "更新";
            this.bt_BatchUpdate.Text = "一括更新";
            this.bt_Close.Text = "閉じる";

            // !!! 初期値より下の行に記述すること !!!

            // 数値単位欄

            this.nud_RDLoopStartBlock.Minimum = (Decimal)0;
            this.nud_RDLoopStartBlock.Maximum = (Decimal)255;
            // The byte count starts at 1, so its default below is one byte, not zero. Its upper
            // bound of 247 is lower than the start block's 255.
            this.nud_RDLoopByteCount.Minimum = (Decimal)1;
            this.nud_RDLoopByteCount.Maximum = (Decimal)247;
            this.nud_AntCount.Minimum = (Decimal)0;
            // 7 * 1 evaluates to 7. Under the minus-one convention that allows up to eight
            // antennas.
            this.nud_AntCount.Maximum = (Decimal)(7 * 1);
            // The retry count also starts at 1, which makes 1 the default retry count.
            this.nud_RetryCount.Minimum = (Decimal)1;
            this.nud_RetryCount.Maximum = (Decimal)255;
            // The RS485 reader/writer ID may take any byte value, from 0 to 255.
            this.nud_RS485RWID.Minimum = (Decimal)0;
            this.nud_RS485RWID.Maximum = (Decimal)255;

            // アンチコリジョンモード
            this.cmb_AntiColMode.Items.Clear();
            // Every series gets these two entries, the normal mode and high-speed mode 1. They
            // come first, so their positions do not move when more are appended.
            this.cmb_AntiColMode.Items.Add("通常処理モード");
            this.cmb_AntiColMode.Items.Add("高速処理モード1");
            bool fHighSpeed;
            // fHighSpeed decides whether high-speed modes 2 and 3 are offered. The seven listed
            // series always get them; any other series gets them only when RWVersion is at least
            // 135. For example, an S6700 at version 134 lists two modes, and at version 135 it
            // lists four.
            switch (RWSerise)
            {
                case TR3_RWSerise.MLT:
                case TR3_RWSerise.TRF:
                case TR3_RWSerise.TR3X:
                case TR3_RWSerise.TR3Xmdl:
                case TR3_RWSerise.RA12:
                case TR3_RWSerise.RA12_ILT:
                case TR3_RWSerise.RE41:
                    fHighSpeed = true;
                    break;
                default:
                    fHighSpeed = RWVersion >= 135;
                    break;
            }
            if (fHighSpeed)
            {
                this.cmb_AntiColMode.Items.Add("高速処理モード2");
                this.cmb_AntiColMode.Items.Add("高速処理モード3");
            }

            // 製品種別

            this.cmb_AntProductType.Items.Clear();
            // The product type list depends on the series. S6700 gets four entries, TR3X and
            // TR3Xmdl get two middle/long-range entries, and every other series gets two
            // short-range entries. In each two-item list the second entry is the 9ch-and-above
            // variant.
            if (RWSerise == TR3_RWSerise.S6700)
            {
                this.cmb_AntProductType.Items.Add("ショートレンジ");
                this.cmb_AntProductType.Items.Add("ミドル／ロングレンジ");
                this.cmb_AntProductType.Items.Add("ミドルレンジ[9ch以上]");
                this.cmb_AntProductType.Items.Add("ロングレンジ[9ch以上]");
            }
            else if (RWSerise == TR3_RWSerise.TR3X || RWSerise == TR3_RWSerise.TR3Xmdl)
            {
                this.cmb_AntProductType.Items.Add("ミドル／ロングレンジ");
                this.cmb_AntProductType.Items.Add("ミドル／ロングレンジ[9ch以上]");
            }
            else
            {
                this.cmb_AntProductType.Items.Add("ショートレンジ");
                this.cmb_AntProductType.Items.Add("ショートレンジ[9ch以上]");
            }
            // パラメータ
            this.RDLoopStartBlock = (Byte)this.nud_RDLoopStartBlock.Minimum;
            this.RDLoopByteCount = (Byte)this.nud_RDLoopByteCount.Minimum;
            this.AntiColMode = TR3_AntiColMode.Normal;
            this.AntProductType = TR3_AntProductType.Short;
            this.AntCount = (Byte)this.nud_AntCount.Minimum;
            this.AntAutoChange = TR3_AntAutoChange.Disable;
            this.AntID = TR3_AntID.Disable;
            this.AutoModeAFI = TR3_AutoModeAFI.Disable;
            this.RetryCount = (Byte)this.nud_RetryCount.Minimum;
            this.SimpleWriteUID = TR3_SimpleWriteUID.Disable;
            this.AutoModeTriger = TR3_AutoModeTriger.Disable;
            this.NoReadCmd = TR3_NoReadCmd.Disable;
            this.BuzzerType = TR3_BuzzerType.Tarei;
            this.AutoModeErrorSignal = TR3_AutoModeErrorSignal.Disable;
            this.BlockSize = TR3_BlockSize.byte4;
            this.RFCommunication = TR3_RFCommunication.Normal;
            this.RS485Connect = TR3_RS485Connect.Disable;
            this.RS485RWID = (Byte)this.nud_RS485RWID.Minimum;

            // The buzzer radios and the buzzer update checkbox are disabled, so the user cannot
            // change the buzzer type or tick its row. In this file UpdateBuzzerType is raised only
            // by Batch Update or by the buzzer change handler.
            this.rb_BuzzerTypeTarei.Enabled = false;
            this.rb_BuzzerTypeJirei.Enabled = false;
            this.ckb_BuzzerType.Enabled = false;

            // [MB89R118対応]
            // コントロール位置調整：ＦＯＵＲ共通のため
            Point pos = new Point(209, 30);
            // The cascade button is placed at the fixed point (209, 30). Load and the product type
            // handler only toggle its visibility and never move it.
            this.bt_OpenAntCascade.Location = pos;
        }
        #endregion

        #region form event

        /// <summary>
        /// Load fires when the form is first shown, which is after the constructor and after any
        /// property assignments the caller makes. The snapshot therefore records the values the
        /// dialog opens with, not the constructor defaults. It must come before ckbAllDisable and
        /// before any user edit, because every change handler measures against it.
        /// </summary>
        private void TR3DlgEEPROMSimpleConf_Load(object sender, EventArgs e)
        {
            this.m_InitialRDLoopStartBlock = this.RDLoopStartBlock;
            this.m_InitialRDLoopByteCount = this.RDLoopByteCount;
            this.m_InitialAntiColMode = this.AntiColMode;
            this.m_InitialAntProductType = this.AntProductType;
            this.m_InitialAntCount = this.AntCount;
            this.m_InitialCascadeAntCount01 = this.CascadeAntCount01;
            this.m_InitialCascadeAntCount02 = this.CascadeAntCount02;
            this.m_InitialCascadeAntCount03 = this.CascadeAntCount03;
            this.m_InitialCascadeAntCount04 = this.CascadeAntCount04;
            this.m_InitialCascadeAntCount05 = this.CascadeAntCount05;
            this.m_InitialCascadeAntCount06 = this.CascadeAntCount06;
            this.m_InitialCascadeAntCount07 = this.CascadeAntCount07;
            this.m_InitialCascadeAntCount08 = this.CascadeAntCount08;
            this.m_InitialAntAutoChange = this.AntAutoChange;
            this.m_InitialAntID = this.AntID;
            this.m_InitialAutoModeAFI = this.AutoModeAFI;
            this.m_InitialRetryCount = this.RetryCount;
            this.m_InitialSimpleWriteUID = this.SimpleWriteUID;
            this.m_InitialAutoModeTriger = this.AutoModeTriger;
            this.m_InitialNoReadCmd = this.NoReadCmd;
            this.m_InitialBuzzerType = this.BuzzerType;
            this.m_InitialAutoModeErrorSignal = this.AutoModeErrorSignal;
            this.m_InitialBlockSize = this.BlockSize;
            this.m_InitialRFCommunication = this.RFCommunication;
            this.m_InitialRS485Connect = this.RS485Connect;
            this.m_InitialRS485RWID = this.RS485RWID;

            // Sets the starting antenna-row layout from the loaded product type. The product type
            // handler applies the same rule when the selection changes.
            bool fVisible = false;
            switch (this.AntProductType)
            {
                case TR3_AntProductType.Short:
                case TR3_AntProductType.MiddleLong_TRFShort:
                    break;
                case TR3_AntProductType.MiddleCascade:
                case TR3_AntProductType.LongCascade_TRFShortCascade:
                    fVisible = true;
                    break;
            }
            if (!fVisible)
            {
                // アンテナ数表示
                if (!this.nud_AntCount.Visible)
                    this.nud_AntCount.Visible = true;
                if (!this.lbl_AntCountSubTitle.Visible)
                    this.lbl_AntCountSubTitle.Visible = true;
                // カスケード設定ボタン表示
                if (this.bt_OpenAntCascade.Visible)
                    this.bt_OpenAntCascade.Visible = false;
            }
            else
            {
                // アンテナ数表示
                if (this.nud_AntCount.Visible)
                    this.nud_AntCount.Visible = false;
                if (this.lbl_AntCountSubTitle.Visible)
                    this.lbl_AntCountSubTitle.Visible = false;
                // カスケード設定ボタン表示
                if (!this.bt_OpenAntCascade.Visible)
                    this.bt_OpenAntCascade.Visible = true;
            }

            // The flags are cleared last, so the dialog always opens with every Update box
            // unticked. This holds whatever change handlers fired while the values were being
            // assigned earlier.
            this.ckbAllDisable();
        }

        private void TR3DlgEEPROMSimpleConf_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgEEPROMSimpleConf_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        #endregion

        #region private method

        // 対応する値をCheckBoxのチェック状態に設定
        // (CheckBoxのチェック変更イベント発生前にこのメソッドを呼んでおくこと)
        void ckbAllDisable()
        {
            // These are all thirteen Update flags, one per settings row. bt_BatchUpdate_Click
            // raises the same thirteen together.
            this.UpdateRDLoop = false;
            this.UpdateAntiColMode = false;
            this.UpdateAnt = false;
            this.UpdateAutoModeAFI = false;
            this.UpdateRetryCount = false;
            this.UpdateSimpleWriteUID = false;
            this.UpdateAutoModeTriger = false;
            this.UpdateNoReadCmd = false;
            this.UpdateBuzzerType = false;
            this.UpdateAutoModeErrorSignal = false;
            this.UpdateBlockSize = false;
            this.UpdateRFCommunication = false;
            this.UpdateRS485 = false;
        }
        #endregion

        /// <summary>
        /// Start block and byte count share one Update flag, which stays raised while either
        /// differs from the snapshot. For example, if the dialog opened with 0 and 1, changing the
        /// start to 4 raises the flag and setting it back to 0 lowers it again. Leave fires only
        /// when focus moves off the spinner, so the flag updates on focus change, not on each
        /// keystroke.
        /// </summary>
        private void nud_RDLoopStartBlock_Leave(object sender, EventArgs e)
        {
            if ((this.m_InitialRDLoopStartBlock != this.RDLoopStartBlock)
            || (this.m_InitialRDLoopByteCount != this.RDLoopByteCount))
                this.UpdateRDLoop = true;
            else
                this.UpdateRDLoop = false;
        }

        private void nud_RDLoopByteCount_Leave(object sender, EventArgs e)
        {
            // This is the same test as the start-block handler, but it reads the spinners
            // directly, casting each Decimal to Byte. It writes ckb_RDLoop.Checked directly
            // instead of going through UpdateRDLoop. The casts fit because both ranges cap at 255
            // or less.
            if ((this.m_InitialRDLoopStartBlock != (Byte)this.nud_RDLoopStartBlock.Value)
            || (this.m_InitialRDLoopByteCount != (Byte)this.nud_RDLoopByteCount.Value))
                this.ckb_RDLoop.Checked = true;
            else
                this.ckb_RDLoop.Checked = false;
        }

        private void cmb_AntiColMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The anti-collision mode is a single value with its own flag. Picking the original
            // entry again lowers the flag.
            if (this.m_InitialAntiColMode != this.AntiColMode)
                this.UpdateAntiColMode = true;
            else
                this.UpdateAntiColMode = false;
        }

        private void cmb_AntProductType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The antenna row has one Update flag covering twelve values: product type, count,
            // auto change, antenna ID and the eight cascade counts. The same twelve-way test
            // appears in five handlers. A value added to the antenna group must be added to all
            // five, or edits made through some controls will not be reflected in the flag.
            if ((this.m_InitialAntProductType != this.AntProductType) ||
                (this.m_InitialAntCount != this.AntCount) ||
                (this.m_InitialAntAutoChange != this.AntAutoChange) ||
                (this.m_InitialAntID != this.AntID) ||
                (this.m_InitialCascadeAntCount01 != this.CascadeAntCount01) ||
                (this.m_InitialCascadeAntCount02 != this.CascadeAntCount02) ||
                (this.m_InitialCascadeAntCount03 != this.CascadeAntCount03) ||
                (this.m_InitialCascadeAntCount04 != this.CascadeAntCount04) ||
                (this.m_InitialCascadeAntCount05 != this.CascadeAntCount05) ||
                (this.m_InitialCascadeAntCount06 != this.CascadeAntCount06) ||
                (this.m_InitialCascadeAntCount07 != this.CascadeAntCount07) ||
                (this.m_InitialCascadeAntCount08 != this.CascadeAntCount08))
                this.UpdateAnt = true;
            else
                this.UpdateAnt = false;

            // MiddleCascade and LongCascade_TRFShortCascade hide the count spinner and its subtitle
            // and show the cascade button instead. Short, MiddleLong_TRFShort and any other value
            // show the spinner and hide the button. This repeats the block in Load, which sets the starting layout, so both must
            // change together.
            bool fVisible = false;
            switch (this.AntProductType)
            {
                case TR3_AntProductType.Short:
                case TR3_AntProductType.MiddleLong_TRFShort:
                    break;
                case TR3_AntProductType.MiddleCascade:
                case TR3_AntProductType.LongCascade_TRFShortCascade:
                    fVisible = true;
                    break;
            }
            if (!fVisible)
            {
                // アンテナ数表示
                if (!this.nud_AntCount.Visible)
                    this.nud_AntCount.Visible = true;
                if (!this.lbl_AntCountSubTitle.Visible)
                    this.lbl_AntCountSubTitle.Visible = true;
                // カスケード設定ボタン表示
                if (this.bt_OpenAntCascade.Visible)
                    this.bt_OpenAntCascade.Visible = false;
            }
            else
            {
                // アンテナ数表示
                if (this.nud_AntCount.Visible)
                    this.nud_AntCount.Visible = false;
                if (this.lbl_AntCountSubTitle.Visible)
                    this.lbl_AntCountSubTitle.Visible = false;
                // カスケード設定ボタン表示
                if (!this.bt_OpenAntCascade.Visible)
                    this.bt_OpenAntCascade.Visible = true;
            }
        }

        private void nud_AntCount_Leave(object sender, EventArgs e)
        {
            // Runs the same twelve-value antenna test when focus leaves the count spinner.
            if ((this.m_InitialAntProductType != this.AntProductType) ||
                (this.m_InitialAntCount != this.AntCount) ||
                (this.m_InitialAntAutoChange != this.AntAutoChange) ||
                (this.m_InitialAntID != this.AntID) ||
                (this.m_InitialCascadeAntCount01 != this.CascadeAntCount01) ||
                (this.m_InitialCascadeAntCount02 != this.CascadeAntCount02) ||
                (this.m_InitialCascadeAntCount03 != this.CascadeAntCount03) ||
                (this.m_InitialCascadeAntCount04 != this.CascadeAntCount04) ||
                (this.m_InitialCascadeAntCount05 != this.CascadeAntCount05) ||
                (this.m_InitialCascadeAntCount06 != this.CascadeAntCount06) ||
                (this.m_InitialCascadeAntCount07 != this.CascadeAntCount07) ||
                (this.m_InitialCascadeAntCount08 != this.CascadeAntCount08))
                this.UpdateAnt = true;
            else
                this.UpdateAnt = false;
        }

        private void rb_AntAutoChangeDisable_CheckedChanged(object sender, EventArgs e)
        {
            // Runs the antenna test again when the auto-change choice changes. CheckedChanged
            // fires on both checking and unchecking, so when the pair toggles, the Disable
            // button's event covers both directions.
            if ((this.m_InitialAntProductType != this.AntProductType) ||
                (this.m_InitialAntCount != this.AntCount) ||
                (this.m_InitialAntAutoChange != this.AntAutoChange) ||
                (this.m_InitialAntID != this.AntID) ||
                (this.m_InitialCascadeAntCount01 != this.CascadeAntCount01) ||
                (this.m_InitialCascadeAntCount02 != this.CascadeAntCount02) ||
                (this.m_InitialCascadeAntCount03 != this.CascadeAntCount03) ||
                (this.m_InitialCascadeAntCount04 != this.CascadeAntCount04) ||
                (this.m_InitialCascadeAntCount05 != this.CascadeAntCount05) ||
                (this.m_InitialCascadeAntCount06 != this.CascadeAntCount06) ||
                (this.m_InitialCascadeAntCount07 != this.CascadeAntCount07) ||
                (this.m_InitialCascadeAntCount08 != this.CascadeAntCount08))
                this.UpdateAnt = true;
            else
                this.UpdateAnt = false;
        }

        private void rb_AntIDDisable_CheckedChanged(object sender, EventArgs e)
        {
            // Antenna ID output belongs to the antenna group, so it reruns the full twelve-value
            // test rather than comparing AntID alone.
            if ((this.m_InitialAntProductType != this.AntProductType) ||
                (this.m_InitialAntCount != this.AntCount) ||
                (this.m_InitialAntAutoChange != this.AntAutoChange) ||
                (this.m_InitialAntID != this.AntID) ||
                (this.m_InitialCascadeAntCount01 != this.CascadeAntCount01) ||
                (this.m_InitialCascadeAntCount02 != this.CascadeAntCount02) ||
                (this.m_InitialCascadeAntCount03 != this.CascadeAntCount03) ||
                (this.m_InitialCascadeAntCount04 != this.CascadeAntCount04) ||
                (this.m_InitialCascadeAntCount05 != this.CascadeAntCount05) ||
                (this.m_InitialCascadeAntCount06 != this.CascadeAntCount06) ||
                (this.m_InitialCascadeAntCount07 != this.CascadeAntCount07) ||
                (this.m_InitialCascadeAntCount08 != this.CascadeAntCount08))
                this.UpdateAnt = true;
            else
                this.UpdateAnt = false;
        }

        private void rb_AutoModeAFIDisable_CheckedChanged(object sender, EventArgs e)
        {
            // AFI selection for automatic reading is a single value with its own flag.
            if (this.m_InitialAutoModeAFI != this.AutoModeAFI)
                this.UpdateAutoModeAFI = true;
            else
                this.UpdateAutoModeAFI = false;
        }

        private void nud_RetryCount_Leave(object sender, EventArgs e)
        {
            // The retry count is compared with the snapshot only when focus leaves its spinner.
            if (this.m_InitialRetryCount != this.RetryCount)
                this.UpdateRetryCount = true;
            else
                this.UpdateRetryCount = false;
        }

        private void rb_SimpleWriteUIDDisable_CheckedChanged(object sender, EventArgs e)
        {
            // UID selection for SimpleWrite is compared alone against its snapshot.
            if (this.m_InitialSimpleWriteUID != this.SimpleWriteUID)
                this.UpdateSimpleWriteUID = true;
            else
                this.UpdateSimpleWriteUID = false;
        }

        private void rb_AutoModeTrigerDisable_CheckedChanged(object sender, EventArgs e)
        {
            // The trigger input setting for automatic reading is compared alone against its
            // snapshot.
            if (this.m_InitialAutoModeTriger != this.AutoModeTriger)
                this.UpdateAutoModeTriger = true;
            else
                this.UpdateAutoModeTriger = false;
        }

        private void rb_NoReadCmdDisable_CheckedChanged(object sender, EventArgs e)
        {
            // The no-read command setting is compared alone against its snapshot.
            if (this.m_InitialNoReadCmd != this.NoReadCmd)
                this.UpdateNoReadCmd = true;
            else
                this.UpdateNoReadCmd = false;
        }

        private void rb_BuzzerTypeTarei_CheckedChanged(object sender, EventArgs e)
        {
            // The buzzer radios are disabled in InitializeControl, so the user cannot trigger this
            // handler. A BuzzerType change made in code still reaches it.
            if (this.m_InitialBuzzerType != this.BuzzerType)
                this.UpdateBuzzerType = true;
            else
                this.UpdateBuzzerType = false;
        }

        private void rb_AutoModeErrorSignalDisable_CheckedChanged(object sender, EventArgs e)
        {
            // The read-error signal setting for automatic reading is compared alone against its
            // snapshot.
            if (this.m_InitialAutoModeErrorSignal != this.AutoModeErrorSignal)
                this.UpdateAutoModeErrorSignal = true;
            else
                this.UpdateAutoModeErrorSignal = false;
        }

        private void rb_BlockSize4_CheckedChanged(object sender, EventArgs e)
        {
            // The tag block size of 4 or 8 bytes is compared alone against its snapshot.
            if (this.m_InitialBlockSize != this.BlockSize)
                this.UpdateBlockSize = true;
            else
                this.UpdateBlockSize = false;
        }

        private void rb_RFCommunicationNormal_CheckedChanged(object sender, EventArgs e)
        {
            // The RF communication setting is compared alone against its snapshot.
            if (this.m_InitialRFCommunication != this.RFCommunication)
                this.UpdateRFCommunication = true;
            else
                this.UpdateRFCommunication = false;
        }

        private void rb_RS485ConnectDisable_CheckedChanged(object sender, EventArgs e)
        {
            // RS485 connect and the RS485 reader/writer ID share one flag. Changing either one
            // raises it, and it drops only when both match the snapshot again.
            if ((this.m_InitialRS485Connect != this.RS485Connect) ||
                (this.m_InitialRS485RWID != this.RS485RWID))
                this.UpdateRS485 = true;
            else
                this.UpdateRS485 = false;
        }

        private void nud_RS485RWID_Leave(object sender, EventArgs e)
        {
            // Runs the same RS485 test when focus leaves the ID spinner, so an edited ID is
            // counted even if the connect choice is untouched.
            if ((this.m_InitialRS485Connect != this.RS485Connect) ||
                (this.m_InitialRS485RWID != this.RS485RWID))
                this.UpdateRS485 = true;
            else
                this.UpdateRS485 = false;
        }

        // ボタン

        private void bt_Update_Click(object sender, EventArgs e)
        {
            // Asks for confirmation first; the message says only ticked rows are updated. Choosing
            // Cancel in the message box leaves the dialog open with its flags unchanged.
            if (MessageBox.Show(
                "更新がチェックされている項目の設定値を更新します。",
                "確認メッセージ",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Asterisk,
                MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                // Setting DialogResult on a modal form closes it and makes ShowDialog return OK.
                DialogResult = DialogResult.OK;
            }
        }

        private void bt_BatchUpdate_Click(object sender, EventArgs e)
        {
            // Batch update raises all thirteen flags, including the buzzer flag even though its
            // controls are disabled, then closes with OK. Each guard skips the assignment when a
            // flag is already true, so every flag ends up true either way. Cancel leaves
            // everything as it was.
            if (MessageBox.Show(
                "全ての項目の設定値を更新します。",
                "確認メッセージ",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Asterisk,
                MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                if (!this.UpdateRDLoop)
                    this.UpdateRDLoop = true;
                if (!this.UpdateAntiColMode)
                    this.UpdateAntiColMode = true;
                if (!this.UpdateAnt)
                    this.UpdateAnt = true;
                if (!this.UpdateAutoModeAFI)
                    this.UpdateAutoModeAFI = true;
                if (!this.UpdateRetryCount)
                    this.UpdateRetryCount = true;
                if (!this.UpdateSimpleWriteUID)
                    this.UpdateSimpleWriteUID = true;
                if (!this.UpdateAutoModeTriger)
                    this.UpdateAutoModeTriger = true;
                if (!this.UpdateNoReadCmd)
                    this.UpdateNoReadCmd = true;
                if (!this.UpdateBuzzerType)
                    this.UpdateBuzzerType = true;
                if (!this.UpdateAutoModeErrorSignal)
                    this.UpdateAutoModeErrorSignal = true;
                if (!this.UpdateBlockSize)
                    this.UpdateBlockSize = true;
                if (!this.UpdateRFCommunication)
                    this.UpdateRFCommunication = true;
                if (!this.UpdateRS485)
                    this.UpdateRS485 = true;

                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Edits the eight cascade counts in a child dialog. The current values are copied in, and
        /// they are copied back only when the child returns OK, so Cancel leaves them untouched.
        /// The using block disposes the child once it closes.
        /// </summary>
        private void bt_OpenAntCascade_Click(object sender, EventArgs e)
        {
            using (TR3DlgEEPROMAntCascade TR3DlgEEPROMAntCascade = new TR3DlgEEPROMAntCascade())
            {
                TR3DlgEEPROMAntCascade.CascadeAntCount01 = this.CascadeAntCount01;
                TR3DlgEEPROMAntCascade.CascadeAntCount02 = this.CascadeAntCount02;
                TR3DlgEEPROMAntCascade.CascadeAntCount03 = this.CascadeAntCount03;
                TR3DlgEEPROMAntCascade.CascadeAntCount04 = this.CascadeAntCount04;
                TR3DlgEEPROMAntCascade.CascadeAntCount05 = this.CascadeAntCount05;
                TR3DlgEEPROMAntCascade.CascadeAntCount06 = this.CascadeAntCount06;
                TR3DlgEEPROMAntCascade.CascadeAntCount07 = this.CascadeAntCount07;
                TR3DlgEEPROMAntCascade.CascadeAntCount08 = this.CascadeAntCount08;
                // Passing this as owner keeps the child modal over this dialog until it is closed.
                if (TR3DlgEEPROMAntCascade.ShowDialog(this) == DialogResult.OK)
                {
                    this.CascadeAntCount01 = TR3DlgEEPROMAntCascade.CascadeAntCount01;
                    this.CascadeAntCount02 = TR3DlgEEPROMAntCascade.CascadeAntCount02;
                    this.CascadeAntCount03 = TR3DlgEEPROMAntCascade.CascadeAntCount03;
                    this.CascadeAntCount04 = TR3DlgEEPROMAntCascade.CascadeAntCount04;
                    this.CascadeAntCount05 = TR3DlgEEPROMAntCascade.CascadeAntCount05;
                    this.CascadeAntCount06 = TR3DlgEEPROMAntCascade.CascadeAntCount06;
                    this.CascadeAntCount07 = TR3DlgEEPROMAntCascade.CascadeAntCount07;
                    this.CascadeAntCount08 = TR3DlgEEPROMAntCascade.CascadeAntCount08;
                }
            }
            // The antenna test runs after the child closes, whatever its result. After Cancel the
            // values are unchanged, so the recomputed flag matches its previous state.
            if ((this.m_InitialAntProductType != this.AntProductType) ||
                (this.m_InitialAntCount != this.AntCount) ||
                (this.m_InitialAntAutoChange != this.AntAutoChange) ||
                (this.m_InitialAntID != this.AntID) ||
                (this.m_InitialCascadeAntCount01 != this.CascadeAntCount01) ||
                (this.m_InitialCascadeAntCount02 != this.CascadeAntCount02) ||
                (this.m_InitialCascadeAntCount03 != this.CascadeAntCount03) ||
                (this.m_InitialCascadeAntCount04 != this.CascadeAntCount04) ||
                (this.m_InitialCascadeAntCount05 != this.CascadeAntCount05) ||
                (this.m_InitialCascadeAntCount06 != this.CascadeAntCount06) ||
                (this.m_InitialCascadeAntCount07 != this.CascadeAntCount07) ||
                (this.m_InitialCascadeAntCount08 != this.CascadeAntCount08))
                this.UpdateAnt = true;
            else
                this.UpdateAnt = false;
        }
        #region Window Release
        /// <summary>
        /// Follows the standard Windows Forms dispose pattern. Designer components are released
        /// only when disposing is true, and base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
