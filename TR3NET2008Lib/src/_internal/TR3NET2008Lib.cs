/*
 * Declares two internal enums with a byte underlying type. Each gives names to single-byte command
 * codes, grouped by the dashed comments and by runs of untagged members. TR3DetailCmdKind covers
 * ISO15693, reader setup, gate, Type A, Type B, Felica, EPC and CD codes. TR3DetailCmdKind2 holds
 * a smaller set of secondary codes. Many names share one byte, within an enum and across both, so
 * a byte alone cannot be turned back into a single name. Code holding a raw value has to know its
 * group from context.
 */
using System.IO.Ports;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// Each member is a byte, so any new value must lie between 0x00 and 0xFF or the enum will not
    /// compile. Values repeat freely: 0xB3 alone is given to GetAntLEDSW, GetRFLevel,
    /// GetAutoRDParam, GetRSSI, GetCDParam, CDTuning, SetAntLEDSW, SetRFLevel, SetAutoRDParam and
    /// SetCDParam. Comparing members therefore compares only bytes, so GetRSSI == SetCDParam is
    /// true. A switch cannot hold two case labels with equal values. ToString or Enum.GetName on a
    /// repeated value returns one of the names, and the framework does not promise which one.
    /// </summary>
    internal enum TR3DetailCmdKind : byte
    {
        /// <summary>ISO15693直接指令</summary>
        ISO15693Direct = 0xff,
        /// <summary>ACK(0x30)</summary>
        ACK = 0x30,
        /// <summary>NACK(0x31)</summary>
        NACK = 0x31,
        /// <summary>Inventory(0x01)</summary>
        Inventory = 0x01,
        /// <summary>StayQuiet(0x02)</summary>
        StayQuiet = 0x02,
        /// <summary>ReadSingleBlock(0x20)</summary>
        ReadSingleBlock = 0x20,
        /// <summary>WriteSingleBlock(0x21)</summary>
        WriteSingleBlock = 0x21,
        /// <summary>LockBlock(0x22)</summary>
        LockBlock = 0x22,
        /// <summary>ReadMultiBlock(0x23)</summary>
        ReadMultiBlock = 0x23,
        /// <summary>WriteMultiBlock(0x24)</summary>
        WriteMultiBlock = 0x24,
        /// <summary> SelectTag(0x25)</summary>
        SelectTag = 0x25,
        /// <summary>ResetToReady(0x26)</summary>
        ResetToReady = 0x26,
        /// <summary>WriteAFI(0x27)</summary>
        WriteAFI = 0x27,
        /// <summary>LockAFI(0x28)</summary>
        LockAFI = 0x28,
        /// <summary>WriteDSFID(0x29)</summary>
        WriteDSFID = 0x29,
        /// <summary>LockDSFID(0x2A)</summary>
        LockDSFID = 0x2a,
        /// <summary>GetSystemInfo(0x2B)</summary>
        GetSystemInfo = 0x2b,
        /// <summary>GetMBlockSecSt(0x2C)</summary>
        GetMBlockSecSt = 0x2c,
        /// <summary>Inventory2(0xF0)</summary>

        Inventory2 = 0xf0,
        /// <summary>ReadBytes(0xA0)</summary>
        ReadBytes = 0xa0,
        /// <summary>WriteBytes(0xA1)</summary>
        WriteBytes = 0xa1,
        /// <summary>LockBytes(0xF6)</summary>
        LockBytes = 0xf6,
        /// <summary>Write2Blocks(0xA2)</summary>
        Write2Blocks = 0xa2,
        /// <summary>Lock2Blocks(0xA3)</summary>
        Lock2Blocks = 0xa3,
        /// <summary>Kill(0xA8)</summary>
        Kill = 0xa8,
        /// <summary>WriteSingleBlockPassword(0xA9)</summary>
        WriteSingleBlockPwd = 0xa9,
        /// <summary>Myd_Read(0xB0)</summary>
        Myd_Read = 0xb0,
        /// <summary>Myd_Write(0xB1)</summary>
        Myd_Write = 0xb1,
        /// <summary>Write Ack</summary>
        Myd_WriteACK = 0x30,
        /// <summary>RDLOOP(0xF2)</summary>
        RDLOOPCmd = 0xf2,
        /// <summary>SLIX Command(0xC6)</summary>
        SLIXCustom = 0xc6,

        //--------------------------------
        /// <summary> GetActionMode(0x00)</summary>
        GetActionMode = 0x00,
        /// <summary> GetRFTagMode(0x09)</summary>
        GetRFTagMode = 0x09,
        /// <summary> GetAntiColMode(0x76)</summary>
        GetAntiColMode = 0x76,
        /// <summary> GetRFCarrierSetting(0x77)</summary>
        GetRFCarrierSetting = 0x77,
        /// <summary> GetRFCommunication(0x78)</summary>
        GetRFCommunication = 0x78,
        /// <summary> GetS6700CompMode(0x79)</summary>
        GetS6700CompMode = 0x79,
        /// <summary> GetCurrentUID(0x50)</summary>
        GetCurrentUID = 0x50,
        /// <summary> GetAFI(0x51)</summary>
        GetAFI = 0x51,
        /// <summary> GetRFPower(0x52)</summary>
        GetRFPower = 0x52,
        /// <summary> GetUIDCount(0x53)</summary>
        GetUIDCount = 0x53,
        /// <summary> GetUID(0x54)</summary>
        GetUID = 0x54,
        /// <summary> GetExtendsIOPortState(0x56)</summary>
        GetExtendsIOPortState = 0x56,
        /// <summary> GetEEPROMData70(0x70)</summary>
        GetEEPROMData70 = 0x70,
        /// <summary> GetEEPROMData72(0x72)</summary>
        GetEEPROMData72 = 0x72,
        /// <summary> GetError(0x80)</summary>
        GetError = 0x80,
        /// <summary> GetROMVersion(0x90)</summary>
        GetROMVersion = 0x90,
        /// <summary> GetRWModelName(0x93)</summary>
        GetRWModelName = 0x93,

        /// <summary> GetSelectAnttena(0x9C)</summary>
        GetSelectAnttena = 0x9C,
        /// <summary> GetTransmitSignal(0x9E)</summary>
        GetTransmitSignal = 0x9E,
        /// <summary> GetGeneralIOPortState(0x9F)</summary>
        GetGeneralIOPortState = 0x9f,
        /// <summary> GetEEPROMDataB4(0xB4)</summary>
        GetEEPROMDataB4 = 0xB4,
        /// <summary> GetAntLEDSW(0xB3)</summary>
        GetAntLEDSW = 0xb3,

        /// <summary> GetRWInfo(0x84)</summary>
        GetRWInfo = 0x84,
        /// <summary> GetRFLevel(0xB3)</summary>
        GetRFLevel = 0xB3,
        /// <summary> GetAutoRDParam(0xB3)</summary>
        GetAutoRDParam = 0xB3,
        /// <summary> GetRSSI(0xB3)</summary>
        GetRSSI = 0xB3,
        /// <summary> GetRSSI_TRF(0x74)</summary>
        GetRSSI_TRF = 0x74,
        /// <summary> GetCDParam(0xB3)</summary>
        GetCDParam = 0xB3,
        /// <summary> CDTuning(0xB3)</summary>
        CDTuning = 0xB3,

        //--------------------------------
        /// <summary> SetActionMode(0x00)</summary>
        SetActionMode = 0x00,
        /// <summary> SetActionModeWithEEPROM(0x10)</summary>
        SetActionModeWithEEPROM = 0x10,
        /// <summary> SetRFTagMode(0x09)</summary>
        SetRFTagMode = 0x09,
        /// <summary> SetRFTagModeWithEEPROM(0x19)</summary>
        SetRFTagModeWithEEPROM = 0x19,
        /// <summary> SetAntiColMode(0x76)</summary>
        SetAntiColMode = 0x76,
        /// <summary> SetRFCarrierSetting(0x77)</summary>
        SetRFCarrierSetting = 0x77,
        /// <summary> SetRFCommunication(0x78)</summary>
        SetRFCommunication = 0x78,
        /// <summary> SetS6700CompMode(0x79)</summary>
        SetS6700CompMode = 0x79,
        /// <summary> SetCurrentUID(0x50)</summary>
        SetCurrentUID = 0x50,
        /// <summary> SetAFI(0x51)</summary>
        SetAFI = 0x51,
        /// <summary> SetPowerDownMode(0x52)</summary>
        SetPowerDownMode = 0x52,
        /// <summary> SetLED(0x55)</summary>
        SetLED = 0x55,
        /// <summary> SetExtendsIOPortState(0x56)</summary>
        SetExtendsIOPortState = 0x56,
        /// <summary> SetLEDBuzzer(0x57)</summary>
        SetLEDBuzzer = 0x57,
        /// <summary> SetEEPROMData70(0x70)</summary>
        SetEEPROMData70 = 0x70,
        /// <summary> SetEEPROMData72(0x72)</summary>
        SetEEPROMData72 = 0x72,
        /// <summary> ClearEEPROM(0x71)</summary>
        ClearEEPROM = 0x71,

        /// <summary> SetSelectAnttena(0x9C)</summary>
        SetSelectAnttena = 0x9C,
        /// <summary> SetTransmitSignal(0x9E)</summary>
        SetTransmitSignal = 0x9E,
        /// <summary> SetGeneralIOPortState(0x9F)</summary>
        SetGeneralIOPortState = 0x9f,
        /// <summary> Restart(0x9D)</summary>
        Restart = 0x9d,
        /// <summary> SetEEPROMDataB4(0xB4)</summary>
        SetEEPROMDataB4 = 0xB4,
        /// <summary> SetAntLEDSW(0xB3)</summary>
        SetAntLEDSW = 0xb3,
        /// <summary> InitEEPROM(0x6F)</summary>
        InitEEPROM = 0x6f,


        /// <summary> SetRFLevel(0xB3)</summary>
        SetRFLevel = 0xB3,
        /// <summary> SetAutoRDParam(0xB3)</summary>
        SetAutoRDParam = 0xB3,
        /// <summary> SetCDParam(0xB3)</summary>
        SetCDParam = 0xB3,

        //--------------------------------
        /// <summary> GetAFIID(0xA2)</summary>
        GetAFIID = 0xa2,
        /// <summary> GetRWID(0xA3)</summary>
        GetRWID = 0xa3,
        /// <summary> GetMemorySwitch1(0xA4)</summary>
        GetMemorySwitch1 = 0xa4,
        /// <summary> GetMemorySwitch2(0xA5)</summary>
        GetMemorySwitch2 = 0xa5,
        /// <summary> GetRetryCount(0xA6)</summary>
        GetRetryCount = 0xa6,
        /// <summary> GetDataCheckBytesLength(0xA7)</summary>
        GetDataCheckBytesLength = 0xa7,
        /// <summary> GetLEDBlinkTime(0xA8)</summary>
        GetLEDBlinkTime = 0xa8,
        /// <summary> GetTriggerDetectingTime(0xA9)</summary>
        GetTriggerDetectingTime = 0xa9,
        /// <summary> GetAvoidReadTwice(0xAA)</summary>
        GetAvoidReadTwice = 0xaa,
        /// <summary> GetMemorySwitch3(0xAB)</summary>
        GetMemorySwitch3 = 0xab,
        /// <summary> GetBlockLength(0xAC)</summary>
        GetBlockLength = 0xac,
        /// <summary> GetMyd_BlockLength(0xAD)</summary>
        GetBlockLength_Myd = 0xad,

        /// <summary> SetAFIID(0xA2)</summary>
        SetAFIID = 0xa2,
        /// <summary> SetRWID(0xA3)</summary>
        SetRWID = 0xa3,
        /// <summary> SetMemorySwitch1(0xA4)</summary>
        SetMemorySwitch1 = 0xa4,
        /// <summary> SetMemorySwitch2(0xA5)</summary>
        SetMemorySwitch2 = 0xa5,
        /// <summary> SetRetryCount(0xA6)</summary>
        SetRetryCount = 0xa6,
        /// <summary> SetDataCheckBytesLength(0xA7)</summary>
        SetDataCheckBytesLength = 0xa7,
        /// <summary> SetLEDBlickTime(0xA8)</summary>
        SetLEDBlickTime = 0xa8,
        /// <summary> SetTriggerDetectingTime(0xA9)</summary>
        SetTriggerDetectingTime = 0xa9,
        /// <summary> SetAvoidReadTwice(0xAA)</summary>
        SetAvoidReadTwice = 0xaa,
        /// <summary> SetMemorySwitch3(0xAB)</summary>
        SetMemorySwitch3 = 0xab,
        /// <summary> SetBlockLength(0xAC)</summary>
        SetBlockLength = 0xac,
        /// <summary> SetMyd_BlockLength(0xAD)</summary>
        SetBlockLength_Myd = 0xad,

        /// <summary> GetGateActionMode(0x00)</summary>
        GetGateActionMode = 0x00,
        /// <summary> SetGateActionMode(0x20)</summary>
        SetGateActionMode = 0x20,
        /// <summary> GetBuzzerLampLEDReray(0x02)</summary>
        GetBuzzerLampLEDReray = 0x02,
        /// <summary> GetBuzzerLampLEDRerayG003(0x08)</summary>
        GetBuzzerLampLEDRerayG003 = 0x08,
        /// <summary> SetBuzzerLampLEDReray(0x22)</summary>
        SetBuzzerLampLEDReray = 0x22,
        /// <summary> SetBuzzerLampLEDRerayG003(0x26)</summary>
        SetBuzzerLampLEDRerayG003 = 0x26,

        /// <summary> GetDIPSWStatus(0x03)</summary>
        GetDIPSWStatus = 0x03,
        /// <summary> GetInfraredStatus(0x04)</summary>
        GetInfraredStatus = 0x04,
        /// <summary> GetXSensorStatus(0x05)</summary>
        GetXSensorStatus = 0x05,
        /// <summary> GetVoiceVolume(0x0C)</summary>
        GetVoiceVolume = 0x0C,

        /// <summary> SetVoiceVolume(0x29)</summary>
        SetVoiceVolume = 0x29,
        /// <summary> ResetSendTimr(0x25)</summary>
        ResetSendTimr = 0x25,
        /// <summary> GetIOBoardROMVersion(0x90)</summary>
        GetG003IOBoardROMVersion = 0x90,
        /// <summary> GetIOBoardROMVersion(0x90)</summary>
        GetGateIOBoardROMVersion = 0x90,
        /// <summary> GetSubIOBoardROMVersion(0x42)</summary>
        GetGateSubIOBoardROMVersion = 0x42,
        /// <summary> GetACPROMVersion(0x43)</summary>
        GetACPROMVersion = 0x43,

        /// <summary> GetEEPROMGATEData(0x01)</summary>
        GetEEPROMGATEData = 0x01,
        /// <summary> SetEEPROMGATEData(0x21)</summary>
        SetEEPROMGATEData = 0x21,
        /// <summary> GetGateCount(0x07)</summary>
        GetGateCount = 0x07,
        /// <summary> GetGateCountG003(0x0B)</summary>
        GetGateCountG003 = 0x0B,
        /// <summary> SetGateCount(0x24)</summary>
        SetGateCount = 0x24,
        /// <summary> SetGateCountG003(0x28)</summary>
        SetGateCountG003 = 0x28,
        /// <summary> RecvGateCount(0x80)</summary>
        RecvGateCount = 0x80,
        /// <summary> RecvGateCountG003(0x81)</summary>
        RecvGateCountG003 = 0x81,
        /// <summary> SetSoundLamp(0x2A)</summary>
        SetSoundLamp = 0x2A,
        /// <summary> GetGateAntCount(0x47)</summary>
        GetGateAntCount = 0x47,
        /// <summary> StartAntMatching(0x48)</summary>
        StartAntMatching = 0x48,
        /// <summary> GetAntMatchingStatus(0x49)</summary>
        GetAntMatchingStatus = 0x49,
        /// <summary> CancelAntMatching(0x4A)</summary>
        CancelAntMatching = 0x4a,
        /// <summary> AlwaysLampModeCtrl(0x2B)</summary>
        AlwaysLampModeCtrl = 0x2b,

        /// <summary>
        /// TypeAThroughCmd is 0x00, the same byte as GetActionMode, SetActionMode,
        /// GetGateActionMode, FelicaThroughCmd and TypeBThroughCmd, so only its name sets it apart.
        /// </summary>
        TypeAThroughCmd = 0x00,
        ActivateIdle = 0x01,
        /// <summary>
        /// REQA and WUPA take 0x20 and 0x21. 0x20 is also ReadSingleBlock and SetGateActionMode,
        /// and 0x21 is also WriteSingleBlock and SetEEPROMGATEData.
        /// </summary>
        REQA = 0x20,
        WUPA = 0x21,
        /// <summary>
        /// Anticol and Select alternate for levels 1 to 3: AnticolN is 0x20 + 2N and SelectN is
        /// 0x21 + 2N. For N = 2 that gives Anticol2 0x24 and Select2 0x25.
        /// </summary>
        Anticol1 = 0x22,
        Select1 = 0x23,
        Anticol2 = 0x24,
        Select2 = 0x25,
        Anticol3 = 0x26,
        Select3 = 0x27,
        /// <summary>
        /// HLTA (0x29) is listed before ReadNFCT2 (0x28), so this run is not in numeric order. 0x29
        /// is also WriteDSFID and SetVoiceVolume.
        /// </summary>
        HLTA = 0x29,
        ReadNFCT2 = 0x28,
        WriteNFCT2 = 0x2A,
        /// <summary>
        /// CompatibilityWrite shares 0x2B with GetSystemInfo and AlwaysLampModeCtrl.
        /// </summary>
        CompatibilityWrite = 0x2B,
        /// <summary>
        /// MifareAuthentication is 0x30, equal to ACK and Myd_WriteACK, so a test against ACK is
        /// also true for it.
        /// </summary>
        MifareAuthentication = 0x30,
        MifareAuthentication2 = 0x31,
        /// <summary>
        /// MifareSetKey through MifareThroughCmd count up by one from 0x40 to 0x44. MifareValue
        /// (0x36) sits after them out of order.
        /// </summary>
        MifareSetKey = 0x40,
        MifareRead = 0x41,
        MifareWrite = 0x42,
        MifareInitKey = 0x43,
        MifareThroughCmd = 0x44,
        MifareValue = 0x36,

        /// <summary>
        /// REQC is 0x01, shared with Inventory, ActivateIdle, GetEEPROMGATEData and REQB.
        /// </summary>
        REQC = 0x01,

        FelicaThroughCmd = 0x00,

        REQB = 0x01,
        WUPB = 0x02,
        ATTRIB = 0x04,
        HLTB = 0x05,

        TypeBThroughCmd = 0x00,

        /// <summary>
        /// GetSB01Params and SetSB01Params are both 0x81, equal to RecvGateCountG003, so the value
        /// does not carry whether a get or a set is meant.
        /// </summary>
        GetSB01Params = 0x81,

        SetSB01Params = 0x81,

        /// <summary>
        /// EPC_Inventory and EPC_InventoryRead (0x07, 0x08) share bytes with GetGateCount and
        /// GetBuzzerLampLEDRerayG003. From EPC_Select 0x13 to EPC_ChangeConfigWord 0x1D the codes
        /// rise by one per member.
        /// </summary>
        EPC_Inventory = 0x07,
        EPC_InventoryRead = 0x08,
        /// <summary>
        /// EPC_InventoryCmd (0x10) and EPC_InventoryReadCmd (0x14) carry the same bytes as
        /// EPCInventoryCount and EPCInventoryReadCount in TR3DetailCmdKind2.
        /// </summary>
        EPC_InventoryCmd = 0x10,
        EPC_Select = 0x13,
        EPC_InventoryReadCmd = 0x14,
        EPC_Read = 0x15,
        EPC_Write = 0x16,
        EPC_Kill = 0x17,
        EPC_Lock = 0x18,
        EPC_Access = 0x19,
        EPC_BlockWrite = 0x1A,
        EPC_BlockErase = 0x1B,
        EPC_BlockPermalock = 0x1C,
        EPC_ChangeConfigWord = 0x1D,

        /// <summary>
        /// In each set/get pair here, the get code is the set code plus 0x10. For example,
        /// EPC_SetSelectCmdParam 0x20 pairs with EPC_GetSelectCmdParam 0x30.
        /// </summary>
        EPC_SetSelectCmdParam = 0x20,
        EPC_SetAutoReadParam = 0x21,
        EPC_GetSelectCmdParam = 0x30,
        EPC_GetAutoReadParam = 0x31,

        /// <summary>
        /// EPC_CmdCode is 0x74, the same byte as GetRSSI_TRF.
        /// </summary>
        EPC_CmdCode = 0x74,

        /// <summary>
        /// The CD codes form a run from 0xE0 to 0xE4, with CD_DetectOnly set apart at 0xEE. No
        /// other member of this enum uses 0xE0 to 0xEE.
        /// </summary>
        CD_Mifare_User = 0xE0,
        CD_TypeA_UID = 0xE1,
        CD_TypeA_User = 0xE2,
        CD_ISO15693_UID = 0xE3,
        CD_ISO1569_User = 0xE4,
        /// <summary>
        /// This last member has no trailing comma, so appending a member requires adding one here.
        /// </summary>
        CD_DetectOnly = 0xEE


    }

    /// <summary>
    /// A second byte enum whose names partly repeat those of TR3DetailCmdKind with different
    /// values. SetAutoRDParam, for instance, is 0xB3 there and 0x09 here. Refer to members with the
    /// enum type name to avoid mixing the two.
    /// </summary>
    internal enum TR3DetailCmdKind2 : byte
    {
        /// <summary>
        /// Password codes take 0x00 to 0x03, 0x05 and 0x07, leaving 0x04 and 0x06 unnamed.
        /// SendPassword's 0x00 is shared with SetAutoReadParam and SetSelectCmdParam.
        /// </summary>
        SendPassword = 0x00,
        SetPassword = 0x01,
        WritePassword = 0x02,
        PasswordProtectAFI = 0x03,
        /// <summary>
        /// WriteAFI here is 0x05, while TR3DetailCmdKind.WriteAFI is 0x27. The two are different
        /// bytes despite the shared name.
        /// </summary>
        WriteAFI = 0x05,
        LockPassword = 0x07,

        /// <summary>
        /// Each WithEEPROM variant is its base value with the high bit set: 0x00 | 0x80 = 0x80.
        /// Both SetAutoReadParamWithEEPROM and SetSelectCmdParamWithEEPROM are therefore 0x80.
        /// </summary>
        SetAutoReadParam = 0x00,
        SetAutoReadParamWithEEPROM = 0x80,
        SetSelectCmdParam = 0x00,
        SetSelectCmdParamWithEEPROM = 0x80,
        EPCInventoryCount = 0x10,
        EPCInventoryReadCount = 0x14,

        /// <summary>
        /// The same high-bit rule holds here: SetAutoRDParam 0x09 | 0x80 gives
        /// SetAutoRDParamWithEEPROM 0x89.
        /// </summary>
        SetAutoRDParam = 0x09,
        SetAutoRDParamWithEEPROM = 0x89,
        /// <summary>
        /// GetCDParam and SetCDParam share 0x14, which EPCInventoryReadCount also uses. CDTuning is
        /// 0x13. In TR3DetailCmdKind all three are 0xB3, so this enum is needed to tell tuning from
        /// the parameter codes. Get and set still cannot be told apart by value here.
        /// </summary>
        GetCDParam = 0x14,
        CDTuning = 0x13,
        SetCDParam = 0x14
    }
}
