/*
 * Lets the user pick one setting for a reader command from a fixed list and returns the choice to
 * the caller as a typed value. The constructor builds the controls, makes OK and Cancel close the
 * dialog through DialogResult, and passes the dlgtype to InitializeDialog. InitializeDialog sets
 * the captions, fills cmb_OneByte1 and picks a starting entry through one of the typed property
 * setters. After ShowDialog returns, the caller reads the typed property that belongs to that
 * dlgtype, and its getter turns the selected index back into an enum or byte with a switch. The
 * getters and setters only stay correct while their case numbers follow the order of the entries
 * InitializeDialog adds.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RF_WinGraphicControlLib;


namespace TR3NET2008Lib
{
    //********************************************************************
    /// <summary>
    /// 1バイトのデータを書き込むダイアログ
    /// </summary>
    //********************************************************************
    public class TR3DlgWriteOneByteList : BaseDialog
    {
        //########################################################
        #region "内部で使用するenum"
        //========================================================
        public enum dlgtype
        {
            /// <summary>
            /// Each value chooses the window text, the label and the list entries in
            /// InitializeDialog. The caller must read the property that belongs to the list built
            /// for that value.
            /// </summary>
            SetAntiColMode              = 0,    // アンチコリジョンモード
            /// <summary>
            /// Read back through RFCarrierSettingType. Its list has three entries, indexes 0 to 2,
            /// mapped to type01 to type03.
            /// </summary>
            SetRFCarrierSetting         = 1,    // RF送信信号設定
            /// <summary>
            /// Read back through RFCommunication, whose list has two entries: the normal setting
            /// and the shared MB89R116/MB89R118 entry.
            /// </summary>
            SetRFCommunication          = 2,    // RFタグ通信設定
            /// <summary>
            /// Read back through S6700CompMode, with two entries: index 0 is Normal and index 1 is
            /// Compatible.
            /// </summary>
            SetS6700CompMode            = 3,    // S6700互換モード
			
			// MB89R118で多アンテナシステムのときにのみ有効
            GetGateSubIOBoardROMVersion = 4,    // サブIO基板のROMバージョン
            /// <summary>
            /// GetGateSubIOBoardROMVersion and GetACPROMVersion both read back through GateAntType
            /// with the same four-entry antenna list. That list has no ALL entry, so these two can
            /// only yield Main, SubA, SubB1 or SubB2.
            /// </summary>
            GetACPROMVersion            = 5,    // マッチング基板のROMバージョン
			
            /// <summary>
            /// StartAntMatching and GetAntMatchingStatus also read back through GateAntType, but
            /// their lists add a fifth entry, so ALL can be chosen as well.
            /// </summary>
            StartAntMatching            = 6,    // アンテナのマッチング
            GetAntMatchingStatus        = 7,    // アンテナマッチング状態
            /// <summary>
            /// Read back through BankNumber. Its five entries are banks 00h to 03h followed by the
            /// system area, FFh.
            /// </summary>
            RefreshSystemBlocks         = 8,    // FRAM内容のメモリへの読み込み
            /// <summary>
            /// WriteEAS and FastWriteEAS build the same two-entry list and are both read back
            /// through EASbit, so they differ only in their captions.
            /// </summary>
            WriteEAS                    = 9,    // TagITのEASビットの書き込み
            FastWriteEAS                = 10,   // TouchMemoryのEASビットの書き込み
            /// <summary>
            /// Read back through AntLEDSW, whose byte values are 0, 1 and 3 rather than the list
            /// positions 0, 1 and 2.
            /// </summary>
            SetAntLEDSW                 = 11,   // アンテナのLEDとSW機能有効の書き込み
            /// <summary>
            /// The SLIX values, 12 and 14, use PassID_SLIX with a one-entry list. The SLIX2 values,
            /// 13 and 15, use PassID_SLIX2 with five entries. Set and Lock build identical lists
            /// and differ only in their captions.
            /// </summary>
            DRADEVIA_SetPassword_SLIX        = 12,   // パスワードの書き込み
            DRADEVIA_SetPassword_SLIX2       = 13,   // パスワードの書き込み(SLIXL/SLIXS)
            DRADEVIA_LockPassword_SLIX       = 14,   // パスワードのロック
            DRADEVIA_LockPassword_SLIX2      = 15,   // パスワードのロック(SLIXL/SLIXS)
			
            /// <summary>
            /// Read back through EHEn. The list has two entries, output OFF at index 0 and output
            /// ON at index 1.
            /// </summary>
            SetRstEHEn                  = 16,   // EH_enable
            
            /// <summary>
            /// RFLevel_normal and RFLevel_ext both read back through RFLevel, using lists of two
            /// and three entries.
            /// </summary>
            RFLevel_normal              = 17,   // RFOutputPower
            RFLevel_ext                 = 18,   // RFOutputPower
            /// <summary>
            /// RFLevel_ext2 reads back through RFLevel2 instead, because its extra 200mW entry
            /// moves the other power levels to different positions.
            /// </summary>
            RFLevel_ext2                = 19,   // RFOutputPower
        }
        #endregion

        //-------------------------------------------------
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The dialog holds one piece of state, the selected index of cmb_OneByte1. Every typed
        /// property below is a different view of that index. Only the property that matches the
        /// dlgtype given to the constructor gives a meaningful result, because the same index means
        /// different things in different lists.
        /// </summary>
        private RFOriginalPanel panel_Client;
        /// <summary>
        /// Neither button has a click handler. Each one closes the dialog through the DialogResult
        /// value given to it in the constructor.
        /// </summary>
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        /// <summary>
        /// The designer caption is the anti-collision one. InitializeDialog replaces it for every
        /// dlgtype, so the designer text is only a placeholder.
        /// </summary>
        private RFOriginalLabel lbl_OneByteTitle1;
        /// <summary>
        /// Its Items are cleared and refilled for each dlgtype, so the number of entries, and
        /// therefore which indexes exist, depends on the constructor argument.
        /// </summary>
        private ComboBox cmb_OneByte1;


        #region アンチコリジョンモード
        //==============================================================================
        public TR3_AntiColMode AntiColMode
        {
            get
            {
                // If SelectedIndex is -1 or has no case, the getter returns the value it started
                // with. The same pattern is used by every getter below.
                TR3_AntiColMode AntiColMode = TR3_AntiColMode.Normal;
                // Example: choosing the third entry, 高速処理モード2 (index 2), returns High02.
                switch (cmb_OneByte1.SelectedIndex)
                {
                    case 0: { AntiColMode = TR3_AntiColMode.Normal; break; }
                    case 1: { AntiColMode = TR3_AntiColMode.High01; break; }
                    case 2: { AntiColMode = TR3_AntiColMode.High02; break; }
                    case 3: { AntiColMode = TR3_AntiColMode.High03; break; }
                }
                return AntiColMode;
            }
            // InitializeDialog also uses this setter to pick the starting entry, so it runs right
            // after the four entries have been added.
            set
            {
                // A value with no case leaves the selection unchanged. Setting an index at or
                // beyond Items.Count throws ArgumentOutOfRangeException, so these setters may only
                // run after the list has been filled.
                switch (value)
                {
                    case TR3_AntiColMode.Normal:    { cmb_OneByte1.SelectedIndex = 0; break; }
                    case TR3_AntiColMode.High01:    { cmb_OneByte1.SelectedIndex = 1; break; }
                    case TR3_AntiColMode.High02:    { cmb_OneByte1.SelectedIndex = 2; break; }
                    case TR3_AntiColMode.High03:    { cmb_OneByte1.SelectedIndex = 3; break; }
                }
            }
        }
        #endregion

        #region RF送信信号設定
        //==============================================================================
        public TR3_RFCarrierSettingType  RFCarrierSettingType
        {
            // With no selection (-1) the getter returns type01, the same value index 0 gives, so a
            // missing selection reads like the first entry.
            get
            {
                TR3_RFCarrierSettingType RFCarrierSettingType = TR3_RFCarrierSettingType.type01;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    case 0: { RFCarrierSettingType = TR3_RFCarrierSettingType.type01; break; }
                    // Index 1 is the entry that starts OFF at power-up and turns ON once a command
                    // has been received.
                    case 1: { RFCarrierSettingType = TR3_RFCarrierSettingType.type02; break; }
                    case 2: { RFCarrierSettingType = TR3_RFCarrierSettingType.type03; break; }
                }
                return RFCarrierSettingType;
            }
            // Each of the three enum values has its own index, so a value written here reads back
            // unchanged through the getter.
            set
            {
                switch (value)
                {
                    case TR3_RFCarrierSettingType.type01: { cmb_OneByte1.SelectedIndex = 0; break; }
                    case TR3_RFCarrierSettingType.type02: { cmb_OneByte1.SelectedIndex = 1; break; }
                    case TR3_RFCarrierSettingType.type03: { cmb_OneByte1.SelectedIndex = 2; break; }
                }
            }
        }
        #endregion

        #region RFタグ通信設定
        //==============================================================================
        public TR3_RFCommunication RFCommunication
        {
            // Used after SetRFCommunication. Index 1 returns MB89R, and every other index,
            // including -1, returns Normal.
            get
            {
                TR3_RFCommunication RFCommunication = TR3_RFCommunication.Normal;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    case 0: { RFCommunication = TR3_RFCommunication.Normal; break; }
                    case 1: { RFCommunication = TR3_RFCommunication.MB89R; break; }
                }
                return RFCommunication;
            }
            // The SetRstEHEn branch of InitializeDialog also calls this setter. There, writing
            // Normal selects index 0 of the two-entry EH list.
            set
            {
                switch (value)
                {
                    case TR3_RFCommunication.Normal:    { cmb_OneByte1.SelectedIndex = 0; break; }
                    case TR3_RFCommunication.MB89R:    { cmb_OneByte1.SelectedIndex = 1; break; }
                }
            }
        }
        #endregion

        #region S6700互換モード
        //==============================================================================
        public TR3_S6700CompMode  S6700CompMode
        {
            // Index 1 returns Compatible. Any other index, including -1, returns Normal.
            get
            {
                TR3_S6700CompMode S6700CompMode = TR3_S6700CompMode.Normal;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    case 0: { S6700CompMode = TR3_S6700CompMode.Normal; break; }
                    case 1: { S6700CompMode = TR3_S6700CompMode.Compatible; break; }
                }
                return S6700CompMode;
            }
            set
            {
                switch (value)
                {
                    case TR3_S6700CompMode.Normal:      { cmb_OneByte1.SelectedIndex = 0; break; }
                    case TR3_S6700CompMode.Compatible:  { cmb_OneByte1.SelectedIndex = 1; break; }
                }
            }
        }
        #endregion

        #region アンテナタイプ
        //==============================================================================
        public TR3_GateAntType GateAntType
        {
            // Index 4 exists only in the five-entry antenna lists, so ALL can only be returned
            // after StartAntMatching or GetAntMatchingStatus.
            get
            {
                TR3_GateAntType GateAntType = TR3_GateAntType.Main;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    case 0: { GateAntType = TR3_GateAntType.Main; break; }
                    case 1: { GateAntType = TR3_GateAntType.SubA; break; }
                    case 2: { GateAntType = TR3_GateAntType.SubB1; break; }
                    case 3: { GateAntType = TR3_GateAntType.SubB2; break; }
                    case 4: { GateAntType = TR3_GateAntType.ALL; break; }
                }
                return GateAntType;
            }
            // Main to SubB2 map to indexes 0 to 3, which exist in all four antenna lists, so only
            // ALL needs the guarded assignment.
            set
            {
                switch (value)
                {
                    case TR3_GateAntType.Main:  { cmb_OneByte1.SelectedIndex = 0; break; }
                    case TR3_GateAntType.SubA:  { cmb_OneByte1.SelectedIndex = 1; break; }
                    case TR3_GateAntType.SubB1: { cmb_OneByte1.SelectedIndex = 2; break; }
                    case TR3_GateAntType.SubB2: { cmb_OneByte1.SelectedIndex = 3; break; }
                    case TR3_GateAntType.ALL:   {
                        // Only StartAntMatching and GetAntMatchingStatus add a fifth entry. With
                        // the four-entry lists of the two ROM version reads, index 4 does not
                        // exist, so SelectedIndex throws ArgumentOutOfRangeException and the catch
                        // falls back to the first entry, Main.
                        try  { cmb_OneByte1.SelectedIndex = 4; }
                        catch  { cmb_OneByte1.SelectedIndex = 0; }
                        break;
                    }
                }
            }
        }
        #endregion

        #region BankNumber(MB89R112用)
        //==============================================================================
        public MB89R112_BankNumber BankNumber
        {
            // Example: choosing "02h : Block 80h～BFh" (index 2) returns Num02, and choosing the
            // last entry returns NumFF.
            get
            {
                MB89R112_BankNumber BankNumber = MB89R112_BankNumber.Num00;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    case 0: { BankNumber = MB89R112_BankNumber.Num00; break; }
                    case 1: { BankNumber = MB89R112_BankNumber.Num01; break; }
                    case 2: { BankNumber = MB89R112_BankNumber.Num02; break; }
                    case 3: { BankNumber = MB89R112_BankNumber.Num03; break; }
                    // The fifth entry is bank FFh (the system area), not 04h, matching the list
                    // text in RefreshSystemBlocks.
                    case 4: { BankNumber = MB89R112_BankNumber.NumFF; break; }
                }
                return BankNumber;
            }
            // Every case maps to an index that exists only in the five-entry RefreshSystemBlocks
            // list. Setting NumFF, for example, selects index 4.
            set
            {
                switch (value)
                {
                    case MB89R112_BankNumber.Num00:     { cmb_OneByte1.SelectedIndex = 0; break; }
                    case MB89R112_BankNumber.Num01:     { cmb_OneByte1.SelectedIndex = 1; break; }
                    case MB89R112_BankNumber.Num02:     { cmb_OneByte1.SelectedIndex = 2; break; }
                    case MB89R112_BankNumber.Num03:     { cmb_OneByte1.SelectedIndex = 3; break; }
                    case MB89R112_BankNumber.NumFF:     { cmb_OneByte1.SelectedIndex = 4; break; }
                }
            }
        }
        #endregion

        #region EAS設定
        //==============================================================================
        public byte EASbit
        {
            // The byte returned is the value printed at the start of the entry text: index 0 is
            // "00h" and gives 0, and index 1 is "01h" and gives 1.
            get
            {
                byte EASbit = 0;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    case 0: { EASbit = 0; break; }
                    case 1: { EASbit = 1; break; }
                }
                return EASbit;
            }
            // A value above 1 matches no case and leaves the current selection as it was.
            set
            {
                switch (value)
                {
                    case  0:     { cmb_OneByte1.SelectedIndex = 0; break; }
                    case  1:     { cmb_OneByte1.SelectedIndex = 1; break; }
                }
            }
        }
        #endregion

        #region アンテナLED SW設定
        //==============================================================================
        public byte AntLEDSW
        {
            // With no selection the getter returns 0, the same value as the "00h" entry, which has
            // both functions off.
            get
            {
                byte data = 0;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    case 0: { data = 0; break; }
                    case 1: { data = 1; break; }
                    // The third entry encodes as 3, not 2, to match its "03h" label. A setter
                    // value of 2 matches no case and leaves the selection unchanged.
                    case 2: { data = 3; break; }
                }
                return data;
            }
            // Example: writing 3 selects index 2, and reading then returns 3 again, so the three
            // valid codes each round-trip unchanged.
            set
            {
                switch (value)
                {
                    case  0:     { cmb_OneByte1.SelectedIndex = 0; break; }
                    case  1:     { cmb_OneByte1.SelectedIndex = 1; break; }
                    case  3:     { cmb_OneByte1.SelectedIndex = 2; break; }
                }
            }
        }
        #endregion

        #region PassID(NXP用 SLIX)
        //==============================================================================
        public NXP_PassID PassID_SLIX
        {
            // Index -1 also falls through to the starting value, so this getter returns EAS
            // whether or not an entry is selected.
            get
            {
                NXP_PassID passid = NXP_PassID.EAS;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    // The SLIX lists hold a single entry, so this getter only ever returns EAS.
                    case 0: { passid = NXP_PassID.EAS; break; }
                }
                return passid;
            }
            set
            {
                switch (value)
                {
                    case NXP_PassID.EAS:  { cmb_OneByte1.SelectedIndex = 0; break; }
                    // Any PassID selects the only SLIX entry, so Read, Write and the others are
                    // all shown as EAS/AFI here.
                    default:                        { cmb_OneByte1.SelectedIndex = 0; break; }
                }
            }
        }
        #endregion

        #region PassID(NXP用 SLIXL/SLIXS)
        //==============================================================================
        public NXP_PassID PassID_SLIX2
        {
            // Example: choosing Destroy (index 3) returns NXP_PassID.Destroy. With no selection
            // the getter returns Read, the same value as index 0.
            get
            {
                NXP_PassID result = NXP_PassID.Read;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    // The order must match the SLIX2 list built in InitializeDialog: Read, Write,
                    // Privacy, Destroy, EAS/AFI.
                    case 0: { result = NXP_PassID.Read; break; }
                    case 1: { result = NXP_PassID.Write; break; }
                    case 2: { result = NXP_PassID.Privacy; break; }
                    case 3: { result = NXP_PassID.Destroy; break; }
                    case 4: { result = NXP_PassID.EAS; break; }
                }
                return result;
            }
            // Each of the five handled values has its own index, so any of them written here reads
            // back unchanged. A value with no case leaves the selection as it was.
            set
            {
                switch (value)
                {
                    case NXP_PassID.Read: { cmb_OneByte1.SelectedIndex = 0; break; }
                    case NXP_PassID.Write: { cmb_OneByte1.SelectedIndex = 1; break; }
                    case NXP_PassID.Privacy: { cmb_OneByte1.SelectedIndex = 2; break; }
                    case NXP_PassID.Destroy: { cmb_OneByte1.SelectedIndex = 3; break; }
                    case NXP_PassID.EAS: { cmb_OneByte1.SelectedIndex = 4; break; }
                }
            }
        }
        #endregion

        #region EHEn(STMicro用)
        //==============================================================================
        public byte EHEn
        {
            // Index 0 is the OFF entry of the EH list and gives 0. Index 1 is the ON entry and
            // gives 1.
            get
            {
                byte ehen = 0;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    case 0: { ehen = 0; break; }
                    case 1: { ehen = 1; break; }
                }
                return ehen;
            }
            set
            {
                // Only bit 0 is tested, so every byte maps to one of the two entries. For example,
                // 2 selects index 0 and 3 selects index 1. Because the getter returns only 0 or 1,
                // a round trip drops the upper bits.
                switch (value & 1)
                {
                    case 0: { cmb_OneByte1.SelectedIndex = 0; break; }
                    case 1: { cmb_OneByte1.SelectedIndex = 1; break; }
                }
            }
        }
        #endregion

        #region RFLevel
        //==============================================================================
        public byte  RFLevel
        {
            get
            {
                byte level = 1;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    // The level code falls as the listed power rises. Index 0 ("100mW") gives 3,
                    // index 1 ("300mW") gives 1, and index 2 ("500mW") gives 0. With no selection
                    // the default of 1 is returned.
                    case 0: { level = 3; break; }
                    case 1: { level = 1; break; }
                    case 2: { level = 0; break; }
                }
                return level;
            }
            // Values 3 and 1 select indexes 0 and 1, which exist in both RFLevel lists. A value
            // with no case, such as 2, leaves the selection unchanged.
            set
            {
                switch (value)
                {
                    case  3: { cmb_OneByte1.SelectedIndex = 0; break; }
                    case  1: { cmb_OneByte1.SelectedIndex = 1; break; }
                    // Index 2 exists only in the three-entry list of RFLevel_ext. In the two-entry
                    // list of RFLevel_normal, writing 0 is ignored and the previous selection
                    // stays, instead of throwing ArgumentOutOfRangeException.
                    case  0: { if (cmb_OneByte1.Items.Count > 2)
                                { cmb_OneByte1.SelectedIndex = 2; } 
                              break; }
                }
            }
        }
        #endregion

        #region RFLevel2
        //==============================================================================
        public byte  RFLevel2
        {
            // Example: choosing "200mW" (index 1) returns 2. The same list position would mean
            // "300mW" in the lists read by RFLevel, which is why this property exists separately.
            get
            {
                byte level = 1;
                switch (cmb_OneByte1.SelectedIndex)
                {
                    // This is for the four-entry list of RFLevel_ext2. Index 0 ("100mW") gives 3,
                    // 1 ("200mW") gives 2, 2 ("300mW") gives 1 and 3 ("500mW") gives 0. With no
                    // selection the default of 1 is returned.
                    case 0: { level = 3; break; }
                    case 1: { level = 2; break; }
                    case 2: { level = 1; break; }
                    case 3: { level = 0; break; }
                }
                return level;
            }
            // Example: writing 2 selects index 1. In the four-entry list that is "200mW".
            set
            {
                switch (value)
                {
                    // Each guard keeps a value whose entry is missing from a shorter list from
                    // throwing. In that case the selection is left as it was.
                    case  3: { cmb_OneByte1.SelectedIndex = 0; break; }
                    case  2: { cmb_OneByte1.SelectedIndex = 1; break; }
                    // Index 2 needs at least three entries.
                    case  1: { if (cmb_OneByte1.Items.Count > 2)
                                { cmb_OneByte1.SelectedIndex = 2; } 
                              break; }
                    // Index 3 needs at least four entries, and only the RFLevel_ext2 list has that
                    // many.
                    case  0: { if (cmb_OneByte1.Items.Count > 3)
                                { cmb_OneByte1.SelectedIndex = 3; } 
                              break; }
                }
            }
        }
        #endregion
        
        //==============================================================================
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TR3DlgWriteOneByteList(dlgtype type)
        {
            // The controls must exist before the lines below touch them. InitializeDialog also
            // overwrites the designer text, so it has to run last.
            InitializeComponent();

            // With DialogResult set on the buttons, a click closes the modal dialog and ShowDialog
            // returns that result, so no click handlers are needed.
            bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            // Enter presses OK and Esc presses Cancel.
            AcceptButton = bt_OK;
            CancelButton = bt_Cancel;

            // The type is only passed on here and is not kept in a field. After this call, the
            // list contents alone decide which typed property gives meaningful results.
            InitializeDialog(type);
        }
        #endregion
        //==============================================================================
        #region 初期化
        //==============================================================================
        void  InitializeDialog(dlgtype type)
        {
            // Every dlgtype value has a case. Each case sets the window text, the inherited
            // TitlePanelText heading, the label and button captions, then refills the list and
            // selects a starting entry through a setter.
            switch (type)
            {
                #region アンチコリジョンモード
                 //==============================================================================
                case dlgtype.SetAntiColMode:
                    // The window title carries the command name, while TitlePanelText carries a
                    // Japanese heading for the same command.
                    this.Text = "SetAntiColMode";

                    TitlePanelText = "アンチコリジョンモードの書き込み";
                    lbl_OneByteTitle1.Text = "アンチコリジョンモード：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    // Each list fixes the contract with its property: entry n must match case n in
                    // the getter and setter. Reordering or inserting an entry changes the returned
                    // value.
                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("通常処理モード");
                    cmb_OneByte1.Items.Add("高速処理モード1");
                    cmb_OneByte1.Items.Add("高速処理モード2");
                    cmb_OneByte1.Items.Add("高速処理モード3");

                    // The default is chosen only after the entries are added, because selecting an
                    // index in an empty list would throw.
                    AntiColMode = TR3_AntiColMode.Normal;
                    // Opens on the first entry, 通常処理モード, which is index 0.
                    break;
                #endregion

                #region RF送信信号設定
                // ＲＦ送信信号設定-----------------------------
                case dlgtype.SetRFCarrierSetting:
                    this.Text = "SetRFCarrierSetting";

                    TitlePanelText = "RF送信信号設定の書き込み";
                    lbl_OneByteTitle1.Text = "RF送信信号設定：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("起動時ON");
                    cmb_OneByte1.Items.Add("起動時OFF（コマンド受付以降ON）");
                    cmb_OneByte1.Items.Add("コマンド実行時以外は常時OFF");

                    // Index 0 means the carrier is on at start-up.
                    RFCarrierSettingType = TR3_RFCarrierSettingType.type01;
                    break;
                #endregion

                #region RFタグ通信設定
                // Same steps as the other cases: captions first, then the two entries, then the
                // default through the RFCommunication setter.
                case dlgtype.SetRFCommunication:
                    this.Text = "SetRFCommunication";

                    TitlePanelText = "RFタグ通信設定の書き込み";
                    lbl_OneByteTitle1.Text = "RFタグ通信設定：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("通常設定");
                    cmb_OneByte1.Items.Add("MB89R116/MB89R118");

                    // MB89R116 and MB89R118 share the second entry, which maps to MB89R.
                    RFCommunication = TR3_RFCommunication.Normal;
                    break;
                #endregion

                #region S6700互換モード
                //==============================================================================
                case dlgtype.SetS6700CompMode:
                    this.Text = "SetS6700CompMode";

                    TitlePanelText = "S6700互換モード設定の書き込み";
                    lbl_OneByteTitle1.Text = "S6700互換モード：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("通常モード");
                    cmb_OneByte1.Items.Add("S6700互換モード");

                    S6700CompMode = TR3_S6700CompMode.Normal;
                    break;
                #endregion

                #region サブIO基板ROMバージョン(多アンテナシステム)
                 //==============================================================================
                case dlgtype.GetGateSubIOBoardROMVersion:
                    // The label reads 対象アンテナ (target antenna) for all four antenna-selection
                    // cases.
                    this.Text = "GetGateSubIOBoardROMVersion";
                    
                    TitlePanelText = "サブIO基板ROMバージョンの読み取り";
                    lbl_OneByteTitle1.Text = "対象アンテナ：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    // The ROM version reads target one antenna at a time, so ALL is left out of
                    // this list.
                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("メイン");
                    cmb_OneByte1.Items.Add("サブA");
                    cmb_OneByte1.Items.Add("サブB1");
                    cmb_OneByte1.Items.Add("サブB2");

                    GateAntType = TR3_GateAntType.Main;
                    break;
                #endregion

                #region マッチング基板ROMバージョン(多アンテナシステム)
                 //==============================================================================
                case dlgtype.GetACPROMVersion:
                    // Builds the same list and default as GetGateSubIOBoardROMVersion. Only the
                    // window text and heading differ.
                    this.Text = "GetACPROMVersion";

                   TitlePanelText = "マッチング基板ROMバージョンの読み取り";
                    lbl_OneByteTitle1.Text = "対象アンテナ：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("メイン");
                    cmb_OneByte1.Items.Add("サブA");
                    cmb_OneByte1.Items.Add("サブB1");
                    cmb_OneByte1.Items.Add("サブB2");

                    GateAntType = TR3_GateAntType.Main;
                    break;

                #endregion

                #region アンテナマッチング開始
                 //==============================================================================
                case dlgtype.StartAntMatching:
                    // Opens a five-entry antenna list. The caller reads the result through
                    // GateAntType, just as in the ROM version cases.
                    this.Text = "StartAntMatching";

                    TitlePanelText = "アンテナマッチングの開始";
                    lbl_OneByteTitle1.Text = "対象アンテナ：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    // The fifth entry, all antennas, maps to TR3_GateAntType.ALL through
                    // GateAntType.
                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("メイン");
                    cmb_OneByte1.Items.Add("サブA");
                    cmb_OneByte1.Items.Add("サブB1");
                    cmb_OneByte1.Items.Add("サブB2");
                    cmb_OneByte1.Items.Add("全てのアンテナ");

                    // Main is selected by default even though ALL is offered as the last entry.
                    GateAntType = TR3_GateAntType.Main;
                    break;

                #endregion

                #region アンテナマッチング状態の読み取り
                 //==============================================================================
                case dlgtype.GetAntMatchingStatus:
                    // Builds the same five-entry list and default as StartAntMatching. Only the
                    // captions differ.
                    this.Text = "GetAntMatchingStatus";

                    TitlePanelText = "アンテナマッチング状態の読み取り";
                    lbl_OneByteTitle1.Text = "対象アンテナ：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("メイン");
                    cmb_OneByte1.Items.Add("サブA");
                    cmb_OneByte1.Items.Add("サブB1");
                    cmb_OneByte1.Items.Add("サブB2");
                    cmb_OneByte1.Items.Add("全てのアンテナ");

                    GateAntType = TR3_GateAntType.Main;
                    break;

                #endregion

                #region RefreshSystemBlocks
                 //==============================================================================
                case dlgtype.RefreshSystemBlocks:
                    // The window text and heading both use the command name, and the label asks
                    // for a bank number.
                    this.Text = "RefreshSystemBlocks";

                    TitlePanelText = "RefreshSystemBlocks";
                    lbl_OneByteTitle1.Text = "BankNumber：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    // Each bank covers 40h blocks, for example bank 01h covers blocks 40h to 7Fh.
                    // The fifth entry maps to NumFF rather than to a fourth bank.
                    cmb_OneByte1.Items.Add("00h : Block 00h～3Fh");
                    cmb_OneByte1.Items.Add("01h : Block 40h～7Fh");
                    cmb_OneByte1.Items.Add("02h : Block 80h～BFh");
                    cmb_OneByte1.Items.Add("03h : Block C0h～FFh");
                    cmb_OneByte1.Items.Add("FFh : System Area");

                    // Opens on bank 00h, which covers blocks 00h to 3Fh.
                    BankNumber = MB89R112_BankNumber.Num00;
                    break;

                #endregion

                #region TagITのEASビットの書き込み
                 //==============================================================================
                case dlgtype.WriteEAS:
                    // The window text and heading both show the command name.
                    this.Text = "WriteEAS";

                    TitlePanelText = "WriteEAS";
                    lbl_OneByteTitle1.Text = "EASビット：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("00h : EAS無効");
                    cmb_OneByte1.Items.Add("01h : EAS有効");

                    // Opens on "00h : EAS無効", the EAS-off entry, at index 0.
                    EASbit = 0;
                    break;

                #endregion

                #region TouchMemoryのEASビットの書き込み
                 //==============================================================================
                case dlgtype.FastWriteEAS:
                    // Builds the same list as WriteEAS, and the caller reads the result through
                    // EASbit in the same way.
                    this.Text = "FastWriteEAS";

                    TitlePanelText = "FastWriteEAS";
                    lbl_OneByteTitle1.Text = "EASビット：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("00h : EAS無効");
                    cmb_OneByte1.Items.Add("01h : EAS有効");

                    EASbit = 0;
                    break;

                #endregion

                #region アンテナのLED/SWファンクション設定
                 //==============================================================================
                case dlgtype.SetAntLEDSW:
                    // Here the window text is the Japanese heading instead of a command name,
                    // unlike most other cases.
                    this.Text = "アンテナ機能の書き込み";

                    TitlePanelText = "アンテナ機能の書き込み";
                    lbl_OneByteTitle1.Text = "アンテナ機能：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("00h : LED/SW機能無効");
                    cmb_OneByte1.Items.Add("01h : LED機能有効");
                    // LED alone encodes as 01h and SW as 03h, and AntLEDSW translates between
                    // these codes and the list positions.
                    cmb_OneByte1.Items.Add("03h : SW機能有効");

                    // Opens on "00h", with both the LED and SW functions off.
                    AntLEDSW = 0;
                    break;

                #endregion

                #region パスワードの書き込み(NXP用 SLIX)
                //==============================================================================
                case dlgtype.DRADEVIA_SetPassword_SLIX:
                    // The window text leaves out the SLIX suffix, so both SetPassword variants
                    // show the same title and tell the lists apart only by their entries.
                    this.Text = "DRADEVIA_SetPassword";

                    TitlePanelText = "DRADEVIA_SetPassword";
                    lbl_OneByteTitle1.Text = "パスワードID：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    // This one-entry list is what lets the PassID_SLIX setter send every value to
                    // index 0.
                    cmb_OneByte1.Items.Add("EAS/AFI");

                    // The list has one entry, so the dialog always opens on EAS/AFI and OK always
                    // yields EAS.
                    PassID_SLIX = NXP_PassID.EAS;
                    break;
                #endregion

                #region パスワードの書き込み(NXP用 SLIXL/SLIXS)
                //==============================================================================
                case dlgtype.DRADEVIA_SetPassword_SLIX2:
                    // Same captions as the SLIX case. Only the five-entry list below tells the two
                    // apart.
                    this.Text = "DRADEVIA_SetPassword";

                    TitlePanelText = "DRADEVIA_SetPassword";
                    lbl_OneByteTitle1.Text = "パスワードID：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    // The list order is the one PassID_SLIX2 maps. EAS/AFI is last here, whereas
                    // it is the only entry in the SLIX lists.
                    cmb_OneByte1.Items.Add("Read");
                    cmb_OneByte1.Items.Add("Write");
                    cmb_OneByte1.Items.Add("Privacy");
                    cmb_OneByte1.Items.Add("Destroy");
                    cmb_OneByte1.Items.Add("EAS/AFI");

                    // Opens on Read, index 0, the first of the five password IDs.
                    PassID_SLIX2 = NXP_PassID.Read;
                    break;

                #endregion

                #region パスワードのロック(NXP用 SLIX)
                //==============================================================================
                case dlgtype.DRADEVIA_LockPassword_SLIX:
                    // The lock variants follow the same pattern as the set variants: identical
                    // lists and a different command name in the captions.
                    this.Text = "DRADEVIA_LockPassword";

                    TitlePanelText = "DRADEVIA_LockPassword";
                    lbl_OneByteTitle1.Text = "パスワードID：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("EAS/AFI");

                    // Again, the only entry is selected, so PassID_SLIX can only return EAS.
                    PassID_SLIX = NXP_PassID.EAS;
                    break;
                #endregion

                #region パスワードのロック(NXP用 SLIXL/SLIXS)
                //==============================================================================
                case dlgtype.DRADEVIA_LockPassword_SLIX2:
                    // Builds the same five-entry list as DRADEVIA_SetPassword_SLIX2, read through
                    // PassID_SLIX2.
                    this.Text = "DRADEVIA_LockPassword";

                    TitlePanelText = "DRADEVIA_LockPassword";
                    lbl_OneByteTitle1.Text = "パスワードID：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("Read");
                    cmb_OneByte1.Items.Add("Write");
                    cmb_OneByte1.Items.Add("Privacy");
                    cmb_OneByte1.Items.Add("Destroy");
                    cmb_OneByte1.Items.Add("EAS/AFI");

                    // Opens on Read, index 0.
                    PassID_SLIX2 = NXP_PassID.Read;
                    break;

                #endregion

                #region EHEnの書き込み(STMicro用)
                //==============================================================================
                case dlgtype.SetRstEHEn:
                    // The window text adds the vendor name, while the heading shows only the
                    // command name.
                    this.Text = "STMicro SetRstEHEn";

                    TitlePanelText = "SetRstEHEn";
                    lbl_OneByteTitle1.Text = "EH_enable：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("EH出力(Vout)＝OFF");
                    cmb_OneByte1.Items.Add("EH出力(Vout)＝ON");

                    // The default here is set through RFCommunication. Writing Normal selects
                    // index 0, the OFF entry, which EHEn then reads as 0.
                    RFCommunication = TR3_RFCommunication.Normal;
                    break;
                #endregion
                #region 送信出力
                // 送信出力-----------------------------
                case dlgtype.RFLevel_normal:
                    // This list has only two entries. Its window text, SetRFPower, differs from
                    // the SetRFLevel text used by the other two power lists.
                    this.Text = "SetRFPower";

                    TitlePanelText = "送信出力の書き込み";
                    lbl_OneByteTitle1.Text = "送信出力：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("100mW");
                    cmb_OneByte1.Items.Add("300mW");

                    // A level of 1 selects index 1, so this dialog opens on "300mW".
                    RFLevel = 1;
                    break;

                //-------------------------------------
                case dlgtype.RFLevel_ext:

                    // Shares captions with RFLevel_ext2. The entries, and the property used to
                    // read them, tell the two apart.
                    this.Text = "SetRFLevel";

                    TitlePanelText = "送信出力の書き込み";
                    lbl_OneByteTitle1.Text = "送信出力：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("100mW");
                    cmb_OneByte1.Items.Add("300mW");
                    cmb_OneByte1.Items.Add("500mW");

                    // A level of 1 again selects index 1 ("300mW"). The 500mW entry, reached by
                    // writing 0, exists only in this three-entry list.
                    RFLevel = 1;
                    break;

                //-------------------------------------
                case dlgtype.RFLevel_ext2:

                    this.Text = "SetRFLevel";

                    TitlePanelText = "送信出力の書き込み";
                    lbl_OneByteTitle1.Text = "送信出力：";
                    bt_OK.Text = "OK";
                    bt_Cancel.Text = "Cancel";

                    cmb_OneByte1.Items.Clear();
                    cmb_OneByte1.Items.Add("100mW");
                    cmb_OneByte1.Items.Add("200mW");
                    cmb_OneByte1.Items.Add("300mW");
                    cmb_OneByte1.Items.Add("500mW");

                    // This list uses RFLevel2 because the inserted "200mW" entry shifts the other
                    // positions. A level of 1 selects index 2, which is still "300mW".
                    RFLevel2 = 1;
                    // After this, choosing "500mW" returns 0 through RFLevel2, and choosing
                    // "100mW" returns 3.
                    break;
                #endregion
           }
        }
        #endregion

        //################################################################
        #region Windowsフォーム デザイナで生成されたコード
        //================================================================
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer adds a component that needs disposing, so the
            // null check is required.
            if (disposing && (components != null))
            {
                // Disposes the components container, which holds any non-control components the
                // designer created.
                components.Dispose();
            }
            // Calling the base method last lets the form dispose its child controls and release
            // its window.
            base.Dispose(disposing);
        }

        #region InitializeComponent
        /// <summary>
        /// The combo box uses DropDownList, which prevents free text and makes SelectedIndex the
        /// only input. MaximumSize equals MinimumSize, so the dialog cannot be resized.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RFOriginalPanel();
            this.cmb_OneByte1 = new System.Windows.Forms.ComboBox();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_OneByteTitle1 = new RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.cmb_OneByte1);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.lbl_OneByteTitle1);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(344, 141);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // cmb_OneByte1
            // 
            this.cmb_OneByte1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_OneByte1.FormattingEnabled = true;
            this.cmb_OneByte1.Location = new System.Drawing.Point(118, 15);
            this.cmb_OneByte1.Name = "cmb_OneByte1";
            this.cmb_OneByte1.Size = new System.Drawing.Size(217, 20);
            this.cmb_OneByte1.TabIndex = 1;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(260, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 3;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(179, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 2;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_OneByteTitle1
            // 
            this.lbl_OneByteTitle1.AutoSize = true;
            this.lbl_OneByteTitle1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_OneByteTitle1.Location = new System.Drawing.Point(6, 18);
            this.lbl_OneByteTitle1.Name = "lbl_OneByteTitle1";
            this.lbl_OneByteTitle1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_OneByteTitle1.Size = new System.Drawing.Size(106, 12);
            this.lbl_OneByteTitle1.TabIndex = 0;
            this.lbl_OneByteTitle1.Text = "アンチコリジョンモード：";
            // 
            // TR3DlgWriteOneByteList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(344, 171);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(360, 210);
            this.MinimumSize = new System.Drawing.Size(360, 210);
            this.Name = "TR3DlgWriteOneByteList";
            this.TitlePanelTextLocation = new System.Drawing.Point(137, 7);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
        #endregion
    }

}
