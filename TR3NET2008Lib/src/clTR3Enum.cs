/*
 * Declares the enumerations used by the command and setting structs. They cover connection and
 * receive-sequence states, antenna, LED, buzzer, gate and IO options, handheld terminal scan,
 * upload and barcode options, MIFARE key and value codes, ISO 15693 request flag choices and tag
 * chip identifiers. Many are two-member Disable/Enable or OFF/ON switches with 0 on the off side.
 * Others give explicit byte codes whose numbers matter when cast to a byte. Members without an
 * explicit value count up by one from the previous member, which explains the gaps, repeats and
 * unnamed defaults noted below.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
//-------------------------------------------------------
// RFID機器コマンド送受信用 (TR周り)
    /// <summary>
    /// 有効化、無効化選択値（TR-Registry方式値）。
    /// TR-Registry方式値は、Bit0：格納データ、Bit7：フラグ
    /// </summary>
    public enum RFID_SelectTag
    {
        /// <summary>
        /// Both members fit in Bit0, and neither sets Bit7.
        /// </summary>
        Disable = 0,
        Enable = 1,
    }    

    /// <summary>
    /// コマンド受信の処理シーケンス値
    /// </summary>
    public enum TR3_InputPattern
    {
        Byte = 0,
        Bit = 1
    }

    /// <summary>
    /// コマンド受信の処理シーケンス値
    /// </summary>
    public enum TR3_CmdSequence
    {
        /// <summary>
        /// Numbered in declaration order, from STX (0) to ISO15693DATA (6).
        /// </summary>
        STX = 0,
        ADDR,
        CMD,
        LEN,
        DATA,
        FLG,
        ISO15693DATA
    }
    /// <summary>
    /// TR3コマンドレスポンス値
    /// </summary>
    /// <remarks>
    /// WS_TypeGeneral.gを改造（クラス化）
    /// </remarks>
    public enum TR3_CommandResult
    {
        /// <summary>
        /// Because Fail is -1, ACK is 0, NACK 1, Timeout 2 and Exception 3, so a default
        /// TR3_CommandResult is ACK, not Fail.
        /// </summary>
        Fail = -1,
        ACK,
        NACK,
        Timeout,
        Exception
    }

    /// <summary>
    /// 通信経路
    /// </summary>
    /// <remarks>
    /// WS_TypeGeneral.gを改造（クラス化）
    /// </remarks>
    public enum TR3_ConnState
    {
        /// <summary>
        /// None (0) is the default; Serial is 1, ActiveOpen 2, PassiveOpen 3.
        /// </summary>
        None = 0,
        Serial,
        ActiveOpen,
        PassiveOpen
    }

    /// <summary>
    /// 磁気UIDの処理シーケンス値
    /// </summary>
    public enum TR3_MydAccessType : byte
	{
        MydCustom = 0,
        ISO15693
    }

//-------------------------------------------------------
// 機器設定用（TR3-Gx00シリーズ）

    /// <summary>
    /// アンテナ製品タイプ値
    /// </summary>
    public enum TR3_AntProductType
    {
        /// <summary>
        /// Five members numbered 0-4, with unKnown as the default.
        /// </summary>
        unKnown = 0,
        Short,
        MiddleLong_TRFShort,
        MiddleCascade,
        LongCascade_TRFShortCascade
    }
    /// <summary>
    /// 中継器通信コマンド値
    /// </summary>
    public enum TR3_MoveMode
    {
            /// <summary>
            /// RDLOOP is 0 and CMD is 1.
            /// </summary>
            RDLOOP,
            CMD
    }

    /// <summary>
    /// 読取動作値
    /// </summary>
    public enum TR3_ReadAction
    {
        Single = 0,
        Continue
    }

    /// <summary>
    /// 緑ＬＥＤ点灯時間値
    /// </summary>
	public enum TR3_LightGreenLED
    {
		Disable = 0,
        Enable
    }
    /// <summary>
    /// 赤ＬＥＤ点灯時間値
    /// </summary>
    public enum TR3_LightRedLED
    {
        Disable = 0,
        Enable
    }

    /// <summary>
    /// 税関係値
    /// </summary>
    public enum TR3_BitVal : byte
    {
        val0 = 0,//0
        val1     //1
    }

    /// <summary>
    /// ブロックサイズ値
    /// </summary>
    public enum TR3_BlockSize
	{
		/// <summary>
		/// The member values equal the byte counts, so (int)byte8 is 8, and there is no member for
		/// 0.
		/// </summary>
		byte4 = 4,
		byte8 = 8,
    };

//-------------------------------------------------------
// データ（共通）
    /// <summary>
    /// PSW値
    /// </summary>
	public enum MF_InitKey:byte
	{
		InitKeyA = 0,
		InitKeyB
	}
    public enum MF_SetKey:byte
    {
        /// <summary>
        /// Each EEPROM key equals its RAM key with bit 7 set, for example SetKeyAtoRAM 0x00 | 0x80
        /// = SetKeyAtoEEPROM 0x80.
        /// </summary>
        SetKeyAtoRAM = 0,
        SetKeyBtoRAM,
        SetKeyAtoEEPROM = 0x80,
        SetKeyBtoEEPROM = 0x81
    }
    public enum MF_AuthKey:byte
    {
        /// <summary>
        /// The two keys differ only in bit 0.
        /// </summary>
        AuthKeyA = 0x60,
        AuthKeyB = 0x61
    }
    public enum MF_ValueType : byte
    {
        Decrement = 0xC0,
        Increment = 0xC1,
        Restore = 0xC2
    }
    public enum MF_WriteType : byte
    {
        /// <summary>
        /// The value members reuse MF_ValueType numbers, so casting keeps the byte:
        /// (MF_ValueType)MF_WriteType.IncrementValue is Increment (0xC1).
        /// </summary>
        Write = 0xA0,
        //---文書上定義なし。改良項目。---
        DecrementValue = MF_ValueType.Decrement,
        IncrementValue = MF_ValueType.Increment,
        RestoreValue = MF_ValueType.Restore
        //---
    }

    /// <summary>
    /// DataRate値
    /// </summary>
    /// <remarks>
    /// ISO15693のデータレートではないので注意。
    /// </remarks>
    internal enum RFID_DataRate
    {
        /// <summary>
        /// Declared internal, so only code in this assembly can name it.
        /// </summary>
        LOW = 0,
        HIGH
    }
    /// <summary>
    /// 変調度値
    /// </summary>
    public enum RFID_Modulation
    {
        Percent10 = 0,
        Percent100
    }
    /// <summary>
    /// その他画面でのチェック
    /// </summary>
    public enum RFID_ElseOption
    {
        d0 = 0,
        d1
    }

    public enum RFID_TagMode
    {
        NormalMode = 0
    }
    public enum RFID_Protocol
    {
        /// <summary>
        /// There is no member for 0, and declaration order is not numeric order (6 before 2).
        /// </summary>
        ISO15693_1_256 = 6,
        ISO15693_1_4 = 2
    }
    public enum RFID_Subcarrier
    {
        /// <summary>
        /// Dual is 0 here, the reverse of Sub_carrier_flag below, where Single is 0.
        /// </summary>
        Dual = 0,
        Single
    }
    public enum RFID_NBSlot
    {
        Slot16 = 0,
        Slot1
    }
    public enum RFID_ReadOption
    {
        DataOnly = 0,
        WithBlockSecurity
    }
    public enum RFID_AFIOption
    {
        Disable = 0,
        Enable
    }
    public enum RFID_UIDOption
    {
        /// <summary>
        /// Three members, 0-2, with UnSpecifiedUID as the default.
        /// </summary>
        UnSpecifiedUID = 0,
        SpecifiedUID,
        CurrentUID
    }
    public enum RFID_WriteTagType
    {
        Other = 0,
        TAG_IT
    }
    public enum ICMfgCode : byte
    {
        /// <summary>
        /// There is no member for 0, and 0x03 and 0x06 are gaps, so casting those bytes gives
        /// unnamed values.
        /// </summary>
        STMicro = 0x02,
        NXP = 0x04,
        Infineon = 0x05,
        TI = 0x07,
        Fujitsu = 0x08
    }
    /// <summary>
    /// ISO15693ダイレクトコマンド（送命令）値
    /// </summary>
    public enum ISO15693DirectType : byte
    {
        /// <summary>
        /// Each custom command is its standard counterpart plus 0x10: Read 0x81 + 0x10 = FastRead
        /// 0x91.
        /// </summary>
        Send = 0x80,
        Read = 0x81,
        Write = 0x82,
        //---TI standard tag カスタムコマンド---
        FastRead = 0x91,
        FastWrite = 0x92
        //---
    }
    /// <summary>
    /// Umem1更新動作値
    /// </summary>
    public enum HT_UMem1UpdAction : byte
    {
        UpdAndForward = 0,
        UpdOnly
    }
    /// <summary>
    /// Umemタイプ値
    /// </summary>
    public enum HT_UMemType : byte
    {
        /// <summary>
        /// Mem1 is 0 and Mem2 is 1, so MAC takes 2.
        /// </summary>
        Mem1 = 0,
        Mem2,
        /// <summary>
        /// MAC領域（HT_UploadForward で RecordNo 0xFFFF の時だけ UploadDataType を送る）
        /// </summary>
        MAC
    }
    /// <summary>
    /// Umem1データ格納モード値
    /// </summary>
    /// <remarks>
    /// HT_ScanModeと同じ値にしておく
    /// </remarks>
    public enum HT_Umem1StoreDataType : byte
    {
        /// <summary>
        /// The three mode members match HT_ScanMode exactly. None (0x00) cast to HT_ScanMode
        /// becomes CommandScanMode.
        /// </summary>
        None            = 0x00,
        HTReadMode      = 0xE1,
        HTSearchMode    = 0xE2,
        HTWriteMode     = 0xE3,
    }
    /// <summary>
    /// scancodeにて比較
    /// </summary>
    /// <remarks>
    /// HT_ScanModeと同じ値にしておく
    /// </remarks>
    public enum HT_ScanMode : byte
    {
        /// <summary>
        /// Declaration order is not numeric order: CDMode (0x54) falls by value between
        /// InventoryContinue (0x50) and RDLOOPMode (0x58).
        /// </summary>
        CommandScanMode = 0x00,
        AutoScanMode = 0x01,
        TriggerScanMode = 0x02,
        PollingScanMode = 0x03,
        EASMode = 0x24,
        InventoryContinue = 0x50,
        RDLOOPMode = 0x58,
        EPC_InventoryMode = 0x63,
        EPC_InventoryReadMode = 0x64,
        CDMode = 0x54,
        HTReadMode = 0xE1,
        HTSearchMode = 0xE2,
        HTWriteMode = 0xE3,
        HTDataForward = 0xEF,
    }

    /// <summary>
    /// CDモード値
    /// </summary>
    public enum TR3_CDMode : byte
    {
        /// <summary>
        /// Modes 0x00-0x04 run in sequence, and DetectOnly sits apart at 0xFF.
        /// </summary>
        Mifare_User = 0x00,
        TypeA_UID = 0x01,
        TypeA_User = 0x02,
        ISO15693_UID = 0x03,
        ISO1569_User = 0x04,
        DetectOnly = 0xFF
    }

    /// <summary>
    /// HT_LightColor値
    /// </summary>
    public enum HT_LCDMode : byte
    {
        Mode0 = 0x00      //OFF
        ,Mode1 = 0x01      //Duty:12.5% , ON Period:0.125sec, Off Period: 0.875sec
        ,Mode2 = 0x02      //ON
    }

    public enum HT_LEDMode : byte
    {
        /// <summary>
        /// Uses the same values as HT_LCDMode, so a cast between the two keeps the mode.
        /// </summary>
        Mode0 = 0x00      //OFF
        ,Mode1 = 0x01      //Duty:12.5% , ON Period:0.125sec, Off Period: 0.875sec
        ,Mode2 = 0x02      //ON
    }

    public enum HT_LEDOFFON
    {
        OFF = 0,
        ON
    }

    public enum HT_VibrationMode : byte
    {
        /// <summary>
        /// OFF is 0, Continue 1 and Intermittent 2.
        /// </summary>
        OFF = 0x00      //OFF
        ,Continue = 0x01    //Continue
        ,Intermittent = 0x02   //Intermittent
    }

    public enum HT_USEReadIF
    {
        RFID = 0,
        BCD
    }

    public enum HT_RFIDCondition : byte
    {
        val0 = 0,
        val1,
        val2
    }

    public enum HT_UploadDataType : byte
    {
        /// <summary>
        /// ALL is 0 rather than RFID | BARCODE (0x03).
        /// </summary>
        ALL = 0x00  // 両方
        ,RFID = 0x01    // RFID
        ,BARCODE = 0x02 // 二次元or順次元
    }

    public enum HT_ForwardDataType : byte
    {
        /// <summary>
        /// Starts at 0x01 with no member for 0. ReadRFID (1) and ReadBARCODE (2) match
        /// HT_UploadDataType RFID and BARCODE numerically.
        /// </summary>
        ReadRFID = 0x01    // HTReadMode      == RFID (ALL, RFID の場合)
        ,ReadBARCODE = 0x02 // HTReadMode      == 二次元or順次元
        ,Search = 0x03  // HTSearchMode    == RFID
        ,Write = 0x04   // HTWriteMode     == RFID
        // 連続トレースファーム追加
        ,LendReturn  =  0x05   // 貸出/返却ファーム


        // RFID暗号化ファーム追加
        ,Encode      = 0x06  // RFID暗号化
        // HITAG|ファーム追加
        ,ReadH       = 0x07  // ReadH
        ,LendReturnH = 0x08  // 貸出/返却HITAG|ファーム
    }

    public enum HT_USEConnIF
    {
        USB = 0,
        BLT
    }
    public enum HT_LBVActionTiming : byte
    {
        /// <summary>
        /// Patterns 0-2, byte-backed.
        /// </summary>
        Pattern0 = 0x00  // Byte受信契機
        ,Pattern1 = 0x01 // 1CMD終了契機
        ,Pattern2 = 0x02 // 優り動作契機
    }

    // 貸出返却からの分離
    public enum HT_DivCharType : byte
    {
        /// <summary>
        /// There is no member for 0, so a default value is unnamed.
        /// </summary>
        Comma = 0x01
        ,TAB  = 0x02
    }

    public enum HT_BuzzerVolume : byte
    {
        /// <summary>
        /// volume2 is not numbered explicitly and follows volume1 as 2.
        /// </summary>
        volume0 = 0x00  // Volume 0
        ,volume1 = 0x01   // Volume 1
        ,volume2    // Volume 2
    }

    public enum HT_TrigerSignalMode : byte
    {
        /// <summary>
        /// Action (0) is the default.
        /// </summary>
        Action = 0   // 優り受信動作期間中 トリガ動作有効
        ,Always = 1 // 常時 トリガ動作有効
    }
    public enum HT_EncodeMethod : byte
    {
        /// <summary>
        /// Normal is 0 and Library is 1.
        /// </summary>
        Normal = 0  // 通常方式で暗号化
        , Library = 1   // ライブラリ方式で暗号化
    }
    /// <summary>
    /// KeepAlive制御値
    /// </summary>
    public enum TR3_KeepAlive
    {
        Disable = 0,
        Enable
    }
    public enum HT_TrigerType : byte
    {
        /// <summary>
        /// Each _ex member is its base plus 2 (bit 1 set): Always 0 to Always_ex 2, Triger 1 to
        /// Triger_ex 3.
        /// </summary>
        Always		= 0,	// Always
        Triger		= 1,	// TrigerONタイプ
        Always_ex	= 2,	// Always
        Triger_ex	= 3	// TrigerONタイプ
    }

    public enum HT_BluetoothConnType : byte
    {
         /// <summary>
         /// The only member, so a default value is ALLActive.
         /// </summary>
         ALLActive	= 0,	// ALL Active
    }

    /// <summary>
    /// バッテリタイプ
    /// </summary>
    public enum SB01_BattType : byte{
        /// <summary>
        /// eneloop (0) is the default.
        /// </summary>
        eneloop     = 0,    //エネループ
        alkaline    = 1,    //アルカリ乾電池
    }
    
    /// <summary>
    /// オートパワーオフタイプ
    /// </summary>
    public enum SB01_AutoPowerOFF : byte
    {
        /// <summary>
        /// Values are indexes, not minutes: Min10 is 3.
        /// </summary>
        None    = 0,    //オートパワーオフ無
        Min3    = 1,    //3分オートパワーオフ
        Min5    = 2,    //5分オートパワーオフ
        Min10   = 3,    //10分オートパワーオフ
    }

    /// <summary>
    /// HT201購入区別
    /// </summary>
    public enum HT_Serise
    {
        /// <summary>
        /// HT101BT is 0 and HT201BT is 1.
        /// </summary>
        HT101BT = 0,
        HT201BT
    }
    public enum HT_BARStartStopChar : byte
    {
        /// <summary>
        /// Values 0-3, byte-backed.
        /// </summary>
        None        = 0x00  // なし
        ,Exist_ABCD = 0x01  // 有り ABCD
        ,Exist_DC1_4= 0x02  // 有り DC1-DC4
        ,Exist_abcd = 0x03  // 有り abcd
    }
    public enum HT_BARCheckDigit
    {
        /// <summary>
        /// Declared without a base type, so it is int-backed while the neighbouring barcode enums
        /// are byte-backed; its values still fit in 0-2.
        /// </summary>
        None        = 0x00  // なし
        ,Exist_Mod10     = 0x01  // 有りMOD10
        ,Exist_Mod47     = 0x02  // 有りMOD47
    }
    /// <summary>
    /// 照合回数値（そのまま1バイトで送信）
    /// </summary>
    public enum HT_BARCheckCount : byte
    {
        /// <summary>
        /// Each value equals the number of checks, so Three is 3.
        /// </summary>
        Zero        = 0x00  // 照合無し
        ,One        = 0x01  // 照合1回
        ,Two        = 0x02  // 照合2回
        ,Three      = 0x03  // 照合3回
    }
    /// <summary>
    /// JAN読み取り種別値（そのまま1バイトで送信、0が既定）
    /// </summary>
    public enum HT_BARReadJANType : byte
    {
        /// <summary>
        /// Eight members, 0-7, with ALL as the default.
        /// </summary>
        ALL         = 0x00  // 全種 (EAN-8/EAN-13/UPC-E/UPC-A)
        ,EAN8_EAN13 = 0x01  // EAN-8/EAN-13
        ,EAN13_UPCA = 0x02  // EAN-13/UPC-A
        ,UPCE_UPCA  = 0x03  // UPC-E/UPC-A
        ,UPCA       = 0x04  // UPC-A
        ,UPCE       = 0x05  // UPC-E
        ,EAN13      = 0x06  // EAN-13
        ,EAN8       = 0x07  // EAN-8
    }
    /// <summary>
    /// JANアドオンコード読み取り値
    /// </summary>
    public enum HT_BARJANAddOnCD : byte
    {
        /// <summary>
        /// AddOn2_5 (3) equals AddOn2 | AddOn5 (0x01 | 0x02).
        /// </summary>
        None        = 0x00  // 読み取り無し
        ,AddOn2     = 0x01  // アドオン2コード読み取り
        ,AddOn5     = 0x02  // アドオン5コード読み取り
        ,AddOn2_5   = 0x03  // アドオン2,5コード読み取り
    }
    /// <summary>
    /// JANアドオンセパレータ送信値
    /// </summary>
    public enum HT_BARJANAddOnSP : byte
    {
        None        = 0x00  // セパレータ無し
        ,Exist      = 0x01  // セパレータ送信有り
    }

    //読命令復調方式選択
    public enum TR3_RFCommunication : byte
    {
        /// <summary>
        /// Normal (0) is the default.
        /// </summary>
        Normal = 0x00   //通常方式
        , MB89R = 0x01   //89未量方式
    }
    /// <summary>
    /// バンク番号値
    /// </summary>
    public enum MB89R112_BankNumber : byte
    {
        /// <summary>
        /// Banks 0x00-0x03 run in sequence, and NumFF stands apart at 0xFF.
        /// </summary>
        Num00 = 0x00,
        Num01 = 0x01,
        Num02 = 0x02,
        Num03 = 0x03,
        NumFF = 0xFF
    }
    /// <summary>
    /// RF出力制御値
    /// </summary>
    public enum TR3_RFSignalType : byte
    {
        /// <summary>
        /// OFF is 0, ON 1 and OFF_ON 2.
        /// </summary>
        OFF = 0,
        ON,
        OFF_ON,
    }
    /// <summary>
    /// 電源状態値
    /// </summary>
    public enum TR3_PowerState
    {
        /// <summary>
        /// There is no member for 0, and 2 is skipped, so a default value is unnamed.
        /// </summary>
        Off = 1,
        S6700PowerDown = 3
    }
    public enum TR3_CtrlPort : byte
    {
        PortNone = 0,
        Port01 = 1,
        Port03 = 4
    }
    /// <summary>
    /// ランプ明滅パターン
    /// </summary>
    public enum TR3_LEDMode : byte
    {
        /// <summary>
        /// SpecifiedTime is 0, Blinking 1 and Always 2.
        /// </summary>
        SpecifiedTime = 0,
        Blinking,
        Always
    }
    public enum TR3_LEDColor : byte
    {
        Green = 0,
        Red
    }
    public enum TR3_InsideCmd : byte
    {
        ReadSingleBlock = 0,
        ReadMultiBlock
    }
    public enum TR3_Inventory2Type : byte
    {
        /// <summary>
        /// CountOnly is 0 and CountWithUID is 1.
        /// </summary>
        CountOnly = 0,
        CountWithUID
    }
    public enum TR3_Inventory2RespSeq : byte
    {
        /// <summary>
        /// Count_UID is 0 and UID_Count is 1.
        /// </summary>
        Count_UID = 0,
        UID_Count
    }
    public enum TR3_AutoModeErrorSignal
    {
        Disable = 0,
        Enable
    }
    public enum TR3_AutoModeAFI
    {
        Disable = 0,
        Enable
    }
    public enum TR3_AutoModeTriger
    {
        Disable = 0,
        Enable
    }
    /// <summary>
    /// AntiColMode値
    /// </summary>
    public enum TR3_AntiColMode : byte
    {
        /// <summary>
        /// Normal is 0, and High01-High03 are 1-3.
        /// </summary>
        Normal = 0,
        High01,
        High02,
        High03,
    }
    /// <summary>
    /// RS485/IO（動作モード）値
    /// </summary>
    public enum TR3_RS485Connect
    {
        Disable = 0,
        Enable
    }
    /// <summary>
    /// Buzzer/Lamp制御値
    /// </summary>
    public enum TR3_BuzzerLampReray
    {
        /// <summary>
        /// Auto is 0 and Cmd is 1.
        /// </summary>
        Auto = 0,
        Cmd
    }
    /// <summary>
    /// アンテナ协品タイプ値
    /// </summary>
    public enum TR3_AntAutoChangeCtrlSignal
    {
        NormalPort = 0,
        ExtendedPort
    }
    /// <summary>
    /// アンテナIDチェック値
    /// </summary>
    public enum TR3_AntID
    {
        Disable = 0,
        Enable
    }
    /// <summary>
    /// アンテナLED/SW設定値
    /// </summary>
    public enum TR3_AntLEDSW : byte
    {
        /// <summary>
        /// There is no member for 2. SW (3, binary 11) sets bit 0 as LED does, plus bit 1.
        /// </summary>
        Disable = 0,
        LED = 1,
        SW = 3
    }
    public enum TR3_AntAutoChange
    {
        Disable = 0,
        Enable
    }
    public enum TR3_AntCascade
    {
        Disable = 0,
        Enable
    }
    /// <summary>
    /// RF出力値
    /// </summary>
    public enum TR3_RFLevel : byte
    {
        /// <summary>
        /// Values are indexes, not milliwatts: RF100mW is 3.
        /// </summary>
        RF500mW = 0,
        RF300mW,
        RF200mW,
        RF100mW
    }
    /// <summary>
    /// 読み取り設定値
    /// </summary>
    public enum TR3_RFCarrierSettingType : byte
    {
        /// <summary>
        /// type01 is 0, so each value is one less than its name.
        /// </summary>
        type01 = 0,
        type02,
        type03
    }
    /// <summary>
    /// G002/R3取り扱い選択値
    /// </summary>
    public enum TR3_G002Interchange
    {
        /// <summary>
        /// G002 is 0 and G003 is 1.
        /// </summary>
        G002 = 0,
        G003
    }
    /// <summary>
    /// 中継先アドレス選択値
    /// </summary>
    public enum TR3_GateAntType : byte
    {
        /// <summary>
        /// ALL is 0, Main 1, SubA 2, SubB1 3 and SubB2 4. A mask of Ant1 | Ant2 (3) therefore
        /// equals SubB1, and because of the shared values, ToString on 1, 2 or 4 may return either
        /// name.
        /// </summary>
        ALL = 0,
        Main,
        SubA,
        SubB1,
        SubB2,
        /// <summary>
        /// アンテナ接続状態のビット（Ant1-Ant4 = bit0-bit3）。Ant1, Ant2, Ant3 share their values with
        /// Main, SubA and SubB2.
        /// </summary>
        Ant1 = 0x01,
        Ant2 = 0x02,
        Ant3 = 0x04,
        Ant4 = 0x08
    }
    /// <summary>
    /// IO設定値
    /// </summary>
    public enum TR3_IO1Function
    {
        /// <summary>
        /// The four function enums each give 0 to the dedicated use and 1 to GeneralIO.
        /// </summary>
        LED = 0,
        GeneralIO
    }
    public enum TR3_IO2Function
    {
        Triger = 0,
        GeneralIO
    }
    public enum TR3_IO3Function
    {
        RS485 = 0,
        GeneralIO
    }
    public enum TR3_IO3DetailFunction
    {
        /// <summary>
        /// RS485 is 0 and Error is 1.
        /// </summary>
        RS485 = 0,
        Error
    }
    public enum TR3_IO7Function
    {
        Buzzer = 0,
        GeneralIO
    }
    public enum TR3_IOCurVal
    {
        OFF = 0,
        ON
    }
    public enum TR3_IOInOut
    {
        /// <summary>
        /// IN (0) is the default direction.
        /// </summary>
        IN = 0,
        OUT
    }
    /// <summary>
    /// 有効化、無効化選択値（UI用）。
    /// TR-Registry方式値は、Bit0：格納データ、Bit7：フラグ
    /// </summary>
    public enum TR3_DisableEnable : byte
    {
        /// <summary>
        /// Same numbers as RFID_SelectTag, but byte-backed.
        /// </summary>
        Disable = 0,
        Enable
    }
    public enum TR3_OFFON
    {
        OFF = 0,
        ON
    }

    public enum TR3_IOInitial
    {
        OFF = 0,
        ON
    }

    /// <summary>
    /// ブザー区分値
    /// </summary>
    public enum TR3_BuzzerType
    {
        /// <summary>
        /// Tarei is 0 and Jirei is 1.
        /// </summary>
        Tarei = 0,
        Jirei
    }
    /// <summary>
    /// 無通信時動作設定値
    /// </summary>
    public enum TR3_NoReadCmd
    {
        Disable = 0,
        Enable
    }
    /// <summary>
    /// UID照合方向値
    /// </summary>
    public enum HT_UIDDirection: byte
    {
        /// <summary>
        /// There is no member for 0: MSB is 1 and LSB is 2.
        /// </summary>
        MSB = 0x01,   //MSBファースト
        LSB = 0x02    //LSBファースト
    }
    /// <summary>
    /// Bluetooth種別値
    /// </summary>
    public enum TR3_LANIFType
    {
        TR3 = 0,
        TR3X
    }
    /// <summary>
    /// TR3Connection方式値
    /// </summary>
    public enum TR3_LANIFConnection
    {
        /// <summary>
        /// PassiveOpen is 0 here but 3 in TR3_ConnState, and ActiveOpen is 1 here but 2 there, so
        /// the two do not convert by cast.
        /// </summary>
        PassiveOpen = 0,
        ActiveOpen
    }
    /// <summary>
    /// LANRW通信設定値
    /// </summary>
    public enum TR3_RWInterface
    {
        /// <summary>
        /// Serial (0) is the default.
        /// </summary>
        Serial = 0,
        LAN
    }
    /// <summary>
    /// シリアル通信フロー制御値
    /// </summary>
    public enum FLOW_CONTROL
    {
        NONE = 0,
        RTSCTS
    }

    public enum TR3_RWAutoSearch
    {
        Disable = 0,
        Enable
    }

    public enum TR3_LANRWConnection
    {
        Server = 0,
        AutoClient
    }
    /// <summary>
    /// RW機器状態値
    /// </summary>
    public enum TR3_RWInfo : byte
    {
        /// <summary>
        /// TxPower is 0 and CPUTemp is 1.
        /// </summary>
        TxPower = 0,
        CPUTemp
    }
    /// <summary>
    /// シリーズ選択値
    /// </summary>
    public enum TR3_RWSerise
    {
        /// <summary>
        /// Ten series, 0-9, in declaration order; inserting a member would renumber every later
        /// one.
        /// </summary>
        S6700 = 0,
        TRF,
        MLT,
        TR3X,
        TR3Xmdl,
        LCM,
        UTR,
        RA12,
        RA12_ILT,
        RE41
    }

    public enum TR3_InfraredDirection
    {
        Direction0 = 0,
        Direction1,
    }

    public enum TR3_InfraredActionMode
    {
        Mode0 = 0,
        Mode1,
    }

    public enum TR3_InOutJudgeMode : byte
    {
        /// <summary>
        /// Modes 0-3, byte-backed.
        /// </summary>
        Mode0 = 0,
        Mode1,
        Mode2,
        Mode3
    }

    public enum TR3_InfraredSuspendTime : byte
    {
        time0 = 0,
        time1,
        time2,
        time3,
    }

    public enum TR3_GateType
    {
        /// <summary>
        /// G001B is 1, so G003 is 2, G004 is 3 and XG004 is 4, and a default value (0) is unnamed.
        /// </summary>
        G001B = 1
        ,G003
        ,G004
        ,XG004
    }

    public enum TR3_GateSelectSoundType : byte
    {
        /// <summary>
        /// Buzzer is 0 and Voice is 1.
        /// </summary>
        Buzzer  = 0
        ,Voice
    }

    public enum TR3_GateBuzzerVolume : byte
    {
        /// <summary>
        /// volume0-volume3 are 0-3.
        /// </summary>
        volume0  = 0
        ,volume1
        ,volume2
        ,volume3
    }

    public enum TR3_GateLampType : byte
    {
        type0  = 0
        ,type1
        ,type2
        ,type3
    }

    public enum TR3_GateLampColor : byte
    {
        /// <summary>
        /// Each colour is a separate bit with no member for 0. OR-ing two colours, such as Red |
        /// Green = 0x03, gives a value with no name.
        /// </summary>
        Red     = 0x01
        ,Green  = 0x02
        ,Blue   = 0x04
        ,White  = 0x08
    }

    public enum TR3_GateLampCtrlMode : byte
    {
        /// <summary>
        /// SingleColor is 0 and MultiColor is 1.
        /// </summary>
        SingleColor  = 0
        ,MultiColor
    }

    public enum TR3_GateBuzzerType : byte
    {
        type0  = 0
        ,type1
        ,type2
        ,type3
    }

    public enum TR3_GateVoiceType : byte
    {
        /// <summary>
        /// Sixteen members numbered 0-15, whose hex-digit suffix matches the value: typeA is 10 and
        /// typeF is 15.
        /// </summary>
        type0  = 0
        ,type1
        ,type2
        ,type3
        ,type4
        ,type5
        ,type6
        ,type7
        ,type8
        ,type9
        ,typeA
        ,typeB
        ,typeC
        ,typeD
        ,typeE
        ,typeF
    }

    public enum TR3_GateErrVoiceType : byte
    {
        /// <summary>
        /// Same sixteen values as TR3_GateVoiceType.
        /// </summary>
        type0  = 0
        ,type1
        ,type2
        ,type3
        ,type4
        ,type5
        ,type6
        ,type7
        ,type8
        ,type9
        ,typeA
        ,typeB
        ,typeC
        ,typeD
        ,typeE
        ,typeF
    }

    public enum TR3_GateAlwaysLampFlashOnTime : byte
    {
        /// <summary>
        /// Values are indexes, not seconds: On_1sec is 0 and On_4sec is 3.
        /// </summary>
        On_1sec = 0
        ,On_2sec
        ,On_3sec
        ,On_4sec
    }

    public enum TR3_GateAlwaysLampFlashOffTime : byte
    {
        /// <summary>
        /// Also indexes: Off_0p5sec is 0 and Off_2p0sec is 3.
        /// </summary>
        Off_0p5sec = 0
        ,Off_1p0sec
        ,Off_1p5sec
        ,Off_2p0sec
    }

	public enum RFU_flag
	{
		/// <summary>
		/// None is 0 and Set is 1.
		/// </summary>
		None,
		Set,
	}

    public enum TR3_AntiColision
    {
        Disable,
        Enable,
    }
    public enum TR3_BuzzerSound : byte
    {
        /// <summary>
        /// Sound00-Sound08 equal 0-8, and SoundFF is 255.
        /// </summary>
        Sound00  = 0
        ,Sound01  = 1
        ,Sound02  = 2
        ,Sound03  = 3
        ,Sound04  = 4
        ,Sound05  = 5
        ,Sound06  = 6
        ,Sound07  = 7
        ,Sound08  = 8
        ,SoundFF  = 255
    }
    public enum TR3_LoadConfig
    {
        /// <summary>
        /// DIPSW is 0 and EEPROM is 1.
        /// </summary>
        DIPSW = 0,
        EEPROM = 1
    }
    public enum TR3_ReadCountMode
    {
        /// <summary>
        /// EEPROM is 0 here, the reverse of TR3_LoadConfig.
        /// </summary>
        EEPROM = 0,
        Manual
    }
    public enum TR3_CountIntervalUnit : byte
    {
        /// <summary>
        /// Min is 0 and Hour is 1.
        /// </summary>
        Min     = 0,
        Hour    = 1
    }
    public enum TR3_AutoCountModeType : byte
    {
        /// <summary>
        /// type0-type3 are 0-3.
        /// </summary>
        type0  = 0
        ,type1
        ,type2
        ,type3
    }
    public enum TR3_GateBaseTime : byte
    {
        /// <summary>
        /// time0-time3 are 0-3.
        /// </summary>
        time0  = 0
        ,time1
        ,time2
        ,time3
    }
//-------------------------------------------------------
// RF-Tag ISO15693 NXPタグ
    /// <summary>
    /// ICコード値
    /// </summary>
    public enum NXP_ChipType
    {
        /// <summary>
        /// Chips are numbered 0-11 and None is 100, so a default value is SLI, not None.
        /// </summary>
        SLI = 0,
        SLI_S,
        SLI_L,
        SLIX,
        SLIX_S,
        SLIX_L,
        SLIX2,
        NTAG5_switch_NTP5210,
        NTAG5_link_NTP5312,
        NTAG5_link_NTP5332,
        NTAG5_boost_NTA5332,
        ICODE_DNA,
        None = 100
    }
    /// <summary>
    /// LockBit値
    /// </summary>
    public enum NXP_LockBit : byte
    {
        NotLocked = 0,
        Locked = 1
    }
    /// <summary>
    /// PSW値
    /// </summary>
    public enum NXP_PassID : byte
    {
        /// <summary>
        /// One bit per password kind, with no member for 0; a combination such as Read | Write
        /// (0x03) has no name.
        /// </summary>
        Read = 0x01,
        Write = 0x02,
        Privacy = 0x04,
        Destroy = 0x08,
        EAS = 0x10
    }
    /// <summary>
    /// タグデータ取得オプション値
    /// </summary>
    public enum NXP_ReadData
    {
        DataOnly = 0,
        DataWithUID = 1
    }
    /// <summary>
    /// ページ単位プロテクションステータス
    /// </summary>
    public enum NXP_ProtectionStatus : byte
    {
        /// <summary>
        /// Read is the low bit and Write is bit 4, so ReadWrite 0x11 = Read 0x01 | Write 0x10.
        /// </summary>
        Public = 0x00,
        Read = 0x01,
        Write = 0x10,
        ReadWrite = 0x11
    }
    /// <summary>
    /// ページ単位プロテクションロック値
    /// </summary>
    public enum NXP_PageProtectionLock : byte
    {
        /// <summary>
        /// NotLocked is 0 and Locked is 1.
        /// </summary>
        NotLocked = 0,
        Locked = 1
    }
    /// <summary>
    /// EASステータス値
    /// </summary>
    public enum NXP_EASIDMask : byte
    {
        /// <summary>
        /// Disable is 0 and Enable is 1.
        /// </summary>
        Disable = 0,
        Enable = 1
    }
    /// <summary>
    /// Read使用設定値
    /// </summary>
    public enum NXP_ReadPasswordProtected : byte
    {
        /// <summary>
        /// Disabled is 0 and Enabled is 1.
        /// </summary>
        Disabled = 0,
        Enabled = 1
    }
    /// <summary>
    /// WIrte使用設定値
    /// </summary>
    public enum NXP_WritePasswordProtected : byte
    {
        Disabled = 0,
        Enabled = 1
    }

//-------------------------------------------------------
// RF-Tag ISO15693 STタグ
    /// <summary>
    /// ICコード値
    /// </summary>
    public enum STMicro_ChipType
    {
        /// <summary>
        /// Chips are numbered 0-3 and None is 100, so a default value is M24LR04E.
        /// </summary>
        M24LR04E = 0,
        M24LR16E,
        M24LR64E,
        LRIS64K,
        //---
        None = 100
    }
    /// <summary>
    /// RFWIPBUSY値
    /// </summary>
    public enum ST_RFWipBusy
    {
        /// <summary>
        /// RF_BUSY is 0 and RF_WIP is 1.
        /// </summary>
        RF_BUSY = 0,
        RF_WIP
    }
    /// <summary>
    /// EHmode値
    /// </summary>
    public enum ST_EHmode
    {
        /// <summary>
        /// Enable is 0 here, the reverse of most switches in this set, so a default value means
        /// Enable.
        /// </summary>
        Enable = 0,
        Disable
    }
    /// <summary>
    /// EHCfg値
    /// </summary>
    public enum ST_EHCfg
    {
        /// <summary>
        /// Cfg0-Cfg3 are 0-3.
        /// </summary>
        Cfg0 = 0,
        Cfg1,
        Cfg2,
        Cfg3
    }

//-------------------------------------------------------
// RF-Tag ISO15693 TIタグ
    public enum RFTagChipType
    {
        /// <summary>
        /// Only None has an explicit value, so every other number depends on position: NXP_SLI is 1
        /// and TI_Plus is 8. Inserting or reordering members shifts all later values.
        /// </summary>
        None = 0,
        NXP_SLI,
        NXP_SLIX,
        NXP_SLIS,
        NXP_SLIXS,
        NXP_SLIL,
        NXP_SLIXL,
        NXP_SLIX2,
        TI_Plus,
        TI_Standard,
        TI_Pro,
        Infineon_MydOldV02P,
        Infineon_MydOldV10P,
        Infineon_MydNewV02P,
        Infineon_MydNewV10P,
        Infineon_MydLight,
        Fujitsu_MB89R112,
        Fujitsu_MB89R116,
        Fujitsu_MB89R118,
        Fujitsu_MB89R119,
        ST_M24LR04E,
        ST_M24LR16E,
        ST_M24LR64E,
        ST_LRIS64K,
		NXP_NTAG203,
		NXP_NTAG210,
		NXP_NTAG210u,
		NXP_NTAG212,
		NXP_NTAG213,	//NTAG213
		NXP_NTAG213F,
		NXP_NTAG215,
		NXP_NTAG216,
		NXP_NTAG216F,
		NXP_NTAGI2C_1k,
		NXP_NTAGI2C_2k,
		NXP_NTAGI2C_plus_1k,
		NXP_NTAGI2C_plus_2k,
		NXP_MifareUL,
		NXP_MifareULC,
		NXP_TypeA_Other,
		Infineon_myd_move,
		Infineon_myd_move_NFC,
		Infineon_myd_NFC_04p,
		Infineon_myd_NFC_16p,
		Infineon_myd_NFC_32p,
		Infineon_TypeA_Other,
		FeliCa_Lite,
		FeliCa_LiteS,
		FeliCa_Suica,
		FeliCa_WAON,
		FeliCa_nanaco,
		FeliCa_Edy,
		FeliCa_OtherMoney,
		FeliCa_Other,
		TypeA_Other,
        NXP_MifareClassic_1k,
        NXP_MifareClassic_4k,
        NXP_MifarePlus_2k,
        NXP_MifarePlus_4k,
		NXP_MifareMini,
		NXP_NTAG213TT,
		ST_ST25DV04K,
		ST_ST25DV16K,
		ST_ST25DV64K,
		NXP_NTAG5_switch_NTP5210,
		NXP_NTAG5_link_NTP5312,
		NXP_NTAG5_link_NTP5332,
		NXP_NTAG5_boost_NTA5332,
		NXP_ICODE_DNA,
		NXP_NTAG5orDNA,
		NXP_ISO15693_Other,
		SIC_SIC43NT,
        NXP_MifareUL_EV1_MF0UL11,
        NXP_MifareUL_EV1_MF0ULH11,
        NXP_MifareUL_EV1_MF0UL21,
        NXP_MifareUL_EV1_MF0ULH21,
		NXP_MifareUL_Nano,
    }
    public enum RFTagManufacturer2
    {
        /// <summary>
        /// Numbered 0-3, unrelated to ICMfgCode, where NXP is 0x04.
        /// </summary>
        NXP = 0,
        TI,
        Infineon,
        Fujitsu
    }
    /// <summary>
    /// List タグチップ値
    /// </summary>
    public	enum Nb_slots_flag
	{
		/// <summary>
		/// slot16 is 0, matching RFID_NBSlot.
		/// </summary>
		slot16,
		slot1,
	}
    /// <summary>
    /// List タグチップ値
    /// </summary>
    public enum Sub_carrier_flag
	{
		/// <summary>
		/// Single is 0 here, the reverse of RFID_Subcarrier.
		/// </summary>
		Single,
		Dual,
	}
    /// <summary>
    /// List タグチップ値
    /// </summary>
    public enum Inventory_flag
    {
        /// <summary>
        /// Each request flag enum below is a None/Set pair, 0 and 1.
        /// </summary>
        None,
        Set,
    }
    /// <summary>
    /// List タグチップ値
    /// </summary>
    public enum Select_flag
    {
        None,
        Set,
    }
    /// <summary>
    /// List タグチップ値
    /// </summary>
    public enum Option_flag
    {
        None,
        Set,
    }
    /// <summary>
    /// ISO15693 リクエストフラグ Data_rate (bit 1)
    /// </summary>
    public enum Data_rate_flag
    {
        /// <summary>
        /// Low is 0 and High is 1.
        /// </summary>
        Low,
        High,
    }
    /// <summary>
    /// ISO15693 リクエストフラグ Address (bit 5, Inventory_flag.None の時)
    /// </summary>
    public enum Address_flag
    {
        /// <summary>
        /// None is 0 and Set is 1.
        /// </summary>
        None,
        Set,
    }
    /// <summary>
    /// ISO15693 リクエストフラグ AFI (bit 4, Inventory_flag.Set の時)
    /// </summary>
    public enum AFI_flag
    {
        /// <summary>
        /// None is 0 and Set is 1.
        /// </summary>
        None,
        Set,
    }
    /// <summary>
    /// List タグチップ値
    /// </summary>

	public	enum ProtocolExtension_flag
	{
		/// <summary>
		/// None is 0 and Set is 1, like the other request flag enums.
		/// </summary>
		None,
		Set,
	}

}
