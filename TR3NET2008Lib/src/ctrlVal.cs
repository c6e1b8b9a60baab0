/*
 * Holds the fixed user-interface text for an RF tag reader/writer tool, split into nested groups
 * by kind of control: menu entries, panel titles, field captions, note lines, buttons, radio
 * buttons, check boxes, tab pages, group boxes and combo boxes. Every field is an internal const,
 * so the compiler copies each value into the code that reads it, and no instance, shared state or
 * call order is involved. Many member names repeat across groups with different text, so the group
 * a caller qualifies with decides the wording it gets. The cmb group pairs combo-box texts with
 * integer positions that must stay in step with the order of those texts.
 */
using System;

namespace TR3NET2008Lib
{
    /// <summary>
    /// With no access modifier this top-level class is internal to the assembly. It holds no state
    /// of its own and serves only as the outer name for the nested constant groups.
    /// </summary>
    class ctrlVal
    {

        /// <summary>
        /// Empty constructor. An instance gives access to nothing, because every value sits in a
        /// nested class and is reached through the type name, as in ctrlVal.menubar.TR3DlgKill.
        /// </summary>
        public ctrlVal()
        {
        }

        /// <summary>
        /// Menu entry text, keyed by names with the TR3Dlg prefix. Most values are ASCII command or
        /// dialog names. The panel group repeats many of these member names with Japanese titles,
        /// so ctrlVal.menubar.TR3DlgInterface and ctrlVal.panel.TR3DlgInterface give different
        /// text.
        /// </summary>
        internal class menubar { 
            internal const string TR3DlgInterface = "Interface";
            /// <summary>
            /// The WriteOneByte members share a prefix with lbl.OneByteTitle*, which supplies a
            /// field caption for each of the six suffixes. lblcmt.OneByte01* and OneByte02* supply
            /// note lines for only some of those suffixes.
            /// </summary>
            internal const string TR3DlgWriteOneByteAntNo = "AntNo";
            internal const string TR3DlgWriteOneByteRWAFI = "RWAFI";
            internal const string TR3DlgWriteOneByteWriteAFI = "WriteAFI";
            internal const string TR3DlgWriteOneByteWriteDSFID = "WriteDSFID";
            internal const string TR3DlgWriteOneByteSaveRWUIDDat = "SaveRWUIDDat";
            internal const string TR3DlgWriteOneByteVoiceVolume = "VoiceVolume";
            internal const string TR3DlgCurUID = "CurUID";
            internal const string TR3DlgCtrlLED = "CtrlLED";
            internal const string TR3DlgCtrlBuzzer = "CtrlBuzzer";
            internal const string TR3DlgCtrlLEDBuzzer = "CtrlLEDBuzzer";
            internal const string TR3DlgWait = "Wait";
            internal const string TR3DlgRWActionMode = "RWActionMode";
            internal const string TR3DlgRFTagMode = "RFTagMode";
            /// <summary>
            /// menubar holds a single IOPort entry, while panel splits the title into
            /// TR3DlgIOPort_Read and TR3DlgIOPort_Write. A caller that picks a panel title
            /// therefore has to choose a direction.
            /// </summary>
            internal const string TR3DlgIOPort = "IOPort";
            internal const string TR3DlgExIOPort = "ExIOPort";
            internal const string TR3DlgReadInputReadSingleBlock = "ReadSingleBlock";
            internal const string TR3DlgReadInputReadMultiBlock = "ReadMultiBlock";
            internal const string TR3DlgReadInputReadBytes = "ReadBytes";
            internal const string TR3DlgReadInputGetMBlockSecSt = "GetMBlockSecSt";
            internal const string TR3DlgReadInputMyd_Read = "Myd_Read";
            internal const string TR3DlgReadInputGetEEPROMOneByte = "GetEEPROMOneByte";
            internal const string TR3DlgReadInputSetEEPROMOneByte = "SetEEPROMOneByte";
            /// <summary>
            /// The value matches the member's suffix. panel gives a spaced, lower-case wording
            /// under the same name.
            /// </summary>
            internal const string TR3DlgReadInputGetMultipleBlockProtectionStatus = "GetMultipleBlockProtectionStatus";
            /// <summary>
            /// GetSystemCfg and the entry after it exist only in menubar. panel has no member under
            /// either name, so a reference such as ctrlVal.panel.TR3DlgReadInputGetSystemCfg does
            /// not compile.
            /// </summary>
            internal const string TR3DlgReadInputGetSystemCfg = "GetSystemCfg";
            //Ver1.2.0.0追加
            internal const string TR3DlgReadInputGetDynamicCfg = "GetGetDynamicCfg";//Ver1.2.0.0

            /// <summary>
            /// The WriteInput and LockInput groups keep the same ASCII values in menubar and panel,
            /// member for member.
            /// </summary>
            internal const string TR3DlgWriteInputWriteSingleBlock = "WriteSingleBlock";
            internal const string TR3DlgWriteInputWriteBytes = "WriteBytes";
            internal const string TR3DlgWriteInputMyd_Write = "Myd_Write";
            internal const string TR3DlgWriteInputWrite2Blocks = "Write2Blocks";

            internal const string TR3DlgLockInputLockBlock = "LockBlock";
            internal const string TR3DlgLockInputLockAFI = "LockAFI";
            internal const string TR3DlgLockInputLockDSFID = "LockDSFID";
            internal const string TR3DlgLockInputLockBytes = "LockBytes";
            internal const string TR3DlgLockInputLock2Blocks = "Lock2Blocks";
            
            /// <summary>
            /// Kill, like the lock entries above, names an operation that the lblcmt notes
            /// KillInput01 to KillInput03 and LockInput02 describe as impossible to undo.
            /// </summary>
            internal const string TR3DlgKill = "Kill";
            internal const string TR3DlgWriteSingleBlockPwd = "WriteSingleBlockPwd";
            internal const string TR3DlgWriteMultiBlock = "WriteMultiBlock";
            internal const string TR3DlgSimpleWrite = "SimpleWrite";
            /// <summary>
            /// The value is upper-case RDLOOPCmd while the member is spelled RDLoopCmd. The ==
            /// operator and string.Equals in .NET compare case-sensitively by default, so any match
            /// must use the value's exact case.
            /// </summary>
            internal const string TR3DlgRDLoopCmd = "RDLOOPCmd";
            internal const string TR3DlgTagData = "TagData";
            
            internal const string TR3DlgRepeatCmd = "RepeatCmd";

            
            /// <summary>
            /// The LAN, gate, sound/lamp and direct-input entries sit together here. panel gives
            /// each of them a Japanese title and also adds TR3DlgEEPROMOneByte, whose text equals
            /// panel.TR3DlgReadInputSetEEPROMOneByte.
            /// </summary>
            internal const string TR3DlgLANConfPsw = "LANConfPsw";
            internal const string TR3DlgBuzzerLampLEDReray = "BuzzerLampLEDReray";
            internal const string TR3DlgGateActionMode = "GateActionMode";
            internal const string TR3DlgGateReadCount = "GateReadCount";
            internal const string TR3DlgGateWriteCount = "GateWriteCount";
            internal const string TR3DlgSoundLamp = "SoundLamp";
            internal const string TR3DlgDirectInput = "DirectInput";

            //V3.8.0.0以降追加
            internal const string TR3DlgFastReadSingleBlock = "FastReadSingleBlock";
            /// <summary>
            /// The Fast*, lock-status, EAS and inventory-initiated entries from here to
            /// TR3DlgFastInventoryInitiated reappear in panel with identical values. The menu and
            /// panel text for these entries is therefore the same.
            /// </summary>
            internal const string TR3DlgFastReadMultipleBlocks = "FastReadMultipleBlocks";
            internal const string TR3DlgGetMultipleReadLockStatus = "GetMultipleReadLockStatus";
            /// <summary>
            /// The value has a space before Unlimited, unlike the camel-case values around it. Code
            /// that matches on this text must include the space; the next member has one too.
            /// </summary>
            internal const string TR3DlgReadMultipleBlocksUnlimited = "ReadMultipleBlocks Unlimited";
            internal const string TR3DlgFastReadMultipleBlocksUnlimited = "FastReadMultipleBlocks Unlimited";
            internal const string TR3DlgFastWriteSingleBlock = "FastWriteSingleBlock";
            internal const string TR3DlgFastWriteMultipleBlocks = "FastWriteMultipleBlocks";
            internal const string TR3DlgFastInventory = "FastInventory";
            internal const string TR3DlgReadLockBlock = "ReadLockBlock";

            internal const string TR3DlgRefreshSystemBlocks = "RefreshSystemBlocks";
            internal const string TR3DlgWriteEAS = "WriteEAS";
            internal const string TR3DlgFastWriteEAS = "FastWriteEAS";
            
            internal const string TR3DlgInventoryInitiated = "InventoryInitiated";
            internal const string TR3DlgFastInventoryInitiated = "FastInventoryInitiated";
            //V3.9.0.0以降追加
            internal const string TR3DlgSetAntLEDSW = "アンテナ機能の書き込み";
            /// <summary>
            /// TR3DlgSetAntLEDSW above holds the same Japanese text as panel.TR3DlgSetAntLEDSW. The
            /// three DRADEVIA entries keep underscore-joined ASCII values that are identical in
            /// both groups.
            /// </summary>
            internal const string TR3DlgDRADEVIASetPassword = "DRADEVIA_SetPassword";
            internal const string TR3DlgWriteOneByteDRADEVIAWriteAFI = "DRADEVIA_WriteAFI";
            internal const string TR3DlgDRADEVIALockPassword = "DRADEVIA_LockPassword";


            /// <summary>
            /// menubar, panel and cmb.Text.RepeatCmd_ISO15693ThroughCmd all hold this same value,
            /// so all three show one name for the command.
            /// </summary>
            internal const string TR3DlgISO15693ThroughCmd = "ISO15693ThroughCmd";//Ver1.2.0.0追加

        }


        /// <summary>
        /// Panel titles, mostly in Japanese, keyed by the same TR3Dlg names as menubar. The group
        /// also carries the captions for the eight-port general-purpose port table (the IO*
        /// members) and a caption for choosing the reader/writer interface.
        /// </summary>
        internal class panel{
            internal const string TR3DlgInterface = "インターフェースの設定"; 
            /// <summary>
            /// RWInterface has no menubar counterpart. The two choice texts, rb.RWInterfaceSerial
            /// and rb.RWInterfaceLAN, hold the same strings as tabpage.Serial and tabpage.LAN.
            /// </summary>
            internal const string RWInterface = "リーダライタ接続インターフェース"; 
            internal const string TR3DlgWriteOneByteAntNo = "使用アンテナ番号の設定";
            internal const string TR3DlgWriteOneByteRWAFI = "AFI指定値の書き込み";
            internal const string TR3DlgWriteOneByteWriteAFI = "WriteAFI";
            internal const string TR3DlgWriteOneByteWriteDSFID = "WriteDSFID";
            internal const string TR3DlgWriteOneByteSaveRWUIDDat = "リーダライタ保存UIDデータの読み取り";
            internal const string TR3DlgWriteOneByteVoiceVolume = "音声スピーカ音量の書き込み[EEPROM]";
            internal const string TR3DlgCurUID = "カレントUIDの設定";
            internal const string TR3DlgCtrlLED = "LEDの制御";
            internal const string TR3DlgCtrlBuzzer = "ブザーの制御";
            internal const string TR3DlgCtrlLEDBuzzer = "LED＆ブザーの制御";
            /// <summary>
            /// This value is a busy message meaning processing, followed by an ellipsis, not a
            /// dialog title. menubar.TR3DlgWait is just the word Wait.
            /// </summary>
            internal const string TR3DlgWait = "処理中...";
            internal const string TR3DlgRWActionMode = "リーダライタ動作モードの書き込み";
            internal const string TR3DlgRFTagMode = "RFタグ動作モードの書き込み";
            internal const string TR3DlgIOPort_Read = "汎用ポート値の読み取り";
            internal const string TR3DlgIOPort_Write = "汎用ポート値の書き込み";
            internal const string TR3DlgExIOPort = "拡張ポート値の書き込み";
            internal const string TR3DlgReadInputReadSingleBlock = "ReadSingleBlock";
            internal const string TR3DlgReadInputReadMultiBlock = "ReadMultiBlock";
            internal const string TR3DlgReadInputReadBytes = "ReadBytes";
            internal const string TR3DlgReadInputGetMBlockSecSt = "GetMBlockSecSt";
            internal const string TR3DlgReadInputMyd_Read = "Myd_Read";
            /// <summary>
            /// The address-read and address-write titles are Japanese here, whereas menubar keeps
            /// GetEEPROMOneByte and SetEEPROMOneByte. The write title is the same string as
            /// TR3DlgEEPROMOneByte further down, so the two can't be told apart by their text.
            /// </summary>
            internal const string TR3DlgReadInputGetEEPROMOneByte = "アドレス指定読み取り";
            internal const string TR3DlgReadInputSetEEPROMOneByte = "アドレス指定書き込み";
            internal const string TR3DlgReadInputGetMultipleBlockProtectionStatus = "Get multiple block protection status";

            internal const string TR3DlgWriteInputWriteSingleBlock = "WriteSingleBlock";
            internal const string TR3DlgWriteInputWriteBytes = "WriteBytes";
            internal const string TR3DlgWriteInputMyd_Write = "Myd_Write";
            internal const string TR3DlgWriteInputWrite2Blocks = "Write2Blocks";

            internal const string TR3DlgLockInputLockBlock = "LockBlock";
            internal const string TR3DlgLockInputLockAFI = "LockAFI";
            internal const string TR3DlgLockInputLockDSFID = "LockDSFID";
            internal const string TR3DlgLockInputLockBytes = "LockBytes";
            internal const string TR3DlgLockInputLock2Blocks = "Lock2Blocks";

            internal const string TR3DlgKill = "Kill";
            internal const string TR3DlgWriteSingleBlockPwd = "WriteSingleBlockPwd";
            internal const string TR3DlgWriteMultiBlock = "WriteMultiBlock";
            internal const string TR3DlgSimpleWrite = "SimpleWrite";
            internal const string TR3DlgRDLoopCmd = "RDLOOPCmd";
            internal const string TR3DlgTagData = "TagData";
           
            /// <summary>
            /// RepeatCmd and DirectInput get Japanese titles here. The cmb.Text.RepeatCmd_* values
            /// list command names under the same RepeatCmd prefix.
            /// </summary>
            internal const string TR3DlgRepeatCmd = "コマンドの連続実行";
            internal const string TR3DlgDirectInput = "コマンドの直接入力";
   
            internal const string TR3DlgLANConfPsw = "LANインターフェース設定";
            internal const string TR3DlgBuzzerLampLEDReray = "ブザー／ランプ／LED／外部リレー";
            internal const string TR3DlgGateActionMode = "ゲート動作モードの書き込み";
            internal const string TR3DlgGateReadCount = "カウント値の読み取り";
            internal const string TR3DlgGateWriteCount = "カウント値の書き込み";
            internal const string TR3DlgSoundLamp= "音声＆ランプの制御";
            internal const string TR3DlgEEPROMOneByte = "アドレス指定書き込み";

            internal const string TR3DlgISO15693ThroughCmd = "ISO15693ThroughCmd";//Ver1.2.0.0

            /// <summary>
            /// IOTitle and IO1 to IO8 caption eight general-purpose ports. IOFunctionTitle,
            /// IOInOutTitle, IOInitialTitle and IOCurValTitle are the heading captions for the
            /// port's function, direction, initial value and current value.
            /// </summary>
            internal const string IOTitle = "汎用ポート";
            internal const string IO1 = "汎用ポート1";
            internal const string IO2 = "汎用ポート2";
            internal const string IO3 = "汎用ポート3";
            internal const string IO4 = "汎用ポート4";
            internal const string IO5 = "汎用ポート5";
            internal const string IO6 = "汎用ポート6";
            internal const string IO7 = "汎用ポート7";
            internal const string IO8 = "汎用ポート8";
            internal const string IOFunctionTitle    = "機能";
            /// <summary>
            /// Ports 4, 5, 6 and 8 get one fixed function caption here. Ports 1, 2, 3 and 7 each
            /// have two function choices in rb (IO1Function*, IO2Function*, IO3Function*,
            /// IO7Function*), so between the two groups all eight ports are covered.
            /// </summary>
            internal const string IO4Function = "汎用ポート";
            internal const string IO5Function = "汎用ポート";
            internal const string IO6Function = "汎用ポート";
            internal const string IO8Function = "汎用ポート";
            /// <summary>
            /// rb holds the option texts for these headings: InOutIN and InOutOUT for direction,
            /// Initial0/Initial1 for initial value and CurVal0/CurVal1 for current value. The last
            /// four are just the digits 0 and 1.
            /// </summary>
            internal const string IOInOutTitle = "入出力設定";
            internal const string IOInitialTitle = "初期値";
            internal const string IOCurValTitle    = "現状値";

            //V3.8.0.0以降追加
            internal const string TR3DlgFastReadSingleBlock = "FastReadSingleBlock";
            internal const string TR3DlgFastReadMultipleBlocks = "FastReadMultipleBlocks";
            internal const string TR3DlgGetMultipleReadLockStatus = "GetMultipleReadLockStatus";
            internal const string TR3DlgReadMultipleBlocksUnlimited = "ReadMultipleBlocks Unlimited";
            internal const string TR3DlgFastReadMultipleBlocksUnlimited = "FastReadMultipleBlocks Unlimited";
            internal const string TR3DlgFastWriteSingleBlock = "FastWriteSingleBlock";
            internal const string TR3DlgFastWriteMultipleBlocks = "FastWriteMultipleBlocks";
            internal const string TR3DlgFastInventory = "FastInventory";
            internal const string TR3DlgReadLockBlock = "ReadLockBlock";
            internal const string TR3DlgRefreshSystemBlocks = "RefreshSystemBlocks";
            internal const string TR3DlgWriteEAS = "WriteEAS";
            internal const string TR3DlgFastWriteEAS = "FastWriteEAS";
            internal const string TR3DlgInventoryInitiated = "InventoryInitiated";
            internal const string TR3DlgFastInventoryInitiated = "FastInventoryInitiated";
            //V3.9.0.0以降追加
            internal const string TR3DlgSetAntLEDSW = "アンテナ機能の書き込み";
            internal const string TR3DlgDRADEVIASetPassword = "DRADEVIA_SetPassword";
            internal const string TR3DlgWriteOneByteDRADEVIAWriteAFI = "DRADEVIA_WriteAFI";
            internal const string TR3DlgDRADEVIALockPassword = "DRADEVIA_LockPassword";


            /***********************/
            //Ver1.2.0.0追加
            internal const string IOInOutTitle_set = "書き込みポート指定";
            /***********************/


        }

        /// <summary>
        /// Captions for input fields, most ending in a full-width colon. Units are kept in separate
        /// *SubTitle members, such as the 50 ms and 200 ms steps and the byte suffixes.
        /// </summary>
        internal class lbl
        {
            internal const string SerialPortAreaTitle = "シリアルポート番号";
            internal const string SerialSpdAreaTitle = "通信速度";
            /// <summary>
            /// In server mode the PC connects to the reader/writer. In auto-client mode the
            /// direction is reversed, and the PC answers the reader/writer's connection request on
            /// the TCP port captioned by AutoClientTCPPortTitle, as lblcmt.AutoClientTCPPort01/02
            /// state.
            /// </summary>
            internal const string ServerAreaTitle = "サーバ接続 (PC→リーダライタ)";
            /// <summary>
            /// ServerIPAddrTitle and IPAddrTitle hold the same text, as do ServerTCPPortTitle and
            /// AutoClientTCPPortTitle. Changing one does not change its twin.
            /// </summary>
            internal const string ServerIPAddrTitle = "IPアドレス：";
            internal const string ServerTCPPortTitle = "TCPポート番号：";
            internal const string AutoClientAreaTitle = "自動クライアント接続 (リーダライタ→PC)";
            internal const string AutoClientTCPPortTitle = "TCPポート番号：";
            internal const string LANConfAreaTitle = "リーダライタのLANインターフェース設定";
            internal const string OneByteTitleAntNo = "アンテナ番号：";
            internal const string OneByteTitleRWAFI = "AFI指定値 (HEX)：";
            internal const string OneByteTitleWriteAFI = "AFI値 (HEX)：";
            internal const string OneByteTitleWriteDSFID = "DSFID値 (HEX)：";
            internal const string OneByteTitleSaveRWUIDDat = "UID保存番号：";
            internal const string OneByteTitleVoiceVolume = "スピーカ音量（HEX）：";
            internal const string TagTypeTitleNone = "";
            internal const string TagTypeTitle = "RFタグの種類：";
            internal const string CurUIDTitle = "カレントUID (HEX)：";
            internal const string LEDModeTitle = "LEDの動作モード：";
            internal const string LEDTimeTitle = "LEDの点灯時間：";
            internal const string LEDTimeTitle2 = "LEDの点滅間隔：";
            /// <summary>
            /// The sub-titles give a unit per count. With LEDTimeSubTitle50 a count of 4 means 4 ×
            /// 50 ms = 200 ms, and with LEDTimeSubTitle200 the same 4 means 800 ms.
            /// BuzzerTimeSubTitle and PolTimeSubTitle use the same 200 ms step.
            /// </summary>
            internal const string LEDTimeSubTitle50 = "x 50ms";
            internal const string LEDTimeSubTitle200 = "x 200ms";
            internal const string LEDAreaTitle = "LEDの制御";
            internal const string CtrlPortTitle = "制御ポート：";
            internal const string BuzzerAreaTitle = "ブザーの制御";
            internal const string BuzzerTimeTitle = "ブザー鳴動時間：";
            internal const string BuzzerTimeSubTitle = "x 200ms";
            internal const string ScanModeTitle = "リーダライタ動作モード：";
            internal const string ParameterTitle = "設定パラメータ";
            internal const string AntiColisionTitle = "アンチコリジョン：";
            internal const string ReadActionTitle = "読み取り動作：";
            internal const string UseBuzzerTitle = "ブザー：";
            internal const string SendDataTitle = "送信データ：";
            internal const string SerialSpdTitle = "通信速度：";
            internal const string PolTimeTitle = "ポーリング時間：";
            internal const string PolTimeSubTitle = "x 200ms";
            internal const string RWRFTagAreaTitle = "リーダライタ → RFタグ";
            internal const string ProtocolTitle = "符号化方式：";
            internal const string ModulationTitle = "変調度：";
            internal const string RFTagRWAreaTitle = "RFタグ → リーダライタ";
            internal const string SubcarrierTitle = "サブキャリア：";
            /// <summary>
            /// The start-block caption states that numbering begins at 0, so the first block on a
            /// tag is block 0.
            /// </summary>
            internal const string StartBlockTitle = "開始ブロック(0～)：";
            internal const string ReadBlockLengthTitleNone = "";
            /// <summary>
            /// ReadMultiBlock and GetMBlockSecSt share one caption text, while ReadBytes has a
            /// byte-count caption of its own.
            /// </summary>
            internal const string ReadBlockLengthTitleReadMultiBlock = "読み取りブロック数：";
            internal const string ReadBlockLengthTitleReadBytes = "読み取りバイト数：";
            internal const string ReadBlockLengthTitleGetMBlockSecSt = "読み取りブロック数：";
            internal const string LockBlockLengthTitle = "ロックブロック数：";
            internal const string WriteDataTitle = "書き込みデータ：";
            internal const string WriteDataByteCountSubTitle = "byte";
            internal const string WriteBlockLengthTitle = "書き込みブロック数：";
            internal const string SendDataByteCountSubTitle = "byte";
            internal const string RequestNACK = "RFタグ未読み取り時のNACK応答：";
            internal const string LightGreenLEDTitle = "RFタグ読み取り時のLED：";
            internal const string LightRedLEDTitle = "RFタグ未読み取り時のLED：";
            /// <summary>
            /// UseBuzzerTitleRDLoopCmd has its own wording. UseBuzzerTitleRepeatCmd repeats
            /// UseBuzzerTitle word for word.
            /// </summary>
            internal const string UseBuzzerTitleRDLoopCmd = "RFタグ読み取り時のブザー：";
            internal const string ReadSettingAreaTitle = "読み取り設定";
            internal const string ReadByteLengthTitle = "読み取りバイト数：";
            internal const string AFITitle = "AFI (HEX)：";
            internal const string AFITitle2 = "AFI指定値 (HEX)：";
            internal const string UIDTitle = "UID：";
            internal const string DSFIDTitle = "DSFID (HEX)：";
            internal const string BlockCountTitle = "ブロック数：";
            internal const string BlockSizeTitle = "ブロックサイズ：";
            internal const string BlockSizeSubTitle = "バイト";
            internal const string RepeatCmdTitle = "コマンド：";
            internal const string RepeatCountTitle = "繰り返し回数：";
            internal const string UseBuzzerTitleRepeatCmd = "ブザー：";
            internal const string IPAddrTitle = "IPアドレス：";
            /// <summary>
            /// PswTitle and PasswordTitle are the same string. lblcmt.PasswordTitle shares the
            /// member name but holds a separate note text.
            /// </summary>
            internal const string PswTitle = "パスワード：";
            internal const string ExIO1Title = "拡張ポート1：";
            internal const string ExIO2Title = "拡張ポート2：";
            internal const string ExIO3Title = "拡張ポート3：";
            internal const string InputPatternTitle = "入力方法：";
            internal const string AddressNoTitle = "アドレス番号：";
            internal const string AddressNoHexTitle = "アドレス番号(HEX)：";
            internal const string ByteValTitle = "バイト値：";
            /// <summary>
            /// BitVal00Title to BitVal07Title name bits 0 to 7 of one byte. They are the bit-wise
            /// alternative to ByteValTitle, offered under InputPatternTitle by rb.InputPatternByte
            /// and rb.InputPatternBit. For example, bits 0 and 3 set give the byte 0x09.
            /// </summary>
            internal const string BitVal00Title = "ビット0：";
            internal const string BitVal01Title = "ビット1：";
            internal const string BitVal02Title = "ビット2：";
            internal const string BitVal03Title = "ビット3：";
            internal const string BitVal04Title = "ビット4：";
            internal const string BitVal05Title = "ビット5：";
            internal const string BitVal06Title = "ビット6：";
            internal const string BitVal07Title = "ビット7：";
            internal const string PasswordTitle = "パスワード：";
            /// <summary>
            /// The gate captions cover buzzer or voice output and panel LEDs for the in side, out
            /// side and errors, lamps for one main and three sub antennas, and three external relay
            /// outputs. Each relay caption names its connector, CN7 to CN9, in the text.
            /// </summary>
            internal const string INSoundTitle = "入側のブザー（音声）出力：";
            internal const string OUTSoundTitle = "出側のブザー（音声）出力：";
            internal const string ERRSoundTitle = "エラー時のブザー（音声）出力：";
            internal const string MainAntLampTitle = "メインアンテナのランプ点灯：";
            internal const string SubAnt1LampTitle = "サブアンテナ1のランプ点灯：";
            internal const string SubAnt2LampTitle = "サブアンテナ2のランプ点灯：";
            internal const string SubAnt3LampTitle = "サブアンテナ3のランプ点灯：";
            internal const string INPanelLEDTitle = "入側のパネルLED点灯：";
            internal const string OUTPanelLEDTitle = "出側のパネルLED点灯：";
            internal const string ERRPanelLEDTitle = "エラー時のパネルLED点灯：";
            internal const string ExternalRerayLEDTitle = "外部リレー出力LED点灯：";
            internal const string CarrierLEDTitle = "キャリア出力LED点灯：";
            internal const string ExternalRerayOUT1Title = "外部リレー出力1（CN7）：";
            internal const string ExternalRerayOUT2Title = "外部リレー出力2（CN8）：";
            internal const string ExternalRerayOUT3Title = "外部リレー出力3（CN9）：";
            /// <summary>
            /// The two read-count-mode choices, rb.ReadCountModeEEPROM and rb.ReadCountModeManual,
            /// have exactly the same text as CurEEPROMAreaTitle and ManualAreaTitle.
            /// </summary>
            internal const string ReadCountModeTitle = "カウント値の読み取り方式：";
            internal const string CurEEPROMAreaTitle = "現在のEEPROM設定値";
            internal const string ManualAreaTitle = "指定時間毎の読み取り";
            internal const string ReadIntervalTitle = "カウント値の読み取り間隔：";
            /// <summary>
            /// The read interval is in seconds, per the caption. SoundLampTimeSubTitle below uses
            /// 10 ms steps, so a value of 50 there means 500 ms.
            /// </summary>
            internal const string ReadIntervalSubTitle = "（秒）";
            internal const string CtrlVolumeTitle = "音量の制御：";
            internal const string CtrlAlarmTimeTitle = "音声／ランプ時間制御：";
            internal const string BuzzerTypeTitle = "ブザー音：";
            internal const string VoiceTypeTitle = "音声：";
            internal const string VolumeTitle = "音量：";
            internal const string LampTypeTitle = "ランプ：";
            internal const string SoundLampTimeTitle = "音声／ランプ制御時間：";
            internal const string SoundLampTimeSubTitle = "×10ms";
            internal const string SigTitle = "Signature：";

            // V3.8.0.0以降追加
            internal const string LockSt = "Lock Status：";
            /// <summary>
            /// Short field names for tag system data, in ASCII with no trailing colon. LockSt,
            /// Featureflag and SigTitle are the exceptions: they end in the full-width colon like
            /// the captions above.
            /// </summary>
            internal const string AFI = "AFI";
            internal const string DSFID = "DSFID";
            internal const string EAS = "EAS";
            internal const string PPL = "PPL";
            internal const string Featureflag = "Feature flags：";
            internal const string UMPP = "UM PP";
            internal const string Counter = "Counter";
            internal const string EASID = "EAS ID";
            internal const string EASPP = "EAS PP";
            internal const string AFIPP = "AFI PP";
            internal const string IRExt = "IR Ext";
            internal const string EASIR = "EAS IR";
            internal const string Sig = "Sig";
            internal const string SigPP = "Sig PP";
            /// <summary>
            /// The trailing space is part of the value, so the string is 8 characters long and any
            /// text comparison must include it.
            /// </summary>
            internal const string PQuiet = "P Quiet ";
            internal const string Privacy = "Privacy";
            internal const string Destroy = "Destroy";
            internal const string CID = "CID";
            internal const string WriteCID = "Write CID";
            internal const string Hbitrates = "H bitrates";
            internal const string TagAuth = "Tag Auth";
            internal const string MutAuth = "Mut Auth";
            internal const string KeyPriv = "Key Priv";
            internal const string NumKeys = "Num Keys";

            //バージョン1.2.0.0で追加
            internal const string Interface = "Interface";
        }


        /// <summary>
        /// Note lines. A long note is split across members numbered 01, 02 and so on that read as
        /// one sentence only in that order. SerialRWAutoSearch01, for example, breaks off
        /// mid-sentence and SerialRWAutoSearch02 finishes it.
        /// </summary>
        internal class lblcmt
        {
            internal const string SerialRWAutoSearch01 = "認識されているシリアルポートを順次検査して、リーダライタとの";
            internal const string SerialRWAutoSearch02 = "通信ポートを見つけます。";
            internal const string AutoClientTCPPort01 = "リーダライタからのコネクション要求に応答する為の";
            internal const string AutoClientTCPPort02 = "TCPポート番号を設定します。";
            internal const string LANConfArea01 = "リーダライタのIPアドレス、自動接続設定、キープアライブ設定など";
            internal const string LANConfArea02 = "LANインターフェースの設定を行います。";
            internal const string OneByte01None = "";
            /// <summary>
            /// The note states that antenna numbers start at 0 and go up to 63, 64 choices in all.
            /// Nothing in these constants enforces that range.
            /// </summary>
            internal const string OneByte01AntNo = "アンテナ番号は、0を起点として63までの選択が可能です。";
            internal const string OneByte01RWAFI = "リーダライタにAFI値を書き込みます。";
            internal const string OneByte01SaveRWUIDDat = "Inventory2コマンドで読み取ったUIDを読み出します。";
            /// <summary>
            /// The volume note gives 0 as off and 1 to 8 from quiet to loud. OneByte02VoiceVolume
            /// adds that switch SW1 on the LED panel board must be set to one of 9 to F.
            /// </summary>
            internal const string OneByte01VoiceVolume = "0 : OFF  1（音量小）～ 8（音量大）";
            internal const string OneByte02None = "";
            internal const string OneByte02RWAFI = "この値は、AFI値を指定したRFタグとの交信時に利用されます。";
            internal const string OneByte02SaveRWUIDDat = "";
            internal const string OneByte02VoiceVolume = "LEDパネル基板のSW1を9～Fのいずれかに設定しておく必要があります。";
            /// <summary>
            /// The LED time notes give two special on-time values: 1 keeps the LED lit and 0 turns
            /// it off. rb.LEDModeAlways has text covering both of these states.
            /// </summary>
            internal const string LEDTime01 = "常時ONとする場合は点灯時間に「1」を設定します。";
            internal const string LEDTime02 = "OFFとする場合は点灯時間に「0」を設定します。";
            internal const string ReadBlockLength01None = "";
            /// <summary>
            /// The note asks for the block count minus one, so reading 4 blocks means entering 3.
            /// WriteBlockLength01 applies the same rule to writes.
            /// </summary>
            internal const string ReadBlockLength01 = "読み取るブロック数-1の値を入力します。";
            internal const string LockInfo01None = "";
            internal const string LockInfo01 = "ブロックのロック状態を読み取ります。";
            /// <summary>
            /// LockInput01/02 say that locked blocks can no longer be written and that a lock can't
            /// be released. KillInput01 to KillInput03 say the same of Kill, with 02 finishing the
            /// sentence 01 begins.
            /// </summary>
            internal const string LockInput01 = "ロックされたブロックは書き込み不可となります。";
            internal const string LockInput02 = "ロックは、解除することができません。";
            internal const string WriteBlockLength01 = "書き込むブロック数-1の値を入力します。";
            internal const string SimpleWrite01 = "TR3シリーズ独自のフォーマットで可変長データの書き込みを行います。";
            /// <summary>
            /// The SimpleWrite notes describe a variable-length format specific to the TR3 series
            /// that holds at most 249 bytes of data.
            /// </summary>
            internal const string SimpleWrite02 = "書き込み可能な最大データ長は249バイトです。";
            /// <summary>
            /// LightGreenLED01 and LightGreenLED02, joined by two full-width spaces, give exactly
            /// rb.LEDColorGreen. LightGreenLED01 also equals rb.LEDColorGreen02, and LightRedLED01
            /// equals rb.LEDColorRed, so an edit to one copy does not reach the others.
            /// </summary>
            internal const string LightGreenLED01 = "リーダライタケース内部の基板上LED：緑色";
            internal const string LightGreenLED02 = "リーダライタケース表面のLED：橙色";
            internal const string LightRedLED01 = "リーダライタケース内部の基板上LED：赤色";

            internal const string RDLoopCmd01 = "以下の設定は、リーダライタの動作モード設定コマンドを利用して事前に行います。";
            
            /// <summary>
            /// These three members share one value, and their names repeat lbl.WriteDataTitle,
            /// lbl.PasswordTitle and lbl.SendDataTitle. The group a caller names decides whether it
            /// gets the field caption or this note.
            /// </summary>
            internal const string WriteDataTitle = "（バイナリデータ）";
            internal const string PasswordTitle = "（バイナリデータ）";
            internal const string SendDataTitle = "（バイナリデータ）";
            internal const string KillInput01 = "Killコマンドの実行されたRFタグは利用不可となります。";
            internal const string KillInput02 = "解除することができません。ご注意ください。";
            internal const string KillInput03 = "Kill（RFタグの無効化）は、解除することができません。";
            /// <summary>
            /// The note describes a whole frame typed as hex: it starts with 02 (STX) and ends with
            /// 03 (ETX), a sum byte and 0D (CR). DirectInput02 shows the same pattern, with XX
            /// marking bytes the user fills in.
            /// </summary>
            internal const string DirectInput01 = "送信データは、16進文字列でSTX（02）からETX（03）、SUM、CR（0D）までを入力します。";
            internal const string DirectInput02 = "入力例：02 00 XX XX ... 03 XX 0D";
            internal const string __ = "";
        }


        /// <summary>
        /// Button captions. The F1, F9 and F5 in Close2, ClearCount and Save are only text; a
        /// string binds no key, so each shortcut needs its own handling.
        /// </summary>
        internal class bt
        {
            internal const string OK = "OK";
            internal const string Cancel = "Cancel";
            internal const string OpenDeviceManager = "デバイスマネージャを開く...";
            internal const string OpenNetworkConnection = "ネットワーク接続を開く...";
            internal const string OpenLANConf = "設定";
            internal const string Close = "閉じる";
            internal const string Close2 = "閉じる(F1)";
            internal const string ClearCount = "カウントクリア(F9)";
            internal const string Save = "ファイル保存(F5)";

        }


        /// <summary>
        /// Radio-button option texts, grouped by prefix, with one group per setting. For example,
        /// SerialSpd9600 to SerialSpd115200 hold the same values as cmb.Text.SerialSpd_9600 to
        /// SerialSpd_115200.
        /// </summary>
        internal class rb
        {
            internal const string RWInterfaceSerial = "シリアルインターフェース";
            internal const string RWInterfaceLAN = "LANインターフェース";
            internal const string SerialSpd9600 = "9600bps";
            internal const string SerialSpd19200 = "19200bps";
            internal const string SerialSpd38400 = "38400bps";
            internal const string SerialSpd115200 = "115200bps";
            internal const string LANRWConnectionServer = "サーバ";
            internal const string LANRWConnectionAutoClient = "自動クライアント";
            internal const string TagTypeTagitNone = "";
            internal const string TagTypeTagit = "Tagit-HFI";
            internal const string TagTypeTagit_opt1 = "Tagit-HFI (option_flag=1)";
            internal const string TagTypeOtherNone = "";
            internal const string TagTypeOther = "その他";
            internal const string TagTypeOther_opt0 = "その他 (option_flag=0)";
            internal const string LEDColorGreen = "リーダライタケース内部の基板上LED：緑色　　リーダライタケース表面のLED：橙色";
            internal const string LEDColorGreen02 = "リーダライタケース内部の基板上LED：緑色";
            internal const string LEDColorRed = "リーダライタケース内部の基板上LED：赤色";
            internal const string LEDModeSpecifiedTime = "指定時間の点灯";
            internal const string LEDModeBlinking = "常時点滅";
            internal const string LEDModeAlways = "常時点灯または消灯";
            internal const string RequestResponseDisable = "応答を要求しない";
            internal const string RequestResponseEnable = "応答を要求する";
            /// <summary>
            /// BuzzerSound00 to BuzzerSound08 spell out beep patterns, and BuzzerSoundFF is a
            /// continuous tone for a set time. gb.BuzzerSound heads the group.
            /// </summary>
            internal const string BuzzerSound00 = "ピー";
            internal const string BuzzerSound01 = "ピッピッピッ";
            internal const string BuzzerSound02 = "ピッピー";
            internal const string BuzzerSound03 = "ピッピッピー";
            internal const string BuzzerSound04 = "ピーー";
            internal const string BuzzerSound05 = "ピーピーピーピー";
            internal const string BuzzerSound06 = "ピーーーー";
            internal const string BuzzerSound07 = "ピッピッピッピッピッ";
            internal const string BuzzerSound08 = "ピッピッピッピッ";
            internal const string BuzzerSoundFF = "時間指定連続音（ピー）";
            /// <summary>
            /// The control-port options are no control, port 1 or port 3; no option text exists for
            /// any other port.
            /// </summary>
            internal const string CtrlPortNone = "制御しない";
            internal const string CtrlPort01 = "汎用ポート1の制御";
            internal const string CtrlPort03 = "汎用ポート3の制御";
            internal const string Disable = "無効";
            internal const string Enable = "有効";
            internal const string ReadActionSingle = "1回読み取り";
            internal const string ReadActionContinue = "連続読み取り";
            internal const string UseBuzzerDisable = "鳴らさない";
            internal const string UseBuzzerEnable = "鳴らす";
            internal const string SendDataDataOnly = "ユーザデータのみ";
            internal const string SendDataDataWithUID = "ユーザデータ + UID";

            /// <summary>
            /// The protocol texts name the two ISO/IEC 15693 reader-to-tag codings, 1 out of 4 and
            /// 1 out of 256. Modulation10/100 give the 10% and 100% depths, and
            /// SubCarrierSingle/Dual the single (ASK) and dual (FSK) tag responses, under
            /// lbl.ProtocolTitle, ModulationTitle and SubcarrierTitle.
            /// </summary>
            internal const string Protocol1_4 = "ISO15693(1/4)";           // バージョン1.2.0.0で変更 
            internal const string Protocol1_256 = "ISO15693(1/256)";       // バージョン1.2.0.0で変更 
            
            internal const string Modulation10 = "10%";
            internal const string Modulation100 = "100%";
            internal const string SubCarrierSingle = "シングルサブキャリア(ASK)";  // バージョン1.2.0.0で変更 
            internal const string SubCarrierDual = "デュアルサブキャリア(FSK)";    // バージョン1.2.0.0で変更 
            
            /// <summary>
            /// Ports 1, 2, 3 and 7 each offer a dedicated function and a general-port option. The
            /// general-port text is identical in all four groups and in panel's IO*Function
            /// members.
            /// </summary>
            internal const string IO1FunctionLED = "LED制御信号出力ポート";
            internal const string IO1FunctionGeneralIO = "汎用ポート";
            internal const string IO2FunctionTriger = "トリガー制御信号入力ポート";
            internal const string IO2FunctionGeneralIO = "汎用ポート";
            internal const string IO3FunctionRS485 = "機能選択";
            internal const string IO3FunctionGeneralIO = "汎用ポート";
            internal const string IO7FunctionBuzzer = "ブザー制御信号出力ポート";
            internal const string IO7FunctionGeneralIO = "汎用ポート";
            internal const string InOutIN = "入力";
            internal const string InOutOUT = "出力";
            internal const string Initial0 = "0";
            internal const string Initial1 = "1";
            internal const string CurVal0 = "0";
            internal const string CurVal1 = "1";

            /// <summary>
            /// These two texts are headed by gb.MoveMode. The first switches the reader/writer into
            /// RDLOOP mode. The second switches only until the tag read finishes, then returns
            /// straight to command mode.
            /// </summary>
            internal const string MoveModeRDLOOP = "リーダライタの動作モードをRDLOOPモードへ遷移させます。";
            internal const string MoveModeCMD = "リーダライタの動作モードを一時的にRDLOOPモードへ遷移させます。RFタグの読み取り処理完了後、すぐにコマンドモードへ戻ります。";
            internal const string RequestNACKDisable = "返さない";
            internal const string RequestNACKEnable = "返す";
            internal const string LEDDisable = "非点灯";
            internal const string LEDEnable = "点灯";
            internal const string OFF = "OFF";
            internal const string ON = "ON";
            internal const string ReadCountModeEEPROM = "現在のEEPROM設定値";
            internal const string ReadCountModeManual = "指定時間毎の読み取り";
            internal const string InputPatternByte = "バイト単位";
            internal const string InputPatternBit = "ビット単位";
            internal const string BitVal0 = "0";
            internal const string BitVal1 = "1";
            internal const string InOutIN_notWrite = "書込まない";
            internal const string InOutOUT_Write = "書込む";
        }


        /// <summary>
        /// Check-box captions. The text of Unlimited is the fixed count of 65535 times, not a word
        /// for no limit.
        /// </summary>
        internal class ckb
        {
            internal const string SerialRWAutoSearch = "リーダライタ自動検出";
            internal const string WriteEEPROM = "EEPROMへの書き込みを行う";
            internal const string LockInfoNone = "";
            internal const string LockInfo = "セキュリティ情報の読み取り";
            internal const string AFIOption = "AFI値を指定する";
            internal const string Unlimited = "65535回";
            /// <summary>
            /// DefaultPsw and DefaultIPAddr offer the factory-set password and IP address in place
            /// of typed values.
            /// </summary>
            internal const string DefaultPsw = "工場出荷時のパスワードを利用する。";      // バージョン1.2.0.0で変更 
            internal const string DefaultIPAddr = "工場出荷時のIPアドレスを利用する。";    // バージョン1.2.0.0で変更 
            internal const string __ = "";
        }


        /// <summary>
        /// Tab titles, identical in text to rb.RWInterfaceSerial and rb.RWInterfaceLAN.
        /// </summary>
        internal class tabpage
        {
            internal const string Serial = "シリアルインターフェース";
            internal const string LAN = "LANインターフェース";
        }


        /// <summary>
        /// Group-box headings. LANRWConnection sits over the rb.LANRWConnectionServer and
        /// rb.LANRWConnectionAutoClient choices, and MoveMode over the two rb.MoveMode* texts.
        /// </summary>
        internal class gb
        {
            internal const string LANRWConnection = "リーダライタ通信方式";
            internal const string LEDColor = "LEDの選択";
            internal const string RequestResponse = "リーダライタへの応答要求";
            internal const string BuzzerSound = "ブザー音の選択";
            internal const string MoveMode = "実行種別";
            internal const string __ = "";
        }


        /// <summary>
        /// Combo-box content in two parallel groups: Text holds each item's display string and
        /// Index the integer position of the same-named item. If the Text values are added to a
        /// list in declaration order, each Index constant is that item's position. Reordering or
        /// inserting in one group without the other shifts every later match.
        /// </summary>
        internal class cmb
        {
            /// <summary>
            /// Empty constructor. The nested Text and Index constants are reached by type name and
            /// need no instance.
            /// </summary>
            public cmb()
            { 
            }
            internal class Text
            {
                /// <summary>
                /// Ten scan modes, declared in the same order as the positions 0 to 9 that
                /// Index.ScanMode_* gives them.
                /// </summary>
                internal const string ScanMode_Cmd = "コマンドモード";
                internal const string ScanMode_InvContinue = "連続インベントリモード";
                internal const string ScanMode_RD = "RDLOOPモード";
                internal const string ScanMode_Auto = "オートスキャンモード";
                internal const string ScanMode_Trigger = "トリガーモード";
                internal const string ScanMode_Polling = "ポーリングモード";
                internal const string ScanMode_EAS = "EASモード";
                internal const string ScanMode_EPCInventory = "EPCインベントリモード";
                internal const string ScanMode_EPCInventoryRead = "EPCインベントリリードモード";
                internal const string ScanMode_CDMode = "カードディテクションモード";
                internal const string SerialSpd_9600 = "9600bps";
                internal const string SerialSpd_19200 = "19200bps";
                internal const string SerialSpd_38400 = "38400bps";
                internal const string SerialSpd_115200 = "115200bps";
                /// <summary>
                /// Single commands come first, then the Inventory + and Inventory2 + combinations,
                /// then the ActivateIdle/REQC/REQB sequences and the EPC and ISO15693 items. Index
                /// carries positions only for Inventory through Inventory + ActivateIdle + REQC (0
                /// to 29), not for the six items after it.
                /// </summary>
                internal const string RepeatCmd_Inventory = "Inventory";
                internal const string RepeatCmd_ReadSingleBlock = "ReadSingleBlock";
                internal const string RepeatCmd_WriteSingleBlock = "WriteSingleBlock";
                internal const string RepeatCmd_WriteAFI = "WriteAFI";
                internal const string RepeatCmd_ReadMultiBlock = "ReadMultiBlock";
                internal const string RepeatCmd_WriteMultiBlock = "WriteMultiBlock";
                internal const string RepeatCmd_GetSystemInfo = "GetSystemInfo";
                internal const string RepeatCmd_GetMBlockSecSt = "GetMBlockSecSt";
                internal const string RepeatCmd_Inventory2 = "Inventory2";
                internal const string RepeatCmd_ReadBytes = "ReadBytes";
                internal const string RepeatCmd_WriteBytes = "WriteBytes";
                internal const string RepeatCmd_SimpleRead = "SimpleRead";
                internal const string RepeatCmd_SimpleWrite = "SimpleWrite";
                internal const string RepeatCmd_InventoryReadSingleBlock = "Inventory + ReadSingleBlock";
                internal const string RepeatCmd_InventoryWriteSingleBlock = "Inventory + WriteSingleBlock";
                internal const string RepeatCmd_InventoryWriteAFI = "Inventory + WriteAFI";
                internal const string RepeatCmd_InventoryReadMultiBlock = "Inventory + ReadMultiBlock";
                internal const string RepeatCmd_InventoryWriteMultiBlock = "Inventory + WriteMultiBlock";
                internal const string RepeatCmd_InventoryReadBytes = "Inventory + ReadBytes";
                internal const string RepeatCmd_InventoryWriteBytes = "Inventory + WriteBytes";
                internal const string RepeatCmd_Inventory2ReadSingleBlock = "Inventory2 + ReadSingleBlock";
                internal const string RepeatCmd_Inventory2WriteSingleBlock = "Inventory2 + WriteSingleBlock";
                internal const string RepeatCmd_Inventory2WriteAFI = "Inventory2 + WriteAFI";
                internal const string RepeatCmd_Inventory2ReadMultiBlock = "Inventory2 + ReadMultiBlock";
                internal const string RepeatCmd_Inventory2WriteMultiBlock = "Inventory2 + WriteMultiBlock";
                internal const string RepeatCmd_Inventory2ReadBytes = "Inventory2 + ReadBytes";
                internal const string RepeatCmd_Inventory2WriteBytes = "Inventory2 + WriteBytes";
                internal const string RepeatCmd_ActivateIdle = "ActivateIdle";
                internal const string RepeatCmd_REQC = "REQC";
                internal const string RepeatCmd_InventoryActivateIdleREQC = "Inventory + ActivateIdle + REQC";
                internal const string RepeatCmd_REQB = "REQB";
                internal const string RepeatCmd_InventoryActivateIdleREQB = "Inventory + ActivateIdle + REQB";
                internal const string RepeatCmd_InventoryActivateIdleREQCREQB = "Inventory + ActivateIdle + REQC + REQB";

                internal const string RepeatCmd_EPCInventory = "EPC_Inventory";
                internal const string RepeatCmd_EPCInventoryRead = "EPC_InventoryRead";

                internal const string RepeatCmd_ISO15693ThroughCmd = "ISO15693ThroughCmd";//Ver1.2.0.0追加

                /// <summary>
                /// The card-detection items map to positions 0 to 5 in Index.CDMode_*, from the
                /// MIFARE Classic block read through to the detect-only item that returns to
                /// command mode.
                /// </summary>
                internal const string CDMode_Mifare_User = "MifareClassic 指定ブロックの読み取り";
                internal const string CDMode_TypeA_UID = "TypeA UIDの読み取り";
                internal const string CDMode_TypeA_User = "TypeA(非セキュア) 指定ブロックの読み取り";

                internal const string CDMode_ISO15693_UID = "ISO15693 UIDの読み取り";
                internal const string CDMode_ISO1569_User = "ISO15693 指定ブロックの読み取り";

                // バージョン1.2.0.0で追加 
                internal const string CDMode_DetectOnly = "カード検出後コマンドモードに戻る";
            }
            /// <summary>
            /// Positions restart at 0 for each list, so ScanMode_Cmd, SerialSpd_9600,
            /// RepeatCmd_Inventory and CDMode_Mifare_User are all 0. An int alone doesn't say which
            /// list it belongs to. For example, 115200bps is the fourth speed text and so
            /// SerialSpd_115200 is 3.
            /// </summary>
            internal class Index
            {
                internal const int ScanMode_Cmd = 0;
                internal const int ScanMode_InvContinue = 1;
                internal const int ScanMode_RD = 2;
                internal const int ScanMode_Auto = 3;
                internal const int ScanMode_Trigger = 4;
                internal const int ScanMode_Polling = 5;
                internal const int ScanMode_EAS = 6;
                internal const int ScanMode_EPCInventory = 7;
                internal const int ScanMode_EPCInventoryRead = 8;
                internal const int ScanMode_CDMode = 9;
                internal const int SerialSpd_9600 = 0;
                internal const int SerialSpd_19200 = 1;
                internal const int SerialSpd_38400 = 2;
                internal const int SerialSpd_115200 = 3;
                /// <summary>
                /// The numbers follow the Text order exactly; Inventory2WriteBytes is 26 and
                /// ActivateIdle 27. An item inserted earlier in Text would need every later number
                /// here raised by one.
                /// </summary>
                internal const int RepeatCmd_Inventory = 0;
                internal const int RepeatCmd_ReadSingleBlock = 1;
                internal const int RepeatCmd_WriteSingleBlock = 2;
                internal const int RepeatCmd_WriteAFI = 3;
                internal const int RepeatCmd_ReadMultiBlock = 4;
                internal const int RepeatCmd_WriteMultiBlock = 5;
                internal const int RepeatCmd_GetSystemInfo = 6;
                internal const int RepeatCmd_GetMBlockSecSt = 7;
                internal const int RepeatCmd_Inventory2 = 8;
                internal const int RepeatCmd_ReadBytes = 9;
                internal const int RepeatCmd_WriteBytes = 10;
                internal const int RepeatCmd_SimpleRead = 11;
                internal const int RepeatCmd_SimpleWrite = 12;
                internal const int RepeatCmd_InventoryReadSingleBlock = 13;
                internal const int RepeatCmd_InventoryWriteSingleBlock = 14;
                internal const int RepeatCmd_InventoryWriteAFI = 15;
                internal const int RepeatCmd_InventoryReadMultiBlock = 16;
                internal const int RepeatCmd_InventoryWriteMultiBlock = 17;
                internal const int RepeatCmd_InventoryReadBytes = 18;
                internal const int RepeatCmd_InventoryWriteBytes = 19;
                internal const int RepeatCmd_Inventory2ReadSingleBlock = 20;
                internal const int RepeatCmd_Inventory2WriteSingleBlock = 21;
                internal const int RepeatCmd_Inventory2WriteAFI = 22;
                internal const int RepeatCmd_Inventory2ReadMultiBlock = 23;
                internal const int RepeatCmd_Inventory2WriteMultiBlock = 24;
                internal const int RepeatCmd_Inventory2ReadBytes = 25;
                internal const int RepeatCmd_Inventory2WriteBytes = 26;
                internal const int RepeatCmd_ActivateIdle = 27;
                internal const int RepeatCmd_REQC = 28;
                internal const int RepeatCmd_InventoryActivateIdleREQC = 29;
                /// <summary>
                /// CDMode positions count the six card-detection items in Text order, ending with
                /// CDMode_DetectOnly at 5.
                /// </summary>
                internal const int CDMode_Mifare_User = 0;
                internal const int CDMode_TypeA_UID = 1;
                internal const int CDMode_TypeA_User = 2;
                internal const int CDMode_ISO15693_UID = 3;
                internal const int CDMode_ISO1569_User = 4;
                internal const int CDMode_DetectOnly = 5;//バージョン1.2.0.0で追加
            }
        }
    }
}
