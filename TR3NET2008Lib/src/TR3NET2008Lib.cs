/*
 * Declares the public option enums, the command catalogue and the tag-data structs of
 * TR3NET2008Lib, plus assembly-only byte enums in the nested _internal namespace. There are no
 * methods and no shared state. Other code gives these types meaning by casting their numeric
 * values or reading their fields. Several enums name the same operation with unrelated numbers:
 * TR3_SendCommand, TR3_RepeatCmd and the _internal code enums each number members their own way.
 * Turning a value of one into another therefore needs an explicit mapping, not a cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Threading;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    #region < コマンド実行関連 >

    #region < 機能コマンド >

    #region < 振り分け >

    /// <summary>
    /// This and the other 0x00/0x01 option enums without a ": byte" base use int underneath. Each
    /// has its 0 member first, so an unset field or default(T) holds that member, here DataOnly.
    /// </summary>
    public enum TR3_SendData
    {
        DataOnly = 0x00,
        DataWithUID = 0x01
    }

    /// <summary>
    /// None is 1 here, not the zero value. An unset TR3_TagDetectionMode therefore reads as Exist,
    /// not None.
    /// </summary>
    public enum TR3_TagDetectionMode
    {
        Exist = 0x00,
        None = 0x01
    }

    public enum TR3_UseBuzzer
    {
        Disable = 0x00,
        Enable = 0x01
    }

    /// <summary>
    /// This enum is byte-based, so casting it to byte never truncates. Buzzer is 1 here as in
    /// TR3_SoundType, but 0 means None here and Speaker there. A cast between the two turns None
    /// into Speaker.
    /// </summary>
    public enum TR3_SelectSoundType : byte
    {
        None = 0x00,
        Buzzer = 0x01,
        Voice = 0x02
    }

    public enum TR3_RequestNACK
    {
        Disable = 0x00,
        Enable = 0x01
    }

    /// <summary>
    /// This is byte-based, while the otherwise identical TR3_RequestNACK is int-based. Both still
    /// hold just 0 and 1.
    /// </summary>
    public enum TR3_RequestResponse : byte
    {
        Disable = 0x00,
        Enable = 0x01
    }

    /// <summary>
    /// This is byte-based, with Normal (0) as the unset value.
    /// </summary>
    public enum TR3_S6700CompMode : byte
    {
        Normal = 0x00,
        Compatible = 0x01
    }

    public enum TR3_SLIXSupport
    {
        Disable = 0x00,
        Enable = 0x01
    }

    public enum TR3_SimpleWriteUID
    {
        Disable = 0x00,
        Enable = 0x01
    }

    /// <summary>
    /// An unset TR3_SoundType is Speaker, because Speaker has value 0.
    /// </summary>
    public enum TR3_SoundType
    {
        Speaker = 0x00,
        Buzzer = 0x01
    }

    /// <summary>
    /// The values do not follow the speed order. 19200 is 0, so it is the unset value; 9600 is 1,
    /// 38400 is 2 and 115200 is 3. Sorting by enum value does not sort by speed.
    /// </summary>
    public enum TR3_SerialSpd
    {
        Spd19200 = 0x00,
        Spd9600 = 0x01,
        Spd38400 = 0x02,
        Spd115200 = 0x03
    }

    /// <summary>
    /// This is byte-based and sparse. Values 0 to 3 are contiguous, then jump to 0x24, 0x50, 0x58,
    /// 0x63, 0x64, with CDMode 0x54 listed last. Casting any other byte to this type gives an
    /// unnamed value without an exception, so code that switches on it needs a default branch.
    /// </summary>
    public enum TR3_ScanMode : byte
    {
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
    }

    #endregion

    #region < コマンド種類 >

    /// <summary>
    /// Every member has an explicit number, and they are grouped in blocks: 1000s for ISO15693
    /// direct, 1500s NXP, 1600s FJ, 1700s ST, 1800s DRADEVIA, 2000s HT, 3000s Type A/FeliCa/Mifare,
    /// 3100s Bluetooth, 3200s NFC, 3300s Type B, 3400s CD, 4000s gate, 5000s EPC, 6000 NACK. New
    /// members need an unused number inside their block.
    /// </summary>
    public enum TR3_SendCommand
    {
        /// <summary>
        /// Other is 0, so an unset TR3_SendCommand field reads as Other. The low block runs 0 to 92
        /// without gaps.
        /// </summary>
        Other = 0,
        GetError = 1,
        GetRFPower = 2,
        GetSelectAnttena = 3,
        GetCurrentUID = 4,
        GetUIDCount = 5,
        GetUID = 6,
        SetTransmitSignal = 7,
        SetSelectAnttena = 8,
        SetCurrentUID = 9,
        SetLED = 10,
        SetBuzzer = 11,
        SetLEDBuzzer = 12,
        GetROMVersion = 13,
        GetRWModelName = 14,
        GetG003ModelName = 15,
        GetActionMode = 16,
        GetRFTagMode = 17,
        GetAFI = 18,
        GetGeneralIOPortState = 19,
        GetExtendsIOPortState = 20,
        SetActionMode = 21,
        SetRFTagMode = 22,
        SetAFI = 23,
        SetGeneralIOPortState = 24,
        SetExtendsIOPortState = 25,
        Inventory = 26,
        StayQuiet = 27,
        ReadSingleBlock = 28,
        WriteSingleBlock = 29,
        LockBlock = 30,
        ReadMultiBlock = 31,
        WriteMultiBlock = 32,
        SelectTag = 33,
        ResetToReady = 34,
        WriteAFI = 35,
        LockAFI = 36,
        WriteDSFID = 37,
        LockDSFID = 38,
        GetSystemInfo = 39,
        GetMBlockSecSt = 40,
        Inventory2 = 41,
        ReadAFI = 42,
        Write2Blocks = 43,
        Lock2Blocks = 44,
        Myd_Write = 45,
        Myd_Read = 46,
        SimpleRead = 47,
        SimpleWrite = 48,
        SimpleReadForSend = 49,
        ReadBytes = 50,
        WriteBytes = 51,
        Kill = 52,
        WriteSingleBlockPwd = 53,
        SendUID = 54,
        SimpleReadWithUID = 55,
        RDLoopCmd = 56,
        RDLOOP = 57,
        EEPROMGetByte = 58,
        EEPROMGetByteConfidential70Low = 59,
        EEPROMGetByteConfidential70High = 60,
        EEPROMGetByteConfidential72Low = 61,
        EEPROMGetByteConfidential72High = 62,
        EEPROMGetWordConfidential = 63,
        EEPROMGetWordConfidential70 = 64,
        EEPROMGetWordConfidential72 = 65,
        EEPROMGATEGetByteLow = 66,
        EEPROMGATEGetByteHigh = 67,
        EEPROMSetByte = 68,
        EEPROMSetByteConfidential = 69,
        EEPROMGATESetByte = 70,
        GetBuzzerLampLEDReray = 71,
        GetBuzzerLampLEDRerayG003 = 72,
        SetBuzzerLampLEDReray = 73,
        SetBuzzerLampLEDRerayG003 = 74,
        GetDIPSWStatus = 75,
        GetInfraredStatus = 76,
        GetXSensorStatus = 77,
        ResetSendTimr = 78,
        GetVoiceVolume = 79,
        SetVoiceVolume = 80,
        GetG003IOBoardROMVersion = 81,
        GetGateCount = 82,
        GetGateCountG003 = 83,
        SetGateCount = 84,
        SetGateCountG003 = 85,
        RecvGateCount = 86,
        RecvGateCountG003 = 87,
        SetSoundLamp = 88,
        GetGateActionMode = 89,
        SetGateActionMode = 90,
        SetAlwaysLampModeCtrl = 91,
        EEPROMGATESetWord = 92,
        /// <summary>
        /// Numbering skips 93 to 99 and resumes at 100 for this run of members, which ends at 121.
        /// </summary>
        GetAntiColMode = 100,
        GetRFCarrierSetting = 101,
        GetRFCommunication = 102,
        GetS6700CompMode = 103,
        SetAntiColMode = 104,
        SetRFCarrierSetting = 105,
        SetRFCommunication = 106,
        SetS6700CompMode = 107,
        LockBytes = 108,
        GetAntLEDSW = 109,
        GetRWInfo = 110,
        SetAntLEDSW = 111,
        InitEEPROM = 112,
        GetRFLevel = 113,
        SetRFLevel = 114,
        GetAutoRDParam = 115,
        SetAutoRDParam = 116,
        GetRSSI = 117,
        GetRSSI_TRF = 118,
        GetCDParam = 119,
        SetCDParam = 120,
        CDTuning = 121,
        /// <summary>
        /// ISO15693Direct_FastReadMultipleBlocks through
        /// ISO15693Direct_FastExtendedReadMultipleBlocks (1001 to 1015) list the same operations in
        /// the same order as _internal.ISO15693CMDCode (0x2D, then 0x30 to 0x3D). No arithmetic
        /// offset links the two, because 1001 goes to 0x2D but 1002 goes to 0x30.
        /// </summary>
        ISO15693Direct = 1000,
        ISO15693Direct_FastReadMultipleBlocks = 1001,
        ISO15693Direct_ExtendedReadSingleBlock = 1002,
        ISO15693Direct_ExtendedWriteSingleBlock = 1003,
        ISO15693Direct_ExtendedLockBlock = 1004,
        ISO15693Direct_ExtendedReadMultipleBlocks = 1005,
        ISO15693Direct_ExtendedWriteMultipleBlocks = 1006,
        ISO15693Direct_Authenticate = 1007,
        ISO15693Direct_KeyUpdate = 1008,
        ISO15693Direct_AuthCommCryptoFormatIndicator = 1009,
        ISO15693Direct_SecureCommCryptoFormatIndicator = 1010,
        ISO15693Direct_Challenge = 1011,
        ISO15693Direct_ReadBuffer = 1012,
        ISO15693Direct_ExtendedGetSystemInformation = 1013,
        ISO15693Direct_ExtendedGetMultiBlockSecStatus = 1014,
        ISO15693Direct_FastExtendedReadMultipleBlocks = 1015,
        /// <summary>
        /// This block starts at 1501, leaving 1500 unused. Its order differs from
        /// _internal.NXPCustomCMDCode: NXP_Get_Random_Number is 1501 here but Get_Random_Number is
        /// 0xB2 there. Converting between them needs a name-by-name mapping.
        /// </summary>
        NXP_Get_Random_Number = 1501,
        NXP_Set_password = 1502,
        NXP_Write_password = 1503,
        NXP_Lock_password = 1504,
        NXP_64bit_password_protection = 1505,
        NXP_Protect_page = 1506,
        NXP_Lock_page_protection_condition = 1507,
        NXP_Get_multiple_block_protection_status = 1508,
        NXP_Destroy = 1509,
        NXP_Enable_privacy = 1510,
        NXP_Set_EAS = 1511,
        NXP_Reset_EAS = 1512,
        NXP_Lock_EAS = 1513,
        NXP_EAS_Alarm = 1514,
        NXP_Password_protect_EAS = 1515,
        NXP_Write_EAS_ID = 1516,
        NXP_Inventory_page_read = 1517,
        NXP_Inventory_read = 1518,
        NXP_Get_nxp_system_info = 1519,
        NXP_Stayquiet_persistent = 1520,
        NXP_Read_signature = 1521,
        NXP_Enable_privacy2 = 1522,
        NXP_Destroy2 = 1523,
        NXP_Protect_page2 = 1524,
        NXP_Fast_Inventory_read = 1525,
        NXP_Fast_Inventory_page_read = 1526,
        NXP_Read_Configuration = 1527,
        NXP_Write_Configuration = 1528,
        NXP_Pick_Random_UID = 1529,
        NXP_Read_SRAM = 1530,
        NXP_Write_SRAM = 1531,
        NXP_Write_I2C = 1532,
        NXP_Read_I2C = 1533,
        /// <summary>
        /// These members share names with _internal.MB89RCMDCode but not its numbers.
        /// FJ_ReadSingleBlock is 1601 here and ReadSingleBlock is 0x20 there.
        /// </summary>
        FJ_ReadSingleBlock = 1601,
        FJ_WriteSingleBlock = 1602,
        FJ_ReadMultipleBlocks = 1603,
        FJ_EAS = 1604,
        FJ_WriteEAS = 1605,
        FJ_Kill = 1606,
        FJ_ReadMultipleBlocksUnlimited = 1607,
        FJ_FastInventory = 1608,
        FJ_RefreshSystemBlocks = 1609,
        FJ_FastReadSingleBlock = 1610,
        FJ_FastWriteSingleBlock = 1611,
        FJ_FastReadMultipleBlocks = 1612,
        FJ_FastWriteMultipleBlocks = 1613,
        FJ_FastWriteEAS = 1614,
        FJ_FastReadMultipleBlocksUnlimited = 1615,
        FJ_ReadLockBlock = 1616,
        FJ_GetMultipleReadLockStatus = 1617,
        /// <summary>
        /// The order follows _internal.STMicroCMDCode through ST_WriteDynamicCfg (1725). That
        /// includes ManageGPO coming after Initiate, although 0xA9 is lower than 0xD2.
        /// </summary>
        ST_ReadSingleBlock = 1701,
        ST_WriteSingleBlock = 1702,
        ST_ReadMultipleBlocks = 1703,
        ST_GetSystemInfo = 1704,
        ST_GetMultipleBlockSecurityStatus = 1705,
        ST_ReadCfg = 1706,
        ST_WriteEHCfg = 1707,
        ST_SetRstEHEn = 1708,
        ST_CheckEHEn = 1709,
        ST_WriteDOCfg = 1710,
        ST_WriteSectorPassword = 1711,
        ST_LockSector = 1712,
        ST_PresentSectorPassword = 1713,
        ST_FastReadSingleBlock = 1714,
        ST_FastInventoryInitiated = 1715,
        ST_FastInitiate = 1716,
        ST_FastReadMultipleBlocks = 1717,
        ST_InventoryInitiated = 1718,
        ST_Initiate = 1719,
        ST_ManageGPO = 1720,
        ST_WriteMessage = 1721,
        ST_ReadMessageLength = 1722,
        ST_ReadMessage = 1723,
        ST_ReadDynamicCfg = 1724,
        ST_WriteDynamicCfg = 1725,
        ST_ReadCfg2 = 1726,
        ST_WriteCfg2 = 1727,
        DRADEVIA_SendPassword = 1801,
        DRADEVIA_SetPassword = 1802,
        DRADEVIA_WritePassword = 1803,
        DRADEVIA_PasswordProtectAFI = 1804,
        DRADEVIA_WriteAFI = 1805,
        DRADEVIA_LockPassword = 1806,
        /// <summary>
        /// Unlike the NXP, FJ, ST and DRADEVIA blocks, this block starts on its round number:
        /// HT_GetSystemStatus is 2000.
        /// </summary>
        HT_GetSystemStatus = 2000,
        HT_GetErrorStatus = 2001,
        HT_GetMemoryStatus = 2002,
        HT_GetModelName = 2003,
        HT_GetBluetoothAddress = 2004,
        HT_GetBluetoothDeviceName = 2005,
        HT_GetHTActionMode = 2006,
        HT_GetHTTime = 2007,
        HT_SetBluetoothDeviceName = 2008,
        HT_SetHTActionMode = 2009,
        HT_SetHTTime = 2010,
        HT_GetHTROMVersion = 2011,
        HT_HTReStart = 2012,
        HT_SetLCD = 2013,
        HT_ClearLCD = 2014,
        HT_LightLCD = 2015,
        HT_SetLED = 2016,
        HT_SetVibration = 2017,
        HT_StartBARCodeMode = 2018,
        HT_StopBARCodeMode = 2019,
        HT_BARCodeScanOnce = 2020,
        HT_GetBARReadSetting = 2021,
        HT_SetBARReadSetting = 2022,
        /// <summary>
        /// Each barcode setting has a Get and a Set member here. _internal.HTCustomCMDCode has only
        /// one member per setting, such as BARSettingNW7 0x45. That code alone cannot tell
        /// HT_GetBARSettingNW7 (2023) from HT_SetBARSettingNW7 (2024).
        /// </summary>
        HT_GetBARSettingNW7 = 2023,
        HT_SetBARSettingNW7 = 2024,
        HT_GetBARSettingCode39 = 2025,
        HT_SetBARSettingCode39 = 2026,
        HT_GetBARSettingCode93 = 2027,
        HT_SetBARSettingCode93 = 2028,
        HT_GetBARSettingCode128 = 2029,
        HT_SetBARSettingCode128 = 2030,
        HT_GetBARSettingInterleaved2of5 = 2031,
        HT_SetBARSettingInterleaved2of5 = 2032,
        HT_GetBARSettingIndustrial2of5 = 2033,
        HT_SetBARSettingIndustrial2of5 = 2034,
        HT_GetBARSettingJAN = 2035,
        HT_SetBARSettingJAN = 2036,
        HT_GetBARSettingCOOP2of5 = 2037,
        HT_SetBARSettingCOOP2of5 = 2038,
        HT_BARInitializeModule = 2039,
        HT_SetBluetoothConnection = 2040,
        HT_UMemClear = 2041,
        HT_DownloadStart = 2042,
        HT_DownloadForward = 2043,
        HT_DownloadEnd = 2044,
        HT_UploadStart = 2045,
        HT_UploadEnd = 2046,
        HT_UploadForward = 2047,
        HT_HTForwardData = 2048,
        HT_FlashInitialize = 2049,
        HT_FlashGetByte = 2050,
        HT_FlashSetByte = 2051,
        HT_HTForwardSW = 2052,
        HT_BARCodeScanOnceEx = 2053,
        /// <summary>
        /// ActivateIdle is 3001 here but 27 in TR3_RepeatCmd. The same name does not mean the same
        /// number across the two enums.
        /// </summary>
        ActivateIdle = 3001,
        REQA = 3002,
        WUPA = 3003,
        Anticol1 = 3004,
        Select1 = 3005,
        Anticol2 = 3006,
        Select2 = 3007,
        Anticol3 = 3008,
        Select3 = 3009,
        HLTA = 3010,
        ReadNFCT2 = 3011,
        WriteNFCT2 = 3012,
        CompatibilityWrite = 3013,
        TypeAThroughCmd = 3014,
        REQC = 3015,
        FelicaThroughCmd = 3016,
        MultiFastWrite = 3017,
        MultiFastWrite2 = 3018,
        MifareAuthentication = 3019,
        MifareAuthentication2 = 3020,
        MifareSetKey = 3021,
        MifareRead = 3022,
        MifareWrite = 3023,
        MifareInitKey = 3024,
        MifareThroughCmd = 3025,
        MifareValue = 3026,
        /// <summary>
        /// Values 3101 to 3110 put each Get member before each Set member.
        /// </summary>
        GetBtDevName = 3101,
        GetBtAddr = 3102,
        GetBtDevClass = 3103,
        GetBtFirmVersion = 3104,
        GetBtDevID = 3105,
        GetAutoPowerOFF = 3106,
        GetBattType = 3107,
        SetBtDevID = 3108,
        SetAutoPowerOFF = 3109,
        SetBattType = 3110,
        NFC_ReadWithoutEncryption = 3201,
        NFC_WriteWithoutEncryption = 3202,
        REQB = 3301,
        WUPB = 3302,
        ATTRIB = 3303,
        HLTB = 3304,
        TypeBThroughCmd = 3305,
        CD_Mifare_User = 3401,
        CD_TypeA_UID = 3402,
        CD_TypeA_User = 3403,
        CD_ISO15693_UID = 3404,
        CD_ISO15693_User = 3405,
        CD_DetectOnly = 3406,
        GetGateIOBoardROMVersion = 4001,
        GetGateSubIOBoardROMVersion = 4002,
        GetACPROMVersion = 4003,
        GetGateAntCount = 4004,
        StartAntMatching = 4005,
        GetAntMatchingStatus = 4006,
        CancelAntMatching = 4007,
        EPCInventory = 5001,
        EPCInventoryCount = 5002,
        EPCInventoryRead = 5003,
        EPCInventoryReadCount = 5004,
        EPCSelect = 5005,
        EPCRead = 5006,
        EPCWrite = 5007,
        EPCKill = 5008,
        EPCLock = 5009,
        EPCAccess = 5010,
        EPCBlockWrite = 5011,
        EPCBlockErase = 5012,
        EPCBlockParmalock = 5013,
        EPCChangeConfigWord = 5014,
        EPCGetAutoReadParam = 5015,
        EPCSetAutoReadParam = 5016,
        EPCGetSelectCmdParam = 5017,
        EPCSetSelectCmdParam = 5018,
        /// <summary>
        /// NACK is 6000 here. It is unrelated to _internal.TR3CmdKind.NACK, which is 0x31.
        /// </summary>
        NACK = 6000
    }

    #endregion

    #region < リピートコマンド >

    /// <summary>
    /// No member has an explicit value, so they count up from 0. Inventory is 0, ReadSingleBlock 1,
    /// ActivateIdle 27 and ISO15693ThroughCmd 35. Inserting or reordering members changes every
    /// later value. A direct cast to TR3_SendCommand is wrong: ReadSingleBlock (1) becomes GetError
    /// (1).
    /// </summary>
    public enum TR3_RepeatCmd
    {
        Inventory,
        ReadSingleBlock,
        WriteSingleBlock,
        WriteAFI,
        ReadMultiBlock,
        WriteMultiBlock,
        GetSystemInfo,
        GetMBlockSecSt,
        Inventory2,
        ReadBytes,
        WriteBytes,
        SimpleRead,
        SimpleWrite,
        InventoryReadSingleBlock,
        InventoryWriteSingleBlock,
        InventoryWriteAFI,
        InventoryReadMultiBlock,
        InventoryWriteMultiBlock,
        InventoryReadBytes,
        InventoryWriteBytes,
        Inventory2ReadSingleBlock,
        Inventory2WriteSingleBlock,
        Inventory2WriteAFI,
        Inventory2ReadMultiBlock,
        Inventory2WriteMultiBlock,
        Inventory2ReadBytes,
        Inventory2WriteBytes,
        ActivateIdle,
        REQC,
        /// <summary>
        /// This combined entry is 29. It sits between REQC (28) and REQB (30), and
        /// InventoryActivateIdleREQCREQB is 32.
        /// </summary>
        InventoryActivateIdleREQC,
        REQB,
        InventoryActivateIdleREQB,
        InventoryActivateIdleREQCREQB,
        EPCInventory,
        EPCInventoryRead,
        ISO15693ThroughCmd
    }

    #endregion

    #endregion

    #region < 共通のTagInfo >

    /// <summary>
    /// This is a value type with public fields. Assigning it copies the struct, but the byte arrays
    /// are references, so both copies share UID, UserData, SecurityStatus and ReadBlockResult. A
    /// new or default instance has every array null and TagChipType at its zero value.
    /// </summary>
    public struct TagDataInfo
    {
        public byte[] UID;
        public byte DSFID;
        public byte AFI;
        /// <summary>
        /// BlockCount is int, while BlockSize is byte, which caps one block's size at 255.
        /// </summary>
        public int BlockCount;
        public byte BlockSize;
        public RFTagChipType TagChipType;
        public byte[] UserData;
        public byte[] SecurityStatus;
        public byte[] ReadBlockResult;
    }

    #endregion

    #endregion

    #region < ISO15693/ISO18000-3 Mode3 関連 >

    #region < ISO15693/ISO18000-3 Mode3 関連 構造体 >

    #region < TAG書き込み >

    /// <summary>
    /// Pairs one byte with the RFID_WriteTagType that says how it is written.
    /// </summary>
    public struct WriteOneByteInfo
    {
        public byte OneByte;
        public RFID_WriteTagType WriteTagType;
    }

    /// <summary>
    /// The start block is held twice, as byte StartBlock (0 to 255) and as int StartBlockInt.
    /// Nothing in the struct keeps the two equal, so the writer must set whichever one the consumer
    /// reads. Data is a string and starts as null.
    /// </summary>
    public struct WriteInputInfo
    {
        public byte StartBlock;
        public string Data;
        public int StartBlockInt;
        public RFID_WriteTagType WriteTagType;
    }

    /// <summary>
    /// BlockLength is a byte, so one instance can describe at most 255 blocks. As in
    /// WriteInputInfo, StartBlock and StartBlockInt are separate fields that are not kept in step.
    /// </summary>
    public struct WriteMultiBlockInfo
    {
        public byte StartBlock;
        public byte BlockLength;
        public string Data;
        public int StartBlockInt;
        public RFID_WriteTagType WriteTagType;
    }

    /// <summary>
    /// The password is four separate bytes, PSW01 to PSW04, rather than an array. An unset instance
    /// has all four at 0.
    /// </summary>
    public struct WriteSingleBlockPwdInfo
    {
        public byte PSW01;
        public byte PSW02;
        public byte PSW03;
        public byte PSW04;
        public byte StartBlock;
        public string Data;
    }

    #endregion

    #endregion

    #endregion

    #region < TypeA関係 >

    #region < TypeA 関連 振り分け >

    /// <summary>
    /// This is byte-based and sparse: 0x01, 0x06, 0x09, 0x0A, 0x0F and 0x0D, with WriteBitdataLong
    /// listed last although it is lower than ReadWrite. No member is 0, so
    /// default(TypeAThroughCmdType) is an unnamed value.
    /// </summary>
    public enum TypeAThroughCmdType : byte
    {
        Read = 0x01,
        ShortFrame = 0x06,
        ReadBitdata = 0x09,
        WriteBitdata = 0x0A,
        ReadWrite = 0x0F,
        WriteBitdataLong = 0x0D
    }

    #endregion

    #region < TypeA 関連 構造体 >

    /// <summary>
    /// Like TagDataInfo, copying this struct copies the array references, not the arrays. A default
    /// instance has all eleven arrays null.
    /// </summary>
    public struct TypeA_TagDataInfo
    {
        public byte[] UID;
        public int BlockCount;
        public byte BlockSize;
        public RFTagChipType TagChipType;
        public byte[] UserData;
        public byte[] LockSt;
        public byte[] BlockLockSt;
        public byte[] Signature;
        public byte[] VersionInfo;
        public byte[] ConfigRegister;
        public byte[] SessionRegister;
        public byte[] M_SessionRegister;
        public byte[] ReadBlockResult;
    }

    #endregion

    #endregion

    #region < TypeB関係 >

    #region < TypeB 関連 振り分け >

    /// <summary>
    /// Members are 0x01, 0x04 and 0x0F. No member is 0, so an unset field holds an unnamed value.
    /// </summary>
    public enum TypeBThroughCmdType : byte
    {
        Read = 0x01,
        Read2 = 0x04,
        ReadWrite = 0x0F
    }

    #endregion

    #endregion

    #region < Felica関係 >

    #region < Felica 関連 振り分け >

    /// <summary>
    /// Felicaスルーコマンドタイプ（デフォルト0）。Read sends no wait bytes; Write and ReadWrite send
    /// the two wait bytes before the command.
    /// </summary>
    public enum FelicaThroughCmdType : byte
    {
        Read = 0x00,
        Write = 0x01,
        ReadWrite = 0x02
    }

    #endregion

    #region < Felica 関連 構造体 >

    /// <summary>
    /// As with TagDataInfo, the array fields and Moneylog default to null.
    /// </summary>
    public struct Felica_TagDataInfo
    {
        /// <summary>
        /// IDm and PMm are byte arrays with no fixed length in the type. Copies of the struct share
        /// them.
        /// </summary>
        public byte[] IDm;
        public byte[] PMm;
        public int BlockCount;
        public byte BlockSize;
        public RFTagChipType TagChipType;
        public int Money;                   //残高
        public byte[] UserData;
        public byte[] ReadBlockResult;
        /// <summary>
        /// Moneylog is a List, which is a reference type. Copying a Felica_TagDataInfo shares one
        /// list, so adding a record through either copy shows in both.
        /// </summary>
        public System.Collections.Generic.List<Felica_MoneyLogInfo> Moneylog;  //利用履歴
    }

    /// <summary>
    /// 利用履歴1件。A record with usemoney and realmoney both 0 is not shown.
    /// </summary>
    public struct Felica_MoneyLogInfo
    {
        /// <summary>
        /// The date and time parts are plain ints with no range checks here. Any int, such as month
        /// 13, can be stored.
        /// </summary>
        public int year;
        public int month;
        public int day;
        public int hour;
        public int minute;
        public int usemoney;                //利用金額
        public int realmoney;               //残高
        public string UsageType;            //利用種別
    }

    #endregion

    #endregion

    #region < テルネットコマンド実行関連 >

    #region < 振り分け >

    /// <summary>
    /// Failures are negative (OpenFail -3, PswNG -2, NG -1), OK is 0, and Timeout 1 and Exception 2
    /// are positive. A "result &lt; 0" test catches the first three but not Timeout or Exception,
    /// so "result != OK" is the test for any failure.
    /// </summary>
    public enum TelnetResult
    {
        OpenFail = -3,
        PswNG = -2,
        NG = -1,
        OK = 0,
        Timeout = 1,
        Exception = 2
    }

    /// <summary>
    /// None is 0, so an unset TelnetRecv reads as None, not NG.
    /// </summary>
    public enum TelnetRecv
    {
        None,
        NG,
        OK
    }

    /// <summary>
    /// This starts at 1 and counts up implicitly, so 0 is not a member. Get_l_ip is 1, Set_l_ip 33,
    /// save 65, ping 69, and other is fixed at 100. Get members do not map to Set members by one
    /// offset. Get_l_ip 1 goes to Set_l_ip 33 (offset 32), but Get_psw is 31 and comes before
    /// Get_ip08 (32), while Set_ip08 is 63 and comes before Set_psw (64).
    /// </summary>
    public enum Telnet_SendCommand
    {
        Get_l_ip = 1,
        Get_mask,
        Get_gwip,
        Get_f_ip,
        Get_l_pt,
        Get_f_pt,
        Get_idle,
        Get_keep,
        Get_timr,
        Get_mode,
        Get_bps,
        Get_bits,
        Get_pari,
        Get_stop,
        Get_xoff,
        Get_timv,
        Get_mdem,
        Get_dmask,
        Get_485,
        Get_edge,
        Get_conn,
        Get_rarp,
        Get_madr,
        Get_ip01,
        Get_ip02,
        Get_ip03,
        Get_ip04,
        Get_ip05,
        Get_ip06,
        Get_ip07,
        Get_psw,
        Get_ip08,
        Set_l_ip,
        Set_mask,
        Set_gwip,
        Set_f_ip,
        Set_l_pt,
        Set_f_pt,
        Set_idle,
        Set_keep,
        Set_timr,
        Set_mode,
        Set_bps,
        Set_bits,
        Set_pari,
        Set_stop,
        Set_xoff,
        Set_timv,
        Set_mdem,
        Set_dmask,
        Set_485,
        Set_edge,
        Set_conn,
        Set_rarp,
        Set_madr,
        Set_ip01,
        Set_ip02,
        Set_ip03,
        Set_ip04,
        Set_ip05,
        Set_ip06,
        Set_ip07,
        Set_ip08,
        Set_psw,
        /// <summary>
        /// save, reset, conf, exit and ping follow Set_psw and take 65 to 69. A member inserted
        /// above them moves their values.
        /// </summary>
        save,
        reset,
        conf,
        exit,
        ping,
        /// <summary>
        /// other is pinned at 100, so it keeps its value when members are added before it, unless
        /// they reach 100.
        /// </summary>
        other = 100
    }

    #endregion

    #endregion

    namespace _internal
    {
        /// <summary>
        /// Apart from FastReadMultipleBlocks at 0x2D, the codes run contiguously from 0x30 to 0x3D
        /// in declaration order.
        /// </summary>
        internal enum ISO15693CMDCode : byte
        {
            FastReadMultipleBlocks = 0x2D,
            ExtendedReadSingleBlock = 0x30,
            ExtendedWriteSingleBlock = 0x31,
            ExtendedLockBlock = 0x32,
            ExtendedReadMultipleBlocks = 0x33,
            ExtendedWriteMultipleBlocks = 0x34,
            Authenticate = 0x35,
            KeyUpdate = 0x36,
            AuthCommCryptoFormatIndicator = 0x37,
            SecureCommCryptoFormatIndicator = 0x38,
            Challenge = 0x39,
            ReadBuffer = 0x3A,
            ExtendedGetSystemInformation = 0x3B,
            ExtendedGetMultiBlockSecStatus = 0x3C,
            FastExtendedReadMultipleBlocks = 0x3D
        }

        /// <summary>
        /// The values are not in ascending order. The 0xA9 to 0xAE run (ManageGPO to
        /// WriteDynamicCfg) is listed after 0xD2, so reordering by value would not match the order
        /// of the ST_ block in TR3_SendCommand.
        /// </summary>
        internal enum STMicroCMDCode : byte
        {
            ReadSingleBlock = 0x20,
            WriteSingleBlock = 0x21,
            ReadMultipleBlocks = 0x23,
            GetSystemInfo = 0x2B,
            GetMultipleBlockSecurityStatus = 0x2C,
            ReadCfg = 0xA0,
            WriteEHCfg = 0xA1,
            SetRstEHEn = 0xA2,
            CheckEHEn = 0xA3,
            WriteDOCfg = 0xA4,
            WriteSectorPassword = 0xB1,
            LockSector = 0xB2,
            PresentSectorPassword = 0xB3,
            FastReadSingleBlock = 0xC0,
            FastInventoryInitiated = 0xC1,
            FastInitiate = 0xC2,
            FastReadMultipleBlocks = 0xC3,
            InventoryInitiated = 0xD1,
            Initiate = 0xD2,
            ManageGPO = 0xA9,
            WriteMessage = 0xAA,
            ReadMessageLength = 0xAB,
            ReadMessage = 0xAC,
            ReadDynamicCfg = 0xAD,
            WriteDynamicCfg = 0xAE
        }

        /// <summary>
        /// Only two codes are defined, 0x06 and 0x08. Other FeliCa code bytes cast to this type are
        /// unnamed values.
        /// </summary>
        internal enum FeliCaCMDCode : byte
        {
            ReadWithoutEncryption = 0x06,
            WriteWithoutEncryption = 0x08
        }

        /// <summary>
        /// This starts at 1 and increments: BasicConf 1 through UpdatePsw 7. The zero value is not
        /// a member, so an unset field is distinguishable from any named event.
        /// </summary>
        internal enum LANDlgEventType
        {
            BasicConf = 1,
            DetailConf,
            InitialConf,
            PingTest,
            SaveConfSave,
            SaveConfRestore,
            UpdatePsw
        }

        /// <summary>
        /// Like LANDlgEventType, this starts at 1: RWActionMode 1, SaveConfSave 7,
        /// InitialConfMultiAntRW 10.
        /// </summary>
        internal enum EEPROMDlgEventType
        {
            RWActionMode = 1,
            RFTagMode,
            IOPort,
            Ant,
            Other,
            Other2,
            SaveConfSave,
            SaveConfRestore,
            InitialConfSingleAntRW,
            InitialConfMultiAntRW
        }

        /// <summary>
        /// This starts at 1: BuzzerSound 1, G003 7, SaveConfSave 9, InitialConfG004 13.
        /// </summary>
        internal enum EEPROMDlgGateEventType
        {
            BuzzerSound = 1,
            Lamp,
            Infrared,
            XSensor,
            ExternalRelay,
            Count,
            G003,
            Other,
            SaveConfSave,
            SaveConfRestore,
            InitialConfG001B,
            InitialConfG003,
            InitialConfG004
        }

        /// <summary>
        /// Unassigned members take the previous value plus one. Fast_inventory_read is 0xA1,
        /// Read_EPC 0xA8, Read_signature 0xBD, Write_Configuration 0xC1, Pick_Random_UID 0xC2,
        /// Write_SRAM 0xD3 and Read_I2C 0xD5. Moving a line changes the byte it stands for.
        /// </summary>
        internal enum NXPCustomCMDCode : byte
        {
            Inventory_read = 0xA0,
            Fast_inventory_read,
            Set_EAS,
            Reset_EAS,
            Lock_EAS,
            EAS_Alarm,
            Password_protect_EAS,
            Write_EAS_ID,
            Read_EPC,
            /// <summary>
            /// The explicit 0xAB leaves 0xA9 and 0xAA unnamed. The next explicit value, 0xB0,
            /// starts the page-read and password run.
            /// </summary>
            Get_nxp_system_info = 0xAB,
            Inventory_page_read = 0xB0,
            Fast_inventory_page_read,
            Get_Random_Number,
            Set_password,
            Write_password,
            Lock_password,
            Protect_page,
            Lock_page_protection_condition,
            Get_multiple_block_protection_status,
            Destroy,
            Enable_privacy,
            Bit64_password_protection,
            Stayquiet_persistent,
            Read_signature,
            Read_Configuration = 0xC0,
            Write_Configuration,
            Pick_Random_UID,
            Read_SRAM = 0xD2,
            Write_SRAM,
            Write_I2C,
            Read_I2C,
            /// <summary>
            /// Long_range_CMD is the lowest value (0x40) though listed last. Being explicit, it is
            /// unaffected by the members above it.
            /// </summary>
            Long_range_CMD = 0x40
        }

        /// <summary>
        /// Implicit members again follow their predecessor. WriteSingleBlock is 0x21, WriteEAS
        /// 0xA1, Kill 0xA6, FastWriteSingleBlock 0xC1 and FastWriteMultipleBlocks 0xC4.
        /// </summary>
        internal enum MB89RCMDCode : byte
        {
            ReadSingleBlock = 0x20,
            WriteSingleBlock,
            ReadMultipleBlocks = 0x23,
            EAS = 0xA0,
            WriteEAS,
            ReadMultipleBlocksUnlimited = 0xA5,
            Kill,
            FastInventory = 0xB1,
            RefreshSystemBlocks = 0xBC,
            FastReadSingleBlock = 0xC0,
            FastWriteSingleBlock,
            FastReadMultipleBlocks = 0xC3,
            FastWriteMultipleBlocks,
            FastWriteEAS = 0xD1,
            FastReadMultipleBlocksUnlimited = 0xD5,
            ReadLockBlock = 0xD9,
            GetMultipleReadLockStatus = 0xDA
        }

        /// <summary>
        /// Every member is explicit and every value is distinct, so reordering the lines changes
        /// nothing. ACK 0x30 and NACK 0x31 are the only adjacent pair.
        /// </summary>
        internal enum TR3CmdKind : byte
        {
            ACK = 0x30,
            NACK = 0x31,
            ISO15693 = 0x78,
            SendUID = 0x49,
            SimpleWrite = 0x4A,
            SimpleRead = 0x44,
            SimpleReadWithUID = 0x64,
            SimpleReadForSend = 0x52,
            SetBuzzer = 0x42,
            RDLOOP = 0x4C,
            GetParameter = 0x4F,
            SetParameter = 0x4E,
            GateParameter = 0x47,
            HTParameter = 0x4D,
            ISO14443TypeA = 0x76,
            Felica = 0x73,
            ISO14443TypeB = 0x79,
            EPC = 0x74,
            EPCAutRead = 0x6C
        }

        /// <summary>
        /// Every value is explicit and distinct, but they are not listed in order. For example,
        /// GetHTTime 0x17 comes before SetBluetoothDeviceName 0x13, and HTForwardSW 0x21 comes
        /// after the LCD codes 0x50 to 0x52.
        /// </summary>
        internal enum HTCustomCMDCode : byte
        {
            GetSystemStatus = 0x01,
            GetErrorStatus = 0x02,
            GetMemoryStatus = 0x03,
            GetModelName = 0x10,
            GetBluetoothAddress = 0x11,
            GetBluetoothDeviceName = 0x12,
            GetHTActionMode = 0x19,
            GetHTTime = 0x17,
            SetBluetoothDeviceName = 0x13,
            SetBluetoothConnection = 0x30,
            SetHTActionMode = 0x16,
            SetHTTime = 0x18,
            GetHTROMVersion = 0x14,
            HTReStart = 0x15,
            SetLCD = 0x50,
            ClearLCD = 0x51,
            LightLCD = 0x52,
            HTForwardSW = 0x21,
            SetLED = 0x22,
            SetVibration = 0x24,
            StartBARCodeMode = 0x40,
            StopBARCodeMode = 0x41,
            BARCodeScanOnce = 0x42,
            BARInitializeModule = 0x43,
            BARReadSetting = 0x44,
            BARSettingNW7 = 0x45,
            BARSettingCode39 = 0x46,
            BARSettingCode93 = 0x47,
            BARSettingCode128 = 0x48,
            BARSettingInterleaved2of5 = 0x49,
            BARSettingIndustrial2of5 = 0x4A,
            BARSettingJAN = 0x4B,
            BARSettingCOOP2of5 = 0x4C,
            UMemClear = 0x64,
            DownloadStart = 0x65,
            DownloadForward = 0x66,
            DownloadEnd = 0x67,
            UploadStart = 0x68,
            UploadForward = 0x69,
            UploadEnd = 0x6A,
            HTForwardData = 0x6B,
            FlashInitialize = 0x6C,
            FlashGetByte = 0x6D,
            FlashSetByte = 0x6E
        }
    }
}
