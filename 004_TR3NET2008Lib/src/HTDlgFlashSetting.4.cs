namespace TR3NET2008Lib
{
    using System.Drawing;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using RF_CommonLib;
    using PriviBex;
    using RF_WinGraphicControlLib;

    /// <summary>
    /// HTDlgFlashSetting
    /// </summary>
    public partial class HTDlgFlashSetting : BaseDialog
    {
        /// <summary>Panel_Bottom</summary>
        private RFOriginalPanel panel_Bottom;
        /// <summary>bt_OK</summary>
        private Button bt_OK;
        /// <summary>bt_Cancel</summary>
        private Button bt_Cancel;
        /// <summary>Panel_Client</summary>
        private RFOriginalPanel panel_Client;
        /// <summary>tabctrl_SelectSetting</summary>
        private TabControl tabctrl_SelectSetting;
        /// <summary>tabpage_Buzzer</summary>
        private TabPage tabpage_Buzzer;
        /// <summary>panel_TabBuzzer</summary>
        private RFOriginalPanel panel_TabBuzzer;
        /// <summary>cmb_BuzzerVolume</summary>
        private ComboBox cmb_BuzzerVolume;
        /// <summary>lbl_BuzzerVolumeTitle</summary>
        private RFOriginalLabel lbl_BuzzerVolumeTitle;
        /// <summary>gb_ReFindSound</summary>
        private GroupBox gb_ReFindSound;
        /// <summary>rb_ReFindSoundEnable</summary>
        private RadioButton rb_ReFindSoundEnable;
        /// <summary>rb_ReFindSoundDisable</summary>
        private RadioButton rb_ReFindSoundDisable;
        /// <summary>lbl_ReFindSoundTitle</summary>
        private RFOriginalLabel lbl_ReFindSoundTitle;
        /// <summary>gb_FindSound</summary>
        private GroupBox gb_FindSound;
        /// <summary>rb_FindSoundEnable</summary>
        private RadioButton rb_FindSoundEnable;
        /// <summary>rb_FindSoundDisable</summary>
        private RadioButton rb_FindSoundDisable;
        /// <summary>lbl_FindSoundTitle</summary>
        private RFOriginalLabel lbl_FindSoundTitle;
        /// <summary>gb_UMemMAXSound</summary>
        private GroupBox gb_UMemMAXSound;
        /// <summary>rb_UMemMAXSoundEnable</summary>
        private RadioButton rb_UMemMAXSoundEnable;
        /// <summary>rb_UMemMAXSoundDisable</summary>
        private RadioButton rb_UMemMAXSoundDisable;
        /// <summary>lbl_UMemMAXSoundTitle</summary>
        private RFOriginalLabel lbl_UMemMAXSoundTitle;
        /// <summary>gb_BATTEmptySound</summary>
        private GroupBox gb_BATTEmptySound;
        /// <summary>rb_BATTEmptySoundEnable</summary>
        private RadioButton rb_BATTEmptySoundEnable;
        /// <summary>rb_BATTEmptySoundDisable</summary>
        private RadioButton rb_BATTEmptySoundDisable;
        /// <summary>lbl_BATTEmptySoundTitle</summary>
        private RFOriginalLabel lbl_BATTEmptySoundTitle;
        /// <summary>gb_RFReadSound</summary>
        private GroupBox gb_RFReadSound;
        /// <summary>rb_RFReadSoundEnable</summary>
        private RadioButton rb_RFReadSoundEnable;
        /// <summary>rb_RFReadSoundDisable</summary>
        private RadioButton rb_RFReadSoundDisable;
        /// <summary>lbl_RFReadSoundTitle</summary>
        private RFOriginalLabel lbl_RFReadSoundTitle;
        /// <summary>gb_InitializeSound</summary>
        private GroupBox gb_InitializeSound;
        /// <summary>rb_InitializeSoundEnable</summary>
        private RadioButton rb_InitializeSoundEnable;
        /// <summary>rb_InitializeSoundDisable</summary>
        private RadioButton rb_InitializeSoundDisable;
        /// <summary>lbl_InitializeSoundTitle</summary>
        private RFOriginalLabel lbl_InitializeSoundTitle;
        /// <summary>gb_PowerONErrSound</summary>
        private GroupBox gb_PowerONErrSound;
        /// <summary>rb_PowerONErrSoundEnable</summary>
        private RadioButton rb_PowerONErrSoundEnable;
        /// <summary>rb_PowerONErrSoundDisable</summary>
        private RadioButton rb_PowerONErrSoundDisable;
        /// <summary>lbl_PowerONErrSoundTitle</summary>
        private RFOriginalLabel lbl_PowerONErrSoundTitle;
        /// <summary>gb_PowerONSound</summary>
        private GroupBox gb_PowerONSound;
        /// <summary>rb_PowerONSoundEnable</summary>
        private RadioButton rb_PowerONSoundEnable;
        /// <summary>rb_PowerONSoundDisable</summary>
        private RadioButton rb_PowerONSoundDisable;
        /// <summary>lbl_PowerONSoundTitle</summary>
        private RFOriginalLabel lbl_PowerONSoundTitle;
        /// <summary>lblline_BuzzerAreaTitle</summary>
        private RFOriginalGraphicLine lblline_BuzzerAreaTitle;
        /// <summary>lbl_BuzzerAreaTitle</summary>
        private Label lbl_BuzzerAreaTitle;
        /// <summary>tabpage_LCD</summary>
        private TabPage tabpage_LCD;
        /// <summary>panel_TabLCD</summary>
        private RFOriginalPanel panel_TabLCD;
        /// <summary>nud_BackLightOFFWaitTime</summary>
        private NumericUpDown nud_BackLightOFFWaitTime;
        /// <summary>cmb_LCDMode</summary>
        private ComboBox cmb_LCDMode;
        /// <summary>lbl_BackLightOFFWaitTimeTitle</summary>
        private RFOriginalLabel lbl_BackLightOFFWaitTimeTitle;
        /// <summary>lbl_LCDModeTitle</summary>
        private RFOriginalLabel lbl_LCDModeTitle;
        /// <summary>lblline_LCDAreaTitle</summary>
        private RFOriginalGraphicLine lblline_LCDAreaTitle;
        /// <summary>lbl_LCDAreaTitle</summary>
        private Label lbl_LCDAreaTitle;
        /// <summary>tabpage_Power</summary>
        private TabPage tabpage_Power;
        /// <summary>panel_TabPower</summary>
        private RFOriginalPanel panel_TabPower;
        /// <summary>gb_AutoPowerOFF</summary>
        private GroupBox gb_AutoPowerOFF;
        /// <summary>rb_AutoPowerOFFEnable</summary>
        private RadioButton rb_AutoPowerOFFEnable;
        /// <summary>rb_AutoPowerOFFDisable</summary>
        private RadioButton rb_AutoPowerOFFDisable;
        /// <summary>lbl_AutoPowerOFFTitle</summary>
        private RFOriginalLabel lbl_AutoPowerOFFTitle;
        /// <summary>nud_AutoPowerOFFWaitTime</summary>
        private NumericUpDown nud_AutoPowerOFFWaitTime;
        /// <summary>lbl_AutoPowerOFFWaitTimeTitle</summary>
        private RFOriginalLabel lbl_AutoPowerOFFWaitTimeTitle;
        /// <summary>lblline_PowerAreaTitle</summary>
        private RFOriginalGraphicLine lblline_PowerAreaTitle;
        /// <summary>lbl_PowerAreaTitle</summary>
        private Label lbl_PowerAreaTitle;
        /// <summary>tabpage_LED</summary>
        private TabPage tabpage_LED;
        /// <summary>panel_TabLED</summary>
        private RFOriginalPanel panel_TabLED;
        /// <summary>cmb_LEDMode</summary>
        private ComboBox cmb_LEDMode;
        /// <summary>lbl_LEDModeTitle</summary>
        private RFOriginalLabel lbl_LEDModeTitle;
        /// <summary>lblline_LEDAreaTitle</summary>
        private RFOriginalGraphicLine lblline_LEDAreaTitle;
        /// <summary>lbl_LEDAreaTitle</summary>
        private Label lbl_LEDAreaTitle;
        /// <summary>tabpage_SW</summary>
        private TabPage tabpage_SW;
        /// <summary>panel_TabSW</summary>
        private RFOriginalPanel panel_TabSW;
        /// <summary>lbl_PowerLONJudgeTimeSubTitle</summary>
        private Label lbl_PowerLONJudgeTimeSubTitle;
        /// <summary>lbl_PowerSONJudgeTimeSubTitle</summary>
        private Label lbl_PowerSONJudgeTimeSubTitle;
        /// <summary>lbl_B2LONJudgeTimeSubTitle</summary>
        private Label lbl_B2LONJudgeTimeSubTitle;
        /// <summary>lbl_B2SONJudgeTimeSubTitle</summary>
        private Label lbl_B2SONJudgeTimeSubTitle;
        /// <summary>lbl_B1LONJudgeTimeSubTitle</summary>
        private Label lbl_B1LONJudgeTimeSubTitle;
        /// <summary>lbl_B1SONJudgeTimeSubTitle</summary>
        private Label lbl_B1SONJudgeTimeSubTitle;
        /// <summary>lbl_TrigerONJudgeTimeSubTitle</summary>
        private Label lbl_TrigerONJudgeTimeSubTitle;
        /// <summary>nud_PowerLONJudgeTime</summary>
        private NumericUpDown nud_PowerLONJudgeTime;
        /// <summary>nud_PowerSONJudgeTime</summary>
        private NumericUpDown nud_PowerSONJudgeTime;
        /// <summary>nud_B2LONJudgeTime</summary>
        private NumericUpDown nud_B2LONJudgeTime;
        /// <summary>nud_B2SONJudgeTime</summary>
        private NumericUpDown nud_B2SONJudgeTime;
        /// <summary>nud_TrigerONJudgeTime</summary>
        private NumericUpDown nud_TrigerONJudgeTime;
        /// <summary>nud_B1LONJudgeTime</summary>
        private NumericUpDown nud_B1LONJudgeTime;
        /// <summary>nud_B1SONJudgeTime</summary>
        private NumericUpDown nud_B1SONJudgeTime;
        /// <summary>gb_TrigerSignalMode</summary>
        private GroupBox gb_TrigerSignalMode;
        /// <summary>rb_TrigerSignalModeAlways</summary>
        private RadioButton rb_TrigerSignalModeAlways;
        /// <summary>rb_TrigerSignalModeAction</summary>
        private RadioButton rb_TrigerSignalModeAction;
        /// <summary>gb_TrigerPushlockMode</summary>
        private GroupBox gb_TrigerPushlockMode;
        /// <summary>rb_TrigerPushlockModeEnable</summary>
        private RadioButton rb_TrigerPushlockModeEnable;
        /// <summary>rb_TrigerPushlockModeDisable</summary>
        private RadioButton rb_TrigerPushlockModeDisable;
        /// <summary>gb_SWNoticeB1</summary>
        private GroupBox gb_SWNoticeB1;
        /// <summary>rb_SWNoticeB1Enable</summary>
        private RadioButton rb_SWNoticeB1Enable;
        /// <summary>rb_SWNoticeB1Disable</summary>
        private RadioButton rb_SWNoticeB1Disable;
        /// <summary>gb_SWNoticeB2</summary>
        private GroupBox gb_SWNoticeB2;
        /// <summary>rb_SWNoticeB2Enable</summary>
        private RadioButton rb_SWNoticeB2Enable;
        /// <summary>rb_SWNoticeB2Disable</summary>
        private RadioButton rb_SWNoticeB2Disable;
        /// <summary>gb_SWNoticeTriger</summary>
        private GroupBox gb_SWNoticeTriger;
        /// <summary>rb_SWNoticeTrigerEnable</summary>
        private RadioButton rb_SWNoticeTrigerEnable;
        /// <summary>rb_SWNoticeTrigerDisable</summary>
        private RadioButton rb_SWNoticeTrigerDisable;
        /// <summary>lbl_PowerLONJudgeTimeTitle</summary>
        private RFOriginalLabel lbl_PowerLONJudgeTimeTitle;
        /// <summary>lbl_PowerSONJudgeTimeTitle</summary>
        private RFOriginalLabel lbl_PowerSONJudgeTimeTitle;
        /// <summary>lbl_B2LONJudgeTimeTitle</summary>
        private RFOriginalLabel lbl_B2LONJudgeTimeTitle;
        /// <summary>lbl_B2SONJudgeTimeTitle</summary>
        private RFOriginalLabel lbl_B2SONJudgeTimeTitle;
        /// <summary>lbl_B1LONJudgeTimeTitle</summary>
        private RFOriginalLabel lbl_B1LONJudgeTimeTitle;
        /// <summary>lbl_B1SONJudgeTimeTitle</summary>
        private RFOriginalLabel lbl_B1SONJudgeTimeTitle;
        /// <summary>lbl_TrigerSignalModeTitle</summary>
        private RFOriginalLabel lbl_TrigerSignalModeTitle;
        /// <summary>lbl_TrigerPushlockModeTitle</summary>
        private RFOriginalLabel lbl_TrigerPushlockModeTitle;
        /// <summary>lbl_TrigerONJudgeTimeTitle</summary>
        private RFOriginalLabel lbl_TrigerONJudgeTimeTitle;
        /// <summary>lbl_SWNoticeTrigerTitle</summary>
        private RFOriginalLabel lbl_SWNoticeTrigerTitle;
        /// <summary>lbl_SWNoticeB2Title</summary>
        private RFOriginalLabel lbl_SWNoticeB2Title;
        /// <summary>lbl_SWNoticeB1Title</summary>
        private RFOriginalLabel lbl_SWNoticeB1Title;
        /// <summary>lblline_SWAreaTitle</summary>
        private RFOriginalGraphicLine lblline_SWAreaTitle;
        /// <summary>lbl_SWAreaTitle</summary>
        private Label lbl_SWAreaTitle;
        /// <summary>tabpage_Vibration</summary>
        private TabPage tabpage_Vibration;
        /// <summary>panel_TabVibration</summary>
        private RFOriginalPanel panel_TabVibration;
        /// <summary>gb_ReFindVibration</summary>
        private GroupBox gb_ReFindVibration;
        /// <summary>rb_ReFindVibrationEnable</summary>
        private RadioButton rb_ReFindVibrationEnable;
        /// <summary>rb_ReFindVibrationDisable</summary>
        private RadioButton rb_ReFindVibrationDisable;
        /// <summary>lbl_ReFindVibrationTitle</summary>
        private RFOriginalLabel lbl_ReFindVibrationTitle;
        /// <summary>gb_FindVibration</summary>
        private GroupBox gb_FindVibration;
        /// <summary>rb_FindVibrationEnable</summary>
        private RadioButton rb_FindVibrationEnable;
        /// <summary>rb_FindVibrationDisable</summary>
        private RadioButton rb_FindVibrationDisable;
        /// <summary>lbl_FindVibrationTitle</summary>
        private RFOriginalLabel lbl_FindVibrationTitle;
        /// <summary>gb_UMemMAXVibration</summary>
        private GroupBox gb_UMemMAXVibration;
        /// <summary>rb_UMemMAXVibrationEnable</summary>
        private RadioButton rb_UMemMAXVibrationEnable;
        /// <summary>rb_UMemMAXVibrationDisable</summary>
        private RadioButton rb_UMemMAXVibrationDisable;
        /// <summary>lbl_UMemMAXVibrationTitle</summary>
        private RFOriginalLabel lbl_UMemMAXVibrationTitle;
        /// <summary>gb_RFReadVibration</summary>
        private GroupBox gb_RFReadVibration;
        /// <summary>rb_RFReadVibrationEnable</summary>
        private RadioButton rb_RFReadVibrationEnable;
        /// <summary>rb_RFReadVibrationDisable</summary>
        private RadioButton rb_RFReadVibrationDisable;
        /// <summary>lbl_RFReadVibrationTitle</summary>
        private RFOriginalLabel lbl_RFReadVibrationTitle;
        /// <summary>nud_IntermittentCount</summary>
        private NumericUpDown nud_IntermittentCount;
        /// <summary>lbl_VibrationOFFTimeSubTitle</summary>
        private Label lbl_VibrationOFFTimeSubTitle;
        /// <summary>nud_VibrationOFFTime</summary>
        private NumericUpDown nud_VibrationOFFTime;
        /// <summary>lbl_VibrationONTimeSubTitle</summary>
        private Label lbl_VibrationONTimeSubTitle;
        /// <summary>nud_VibrationONTime</summary>
        private NumericUpDown nud_VibrationONTime;
        /// <summary>lbl_IntermittentCountTitle</summary>
        private RFOriginalLabel lbl_IntermittentCountTitle;
        /// <summary>lbl_VibrationOFFTimeTitle</summary>
        private RFOriginalLabel lbl_VibrationOFFTimeTitle;
        /// <summary>lbl_VibrationONTimeTitle</summary>
        private RFOriginalLabel lbl_VibrationONTimeTitle;
        /// <summary>cmb_VibrationMode</summary>
        private ComboBox cmb_VibrationMode;
        /// <summary>lbl_VibrationModeTitle</summary>
        private RFOriginalLabel lbl_VibrationModeTitle;
        /// <summary>lblline_VibrationAreaTitle</summary>
        private RFOriginalGraphicLine lblline_VibrationAreaTitle;
        /// <summary>lbl_VibrationAreaTitle</summary>
        private Label lbl_VibrationAreaTitle;
        /// <summary>tabpage_Encode</summary>
        private TabPage tabpage_Encode;
        /// <summary>panel_TabEncode</summary>
        private RFOriginalPanel panel_TabEncode;
        /// <summary>lbl_Separator01</summary>
        private RFOriginalGraphicLine lbl_Separator01;
        /// <summary>nud_KikanCode</summary>
        private NumericUpDown nud_KikanCode;
        /// <summary>nud_KansyuCode</summary>
        private NumericUpDown nud_KansyuCode;
        /// <summary>nud_GyoukaiCode</summary>
        private NumericUpDown nud_GyoukaiCode;
        /// <summary>lbl_KikanCodeTitle</summary>
        private RFOriginalLabel lbl_KikanCodeTitle;
        /// <summary>lbl_KansyuCodeTitle</summary>
        private RFOriginalLabel lbl_KansyuCodeTitle;
        /// <summary>lbl_GyoukaiCodeTitle</summary>
        private RFOriginalLabel lbl_GyoukaiCodeTitle;
        /// <summary>nud_AFIDocEncode</summary>
        private NumericUpDown nud_AFIDocEncode;
        /// <summary>nud_WriteStartBlockUser</summary>
        private NumericUpDown nud_WriteStartBlockUser;
        /// <summary>lbl_WriteStartBlockUserTitle</summary>
        private RFOriginalLabel lbl_WriteStartBlockUserTitle;
        /// <summary>lbl_WriteStartBlockDocTitle</summary>
        private RFOriginalLabel lbl_WriteStartBlockDocTitle;
        /// <summary>nud_WriteStartBlockDoc</summary>
        private NumericUpDown nud_WriteStartBlockDoc;
        /// <summary>nud_AFIUserEncode</summary>
        private NumericUpDown nud_AFIUserEncode;
        /// <summary>lbl_AFIUserEncodeTitle</summary>
        private RFOriginalLabel lbl_AFIUserEncodeTitle;
        /// <summary>lbl_AFIDocEncodeTitle</summary>
        private RFOriginalLabel lbl_AFIDocEncodeTitle;
        /// <summary>gb_WriteAFIEncode</summary>
        private GroupBox gb_WriteAFIEncode;
        /// <summary>rb_WriteAFIEncodeEnable</summary>
        private RadioButton rb_WriteAFIEncodeEnable;
        /// <summary>rb_WriteAFIEncodeDisable</summary>
        private RadioButton rb_WriteAFIEncodeDisable;
        /// <summary>lbl_WriteAFIEncodeTitle</summary>
        private RFOriginalLabel lbl_WriteAFIEncodeTitle;
        /// <summary>gb_EncodeMethod</summary>
        private GroupBox gb_EncodeMethod;
        /// <summary>rb_EncodeMethodLibrary</summary>
        private RadioButton rb_EncodeMethodLibrary;
        /// <summary>rb_EncodeMethodNormal</summary>
        private RadioButton rb_EncodeMethodNormal;
        /// <summary>lbl_EncodeMethodTitle</summary>
        private RFOriginalLabel lbl_EncodeMethodTitle;
        /// <summary>lblline_EncodeAreaTitle</summary>
        private RFOriginalGraphicLine lblline_EncodeAreaTitle;
        /// <summary>lbl_EncodeAreaTitle</summary>
        private Label lbl_EncodeAreaTitle;
        /// <summary>tabpage_LendReturn</summary>
        private TabPage tabpage_LendReturn;
        /// <summary>panel_TabLendReturn</summary>
        private RFOriginalPanel panel_TabLendReturn;
        /// <summary>gb_StartupMenu</summary>
        private GroupBox gb_StartupMenu;
        /// <summary>rb_StartupMenuBarcord</summary>
        private RadioButton rb_StartupMenuBarcord;
        /// <summary>rb_StartupMenuICCard</summary>
        private RadioButton rb_StartupMenuICCard;
        /// <summary>lbl_StartupMenuTitle</summary>
        private RFOriginalLabel lbl_StartupMenuTitle;
        /// <summary>nud_ReadDataLengthUser</summary>
        private NumericUpDown nud_ReadDataLengthUser;
        /// <summary>lbl_ReadDataLengthUserTitle</summary>
        private RFOriginalLabel lbl_ReadDataLengthUserTitle;
        /// <summary>lbl_ReadDataLengthDocTitle</summary>
        private RFOriginalLabel lbl_ReadDataLengthDocTitle;
        /// <summary>nud_ReadDataLengthDoc</summary>
        private NumericUpDown nud_ReadDataLengthDoc;
        /// <summary>nud_AFIDocReturn</summary>
        private NumericUpDown nud_AFIDocReturn;
        /// <summary>nud_ReadStartBlockUser</summary>
        private NumericUpDown nud_ReadStartBlockUser;
        /// <summary>lbl_ReadStartBlockUserTitle</summary>
        private RFOriginalLabel lbl_ReadStartBlockUserTitle;
        /// <summary>lbl_ReadStartBlockDocTitle</summary>
        private RFOriginalLabel lbl_ReadStartBlockDocTitle;
        /// <summary>nud_ReadStartBlockDoc</summary>
        private NumericUpDown nud_ReadStartBlockDoc;
        /// <summary>nud_AFIDocLend</summary>
        private NumericUpDown nud_AFIDocLend;
        /// <summary>lbl_AFIDocReturnTitle</summary>
        private RFOriginalLabel lbl_AFIDocReturnTitle;
        /// <summary>lbl_AFIDocLendTitle</summary>
        private RFOriginalLabel lbl_AFIDocLendTitle;
        /// <summary>gb_WriteAFILendReturn</summary>
        private GroupBox gb_WriteAFILendReturn;
        /// <summary>rb_WriteAFILendReturnEnable</summary>
        private RadioButton rb_WriteAFILendReturnEnable;
        /// <summary>rb_WriteAFILendReturnDisable</summary>
        private RadioButton rb_WriteAFILendReturnDisable;
        /// <summary>lbl_WriteAFILendReturnTitle</summary>
        private RFOriginalLabel lbl_WriteAFILendReturnTitle;
        /// <summary>lblline_LendReturnAreaTitle</summary>
        private RFOriginalGraphicLine lblline_LendReturnAreaTitle;
        /// <summary>lbl_LendReturnAreaTitle</summary>
        private Label lbl_LendReturnAreaTitle;
        /// <summary>tabpage_HTModeCommon</summary>
        private TabPage tabpage_HTModeCommon;
        /// <summary>panel_TabHTModeCommon</summary>
        private RFOriginalPanel panel_TabHTModeCommon;
        /// <summary>cmb_FlowControl</summary>
        private ComboBox cmb_FlowControl;
        /// <summary>lbl_FlowControl</summary>
        private RFOriginalLabel lbl_FlowControl;
        /// <summary>nud_ScrollCount</summary>
        private NumericUpDown nud_ScrollCount;
        /// <summary>cmb_BuzzerSound</summary>
        private ComboBox cmb_BuzzerSound;
        /// <summary>lbl_ScrollCountTitle</summary>
        private RFOriginalLabel lbl_ScrollCountTitle;
        /// <summary>lbl_BuzzerSoundTitle</summary>
        private RFOriginalLabel lbl_BuzzerSoundTitle;
        /// <summary>panel_Timing</summary>
        private RFOriginalPanel panel_Timing;
        /// <summary>panel_Timing04</summary>
        private RFOriginalPanel panel_Timing04;
        /// <summary>panel_Timing04_07</summary>
        private RFOriginalPanel panel_Timing04_07;
        /// <summary>panel_Timing04_06</summary>
        private RFOriginalPanel panel_Timing04_06;
        /// <summary>panel_Timing04_05</summary>
        private RFOriginalPanel panel_Timing04_05;
        /// <summary>panel_Timing04_04</summary>
        private RFOriginalPanel panel_Timing04_04;
        /// <summary>panel_Timing04_03</summary>
        private RFOriginalPanel panel_Timing04_03;
        /// <summary>panel_Timing04_02</summary>
        private RFOriginalPanel panel_Timing04_02;
        /// <summary>panel_Timing04_01</summary>
        private RFOriginalPanel panel_Timing04_01;
        /// <summary>panel_Timing03</summary>
        private RFOriginalPanel panel_Timing03;
        /// <summary>panel_Timing03_07</summary>
        private RFOriginalPanel panel_Timing03_07;
        /// <summary>panel_Timing03_06</summary>
        private RFOriginalPanel panel_Timing03_06;
        /// <summary>panel_Timing03_05</summary>
        private RFOriginalPanel panel_Timing03_05;
        /// <summary>panel_Timing03_04</summary>
        private RFOriginalPanel panel_Timing03_04;
        /// <summary>panel_Timing03_03</summary>
        private RFOriginalPanel panel_Timing03_03;
        /// <summary>panel_Timing03_02</summary>
        private RFOriginalPanel panel_Timing03_02;
        /// <summary>panel_Timing03_01</summary>
        private RFOriginalPanel panel_Timing03_01;
        /// <summary>panel_Timing02</summary>
        private RFOriginalPanel panel_Timing02;
        /// <summary>panel_Timing02_07</summary>
        private RFOriginalPanel panel_Timing02_07;
        /// <summary>panel_Timing02_06</summary>
        private RFOriginalPanel panel_Timing02_06;
        /// <summary>panel_Timing02_05</summary>
        private RFOriginalPanel panel_Timing02_05;
        /// <summary>panel_Timing02_04</summary>
        private RFOriginalPanel panel_Timing02_04;
        /// <summary>panel_Timing02_03</summary>
        private RFOriginalPanel panel_Timing02_03;
        /// <summary>panel_Timing02_02</summary>
        private RFOriginalPanel panel_Timing02_02;
        /// <summary>panel_Timing02_01</summary>
        private RFOriginalPanel panel_Timing02_01;
        /// <summary>panel_Timing01</summary>
        private RFOriginalPanel panel_Timing01;
        /// <summary>panel_Timing01_04</summary>
        private RFOriginalPanel panel_Timing01_04;
        /// <summary>panel_Timing01_03</summary>
        private RFOriginalPanel panel_Timing01_03;
        /// <summary>panel_Timing01_02</summary>
        private RFOriginalPanel panel_Timing01_02;
        /// <summary>panel_Timing01_01</summary>
        private RFOriginalPanel panel_Timing01_01;
        /// <summary>cmb_LBVActionTiming</summary>
        private ComboBox cmb_LBVActionTiming;
        /// <summary>lbl_LBVActionTimingTitle</summary>
        private RFOriginalLabel lbl_LBVActionTimingTitle;
        /// <summary>lblline_HTModeCommonAreaTitle</summary>
        private RFOriginalGraphicLine lblline_HTModeCommonAreaTitle;
        /// <summary>lbl_HTModeCommonAreaTitle</summary>
        private Label lbl_HTModeCommonAreaTitle;

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Bottom = new RFOriginalPanel();
            this.bt_OK = new Button();
            this.bt_Cancel = new Button();
            this.panel_Client = new RFOriginalPanel();
            this.tabctrl_SelectSetting = new TabControl();
            this.tabpage_Buzzer = new TabPage();
            this.panel_TabBuzzer = new RFOriginalPanel();
            this.cmb_BuzzerVolume = new ComboBox();
            this.lbl_BuzzerVolumeTitle = new RFOriginalLabel();
            this.gb_ReFindSound = new GroupBox();
            this.rb_ReFindSoundEnable = new RadioButton();
            this.rb_ReFindSoundDisable = new RadioButton();
            this.lbl_ReFindSoundTitle = new RFOriginalLabel();
            this.gb_FindSound = new GroupBox();
            this.rb_FindSoundEnable = new RadioButton();
            this.rb_FindSoundDisable = new RadioButton();
            this.lbl_FindSoundTitle = new RFOriginalLabel();
            this.gb_UMemMAXSound = new GroupBox();
            this.rb_UMemMAXSoundEnable = new RadioButton();
            this.rb_UMemMAXSoundDisable = new RadioButton();
            this.lbl_UMemMAXSoundTitle = new RFOriginalLabel();
            this.gb_BATTEmptySound = new GroupBox();
            this.rb_BATTEmptySoundEnable = new RadioButton();
            this.rb_BATTEmptySoundDisable = new RadioButton();
            this.lbl_BATTEmptySoundTitle = new RFOriginalLabel();
            this.gb_RFReadSound = new GroupBox();
            this.rb_RFReadSoundEnable = new RadioButton();
            this.rb_RFReadSoundDisable = new RadioButton();
            this.lbl_RFReadSoundTitle = new RFOriginalLabel();
            this.gb_InitializeSound = new GroupBox();
            this.rb_InitializeSoundEnable = new RadioButton();
            this.rb_InitializeSoundDisable = new RadioButton();
            this.lbl_InitializeSoundTitle = new RFOriginalLabel();
            this.gb_PowerONErrSound = new GroupBox();
            this.rb_PowerONErrSoundEnable = new RadioButton();
            this.rb_PowerONErrSoundDisable = new RadioButton();
            this.lbl_PowerONErrSoundTitle = new RFOriginalLabel();
            this.gb_PowerONSound = new GroupBox();
            this.rb_PowerONSoundEnable = new RadioButton();
            this.rb_PowerONSoundDisable = new RadioButton();
            this.lbl_PowerONSoundTitle = new RFOriginalLabel();
            this.lblline_BuzzerAreaTitle = new RFOriginalGraphicLine();
            this.lbl_BuzzerAreaTitle = new Label();
            this.tabpage_LCD = new TabPage();
            this.panel_TabLCD = new RFOriginalPanel();
            this.nud_BackLightOFFWaitTime = new NumericUpDown();
            this.cmb_LCDMode = new ComboBox();
            this.lbl_BackLightOFFWaitTimeTitle = new RFOriginalLabel();
            this.lbl_LCDModeTitle = new RFOriginalLabel();
            this.lblline_LCDAreaTitle = new RFOriginalGraphicLine();
            this.lbl_LCDAreaTitle = new Label();
            this.tabpage_Power = new TabPage();
            this.panel_TabPower = new RFOriginalPanel();
            this.gb_AutoPowerOFF = new GroupBox();
            this.rb_AutoPowerOFFEnable = new RadioButton();
            this.rb_AutoPowerOFFDisable = new RadioButton();
            this.lbl_AutoPowerOFFTitle = new RFOriginalLabel();
            this.nud_AutoPowerOFFWaitTime = new NumericUpDown();
            this.lbl_AutoPowerOFFWaitTimeTitle = new RFOriginalLabel();
            this.lblline_PowerAreaTitle = new RFOriginalGraphicLine();
            this.lbl_PowerAreaTitle = new Label();
            this.tabpage_LED = new TabPage();
            this.panel_TabLED = new RFOriginalPanel();
            this.cmb_LEDMode = new ComboBox();
            this.lbl_LEDModeTitle = new RFOriginalLabel();
            this.lblline_LEDAreaTitle = new RFOriginalGraphicLine();
            this.lbl_LEDAreaTitle = new Label();
            this.tabpage_SW = new TabPage();
            this.panel_TabSW = new RFOriginalPanel();
            this.lbl_PowerLONJudgeTimeSubTitle = new Label();
            this.lbl_PowerSONJudgeTimeSubTitle = new Label();
            this.lbl_B2LONJudgeTimeSubTitle = new Label();
            this.lbl_B2SONJudgeTimeSubTitle = new Label();
            this.lbl_B1LONJudgeTimeSubTitle = new Label();
            this.lbl_B1SONJudgeTimeSubTitle = new Label();
            this.lbl_TrigerONJudgeTimeSubTitle = new Label();
            this.nud_PowerLONJudgeTime = new NumericUpDown();
            this.nud_PowerSONJudgeTime = new NumericUpDown();
            this.nud_B2LONJudgeTime = new NumericUpDown();
            this.nud_B2SONJudgeTime = new NumericUpDown();
            this.nud_TrigerONJudgeTime = new NumericUpDown();
            this.nud_B1LONJudgeTime = new NumericUpDown();
            this.nud_B1SONJudgeTime = new NumericUpDown();
            this.gb_TrigerSignalMode = new GroupBox();
            this.rb_TrigerSignalModeAlways = new RadioButton();
            this.rb_TrigerSignalModeAction = new RadioButton();
            this.gb_TrigerPushlockMode = new GroupBox();
            this.rb_TrigerPushlockModeEnable = new RadioButton();
            this.rb_TrigerPushlockModeDisable = new RadioButton();
            this.gb_SWNoticeB1 = new GroupBox();
            this.rb_SWNoticeB1Enable = new RadioButton();
            this.rb_SWNoticeB1Disable = new RadioButton();
            this.gb_SWNoticeB2 = new GroupBox();
            this.rb_SWNoticeB2Enable = new RadioButton();
            this.rb_SWNoticeB2Disable = new RadioButton();
            this.gb_SWNoticeTriger = new GroupBox();
            this.rb_SWNoticeTrigerEnable = new RadioButton();
            this.rb_SWNoticeTrigerDisable = new RadioButton();
            this.lbl_PowerLONJudgeTimeTitle = new RFOriginalLabel();
            this.lbl_PowerSONJudgeTimeTitle = new RFOriginalLabel();
            this.lbl_B2LONJudgeTimeTitle = new RFOriginalLabel();
            this.lbl_B2SONJudgeTimeTitle = new RFOriginalLabel();
            this.lbl_B1LONJudgeTimeTitle = new RFOriginalLabel();
            this.lbl_B1SONJudgeTimeTitle = new RFOriginalLabel();
            this.lbl_TrigerSignalModeTitle = new RFOriginalLabel();
            this.lbl_TrigerPushlockModeTitle = new RFOriginalLabel();
            this.lbl_TrigerONJudgeTimeTitle = new RFOriginalLabel();
            this.lbl_SWNoticeTrigerTitle = new RFOriginalLabel();
            this.lbl_SWNoticeB2Title = new RFOriginalLabel();
            this.lbl_SWNoticeB1Title = new RFOriginalLabel();
            this.lblline_SWAreaTitle = new RFOriginalGraphicLine();
            this.lbl_SWAreaTitle = new Label();
            this.tabpage_Vibration = new TabPage();
            this.panel_TabVibration = new RFOriginalPanel();
            this.gb_ReFindVibration = new GroupBox();
            this.rb_ReFindVibrationEnable = new RadioButton();
            this.rb_ReFindVibrationDisable = new RadioButton();
            this.lbl_ReFindVibrationTitle = new RFOriginalLabel();
            this.gb_FindVibration = new GroupBox();
            this.rb_FindVibrationEnable = new RadioButton();
            this.rb_FindVibrationDisable = new RadioButton();
            this.lbl_FindVibrationTitle = new RFOriginalLabel();
            this.gb_UMemMAXVibration = new GroupBox();
            this.rb_UMemMAXVibrationEnable = new RadioButton();
            this.rb_UMemMAXVibrationDisable = new RadioButton();
            this.lbl_UMemMAXVibrationTitle = new RFOriginalLabel();
            this.gb_RFReadVibration = new GroupBox();
            this.rb_RFReadVibrationEnable = new RadioButton();
            this.rb_RFReadVibrationDisable = new RadioButton();
            this.lbl_RFReadVibrationTitle = new RFOriginalLabel();
            this.nud_IntermittentCount = new NumericUpDown();
            this.lbl_VibrationOFFTimeSubTitle = new Label();
            this.nud_VibrationOFFTime = new NumericUpDown();
            this.lbl_VibrationONTimeSubTitle = new Label();
            this.nud_VibrationONTime = new NumericUpDown();
            this.lbl_IntermittentCountTitle = new RFOriginalLabel();
            this.lbl_VibrationOFFTimeTitle = new RFOriginalLabel();
            this.lbl_VibrationONTimeTitle = new RFOriginalLabel();
            this.cmb_VibrationMode = new ComboBox();
            this.lbl_VibrationModeTitle = new RFOriginalLabel();
            this.lblline_VibrationAreaTitle = new RFOriginalGraphicLine();
            this.lbl_VibrationAreaTitle = new Label();
            this.tabpage_Encode = new TabPage();
            this.panel_TabEncode = new RFOriginalPanel();
            this.lbl_Separator01 = new RFOriginalGraphicLine();
            this.nud_KikanCode = new NumericUpDown();
            this.nud_KansyuCode = new NumericUpDown();
            this.nud_GyoukaiCode = new NumericUpDown();
            this.lbl_KikanCodeTitle = new RFOriginalLabel();
            this.lbl_KansyuCodeTitle = new RFOriginalLabel();
            this.lbl_GyoukaiCodeTitle = new RFOriginalLabel();
            this.nud_AFIDocEncode = new NumericUpDown();
            this.nud_WriteStartBlockUser = new NumericUpDown();
            this.lbl_WriteStartBlockUserTitle = new RFOriginalLabel();
            this.lbl_WriteStartBlockDocTitle = new RFOriginalLabel();
            this.nud_WriteStartBlockDoc = new NumericUpDown();
            this.nud_AFIUserEncode = new NumericUpDown();
            this.lbl_AFIUserEncodeTitle = new RFOriginalLabel();
            this.lbl_AFIDocEncodeTitle = new RFOriginalLabel();
            this.gb_WriteAFIEncode = new GroupBox();
            this.rb_WriteAFIEncodeEnable = new RadioButton();
            this.rb_WriteAFIEncodeDisable = new RadioButton();
            this.lbl_WriteAFIEncodeTitle = new RFOriginalLabel();
            this.gb_EncodeMethod = new GroupBox();
            this.rb_EncodeMethodLibrary = new RadioButton();
            this.rb_EncodeMethodNormal = new RadioButton();
            this.lbl_EncodeMethodTitle = new RFOriginalLabel();
            this.lblline_EncodeAreaTitle = new RFOriginalGraphicLine();
            this.lbl_EncodeAreaTitle = new Label();
            this.tabpage_LendReturn = new TabPage();
            this.panel_TabLendReturn = new RFOriginalPanel();
            this.gb_StartupMenu = new GroupBox();
            this.rb_StartupMenuBarcord = new RadioButton();
            this.rb_StartupMenuICCard = new RadioButton();
            this.lbl_StartupMenuTitle = new RFOriginalLabel();
            this.nud_ReadDataLengthUser = new NumericUpDown();
            this.lbl_ReadDataLengthUserTitle = new RFOriginalLabel();
            this.lbl_ReadDataLengthDocTitle = new RFOriginalLabel();
            this.nud_ReadDataLengthDoc = new NumericUpDown();
            this.nud_AFIDocReturn = new NumericUpDown();
            this.nud_ReadStartBlockUser = new NumericUpDown();
            this.lbl_ReadStartBlockUserTitle = new RFOriginalLabel();
            this.lbl_ReadStartBlockDocTitle = new RFOriginalLabel();
            this.nud_ReadStartBlockDoc = new NumericUpDown();
            this.nud_AFIDocLend = new NumericUpDown();
            this.lbl_AFIDocReturnTitle = new RFOriginalLabel();
            this.lbl_AFIDocLendTitle = new RFOriginalLabel();
            this.gb_WriteAFILendReturn = new GroupBox();
            this.rb_WriteAFILendReturnEnable = new RadioButton();
            this.rb_WriteAFILendReturnDisable = new RadioButton();
            this.lbl_WriteAFILendReturnTitle = new RFOriginalLabel();
            this.lblline_LendReturnAreaTitle = new RFOriginalGraphicLine();
            this.lbl_LendReturnAreaTitle = new Label();
            this.tabpage_HTModeCommon = new TabPage();
            this.panel_TabHTModeCommon = new RFOriginalPanel();
            this.cmb_FlowControl = new ComboBox();
            this.lbl_FlowControl = new RFOriginalLabel();
            this.nud_ScrollCount = new NumericUpDown();
            this.cmb_BuzzerSound = new ComboBox();
            this.lbl_ScrollCountTitle = new RFOriginalLabel();
            this.lbl_BuzzerSoundTitle = new RFOriginalLabel();
            this.panel_Timing = new RFOriginalPanel();
            this.panel_Timing04 = new RFOriginalPanel();
            this.panel_Timing04_07 = new RFOriginalPanel();
            this.panel_Timing04_06 = new RFOriginalPanel();
            this.panel_Timing04_05 = new RFOriginalPanel();
            this.panel_Timing04_04 = new RFOriginalPanel();
            this.panel_Timing04_03 = new RFOriginalPanel();
            this.panel_Timing04_02 = new RFOriginalPanel();
            this.panel_Timing04_01 = new RFOriginalPanel();
            this.panel_Timing03 = new RFOriginalPanel();
            this.panel_Timing03_07 = new RFOriginalPanel();
            this.panel_Timing03_06 = new RFOriginalPanel();
            this.panel_Timing03_05 = new RFOriginalPanel();
            this.panel_Timing03_04 = new RFOriginalPanel();
            this.panel_Timing03_03 = new RFOriginalPanel();
            this.panel_Timing03_02 = new RFOriginalPanel();
            this.panel_Timing03_01 = new RFOriginalPanel();
            this.panel_Timing02 = new RFOriginalPanel();
            this.panel_Timing02_07 = new RFOriginalPanel();
            this.panel_Timing02_06 = new RFOriginalPanel();
            this.panel_Timing02_05 = new RFOriginalPanel();
            this.panel_Timing02_04 = new RFOriginalPanel();
            this.panel_Timing02_03 = new RFOriginalPanel();
            this.panel_Timing02_02 = new RFOriginalPanel();
            this.panel_Timing02_01 = new RFOriginalPanel();
            this.panel_Timing01 = new RFOriginalPanel();
            this.panel_Timing01_04 = new RFOriginalPanel();
            this.panel_Timing01_03 = new RFOriginalPanel();
            this.panel_Timing01_02 = new RFOriginalPanel();
            this.panel_Timing01_01 = new RFOriginalPanel();
            this.cmb_LBVActionTiming = new ComboBox();
            this.lbl_LBVActionTimingTitle = new RFOriginalLabel();
            this.lblline_HTModeCommonAreaTitle = new RFOriginalGraphicLine();
            this.lbl_HTModeCommonAreaTitle = new Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_Client.SuspendLayout();
            this.tabctrl_SelectSetting.SuspendLayout();
            this.tabpage_Buzzer.SuspendLayout();
            this.panel_TabBuzzer.SuspendLayout();
            this.gb_ReFindSound.SuspendLayout();
            this.gb_FindSound.SuspendLayout();
            this.gb_UMemMAXSound.SuspendLayout();
            this.gb_BATTEmptySound.SuspendLayout();
            this.gb_RFReadSound.SuspendLayout();
            this.gb_InitializeSound.SuspendLayout();
            this.gb_PowerONErrSound.SuspendLayout();
            this.gb_PowerONSound.SuspendLayout();
            this.tabpage_LCD.SuspendLayout();
            this.panel_TabLCD.SuspendLayout();
            this.nud_BackLightOFFWaitTime.BeginInit();
            this.tabpage_Power.SuspendLayout();
            this.panel_TabPower.SuspendLayout();
            this.gb_AutoPowerOFF.SuspendLayout();
            this.nud_AutoPowerOFFWaitTime.BeginInit();
            this.tabpage_LED.SuspendLayout();
            this.panel_TabLED.SuspendLayout();
            this.tabpage_SW.SuspendLayout();
            this.panel_TabSW.SuspendLayout();
            this.nud_PowerLONJudgeTime.BeginInit();
            this.nud_PowerSONJudgeTime.BeginInit();
            this.nud_B2LONJudgeTime.BeginInit();
            this.nud_B2SONJudgeTime.BeginInit();
            this.nud_TrigerONJudgeTime.BeginInit();
            this.nud_B1LONJudgeTime.BeginInit();
            this.nud_B1SONJudgeTime.BeginInit();
            this.gb_TrigerSignalMode.SuspendLayout();
            this.gb_TrigerPushlockMode.SuspendLayout();
            this.gb_SWNoticeB1.SuspendLayout();
            this.gb_SWNoticeB2.SuspendLayout();
            this.gb_SWNoticeTriger.SuspendLayout();
            this.tabpage_Vibration.SuspendLayout();
            this.panel_TabVibration.SuspendLayout();
            this.gb_ReFindVibration.SuspendLayout();
            this.gb_FindVibration.SuspendLayout();
            this.gb_UMemMAXVibration.SuspendLayout();
            this.gb_RFReadVibration.SuspendLayout();
            this.nud_IntermittentCount.BeginInit();
            this.nud_VibrationOFFTime.BeginInit();
            this.nud_VibrationONTime.BeginInit();
            this.tabpage_Encode.SuspendLayout();
            this.panel_TabEncode.SuspendLayout();
            this.nud_KikanCode.BeginInit();
            this.nud_KansyuCode.BeginInit();
            this.nud_GyoukaiCode.BeginInit();
            this.nud_AFIDocEncode.BeginInit();
            this.nud_WriteStartBlockUser.BeginInit();
            this.nud_WriteStartBlockDoc.BeginInit();
            this.nud_AFIUserEncode.BeginInit();
            this.gb_WriteAFIEncode.SuspendLayout();
            this.gb_EncodeMethod.SuspendLayout();
            this.tabpage_LendReturn.SuspendLayout();
            this.panel_TabLendReturn.SuspendLayout();
            this.gb_StartupMenu.SuspendLayout();
            this.nud_ReadDataLengthUser.BeginInit();
            this.nud_ReadDataLengthDoc.BeginInit();
            this.nud_AFIDocReturn.BeginInit();
            this.nud_ReadStartBlockUser.BeginInit();
            this.nud_ReadStartBlockDoc.BeginInit();
            this.nud_AFIDocLend.BeginInit();
            this.gb_WriteAFILendReturn.SuspendLayout();
            this.tabpage_HTModeCommon.SuspendLayout();
            this.panel_TabHTModeCommon.SuspendLayout();
            this.nud_ScrollCount.BeginInit();
            this.panel_Timing.SuspendLayout();
            this.panel_Timing04.SuspendLayout();
            this.panel_Timing03.SuspendLayout();
            this.panel_Timing02.SuspendLayout();
            this.panel_Timing01.SuspendLayout();
            this.SuspendLayout();
            // panel_Bottom
            this.panel_Bottom.ActiveGradation = true;
            this.panel_Bottom.BackColor = SystemColors.Control;
            this.panel_Bottom.BorderStyle = BorderStyle.Fixed3D;
            this.panel_Bottom.Controls.Add(this.bt_OK);
            this.panel_Bottom.Controls.Add(this.bt_Cancel);
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.panel_Bottom.GradationText = false;
            this.panel_Bottom.Location = new Point(0, 660);
            this.panel_Bottom.Margin = new Padding(4);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.ReverseGradation = false;
            this.panel_Bottom.Size = new Size(580, 36);
            this.panel_Bottom.TabIndex = 0;
            this.panel_Bottom.TitleTextAlignment = ContentAlignment.TopLeft;
            this.panel_Bottom.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Bottom.TitleTextLocation = new Point(1, 1);
            // bt_OK
            this.bt_OK.Location = new Point(123, 2);
            this.bt_OK.Margin = new Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new Size(133, 29);
            this.bt_OK.TabIndex = 0;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // bt_Cancel
            this.bt_Cancel.Location = new Point(331, 2);
            this.bt_Cancel.Margin = new Padding(4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new Size(133, 29);
            this.bt_Cancel.TabIndex = 1;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // panel_Client
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = SystemColors.Control;
            this.panel_Client.BorderStyle = BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.tabctrl_SelectSetting);
            this.panel_Client.Dock = DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new Point(0, 36);
            this.panel_Client.Margin = new Padding(4);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new Size(580, 624);
            this.panel_Client.TabIndex = 2;
            this.panel_Client.TitleTextAlignment = ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new Point(1, 1);
            // tabctrl_SelectSetting
            this.tabctrl_SelectSetting.Controls.Add(this.tabpage_Buzzer);
            this.tabctrl_SelectSetting.Controls.Add(this.tabpage_LCD);
            this.tabctrl_SelectSetting.Controls.Add(this.tabpage_Power);
            this.tabctrl_SelectSetting.Controls.Add(this.tabpage_LED);
            this.tabctrl_SelectSetting.Controls.Add(this.tabpage_SW);
            this.tabctrl_SelectSetting.Controls.Add(this.tabpage_Vibration);
            this.tabctrl_SelectSetting.Controls.Add(this.tabpage_Encode);
            this.tabctrl_SelectSetting.Controls.Add(this.tabpage_LendReturn);
            this.tabctrl_SelectSetting.Controls.Add(this.tabpage_HTModeCommon);
            this.tabctrl_SelectSetting.Dock = DockStyle.Fill;
            this.tabctrl_SelectSetting.Location = new Point(0, 0);
            this.tabctrl_SelectSetting.Margin = new Padding(4);
            this.tabctrl_SelectSetting.Multiline = true;
            this.tabctrl_SelectSetting.Name = "tabctrl_SelectSetting";
            this.tabctrl_SelectSetting.SelectedIndex = 0;
            this.tabctrl_SelectSetting.Size = new Size(576, 620);
            this.tabctrl_SelectSetting.TabIndex = 0;
            // tabpage_Buzzer
            this.tabpage_Buzzer.Controls.Add(this.panel_TabBuzzer);
            this.tabpage_Buzzer.Location = new Point(4, 46);
            this.tabpage_Buzzer.Margin = new Padding(4);
            this.tabpage_Buzzer.Name = "tabpage_Buzzer";
            this.tabpage_Buzzer.Padding = new Padding(4);
            this.tabpage_Buzzer.Size = new Size(568, 570);
            this.tabpage_Buzzer.TabIndex = 0;
            this.tabpage_Buzzer.Text = "ブザー鳴動";
            this.tabpage_Buzzer.UseVisualStyleBackColor = true;
            // panel_TabBuzzer
            this.panel_TabBuzzer.ActiveGradation = true;
            this.panel_TabBuzzer.BackColor = SystemColors.Window;
            this.panel_TabBuzzer.BorderStyle = BorderStyle.FixedSingle;
            this.panel_TabBuzzer.Controls.Add(this.cmb_BuzzerVolume);
            this.panel_TabBuzzer.Controls.Add(this.lbl_BuzzerVolumeTitle);
            this.panel_TabBuzzer.Controls.Add(this.gb_ReFindSound);
            this.panel_TabBuzzer.Controls.Add(this.lbl_ReFindSoundTitle);
            this.panel_TabBuzzer.Controls.Add(this.gb_FindSound);
            this.panel_TabBuzzer.Controls.Add(this.lbl_FindSoundTitle);
            this.panel_TabBuzzer.Controls.Add(this.gb_UMemMAXSound);
            this.panel_TabBuzzer.Controls.Add(this.lbl_UMemMAXSoundTitle);
            this.panel_TabBuzzer.Controls.Add(this.gb_BATTEmptySound);
            this.panel_TabBuzzer.Controls.Add(this.lbl_BATTEmptySoundTitle);
            this.panel_TabBuzzer.Controls.Add(this.gb_RFReadSound);
            this.panel_TabBuzzer.Controls.Add(this.lbl_RFReadSoundTitle);
            this.panel_TabBuzzer.Controls.Add(this.gb_InitializeSound);
            this.panel_TabBuzzer.Controls.Add(this.lbl_InitializeSoundTitle);
            this.panel_TabBuzzer.Controls.Add(this.gb_PowerONErrSound);
            this.panel_TabBuzzer.Controls.Add(this.lbl_PowerONErrSoundTitle);
            this.panel_TabBuzzer.Controls.Add(this.gb_PowerONSound);
            this.panel_TabBuzzer.Controls.Add(this.lbl_PowerONSoundTitle);
            this.panel_TabBuzzer.Controls.Add(this.lblline_BuzzerAreaTitle);
            this.panel_TabBuzzer.Controls.Add(this.lbl_BuzzerAreaTitle);
            this.panel_TabBuzzer.Dock = DockStyle.Fill;
            this.panel_TabBuzzer.GradationText = false;
            this.panel_TabBuzzer.Location = new Point(4, 4);
            this.panel_TabBuzzer.Margin = new Padding(4);
            this.panel_TabBuzzer.Name = "panel_TabBuzzer";
            this.panel_TabBuzzer.ReverseGradation = false;
            this.panel_TabBuzzer.Size = new Size(560, 562);
            this.panel_TabBuzzer.TabIndex = 0;
            this.panel_TabBuzzer.TitleTextAlignment = ContentAlignment.TopLeft;
            this.panel_TabBuzzer.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_TabBuzzer.TitleTextLocation = new Point(1, 1);
            // cmb_BuzzerVolume
            this.cmb_BuzzerVolume.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_BuzzerVolume.FormattingEnabled = true;
            this.cmb_BuzzerVolume.Location = new Point(195, 56);
            this.cmb_BuzzerVolume.Margin = new Padding(4);
            this.cmb_BuzzerVolume.Name = "cmb_BuzzerVolume";
            this.cmb_BuzzerVolume.Size = new Size(265, 23);
            this.cmb_BuzzerVolume.TabIndex = 3;
            // lbl_BuzzerVolumeTitle
            this.lbl_BuzzerVolumeTitle.AutoSize = true;
            this.lbl_BuzzerVolumeTitle.BackColor = Color.Transparent;
            this.lbl_BuzzerVolumeTitle.Location = new Point(8, 60);
            this.lbl_BuzzerVolumeTitle.Margin = new Padding(4, 0, 4, 0);
            this.lbl_BuzzerVolumeTitle.Name = "lbl_BuzzerVolumeTitle";
            this.lbl_BuzzerVolumeTitle.SelectTextRendering = TextRenderingHint.AntiAlias;
            this.lbl_BuzzerVolumeTitle.Size = new Size(110, 15);
            this.lbl_BuzzerVolumeTitle.TabIndex = 2;
            this.lbl_BuzzerVolumeTitle.Text = "共通ブザー音量：";
            // gb_ReFindSound
            this.gb_ReFindSound.BackColor = Color.Transparent;
            this.gb_ReFindSound.Controls.Add(this.rb_ReFindSoundEnable);
            this.gb_ReFindSound.Controls.Add(this.rb_ReFindSoundDisable);
            this.gb_ReFindSound.Location = new Point(195, 348);
            this.gb_ReFindSound.Margin = new Padding(4);
            this.gb_ReFindSound.Name = "gb_ReFindSound";
            this.gb_ReFindSound.Padding = new Padding(4);
            this.gb_ReFindSound.Size = new Size(267, 31);
            this.gb_ReFindSound.TabIndex = 19;
            this.gb_ReFindSound.TabStop = false;
            // rb_ReFindSoundEnable
            this.rb_ReFindSoundEnable.AutoSize = true;
            this.rb_ReFindSoundEnable.Location = new Point(144, 10);
            this.rb_ReFindSoundEnable.Margin = new Padding(4);
            this.rb_ReFindSoundEnable.Name = "rb_ReFindSoundEnable";
            this.rb_ReFindSoundEnable.Size = new Size(58, 19);
            this.rb_ReFindSoundEnable.TabIndex = 1;
            this.rb_ReFindSoundEnable.TabStop = true;
            this.rb_ReFindSoundEnable.Text = "有効";
            this.rb_ReFindSoundEnable.UseVisualStyleBackColor = true;
            // rb_ReFindSoundDisable
            this.rb_ReFindSoundDisable.AutoSize = true;
            this.rb_ReFindSoundDisable.Location = new Point(13, 10);
            this.rb_ReFindSoundDisable.Margin = new Padding(4);
            this.rb_ReFindSoundDisable.Name = "rb_ReFindSoundDisable";
            this.rb_ReFindSoundDisable.Size = new Size(58, 19);
            this.rb_ReFindSoundDisable.TabIndex = 0;
            this.rb_ReFindSoundDisable.TabStop = true;
            this.rb_ReFindSoundDisable.Text = "無効";
            this.rb_ReFindSoundDisable.UseVisualStyleBackColor = true;
            // lbl_ReFindSoundTitle
            this.lbl_ReFindSoundTitle.AutoSize = true;
            this.lbl_ReFindSoundTitle.BackColor = Color.Transparent;
            this.lbl_ReFindSoundTitle.Location = new Point(8, 360);
            this.lbl_ReFindSoundTitle.Margin = new Padding(4, 0, 4, 0);
            this.lbl_ReFindSoundTitle.Name = "lbl_ReFindSoundTitle";
            this.lbl_ReFindSoundTitle.SelectTextRendering = TextRenderingHint.AntiAlias;
            this.lbl_ReFindSoundTitle.Size = new Size(167, 15);
            this.lbl_ReFindSoundTitle.TabIndex = 18;
            this.lbl_ReFindSoundTitle.Text = "検索済みデータ再検出音：";
            // gb_FindSound
            this.gb_FindSound.BackColor = Color.Transparent;
            this.gb_FindSound.Controls.Add(this.rb_FindSoundEnable);
            this.gb_FindSound.Controls.Add(this.rb_FindSoundDisable);
            this.gb_FindSound.Location = new Point(195, 310);
            this.gb_FindSound.Margin = new Padding(4);
            this.gb_FindSound.Name = "gb_FindSound";
            this.gb_FindSound.Padding = new Padding(4);
            this.gb_FindSound.Size = new Size(267, 31);
            this.gb_FindSound.TabIndex = 17;
            this.gb_FindSound.TabStop = false;
            // rb_FindSoundEnable
            this.rb_FindSoundEnable.AutoSize = true;
            this.rb_FindSoundEnable.Location = new Point(144, 10);
            this.rb_FindSoundEnable.Margin = new Padding(4);
            this.rb_FindSoundEnable.Name = "rb_FindSoundEnable";
            this.rb_FindSoundEnable.Size = new Size(58, 19);
            this.rb_FindSoundEnable.TabIndex = 1;
            this.rb_FindSoundEnable.TabStop = true;
            this.rb_FindSoundEnable.Text = "有効";
            this.rb_FindSoundEnable.UseVisualStyleBackColor = true;
            // rb_FindSoundDisable
            this.rb_FindSoundDisable.AutoSize = true;
            this.rb_FindSoundDisable.Location = new Point(13, 10);
            this.rb_FindSoundDisable.Margin = new Padding(4);
            this.rb_FindSoundDisable.Name = "rb_FindSoundDisable";
            this.rb_FindSoundDisable.Size = new Size(58, 19);
            this.rb_FindSoundDisable.TabIndex = 0;
            this.rb_FindSoundDisable.TabStop = true;
            this.rb_FindSoundDisable.Text = "無効";
            this.rb_FindSoundDisable.UseVisualStyleBackColor = true;
            // lbl_FindSoundTitle
            this.lbl_FindSoundTitle.AutoSize = true;
            this.lbl_FindSoundTitle.BackColor = Color.Transparent;
            this.lbl_FindSoundTitle.Location = new Point(8, 322);
            this.lbl_FindSoundTitle.Margin = new Padding(4, 0, 4, 0);
            this.lbl_FindSoundTitle.Name = "lbl_FindSoundTitle";
            this.lbl_FindSoundTitle.SelectTextRendering = TextRenderingHint.AntiAlias;
            this.lbl_FindSoundTitle.Size = new Size(154, 15);
            this.lbl_FindSoundTitle.TabIndex = 16;
            this.lbl_FindSoundTitle.Text = "検索対象データ検出音：";
            // gb_UMemMAXSound
            this.gb_UMemMAXSound.BackColor = Color.Transparent;
            this.gb_UMemMAXSound.Controls.Add(this.rb_UMemMAXSoundEnable);
            this.gb_UMemMAXSound.Controls.Add(this.rb_UMemMAXSoundDisable);
            this.gb_UMemMAXSound.Location = new Point(195, 272);
            this.gb_UMemMAXSound.Margin = new Padding(4);
            this.gb_UMemMAXSound.Name = "gb_UMemMAXSound";
            this.gb_UMemMAXSound.Padding = new Padding(4);
            this.gb_UMemMAXSound.Size = new Size(267, 31);
            this.gb_UMemMAXSound.TabIndex = 15;
            this.gb_UMemMAXSound.TabStop = false;
            // rb_UMemMAXSoundEnable
            this.rb_UMemMAXSoundEnable.AutoSize = true;
            this.rb_UMemMAXSoundEnable.Location = new Point(144, 10);
            this.rb_UMemMAXSoundEnable.Margin = new Padding(4);
            this.rb_UMemMAXSoundEnable.Name = "rb_UMemMAXSoundEnable";
            this.rb_UMemMAXSoundEnable.Size = new Size(58, 19);
            this.rb_UMemMAXSoundEnable.TabIndex = 1;
            this.rb_UMemMAXSoundEnable.TabStop = true;
            this.rb_UMemMAXSoundEnable.Text = "有効";
            this.rb_UMemMAXSoundEnable.UseVisualStyleBackColor = true;
            // rb_UMemMAXSoundDisable
            this.rb_UMemMAXSoundDisable.AutoSize = true;
            this.rb_UMemMAXSoundDisable.Location = new Point(13, 10);
            this.rb_UMemMAXSoundDisable.Margin = new Padding(4);
            this.rb_UMemMAXSoundDisable.Name = "rb_UMemMAXSoundDisable";
            this.rb_UMemMAXSoundDisable.Size = new Size(58, 19);
            this.rb_UMemMAXSoundDisable.TabIndex = 0;
            this.rb_UMemMAXSoundDisable.TabStop = true;
            this.rb_UMemMAXSoundDisable.Text = "無効";
            this.rb_UMemMAXSoundDisable.UseVisualStyleBackColor = true;
            // lbl_UMemMAXSoundTitle
            this.lbl_UMemMAXSoundTitle.AutoSize = true;
            this.lbl_UMemMAXSoundTitle.BackColor = Color.Transparent;
            this.lbl_UMemMAXSoundTitle.Location = new Point(8, 285);
            this.lbl_UMemMAXSoundTitle.Margin = new Padding(4, 0, 4, 0);
            this.lbl_UMemMAXSoundTitle.Name = "lbl_UMemMAXSoundTitle";
            this.lbl_UMemMAXSoundTitle.SelectTextRendering = TextRenderingHint.AntiAlias;
            this.lbl_UMemMAXSoundTitle.Size = new Size(156, 15);
            this.lbl_UMemMAXSoundTitle.TabIndex = 14;
            this.lbl_UMemMAXSoundTitle.Text = "ユーザメモリ上限到達音：";
            // gb_BATTEmptySound
            this.gb_BATTEmptySound.BackColor = Color.Transparent;
            this.gb_BATTEmptySound.Controls.Add(this.rb_BATTEmptySoundEnable);
            this.gb_BATTEmptySound.Controls.Add(this.rb_BATTEmptySoundDisable);
            this.gb_BATTEmptySound.Location = new Point(195, 198);
            this.gb_BATTEmptySound.Margin = new Padding(4);
            this.gb_BATTEmptySound.Name = "gb_BATTEmptySound";
            this.gb_BATTEmptySound.Padding = new Padding(4);
            this.gb_BATTEmptySound.Size = new Size(267, 31);
            this.gb_BATTEmptySound.TabIndex = 9;
            this.gb_BATTEmptySound.TabStop = false;
            // rb_BATTEmptySoundEnable
            this.rb_BATTEmptySoundEnable.AutoSize = true;
            this.rb_BATTEmptySoundEnable.Location = new Point(144, 10);
            this.rb_BATTEmptySoundEnable.Margin = new Padding(4);
            this.rb_BATTEmptySoundEnable.Name = "rb_BATTEmptySoundEnable";
            this.rb_BATTEmptySoundEnable.Size = new Size(58, 19);
            this.rb_BATTEmptySoundEnable.TabIndex = 1;
            this.rb_BATTEmptySoundEnable.TabStop = true;
            this.rb_BATTEmptySoundEnable.Text = "有効";
            this.rb_BATTEmptySoundEnable.UseVisualStyleBackColor = true;
            // rb_BATTEmptySoundDisable
            this.rb_BATTEmptySoundDisable.AutoSize = true;
            this.rb_BATTEmptySoundDisable.Location = new Point(13, 10);
            this.rb_BATTEmptySoundDisable.Margin = new Padding(4);
            this.rb_BATTEmptySoundDisable.Name = "rb_BATTEmptySoundDisable";
            this.rb_BATTEmptySoundDisable.Size = new Size(58, 19);
            this.rb_BATTEmptySoundDisable.TabIndex = 0;
            this.rb_BATTEmptySoundDisable.TabStop = true;
            this.rb_BATTEmptySoundDisable.Text = "無効";
            this.rb_BATTEmptySoundDisable.UseVisualStyleBackColor = true;
            // lbl_BATTEmptySoundTitle
            this.lbl_BATTEmptySoundTitle.AutoSize = true;
            this.lbl_BATTEmptySoundTitle.BackColor = Color.Transparent;
            this.lbl_BATTEmptySoundTitle.Location = new Point(8, 210);
            this.lbl_BATTEmptySoundTitle.Margin = new Padding(4, 0, 4, 0);
            this.lbl_BATTEmptySoundTitle.Name = "lbl_BATTEmptySoundTitle";
            this.lbl_BATTEmptySoundTitle.SelectTextRendering = TextRenderingHint.AntiAlias;
            this.lbl_BATTEmptySoundTitle.Size = new Size(120, 15);
            this.lbl_BATTEmptySoundTitle.TabIndex = 8;
            this.lbl_BATTEmptySoundTitle.Text = "電池残量警告音：";
            // gb_RFReadSound
            this.gb_RFReadSound.BackColor = Color.Transparent;
            this.gb_RFReadSound.Controls.Add(this.rb_RFReadSoundEnable);
            this.gb_RFReadSound.Controls.Add(this.rb_RFReadSoundDisable);
            this.gb_RFReadSound.Location = new Point(195, 235);
            this.gb_RFReadSound.Margin = new Padding(4);
            this.gb_RFReadSound.Name = "gb_RFReadSound";
            this.gb_RFReadSound.Padding = new Padding(4);
            this.gb_RFReadSound.Size = new Size(267, 31);
            this.gb_RFReadSound.TabIndex = 13;
            this.gb_RFReadSound.TabStop = false;
            // rb_RFReadSoundEnable
            this.rb_RFReadSoundEnable.AutoSize = true;
            this.rb_RFReadSoundEnable.Location = new Point(144, 10);
            this.rb_RFReadSoundEnable.Margin = new Padding(4);
            this.rb_RFReadSoundEnable.Name = "rb_RFReadSoundEnable";
            this.rb_RFReadSoundEnable.Size = new Size(58, 19);
            this.rb_RFReadSoundEnable.TabIndex = 1;
            this.rb_RFReadSoundEnable.TabStop = true;
            this.rb_RFReadSoundEnable.Text = "有効";
            this.rb_RFReadSoundEnable.UseVisualStyleBackColor = true;
            // rb_RFReadSoundDisable
            this.rb_RFReadSoundDisable.AutoSize = true;
            this.rb_RFReadSoundDisable.Location = new Point(13, 10);
            this.rb_RFReadSoundDisable.Margin = new Padding(4);
            this.rb_RFReadSoundDisable.Name = "rb_RFReadSoundDisable";
            this.rb_RFReadSoundDisable.Size = new Size(58, 19);
            this.rb_RFReadSoundDisable.TabIndex = 0;
            this.rb_RFReadSoundDisable.TabStop = true;
            this.rb_RFReadSoundDisable.Text = "無効";
            this.rb_RFReadSoundDisable.UseVisualStyleBackColor = true;
            // lbl_RFReadSoundTitle
            this.lbl_RFReadSoundTitle.AutoSize = true;
            this.lbl_RFReadSoundTitle.BackColor = Color.Transparent;
            this.lbl_RFReadSoundTitle.Location = new Point(8, 248);
            this.lbl_RFReadSoundTitle.Margin = new Padding(4, 0, 4, 0);
            this.lbl_RFReadSoundTitle.Name = "lbl_RFReadSoundTitle";
            this.lbl_RFReadSoundTitle.SelectTextRendering = TextRenderingHint.AntiAlias;
            this.lbl_RFReadSoundTitle.Size = new Size(121, 15);
            this.lbl_RFReadSoundTitle.TabIndex = 12;
            this.lbl_RFReadSoundTitle.Text = "RFタグ読み取り音：";
            // gb_InitializeSound
            this.gb_InitializeSound.BackColor = Color.Transparent;
            this.gb_InitializeSound.Controls.Add(this.rb_InitializeSoundEnable);
            this.gb_InitializeSound.Controls.Add(this.rb_InitializeSoundDisable);
            this.gb_InitializeSound.Location = new Point(195, 160);
            this.gb_InitializeSound.Margin = new Padding(4);
            this.gb_InitializeSound.Name = "gb_InitializeSound";
            this.gb_InitializeSound.Padding = new Padding(4);
            this.gb_InitializeSound.Size = new Size(267, 31);
            this.gb_InitializeSound.TabIndex = 11;
            this.gb_InitializeSound.TabStop = false;
            // rb_InitializeSoundEnable
            this.rb_InitializeSoundEnable.AutoSize = true;
            this.rb_InitializeSoundEnable.Location = new Point(144, 10);
            this.rb_InitializeSoundEnable.Margin = new Padding(4);
            this.rb_InitializeSoundEnable.Name = "rb_InitializeSoundEnable";
            this.rb_InitializeSoundEnable.Size = new Size(58, 19);
            this.rb_InitializeSoundEnable.TabIndex = 1;
            this.rb_InitializeSoundEnable.TabStop = true;
            this.rb_InitializeSoundEnable.Text = "有効";
            this.rb_InitializeSoundEnable.UseVisualStyleBackColor = true;
            // rb_InitializeSoundDisable
            this.rb_InitializeSoundDisable.AutoSize = true;
            this.rb_InitializeSoundDisable.Location = new Point(13, 10);
            this.rb_InitializeSoundDisable.Margin = new Padding(4);
            this.rb_InitializeSoundDisable.Name = "rb_InitializeSoundDisable";
            this.rb_InitializeSoundDisable.Size = new Size(58, 19);
            this.rb_InitializeSoundDisable.TabIndex = 0;
            this.rb_InitializeSoundDisable.TabStop = true;
            this.rb_InitializeSoundDisable.Text = "無効";
            this.rb_InitializeSoundDisable.UseVisualStyleBackColor = true;
            // lbl_InitializeSoundTitle
            this.lbl_InitializeSoundTitle.AutoSize = true;
            this.lbl_InitializeSoundTitle.BackColor = Color.Transparent;
            this.lbl_InitializeSoundTitle.Location = new Point(8, 172);
            this.lbl_InitializeSoundTitle.Margin = new Padding(4, 0, 4, 0);
            this.lbl_InitializeSoundTitle.Name = "lbl_InitializeSoundTitle";
            this.lbl_InitializeSoundTitle.SelectTextRendering = TextRenderingHint.AntiAlias;
            this.lbl_InitializeSoundTitle.Size = new Size(105, 15);
            this.lbl_InitializeSoundTitle.TabIndex = 10;
            this.lbl_InitializeSoundTitle.Text = "初期化完了音：";
            // gb_PowerONErrSound
            this.gb_PowerONErrSound.BackColor = Color.Transparent;
            this.gb_PowerONErrSound.Controls.Add(this.rb_PowerONErrSoundEnable);
            this.gb_PowerONErrSound.Controls.Add(this.rb_PowerONErrSoundDisable);
            this.gb_PowerONErrSound.Location = new Point(195, 122);
            this.gb_PowerONErrSound.Margin = new Padding(4);
            this.gb_PowerONErrSound.Name = "gb_PowerONErrSound";
            this.gb_PowerONErrSound.Padding = new Padding(4);
            this.gb_PowerONErrSound.Size = new Size(267, 31);
            this.gb_PowerONErrSound.TabIndex = 7;
            this.gb_PowerONErrSound.TabStop = false;
            // rb_PowerONErrSoundEnable
            this.rb_PowerONErrSoundEnable.AutoSize = true;
            this.rb_PowerONErrSoundEnable.Location = new Point(144, 10);
            this.rb_PowerONErrSoundEnable.Margin = new Padding(4);
            this.rb_PowerONErrSoundEnable.Name = "rb_PowerONErrSoundEnable";
            this.rb_PowerONErrSoundEnable.Size = new Size(58, 19);
            this.rb_PowerONErrSoundEnable.TabIndex = 1;
            this.rb_PowerONErrSoundEnable.TabStop = true;
            this.rb_PowerONErrSoundEnable.Text = "有効";
            this.rb_PowerONErrSoundEnable.UseVisualStyleBackColor = true;
            // rb_PowerONErrSoundDisable
            this.rb_PowerONErrSoundDisable.AutoSize = true;
            this.rb_PowerONErrSoundDisable.Location = new Point(13, 10);
            this.rb_PowerONErrSoundDisable.Margin = new Padding(4);
            this.rb_PowerONErrSoundDisable.Name = "rb_PowerONErrSoundDisable";
            this.rb_PowerONErrSoundDisable.Size = new Size(58, 19);
            this.rb_PowerONErrSoundDisable.TabIndex = 0;
            this.rb_PowerONErrSoundDisable.TabStop = true;
            this.rb_PowerONErrSoundDisable.Text = "無効";
            this.rb_PowerONErrSoundDisable.UseVisualStyleBackColor = true;
            // lbl_PowerONErrSoundTitle
            this.lbl_PowerONErrSoundTitle.AutoSize = true;
            this.lbl_PowerONErrSoundTitle.BackColor = Color.Transparent;
            this.lbl_PowerONErrSoundTitle.Location = new Point(8, 135);
            this.lbl_PowerONErrSoundTitle.Margin = new Padding(4, 0, 4, 0);
            this.lbl_PowerONErrSoundTitle.Name = "lbl_PowerONErrSoundTitle";
            this.lbl_PowerONErrSoundTitle.SelectTextRendering = TextRenderingHint.AntiAlias;
            this.lbl_PowerONErrSoundTitle.Size = new Size(138, 15);
            this.lbl_PowerONErrSoundTitle.TabIndex = 6;
            this.lbl_PowerONErrSoundTitle.Text = "起動時エラー検出音：";
            // gb_PowerONSound
            this.gb_PowerONSound.BackColor = Color.Transparent;
            this.gb_PowerONSound.Controls.Add(this.rb_PowerONSoundEnable);
            this.gb_PowerONSound.Controls.Add(this.rb_PowerONSoundDisable);
            this.gb_PowerONSound.Location = new Point(195, 85);
            this.gb_PowerONSound.Margin = new Padding(4);
            this.gb_PowerONSound.Name = "gb_PowerONSound";
            this.gb_PowerONSound.Padding = new Padding(4);
            this.gb_PowerONSound.Size = new Size(267, 31);
            this.gb_PowerONSound.TabIndex = 5;
            this.gb_PowerONSound.TabStop = false;
            // rb_PowerONSoundEnable
            this.rb_PowerONSoundEnable.AutoSize = true;
            this.rb_PowerONSoundEnable.Location = new Point(144, 10);
            this.rb_PowerONSoundEnable.Margin = new Padding(4);
            this.rb_PowerONSoundEnable.Name = "rb_PowerONSoundEnable";
            this.rb_PowerONSoundEnable.Size = new Size(58, 19);
            this.rb_PowerONSoundEnable.TabIndex = 1;
            this.rb_PowerONSoundEnable.TabStop = true;
            this.rb_PowerONSoundEnable.Text = "有効";
            this.rb_PowerONSoundEnable.UseVisualStyleBackColor = true;
            // rb_PowerONSoundDisable
            this.rb_PowerONSoundDisable.AutoSize = true;
            this.rb_PowerONSoundDisable.Location = new Point(13, 10);
            this.rb_PowerONSoundDisable.Margin = new Padding(4);
            this.rb_PowerONSoundDisable.Name = "rb_PowerONSoundDisable";
            this.rb_PowerONSoundDisable.Size = new Size(58, 19);
            this.rb_PowerONSoundDisable.TabIndex = 0;
            this.rb_PowerONSoundDisable.TabStop = true;
            this.rb_PowerONSoundDisable.Text = "無効";
            this.rb_PowerONSoundDisable.UseVisualStyleBackColor = true;
            // lbl_PowerONSoundTitle
            this.lbl_PowerONSoundTitle.AutoSize = true;
            this.lbl_PowerONSoundTitle.BackColor = Color.Transparent;
            this.lbl_PowerONSoundTitle.Location = new Point(8, 98);
            this.lbl_PowerONSoundTitle.Margin = new Padding(4, 0, 4, 0);
            this.lbl_PowerONSoundTitle.Name = "lbl_PowerONSoundTitle";
            this.lbl_PowerONSoundTitle.SelectTextRendering = TextRenderingHint.AntiAlias;
            this.lbl_PowerONSoundTitle.Size = new Size(90, 15);
            this.lbl_PowerONSoundTitle.TabIndex = 4;
            this.lbl_PowerONSoundTitle.Text = "電源起動音：";
            // lblline_BuzzerAreaTitle
            this.lblline_BuzzerAreaTitle.EndColor = Color.Yellow;
            this.lblline_BuzzerAreaTitle.Location = new Point(8, 40);
            this.lblline_BuzzerAreaTitle.Margin = new Padding(4);
            this.lblline_BuzzerAreaTitle.Name = "lblline_BuzzerAreaTitle";
            this.lblline_BuzzerAreaTitle.Size = new Size(320, 2);
            this.lblline_BuzzerAreaTitle.StartColor = Color.Red;
            this.lblline_BuzzerAreaTitle.TabIndex = 1;
            // lbl_BuzzerAreaTitle
            this.lbl_BuzzerAreaTitle.BackColor = Color.Transparent;
            this.lbl_BuzzerAreaTitle.Location = new Point(8, 22);
            this.lbl_BuzzerAreaTitle.Margin = new Padding(4, 0, 4, 0);
            this.lbl_BuzzerAreaTitle.Name = "lbl_BuzzerAreaTitle";
            this.lbl_BuzzerAreaTitle.Size = new Size(320, 15);
            this.lbl_BuzzerAreaTitle.TabIndex = 0;
            this.lbl_BuzzerAreaTitle.Text = "ブザー鳴動設定";
            this.lbl_BuzzerAreaTitle.TextAlign = ContentAlignment.MiddleCenter;
            // tabpage_LCD
            this.tabpage_LCD.Controls.Add(this.panel_TabLCD);
            this.tabpage_LCD.Location = new Point(4, 46);
            this.tabpage_LCD.Margin = new Padding(4);
            this.tabpage_LCD.Name = "tabpage_LCD";
            this.tabpage_LCD.Padding = new Padding(4);
            this.tabpage_LCD.Size = new Size(580, 589);
            this.tabpage_LCD.TabIndex = 1;
            this.tabpage_LCD.Text = "LCD表示";
            this.tabpage_LCD.UseVisualStyleBackColor = true;
            // panel_TabLCD
            this.panel_TabLCD.ActiveGradation = true;
            this.panel_TabLCD.BackColor = SystemColors.Window;
            this.panel_TabLCD.BorderStyle = BorderStyle.FixedSingle;
            this.panel_TabLCD.Controls.Add(this.nud_BackLightOFFWaitTime);
            this.panel_TabLCD.Controls.Add(this.cmb_LCDMode);
            this.panel_TabLCD.Controls.Add(this.lbl_BackLightOFFWaitTimeTitle);
            this.panel_TabLCD.Controls.Add(this.lbl_LCDModeTitle);
            this.panel_TabLCD.Controls.Add(this.lblline_LCDAreaTitle);
            this.panel_TabLCD.Controls.Add(this.lbl_LCDAreaTitle);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
