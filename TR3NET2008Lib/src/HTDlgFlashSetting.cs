/*
 * Binds four groups of flash settings to the controls of a tabbed Windows Forms dialog: buzzer,
 * LCD, power management and LED. Each public data property has a setter and a getter. The setter
 * first keeps the caller's settings object in a p_ field, then pushes each member into its control
 * through a private property. The getter copies the control state back into that kept object and
 * returns it. The private properties turn a combo's SelectedIndex into an enum, a Disable/Enable
 * radio pair into TR3_DisableEnable, and a NumericUpDown into a byte held inside the control's
 * range.
 */
using System.Windows.Forms;

using PriviBex;
using RF_WinGraphicControlLib;
using RF_FileControlLib;

namespace TR3NET2008Lib {
    /// <summary>
    /// ダイアログ：HT設定
    /// </summary>
    public partial class HTDlgFlashSetting : BaseDialog {
        #region フォーム系

        #region FormsUI

        #region 決定ボタン以下
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Bottom;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.Button bt_Cancel;
        #endregion

        #region クライアント領域
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        #endregion

        #region タブ
        /// <summary>
        /// The data properties reach their controls directly through these fields and never check
        /// which tab is selected. Values on hidden pages are therefore read and written the same
        /// way as values on the visible page.
        /// </summary>
        private System.Windows.Forms.TabControl tabctrl_SelectSetting;
        #endregion

        #region タブページ：ブザー
        private System.Windows.Forms.TabPage tabpage_Buzzer;
        #endregion
        #region ブザー：ページ本体パネル
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabBuzzer;
        #endregion

        #region ブザー再生音量タイトル
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_BuzzerAreaTitle;
        private System.Windows.Forms.Label lbl_BuzzerAreaTitle;
        #endregion
        #region 電源ON時ブザー音再生
        private System.Windows.Forms.GroupBox gb_PowerONSound;
        /// <summary>
        /// PowerONSound's getter looks only at rb_PowerONSoundDisable. This Enable radio changes
        /// the reported value only when checking it leaves the Disable radio unchecked.
        /// PowerONSound's setter writes both radios of the pair.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_PowerONSoundEnable;
        private System.Windows.Forms.RadioButton rb_PowerONSoundDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PowerONSoundTitle;
        #endregion
        #region タグ保存領域最大値到達通知時ブザー音再生
        private System.Windows.Forms.GroupBox gb_UMemMAXSound;
        /// <summary>
        /// UMemMAXSound reads and writes this pair. The value it reports is Disable only while
        /// rb_UMemMAXSoundDisable is checked, so leaving both radios clear reads back as Enable.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_UMemMAXSoundEnable;
        private System.Windows.Forms.RadioButton rb_UMemMAXSoundDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_UMemMAXSoundTitle;
        #endregion
        #region バッテリ残量低下警告時ブザー音再生
        private System.Windows.Forms.GroupBox gb_BATTEmptySound;
        /// <summary>
        /// BATTEmptySound's setter writes this pair in two assignments, Disable first and Enable
        /// second. Its getter tests only rb_BATTEmptySoundDisable.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_BATTEmptySoundEnable;
        private System.Windows.Forms.RadioButton rb_BATTEmptySoundDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BATTEmptySoundTitle;
        #endregion
        #region RFリード開始時ブザー音再生
        private System.Windows.Forms.GroupBox gb_RFReadSound;
        /// <summary>
        /// RFReadSound maps this pair. rb_RFReadSoundDisable is the radio whose Checked state
        /// decides the value copied into p_Buzzer.RFReadSound.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_RFReadSoundEnable;
        private System.Windows.Forms.RadioButton rb_RFReadSoundDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_RFReadSoundTitle;
        #endregion
        #region HT起動完了時ブザー音再生
        private System.Windows.Forms.GroupBox gb_InitializeSound;
        /// <summary>
        /// InitializeSound maps this pair with the same rule as the other buzzer pairs: a checked
        /// Disable radio reads as Disable, and any other state reads as Enable.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_InitializeSoundEnable;
        private System.Windows.Forms.RadioButton rb_InitializeSoundDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_InitializeSoundTitle;
        #endregion
        #region 電源ON時エラー音再生
        private System.Windows.Forms.GroupBox gb_PowerONErrSound;
        /// <summary>
        /// PowerONErrSound maps this pair. It is a separate setting from PowerONSound even though
        /// both are loaded and saved by the same Buzzer property.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_PowerONErrSoundEnable;
        private System.Windows.Forms.RadioButton rb_PowerONErrSoundDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PowerONErrSoundTitle;
        #endregion
        #region タグ探索開始時に音再生
        private System.Windows.Forms.GroupBox gb_ReFindSound;
        /// <summary>
        /// ReFindSound maps this pair. Its value is the last of the nine members that the Buzzer
        /// getter writes into p_Buzzer.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_ReFindSoundEnable;
        private System.Windows.Forms.RadioButton rb_ReFindSoundDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReFindSoundTitle;
        #endregion
        #region タグ発見時に音再生
        private System.Windows.Forms.GroupBox gb_FindSound;
        /// <summary>
        /// FindSound maps this pair. Checking rb_FindSoundDisable makes the Buzzer getter store
        /// Disable in p_Buzzer.FindSound.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_FindSoundEnable;
        private System.Windows.Forms.RadioButton rb_FindSoundDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_FindSoundTitle;
        #endregion
        #region ブザー音量
        /// <summary>
        /// BuzzerVolume reads only SelectedIndex and never the item text. Relabelling items is
        /// harmless, but inserting, removing or reordering items changes which volume a selection
        /// means.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_BuzzerVolume;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BuzzerVolumeTitle;
        #endregion

        #region タブページ：ＬＣＤ
        private System.Windows.Forms.TabPage tabpage_LCD;
        #endregion
        #region ＬＣＤ：ページ本体パネル
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabLCD;
        #endregion
        #region ＬＣＤモード選択
        /// <summary>
        /// LCDMode maps this combo by SelectedIndex alone. The setter selects index 2 for Mode2, so
        /// the combo must hold at least three items before LCD is assigned.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_LCDMode;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BackLightOFFWaitTimeTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_LCDModeTitle;
        #endregion
        #region ＬＣＤ設定エリアタイトル
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_LCDAreaTitle;
        private System.Windows.Forms.Label lbl_LCDAreaTitle;
        #endregion
        #region バックライト消灯時間
        /// <summary>
        /// BackLightOFFWaitTime casts this control's Minimum, Maximum and Value to byte, so the
        /// range must be whole numbers inside 0 to 255. A Minimum of 0.5 would truncate to 0, and
        /// the fallback would then assign a value below the real Minimum, which NumericUpDown
        /// rejects with ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_BackLightOFFWaitTime;
        #endregion

        #region タブページ：電源管理
        private System.Windows.Forms.TabPage tabpage_Power;
        #endregion
        #region 電源管理：ページ本体パネル
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabPower;
        #endregion
        #region オートＯＦＦ時間
        /// <summary>
        /// AutoPowerOFFWaitTime applies the same byte casts to this control as BackLightOFFWaitTime
        /// does to its own. Any change to Minimum, Maximum or Increment must keep whole values
        /// between 0 and 255.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_AutoPowerOFFWaitTime;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AutoPowerOFFWaitTimeTitle;
        #endregion
        #region 電源設定エリアタイトル
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_PowerAreaTitle;
        private System.Windows.Forms.Label lbl_PowerAreaTitle;
        #endregion
        #region オートＯＦＦ機能
        private System.Windows.Forms.GroupBox gb_AutoPowerOFF;
        /// <summary>
        /// AutoPowerOFF tests only rb_AutoPowerOFFDisable. This radio is written by the setter but
        /// is not read when the value is collected.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_AutoPowerOFFEnable;
        private System.Windows.Forms.RadioButton rb_AutoPowerOFFDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AutoPowerOFFTitle;
        #endregion
        #region タブページ：ＬＥＤ
        private System.Windows.Forms.TabPage tabpage_LED;
        #endregion
        #region ＬＥＤ：ページ本体パネル
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabLED;
        #endregion
        #region ＬＥＤ色選択
        /// <summary>
        /// LEDMode maps this combo by index. Mode0, Mode1 and Mode2 need items at positions 0, 1
        /// and 2, and the setter's SelectedIndex assignment throws ArgumentOutOfRangeException if
        /// the list is shorter.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_LEDMode;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_LEDModeTitle;
        #endregion
        #region ＬＥＤ設定エリアタイトル
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_LEDAreaTitle;
        private System.Windows.Forms.Label lbl_LEDAreaTitle;
        #endregion

        #region タブページ：ＳＷ
        private System.Windows.Forms.TabPage tabpage_SW;
        #endregion
        #region ＳＷ：ページ本体パネル
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabSW;
        #endregion
        #region SW告知_Buz1
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SWNoticeB1Title;
        #endregion
        #region SW設定エリアタイトル
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_SWAreaTitle;
        private System.Windows.Forms.Label lbl_SWAreaTitle;
        #endregion
        #region サイド・トリガ信号モード
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_TrigerSignalModeTitle;
        #endregion
        #region トリガ押下ロックモード
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_TrigerPushlockModeTitle;
        #endregion
        #region トリガ押下判定時間
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_TrigerONJudgeTimeTitle;
        private Label lbl_TrigerONJudgeTimeSubTitle;
        #endregion
        #region SW告知通知
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SWNoticeTrigerTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SWNoticeB2Title;
        #endregion
        #region ＰＯＷＥＲボタン長押し判定時間
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PowerLONJudgeTimeTitle;
        private Label lbl_PowerLONJudgeTimeSubTitle;
        #endregion
        #region ＰＯＷＥＲボタン短押し判定時間
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PowerSONJudgeTimeTitle;
        private Label lbl_PowerSONJudgeTimeSubTitle;
        #endregion
        #region トリガボタン2長押し判定時間
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_B2LONJudgeTimeTitle;
        private Label lbl_B2LONJudgeTimeSubTitle;
        #endregion
        #region トリガボタン2短押し判定時間
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_B2SONJudgeTimeTitle;
        private Label lbl_B2SONJudgeTimeSubTitle;
        #endregion
        #region トリガボタン1長押し判定時間
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_B1LONJudgeTimeTitle;
        private Label lbl_B1LONJudgeTimeSubTitle;
        #endregion
        #region トリガボタン1短押し判定時間
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_B1SONJudgeTimeTitle;
        private Label lbl_B1SONJudgeTimeSubTitle;
        #endregion
        #region トリガ押下ロックモード
        /// <summary>
        /// These SW settings are declared as Enable/Disable radio pairs, the same shape the buzzer
        /// properties convert to TR3_DisableEnable.
        /// </summary>
        private System.Windows.Forms.GroupBox gb_TrigerPushlockMode;
        private System.Windows.Forms.RadioButton rb_TrigerPushlockModeEnable;
        private System.Windows.Forms.RadioButton rb_TrigerPushlockModeDisable;
        #endregion
        #region SW告知_Buz1
        private System.Windows.Forms.GroupBox gb_SWNoticeB1;
        private System.Windows.Forms.RadioButton rb_SWNoticeB1Enable;
        private System.Windows.Forms.RadioButton rb_SWNoticeB1Disable;
        #endregion
        #region SW告知_Buz2
        private System.Windows.Forms.GroupBox gb_SWNoticeB2;
        private System.Windows.Forms.RadioButton rb_SWNoticeB2Enable;
        private System.Windows.Forms.RadioButton rb_SWNoticeB2Disable;
        #endregion
        #region SW告知_Trg
        private System.Windows.Forms.GroupBox gb_SWNoticeTriger;
        private System.Windows.Forms.RadioButton rb_SWNoticeTrigerEnable;
        private System.Windows.Forms.RadioButton rb_SWNoticeTrigerDisable;
        #endregion
        #region ＰＯＷＥＲボタン長押し判定時間
        private System.Windows.Forms.NumericUpDown nud_PowerLONJudgeTime;
        #endregion
        #region ＰＯＷＥＲボタン短押し判定時間
        private System.Windows.Forms.NumericUpDown nud_PowerSONJudgeTime;
        #endregion
        #region トリガボタン2長押し判定時間
        private System.Windows.Forms.NumericUpDown nud_B2LONJudgeTime;
        #endregion
        #region トリガボタン2短押し判定時間
        private System.Windows.Forms.NumericUpDown nud_B2SONJudgeTime;
        #endregion
        #region トリガ押下判定時間
        private System.Windows.Forms.NumericUpDown nud_TrigerONJudgeTime;
        #endregion
        #region トリガボタン1長押し判定時間
        private System.Windows.Forms.NumericUpDown nud_B1LONJudgeTime;
        #endregion
        #region トリガボタン1短押し判定時間
        private System.Windows.Forms.NumericUpDown nud_B1SONJudgeTime;
        #endregion
        #region サイド・トリガ信号モード
        private System.Windows.Forms.GroupBox gb_TrigerSignalMode;
        /// <summary>
        /// This pair is named Always and Action rather than Enable and Disable. The
        /// TR3_DisableEnable mapping used by the buzzer pairs does not fit it unchanged.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_TrigerSignalModeAlways;
        private System.Windows.Forms.RadioButton rb_TrigerSignalModeAction;
        #endregion

        #region タブページ：バイブレーション
        private System.Windows.Forms.TabPage tabpage_Vibration;
        #endregion
        #region バイブレーション：ページ本体パネル
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabVibration;
        #endregion
        #region 振動ＯＮ時間タイトル
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_VibrationONTimeTitle;
        #endregion
        #region バイブレーション動作モード設定
        private System.Windows.Forms.ComboBox cmb_VibrationMode;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_VibrationModeTitle;
        #endregion
        #region バイブレーション設定エリアタイトル
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_VibrationAreaTitle;
        private System.Windows.Forms.Label lbl_VibrationAreaTitle;
        #endregion
        #region 振動ＯＦＦ時間タイトル
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_VibrationOFFTimeTitle;
        #endregion
        #region タグ探索開始時にバイブレーション
        private System.Windows.Forms.GroupBox gb_ReFindVibration;
        private System.Windows.Forms.RadioButton rb_ReFindVibrationEnable;
        private System.Windows.Forms.RadioButton rb_ReFindVibrationDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReFindVibrationTitle;
        #endregion
        #region タグ発見時にバイブレーション
        private System.Windows.Forms.GroupBox gb_FindVibration;
        private System.Windows.Forms.RadioButton rb_FindVibrationEnable;
        private System.Windows.Forms.RadioButton rb_FindVibrationDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_FindVibrationTitle;
        #endregion
        #region タグ保存領域最大値到達通知時バイブレーション
        private System.Windows.Forms.GroupBox gb_UMemMAXVibration;
        private System.Windows.Forms.RadioButton rb_UMemMAXVibrationEnable;
        private System.Windows.Forms.RadioButton rb_UMemMAXVibrationDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_UMemMAXVibrationTitle;
        #endregion
        #region RFリード開始時バイブレーション
        private System.Windows.Forms.GroupBox gb_RFReadVibration;
        private System.Windows.Forms.RadioButton rb_RFReadVibrationEnable;
        private System.Windows.Forms.RadioButton rb_RFReadVibrationDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_RFReadVibrationTitle;
        #endregion
        #region 間欠回数
        private System.Windows.Forms.NumericUpDown nud_IntermittentCount;
        private System.Windows.Forms.Label lbl_VibrationOFFTimeSubTitle;
        #endregion
        #region 振動ＯＦＦ時間
        private System.Windows.Forms.NumericUpDown nud_VibrationOFFTime;
        #endregion
        #region 振動ＯＮ時間
        private System.Windows.Forms.Label lbl_VibrationONTimeSubTitle;
        private System.Windows.Forms.NumericUpDown nud_VibrationONTime;
        #endregion
        #region 間欠回数
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_IntermittentCountTitle;
        #endregion

        #region タブページ：タグ書込
        private System.Windows.Forms.TabPage tabpage_Encode;
        #endregion
        #region タグ書込み：ページ本体パネル
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabEncode;
        #endregion
        #region 書き込み方式選択
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_EncodeMethodTitle;
        #endregion
        #region タグ書き込み設定エリアタイトル
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_EncodeAreaTitle;
        private System.Windows.Forms.Label lbl_EncodeAreaTitle;
        #endregion
        #region コピーAFI値：コピー先書込
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AFIUserEncodeTitle;
        #endregion
        #region コピーAFI値：コピー元読込
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AFIDocEncodeTitle;
        #endregion
        #region コピーAFI値書込
        private System.Windows.Forms.GroupBox gb_WriteAFIEncode;
        private System.Windows.Forms.RadioButton rb_WriteAFIEncodeEnable;
        private System.Windows.Forms.RadioButton rb_WriteAFIEncodeDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteAFIEncodeTitle;
        #endregion
        #region 書き込み方式
        private System.Windows.Forms.GroupBox gb_EncodeMethod;
        private System.Windows.Forms.RadioButton rb_EncodeMethodLibrary;
        private System.Windows.Forms.RadioButton rb_EncodeMethodNormal;
        #endregion
        #region AFI値：書込コピー元
        private System.Windows.Forms.NumericUpDown nud_AFIDocEncode;
        #endregion
        #region 書込開始ブロック：コピー先
        private System.Windows.Forms.NumericUpDown nud_WriteStartBlockUser;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteStartBlockUserTitle;
        #endregion
        #region 書込開始ブロック：コピー元
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteStartBlockDocTitle;
        private System.Windows.Forms.NumericUpDown nud_WriteStartBlockDoc;
        #endregion
        #region AFI値：コピー先
        private System.Windows.Forms.NumericUpDown nud_AFIUserEncode;
        #endregion
        #region 機関コード
        private System.Windows.Forms.NumericUpDown nud_KikanCode;
        #endregion
        #region 官種コード
        private System.Windows.Forms.NumericUpDown nud_KansyuCode;
        #endregion
        #region 業界コード
        private System.Windows.Forms.NumericUpDown nud_GyoukaiCode;
        #endregion
        #region 機関コードタイトル
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_KikanCodeTitle;
        #endregion
        #region 官種コードタイトル
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_KansyuCodeTitle;
        #endregion
        #region 業界コードタイトル
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_GyoukaiCodeTitle;
        #endregion
        #region セパレータ１
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lbl_Separator01;
        #endregion

        #region タブページ：貸出／返却
        private System.Windows.Forms.TabPage tabpage_LendReturn;
        #endregion
        #region 貸出／返却：ページ本体パネル
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabLendReturn;
        #endregion
        #region 貸出／返却設定エリアタイトル
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_LendReturnAreaTitle;
        private System.Windows.Forms.Label lbl_LendReturnAreaTitle;
        #endregion
        #region AFIDoc：返却前-前
        private System.Windows.Forms.NumericUpDown nud_AFIDocReturn;
        #endregion
        #region 読込開始ブロック：読込先
        private System.Windows.Forms.NumericUpDown nud_ReadStartBlockUser;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadStartBlockUserTitle;

        #endregion
        #region 読込開始ブロック：読込元
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadStartBlockDocTitle;
        private System.Windows.Forms.NumericUpDown nud_ReadStartBlockDoc;
        #endregion
        #region AFI：貸出時
        private System.Windows.Forms.NumericUpDown nud_AFIDocLend;
        #endregion
        #region AFIDoc：返却前-前-タイトル
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AFIDocReturnTitle;
        #endregion
        #region AFIDoc：貸出時タイトル
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AFIDocLendTitle;
        #endregion
        #region AFI値書込
        private System.Windows.Forms.GroupBox gb_WriteAFILendReturn;
        private System.Windows.Forms.RadioButton rb_WriteAFILendReturnEnable;
        private System.Windows.Forms.RadioButton rb_WriteAFILendReturnDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteAFILendReturnTitle;
        #endregion
        #region ブロック数：コピー先
        private System.Windows.Forms.NumericUpDown nud_ReadDataLengthUser;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadDataLengthUserTitle;
        #endregion
        #region ブロック数：コピー元
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadDataLengthDocTitle;
        private System.Windows.Forms.NumericUpDown nud_ReadDataLengthDoc;
        #endregion

        #region タブページ：ＨＴモード共通
        private System.Windows.Forms.TabPage tabpage_HTModeCommon;
        #endregion
        #region ＨＴモード共通：ページ本体パネル
        private RF_WinGraphicControlLib.RFOriginalPanel panel_TabHTModeCommon;
        #endregion
        #region LBV動作タイミング
        private System.Windows.Forms.ComboBox cmb_LBVActionTiming;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_LBVActionTimingTitle;
        #endregion
        #region タブページ：ＨＴモード共通設定エリアタイトル
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_HTModeCommonAreaTitle;
        private System.Windows.Forms.Label lbl_HTModeCommonAreaTitle;
        #endregion
        #region Timing：NULL出力_ON
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing04;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing03;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing02;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing01;

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing01_04;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing01_03;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing01_02;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing01_01;

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing02_07;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing02_06;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing02_05;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing02_04;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing02_03;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing02_02;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing02_01;

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing04_07;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing04_06;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing04_05;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing04_04;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing04_03;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing04_02;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing04_01;

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing03_07;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing03_06;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing03_05;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing03_04;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing03_03;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing03_02;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Timing03_01;
        #endregion
        #region スクロール行数タイトル
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ScrollCountTitle;
        #endregion
        #region タグ探索開始時に音再生タイトル
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BuzzerSoundTitle;

        private System.Windows.Forms.ComboBox cmb_BuzzerSound;
        #endregion
        #region スクロール行数
        private System.Windows.Forms.NumericUpDown nud_ScrollCount;
        #endregion
        #region 処理開始時ブザー音再生タイトル
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_FlowControl;
        #endregion
        #region 処理開始時ブザー音
        private System.Windows.Forms.ComboBox cmb_FlowControl;
        #endregion
        #region HT起動二段メニュー機能
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartupMenuTitle;
        private System.Windows.Forms.GroupBox gb_StartupMenu;
        private System.Windows.Forms.RadioButton rb_StartupMenuBarcord;
        private System.Windows.Forms.RadioButton rb_StartupMenuICCard;
        #endregion


        #endregion

        #region データプロパティ：ブザー

        /// <summary>
        /// ブザー設定値
        /// </summary>
        public HT_FlashBuzzerInfo Buzzer {
            #region プロパティアクセサメソッド：ブザー
            // Writes the current control state into the object last passed to the setter and
            // returns that same object. Members the dialog does not show keep the values they came
            // in with. The setter must run before this getter.
            get {
                // Each line calls one private getter, which reads its control at that moment. For
                // example, if the user picked the second volume item and checked
                // rb_FindSoundDisable, p_Buzzer comes back with volume1 and FindSound set to
                // Disable.
                p_Buzzer.BuzzerVolume = BuzzerVolume;
                p_Buzzer.PowerONSound = PowerONSound;
                p_Buzzer.PowerONErrSound = PowerONErrSound;
                p_Buzzer.BATTEmptySound = BATTEmptySound;
                p_Buzzer.InitializeSound = InitializeSound;
                p_Buzzer.RFReadSound = RFReadSound;
                p_Buzzer.UMemMAXSound = UMemMAXSound;
                p_Buzzer.FindSound = FindSound;
                p_Buzzer.ReFindSound = ReFindSound;
                // The getter writes exactly nine members and changes nothing else. Reading Buzzer
                // twice without user input in between stores the same values twice.
                return p_Buzzer;
            }
            set {
                // Keeps the caller's object so that the getter can return it with only the buzzer
                // members overwritten. Each member is then pushed into its control.
                p_Buzzer = value;
                // The order of these assignments carries no meaning. Each private setter touches
                // only its own combo or radio pair, and none of them reads another setting.
                BuzzerVolume = p_Buzzer.BuzzerVolume;
                PowerONSound = p_Buzzer.PowerONSound;
                PowerONErrSound = p_Buzzer.PowerONErrSound;
                BATTEmptySound = p_Buzzer.BATTEmptySound;
                InitializeSound = p_Buzzer.InitializeSound;
                RFReadSound = p_Buzzer.RFReadSound;
                UMemMAXSound = p_Buzzer.UMemMAXSound;
                FindSound = p_Buzzer.FindSound;
                ReFindSound = p_Buzzer.ReFindSound;
            }
            #endregion
        }

        #region プロパティ：ブザー音量
        /// <summary>
        /// Combo index 0, 1 and 2 map to volume0, volume1 and volume2, so the item order in
        /// cmb_BuzzerVolume must follow that order.
        /// </summary>
        private HT_BuzzerVolume BuzzerVolume {
            get {
                // Used when no item is selected (index -1) or the index is above 2, so an empty
                // combo reads back as volume0.
                HT_BuzzerVolume l_Result = HT_BuzzerVolume.volume0;

                // Tracing two cases: SelectedIndex 2 takes the third case and yields volume2.
                // SelectedIndex -1, which means no selection, matches no case and keeps the
                // volume0 set above.
                switch (cmb_BuzzerVolume.SelectedIndex) {
                    case 0:
                        l_Result = HT_BuzzerVolume.volume0;
                        break;
                    case 1:
                        l_Result = HT_BuzzerVolume.volume1;
                        break;
                    case 2:
                        l_Result = HT_BuzzerVolume.volume2;
                        break;
                }

                return l_Result;
            }
            set {
                // A volume outside volume0 to volume2 leaves the combo selection unchanged.
                switch (value) {
                    // Assigning SelectedIndex raises the combo's SelectedIndexChanged event when
                    // the index actually changes, so any handler on that event runs while the
                    // Buzzer setter is running. Index 2 needs at least three items in the combo.
                    case HT_BuzzerVolume.volume0:
                        cmb_BuzzerVolume.SelectedIndex = 0;
                        break;
                    case HT_BuzzerVolume.volume1:
                        cmb_BuzzerVolume.SelectedIndex = 1;
                        break;
                    case HT_BuzzerVolume.volume2:
                        cmb_BuzzerVolume.SelectedIndex = 2;
                        break;
                }
            }
        }
        #endregion
        #region プロパティ：電源ON時ブザー音再生
        private TR3_DisableEnable PowerONSound {
            get {
                // Anything other than a checked Disable radio reads as Enable. If neither radio is
                // checked, the result is therefore Enable.
                return (rb_PowerONSoundDisable.Checked == true) ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
            }
            set {
                // Both radios are set explicitly rather than relying on group switching. A value
                // that is neither Disable nor Enable leaves both unchecked, and the getter then
                // reports Enable.
                rb_PowerONSoundDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
                // Tracing Disable: the line above checks rb_PowerONSoundDisable, and this line
                // clears rb_PowerONSoundEnable. The getter then returns Disable. Tracing Enable
                // gives the reverse pair and the getter returns Enable.
                rb_PowerONSoundEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
            }
        }
        #endregion
        #region プロパティ：電源ON時エラー音再生
        private TR3_DisableEnable PowerONErrSound {
            get {
                // As with PowerONSound, only a checked Disable radio reads as Disable.
                return (rb_PowerONErrSoundDisable.Checked == true) ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
            }
            set {
                // For Enable, this line clears rb_PowerONErrSoundDisable before the next line
                // checks rb_PowerONErrSoundEnable. Both radios end in the state that the getter
                // reads back as Enable.
                rb_PowerONErrSoundDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
                rb_PowerONErrSoundEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
            }
        }
        #endregion
        #region プロパティ：バッテリ残量低下警告
        private TR3_DisableEnable BATTEmptySound {
            get {
                // As with PowerONSound, only a checked Disable radio reads as Disable.
                return (rb_BATTEmptySoundDisable.Checked == true) ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
            }
            set {
                // Both radios are assigned explicitly, so the result does not depend on whether
                // the two share a container that unchecks siblings automatically.
                rb_BATTEmptySoundDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
                rb_BATTEmptySoundEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
            }
        }
        #endregion
        #region プロパティ：ＨＴ起動完了時ブザー音再生
        private TR3_DisableEnable InitializeSound {
            get {
                // As with PowerONSound, only a checked Disable radio reads as Disable.
                return (rb_InitializeSoundDisable.Checked == true) ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
            }
            set {
                // Passing Disable leaves rb_InitializeSoundDisable checked and
                // rb_InitializeSoundEnable clear, which InitializeSound's getter reports as
                // Disable.
                rb_InitializeSoundDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
                rb_InitializeSoundEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
            }
        }
        #endregion
        #region プロパティ：ＲＦリード開始時ブザー音再生
        private TR3_DisableEnable RFReadSound {
            get {
                // As with PowerONSound, only a checked Disable radio reads as Disable.
                return (rb_RFReadSoundDisable.Checked == true) ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
            }
            set {
                // The same two-assignment pattern as the other buzzer pairs. Writing Disable then
                // reading RFReadSound gives back Disable without the user touching the radios.
                rb_RFReadSoundDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
                rb_RFReadSoundEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
            }
        }
        #endregion
        #region プロパティ：タグ保存領域最大値到達通知時ブザー音再生
        private TR3_DisableEnable UMemMAXSound {
            get {
                // As with PowerONSound, only a checked Disable radio reads as Disable.
                return (rb_UMemMAXSoundDisable.Checked == true) ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
            }
            set {
                // Passing Enable ends with only rb_UMemMAXSoundEnable checked. The getter returns
                // Enable because rb_UMemMAXSoundDisable is clear.
                rb_UMemMAXSoundDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
                rb_UMemMAXSoundEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
            }
        }
        #endregion
        #region プロパティ：タグ発見時ブザー音再生
        private TR3_DisableEnable FindSound {
            get {
                // As with PowerONSound, only a checked Disable radio reads as Disable.
                return (rb_FindSoundDisable.Checked == true) ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
            }
            set {
                // These two assignments are the only place in this class where FindSound's radios
                // are set from a stored value. The Buzzer setter reaches them through FindSound.
                rb_FindSoundDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
                rb_FindSoundEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
            }
        }
        #endregion
        #region プロパティ：タグ探索開始時ブザー音再生
        private TR3_DisableEnable ReFindSound {
            get {
                // As with PowerONSound, only a checked Disable radio reads as Disable.
                return (rb_ReFindSoundDisable.Checked == true) ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
            }
            set {
                // ReFindSound is the last member the Buzzer setter loads, so after this line all
                // nine buzzer controls reflect the assigned object.
                rb_ReFindSoundDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
                rb_ReFindSoundEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
            }
        }
        #endregion

        #endregion

        #region データプロパティ：ＬＣＤ
        /// <summary>
        /// ＬＣＤ設定値
        /// </summary>
        public HT_FlashLCDInfo LCD {
            #region プロパティアクセサメソッド：ＬＣＤ
            get {
                // Copies the controls back into the kept p_LCD object, so members not edited here
                // are preserved.
                p_LCD.BackLightOFFWaitTime = BackLightOFFWaitTime;
                // The wait time and mode are read independently of each other, so swapping these
                // two lines would not change the result.
                p_LCD.LCDMode = LCDMode;
                return p_LCD;
            }
            set {
                // Stores the caller's object first, because the getter writes into and returns
                // this same instance.
                p_LCD = value;
                // The wait time passes through the range check in BackLightOFFWaitTime. When the
                // stored value lies outside the control's range, p_LCD comes back from the getter
                // with Minimum instead of its original value.
                BackLightOFFWaitTime = p_LCD.BackLightOFFWaitTime;
                LCDMode = p_LCD.LCDMode;

            }
            #endregion
        }

        #region プロパティ：バックライト消灯待ち時間
        private byte BackLightOFFWaitTime {
            get {
                // The decimal-to-byte cast drops any fraction and throws if the value is outside 0
                // to 255. The control's range must therefore stay within a byte and use whole
                // steps.
                return (byte)nud_BackLightOFFWaitTime.Value;
            }
            set {
                // Minimum and Maximum are cast to byte as well, so both bounds must lie within 0
                // to 255 or the cast throws.
                if ((value >= (byte)nud_BackLightOFFWaitTime.Minimum) &&
                    (value <= (byte)nud_BackLightOFFWaitTime.Maximum)) {

                    // Converting a byte to decimal is exact, so 30 becomes 30m. The range test
                    // above keeps this assignment from hitting the ArgumentOutOfRangeException
                    // that NumericUpDown raises for values outside Minimum to Maximum.
                    nud_BackLightOFFWaitTime.Value = (decimal)value;
                } else {
                    // A stored value outside the control's range is replaced with Minimum rather
                    // than rejected. For example, with a range of 1 to 60, a stored 0 or 200 shows
                    // as 1 and is written back as 1.
                    nud_BackLightOFFWaitTime.Value = (decimal)(byte)nud_BackLightOFFWaitTime.Minimum;
                }
            }
        }
        #endregion

        #region プロパティ：LCDモード
        /// <summary>
        /// Combo index 0, 1 and 2 map to Mode0, Mode1 and Mode2. No selection, or any other index,
        /// reads as Mode0.
        /// </summary>
        private HT_LCDMode LCDMode {
            get {
                HT_LCDMode l_Result = HT_LCDMode.Mode0;

                // Tracing two cases: selecting the second item gives SelectedIndex 1 and yields
                // Mode1. Clearing the selection gives -1, which matches no case and returns the
                // Mode0 default.
                switch (cmb_LCDMode.SelectedIndex) {
                    case 0:
                        l_Result = HT_LCDMode.Mode0;
                        break;
                    case 1:
                        l_Result = HT_LCDMode.Mode1;
                        break;
                    case 2:
                        l_Result = HT_LCDMode.Mode2;
                        break;
                }

                return l_Result;
            }
            set {
                // A mode outside Mode0 to Mode2 leaves the current combo selection unchanged.
                switch (value) {
                    // Assigning SelectedIndex can raise SelectedIndexChanged on cmb_LCDMode, so
                    // handlers of that event run while the LCD setter is still loading the
                    // remaining values.
                    case HT_LCDMode.Mode0:
                        cmb_LCDMode.SelectedIndex = 0;
                        break;
                    case HT_LCDMode.Mode1:
                        cmb_LCDMode.SelectedIndex = 1;
                        break;
                    case HT_LCDMode.Mode2:
                        cmb_LCDMode.SelectedIndex = 2;
                        break;
                }
            }
        }
        #endregion

        #endregion

        #region データプロパティ：電源管理

        /// <summary>
        /// 電源管理設定値
        /// </summary>
        public HT_FlashPowerMgmtInfo PowerMgmt {
            #region プロパティアクセサメソッド：電源管理
            get {
                // Writes the controls into the kept p_PowerMgmt object and returns that same
                // instance.
                p_PowerMgmt.AutoPowerOFF = AutoPowerOFF;
                // The wait time is collected even when AutoPowerOFF reads Disable. The getter does
                // not tie one value to the other.
                p_PowerMgmt.AutoPowerOFFWaitTime = AutoPowerOFFWaitTime;
                return p_PowerMgmt;
            }
            set {
                // Stores the caller's object first, because the getter writes into and returns
                // this same instance.
                p_PowerMgmt = value;
                // Nothing here links the two settings. A stored Disable still loads the stored
                // wait time into nud_AutoPowerOFFWaitTime, and a wait time outside the control's
                // range is replaced with Minimum.
                AutoPowerOFF = p_PowerMgmt.AutoPowerOFF;
                AutoPowerOFFWaitTime = p_PowerMgmt.AutoPowerOFFWaitTime;
            }
            #endregion
        }

        #region プロパティ：オートＯＦＦ機能
        private TR3_DisableEnable AutoPowerOFF {
            get {
                // Only a checked Disable radio reads as Disable. If neither radio is checked, the
                // result is Enable.
                return (rb_AutoPowerOFFDisable.Checked == true) ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
            }
            set {
                // A value that is neither Disable nor Enable leaves both radios unchecked.
                rb_AutoPowerOFFDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
                rb_AutoPowerOFFEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
            }
        }
        #endregion

        #region プロパティ：オートＯＦＦ待ち時間
        private byte AutoPowerOFFWaitTime {
            get {
                // The cast throws outside 0 to 255 and drops any fraction, so the control's range
                // must stay within a byte.
                return (byte)nud_AutoPowerOFFWaitTime.Value;
            }
            set {
                // Both bounds are cast to byte, so they must lie within 0 to 255.
                if ((value >= (byte)nud_AutoPowerOFFWaitTime.Minimum) &&
                    (value <= (byte)nud_AutoPowerOFFWaitTime.Maximum)) {

                    // Tracing an in-range case: with a range of 0 to 30, a stored 12 passes both
                    // tests and shows as 12. Reading PowerMgmt afterwards returns 12 unless the
                    // user changed it.
                    nud_AutoPowerOFFWaitTime.Value = (decimal)value;
                } else {
                    // An out-of-range stored value falls back to Minimum. For example, with a
                    // range of 0 to 30, a stored 45 shows as 0.
                    nud_AutoPowerOFFWaitTime.Value = (decimal)(byte)nud_AutoPowerOFFWaitTime.Minimum;
                }
            }
        }
        #endregion

        #endregion

        #region データプロパティ：ＬＥＤ

        /// <summary>
        /// ＬＥＤ設定値
        /// </summary>
        public HT_FlashLEDInfo LED {
            #region プロパティアクセサメソッド：ＬＥＤ
            get {
                // Writes the combo into the kept p_LED object and returns that same instance.
                p_LED.LEDMode = LEDMode;
                return p_LED;
            }
            set {
                // Stores the caller's object first, because the getter writes into and returns
                // this same instance.
                p_LED = value;
                // Only LEDMode is copied into a control. Any other member of the assigned object
                // stays as the caller set it, and the getter returns it untouched.
                LEDMode = p_LED.LEDMode;

            }
            #endregion
        }

        #region プロパティ：ＬＥＤモード
        /// <summary>
        /// Combo index 0, 1 and 2 map to Mode0, Mode1 and Mode2. No selection, or any other index,
        /// reads as Mode0.
        /// </summary>
        private HT_LEDMode LEDMode {
            get {
                HT_LEDMode l_Result = HT_LEDMode.Mode0;

                // Tracing: SelectedIndex 0 yields Mode0. Index 3, possible only if the combo holds
                // more than three items, matches no case and also yields Mode0, so such an extra
                // item cannot be told apart from the first.
                switch (cmb_LEDMode.SelectedIndex) {
                    case 0:
                        l_Result = HT_LEDMode.Mode0;
                        break;
                    case 1:
                        l_Result = HT_LEDMode.Mode1;
                        break;
                    case 2:
                        l_Result = HT_LEDMode.Mode2;
                        break;
                }

                return l_Result;
            }
            set {
                // A mode outside Mode0 to Mode2 leaves the current combo selection unchanged.
                switch (value) {
                    // The combo needs at least three items before LED is assigned, since selecting
                    // index 2 on a shorter list throws ArgumentOutOfRangeException.
                    case HT_LEDMode.Mode0:
                        cmb_LEDMode.SelectedIndex = 0;
                        break;
                    case HT_LEDMode.Mode1:
                        cmb_LEDMode.SelectedIndex = 1;
                        break;
                    case HT_LEDMode.Mode2:
                        cmb_LEDMode.SelectedIndex = 2;
                        break;
                }
            }
        }
        #endregion

        #endregion
        #endregion
    }
}
