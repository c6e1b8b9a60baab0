/*
 * Turns one received reader frame into exactly one call to a per-response handler of
 * TR3RWController, and does nothing at all when TR3Event has no subscribers. The frame is
 * classified by fixed byte positions: byte 2 selects the frame kind, byte 3 splits
 * acknowledgements into a zero and a non-zero form, byte 4 carries a detail code, and bytes 5 and
 * 6 refine a few groups further. Many detail codes are reused by unrelated requests, so the
 * command held in m_Waiter.SendCmd must still name the request this frame answers when the method
 * runs. Every branch ends in one handler call, and raise_event_Other receives each frame no branch
 * claims. The only state written here is m_CancelAntMatching.
 */
namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        //受信時のイベントを呼び出します
        private void raise_event(byte[] respcmd)
        {
            // Index 3 is read before the subscriber check, so a caller must pass at least four
            // bytes even when nobody listens; a shorter array throws IndexOutOfRangeException on
            // this line. Deeper branches need more bytes: five once a non-zero-code ACK reaches
            // the byte 4 switch or a GateParameter or EPCAutRead frame is split, six for the HT
            // and 0x74 paths that read byte 5, and seven for the bar code scan branch that reads
            // byte 6.
            int e = respcmd[3];

            // All dispatch sits inside this check, so with no subscriber the frame is dropped
            // without any handler running. The one side effect in this method, setting
            // m_CancelAntMatching in the CancelAntMatching branch, is skipped too, so code that
            // relies on that flag needs a TR3Event subscriber attached before the reply arrives.
            if (TR3Event != null)
            {
                // Byte 2 is the frame kind. Only the ACK kind ever consults m_Waiter.SendCmd;
                // SendUID, SimpleRead, SimpleReadWithUID, RDLOOP, GateParameter, EPCAutRead and
                // NACK frames are routed by their own bytes alone, so their handlers run whatever
                // request is pending. A kind value with no case here reaches raise_event_Other
                // with the whole frame.
                switch (respcmd[2])
                {
                    // An ACK splits on byte 3. Zero sends the frame to one of five handlers chosen
                    // purely by the pending command; any other value is decoded through the detail
                    // code in byte 4. Example: byte 2 = ACK, byte 3 = 0x00 and SetBuzzer pending
                    // reaches raise_event_SetBuzzer, while the same frame with byte 3 = 0x01 is
                    // examined at byte 4 instead and SetBuzzer is never matched there.
                    case (byte)_internal.TR3CmdKind.ACK: //0x30
                        if (respcmd[3] == 0x00) //code == 0x00
                        {
                            // With byte 3 zero there is no detail code to inspect, so the pending
                            // command is the only key. Only SetActionMode, SetBuzzer,
                            // SetRFTagMode, SimpleWrite and EEPROMSetByte are recognised; any
                            // other pending command goes to raise_event_Other. EEPROMSetByte is
                            // also matched under detail code 0xB4 further down, so both reply
                            // shapes for that request reach raise_event_EEPROMSetByte.
                            if (m_Waiter.SendCmd == TR3_SendCommand.SetActionMode) {
                                raise_event_SetActionMode(respcmd);
                            } else if (m_Waiter.SendCmd == TR3_SendCommand.SetBuzzer) {
                                raise_event_SetBuzzer(respcmd);
                            } else if (m_Waiter.SendCmd == TR3_SendCommand.SetRFTagMode) {
                                raise_event_SetRFTagMode(respcmd);
                            } else if (m_Waiter.SendCmd == TR3_SendCommand.SimpleWrite) {
                                raise_event_SimpleWrite(respcmd);
                            } else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMSetByte) {
                                raise_event_EEPROMSetByte(respcmd);
                            } else {
                                raise_event_Other(respcmd);
                            }
                        } else {
                            // Byte 4 is the detail code. Most cases written with a named
                            // TR3DetailCmdKind value go straight to one handler, while every case
                            // written as a bare number is a code reused by several requests and
                            // compares m_Waiter.SendCmd in turn. C# rejects two case labels with
                            // the same constant, so a new named code must differ from every
                            // literal listed in this switch or the build fails.
                            switch (respcmd[4]){
                                // Detail code 0x81 is shared by seven reads and three writes. Each
                                // read has a dedicated handler; the writes SetBtDevID,
                                // SetAutoPowerOFF and SetBattType go through raise_normal with the
                                // command passed explicitly. Example: byte 4 = 0x81 with
                                // GetBattType pending reaches raise_event_GetBattType, and with
                                // SetBattType pending reaches raise_normal(respcmd, SetBattType).
                                case 0x81:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetBtDevName) {
                                        raise_event_GetBtDevName(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.GetBtAddr) {
                                        raise_event_GetBtAddr(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.GetBtDevClass) {
                                        raise_event_GetBtDevClass(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.GetBtFirmVersion) {
                                        raise_event_GetBtFirmVersion(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.GetBtDevID) {
                                        raise_event_GetBtDevID(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.GetAutoPowerOFF) {
                                        raise_event_GetAutoPowerOFF(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.GetBattType) {
                                        raise_event_GetBattType(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetBtDevID) {
                                        raise_normal(respcmd,TR3_SendCommand.SetBtDevID);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetAutoPowerOFF) {
                                        raise_normal(respcmd,TR3_SendCommand.SetAutoPowerOFF);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetBattType) {
                                        raise_normal(respcmd,TR3_SendCommand.SetBattType);
                                    } else {
                                        raise_event_Other(respcmd);
                                    }
                                break;
                                // An ACK whose detail code equals TR3CmdKind.HTParameter carries a
                                // second-level sub-code in byte 5, so these frames need at least
                                // six bytes. Here the sub-code itself names the request, so for
                                // most sub-codes m_Waiter.SendCmd is not consulted and raise_base2
                                // receives a fixed HT_ command.
                                case (byte)_internal.TR3CmdKind.HTParameter:
                                    // Sub-codes map one to one onto HT_ commands. A sub-code
                                    // without a case below, including any value later added to
                                    // HTCustomCMDCode, reaches raise_event_Other through the
                                    // default at the end of this switch.
                                    switch(respcmd[5]){
                                        // Example: sub-code GetModelName yields
                                        // raise_base2(respcmd, HT_GetModelName) whatever request
                                        // is pending; the status, memory, Bluetooth, action mode
                                        // and time queries that follow work the same way with
                                        // their own HT_ command.
                                        case (byte)_internal.HTCustomCMDCode.GetSystemStatus:
                                            raise_base2(respcmd,TR3_SendCommand.HT_GetSystemStatus);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.GetErrorStatus:
                                            raise_base2(respcmd,TR3_SendCommand.HT_GetErrorStatus);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.GetMemoryStatus:
                                            raise_base2(respcmd,TR3_SendCommand.HT_GetMemoryStatus);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.GetModelName:
                                            raise_base2(respcmd,TR3_SendCommand.HT_GetModelName);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.GetBluetoothAddress:
                                            raise_base2(respcmd,TR3_SendCommand.HT_GetBluetoothAddress);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.GetBluetoothDeviceName:
                                            raise_base2(respcmd,TR3_SendCommand.HT_GetBluetoothDeviceName);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.GetHTActionMode:
                                            raise_base2(respcmd,TR3_SendCommand.HT_GetHTActionMode);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.GetHTTime:
                                            raise_base2(respcmd,TR3_SendCommand.HT_GetHTTime);
                                            break;
                                        // Set sub-codes go through the same raise_base2 helper as
                                        // the Get sub-codes; only the command argument differs, so
                                        // any difference in how a Set reply is treated has to come
                                        // from that argument.
                                        case (byte)_internal.HTCustomCMDCode.SetBluetoothDeviceName:
                                            raise_base2(respcmd,TR3_SendCommand.HT_SetBluetoothDeviceName);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.SetBluetoothConnection:
                                            raise_base2(respcmd, TR3_SendCommand.HT_SetBluetoothConnection);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.SetHTActionMode:
                                            raise_base2(respcmd,TR3_SendCommand.HT_SetHTActionMode);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.SetHTTime:
                                            raise_base2(respcmd,TR3_SendCommand.HT_SetHTTime);
                                            break;
                                        // GetHTROMVersion is the one sub-code in this switch with
                                        // a dedicated handler instead of raise_base2, so a change
                                        // made to raise_base2 does not reach this reply.
                                        case (byte)_internal.HTCustomCMDCode.GetHTROMVersion:
                                            raise_event_HT_GetHTROMVersion(respcmd);
                                            break;
                                        // Restart and the LCD, LED and vibration sub-codes follow
                                        // the same fixed mapping, without checking the pending
                                        // command.
                                        case (byte)_internal.HTCustomCMDCode.HTReStart:
                                            raise_base2(respcmd,TR3_SendCommand.HT_HTReStart);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.SetLCD:
                                            raise_base2(respcmd,TR3_SendCommand.HT_SetLCD);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.ClearLCD:
                                            raise_base2(respcmd,TR3_SendCommand.HT_ClearLCD);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.LightLCD:
                                            raise_base2(respcmd,TR3_SendCommand.HT_LightLCD);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.SetLED:
                                            raise_base2(respcmd,TR3_SendCommand.HT_SetLED);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.SetVibration:
                                            raise_base2(respcmd,TR3_SendCommand.HT_SetVibration);
                                            break;
                                        // Starting and stopping bar code mode have separate
                                        // sub-codes and separate HT_ commands, so no
                                        // pending-command test is needed to tell them apart.
                                        case (byte)_internal.HTCustomCMDCode.StartBARCodeMode:
                                            raise_base2(respcmd, TR3_SendCommand.HT_StartBARCodeMode);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.StopBARCodeMode:
                                            raise_base2(respcmd, TR3_SendCommand.HT_StopBARCodeMode);
                                            break;
                                        // One sub-code serves two scan requests and byte 6
                                        // separates them, so this branch needs a seventh byte. A
                                        // frame with byte 6 = 0xff is reported as
                                        // HT_BARCodeScanOnceEx; byte 6 = 0x00 or any other value
                                        // is reported as HT_BARCodeScanOnce. The pending command
                                        // is not checked, so the label follows the frame even if
                                        // the other scan request was the one sent.
                                        case (byte)_internal.HTCustomCMDCode.BARCodeScanOnce:
                                            if (respcmd[6] == 0xff)
                                            {
                                                raise_base2(respcmd, TR3_SendCommand.HT_BARCodeScanOnceEx);
                                            }
                                            else
                                            {
                                                raise_base2(respcmd, TR3_SendCommand.HT_BARCodeScanOnce);
                                            }
                                            break;
                                        // Reading and writing the bar code read settings share one
                                        // sub-code, so here, unlike the fixed cases,
                                        // m_Waiter.SendCmd decides whether the frame is the Get or
                                        // the Set reply. If any other command is pending, the
                                        // frame goes to raise_event_Other rather than being
                                        // guessed.
                                        case (byte)_internal.HTCustomCMDCode.BARReadSetting:
                                            if (m_Waiter.SendCmd == TR3_SendCommand.HT_GetBARReadSetting){
                                                raise_base2(respcmd,TR3_SendCommand.HT_GetBARReadSetting);
                                            }else if(m_Waiter.SendCmd == TR3_SendCommand.HT_SetBARReadSetting){
                                                raise_base2(respcmd,TR3_SendCommand.HT_SetBARReadSetting);
                                            }else{
                                                raise_event_Other(respcmd);
                                            }
                                            break;
                                        // The per-symbology settings from NW7 through COOP2of5
                                        // repeat the same Get/Set test. A further symbology
                                        // sub-code needs a case of the same shape, with both its
                                        // HT_Get and HT_Set members present in TR3_SendCommand.
                                        case (byte)_internal.HTCustomCMDCode.BARSettingNW7:
                                            if (m_Waiter.SendCmd == TR3_SendCommand.HT_GetBARSettingNW7) {
                                                raise_base2(respcmd, TR3_SendCommand.HT_GetBARSettingNW7);
                                            } else if (m_Waiter.SendCmd == TR3_SendCommand.HT_SetBARSettingNW7) {
                                                raise_base2(respcmd, TR3_SendCommand.HT_SetBARSettingNW7);
                                            } else {
                                                raise_event_Other(respcmd);
                                            }
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.BARSettingCode39:
                                            if (m_Waiter.SendCmd == TR3_SendCommand.HT_GetBARSettingCode39){
                                                raise_base2(respcmd,TR3_SendCommand.HT_GetBARSettingCode39);
                                            }else if(m_Waiter.SendCmd == TR3_SendCommand.HT_SetBARSettingCode39){
                                                raise_base2(respcmd,TR3_SendCommand.HT_SetBARSettingCode39);
                                            }else{
                                                raise_event_Other(respcmd);
                                            }
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.BARSettingCode93:
                                            if (m_Waiter.SendCmd == TR3_SendCommand.HT_GetBARSettingCode93){
                                                raise_base2(respcmd,TR3_SendCommand.HT_GetBARSettingCode93);
                                            }else if(m_Waiter.SendCmd == TR3_SendCommand.HT_SetBARSettingCode93){
                                                raise_base2(respcmd,TR3_SendCommand.HT_SetBARSettingCode93);
                                            }else{
                                                raise_event_Other(respcmd);
                                            }
                                            break;
                                        // Example: a frame with sub-code BARSettingCode128 while
                                        // HT_SetBARSettingCode128 is pending reaches raise_base2
                                        // with HT_SetBARSettingCode128; the same frame while
                                        // HT_GetBARSettingCode39 is pending goes to
                                        // raise_event_Other, because the pending command belongs
                                        // to another symbology.
                                        case (byte)_internal.HTCustomCMDCode.BARSettingCode128:
                                            if (m_Waiter.SendCmd == TR3_SendCommand.HT_GetBARSettingCode128){
                                                raise_base2(respcmd,TR3_SendCommand.HT_GetBARSettingCode128);
                                            }else if(m_Waiter.SendCmd == TR3_SendCommand.HT_SetBARSettingCode128){
                                                raise_base2(respcmd,TR3_SendCommand.HT_SetBARSettingCode128);
                                            }else{
                                                raise_event_Other(respcmd);
                                            }
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.BARSettingInterleaved2of5:
                                            if (m_Waiter.SendCmd == TR3_SendCommand.HT_GetBARSettingInterleaved2of5){
                                                raise_base2(respcmd,TR3_SendCommand.HT_GetBARSettingInterleaved2of5);
                                            }else if(m_Waiter.SendCmd == TR3_SendCommand.HT_SetBARSettingInterleaved2of5){
                                                raise_base2(respcmd,TR3_SendCommand.HT_SetBARSettingInterleaved2of5);
                                            }else{
                                                raise_event_Other(respcmd);
                                            }
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.BARSettingIndustrial2of5:
                                            if (m_Waiter.SendCmd == TR3_SendCommand.HT_GetBARSettingIndustrial2of5){
                                                raise_base2(respcmd,TR3_SendCommand.HT_GetBARSettingIndustrial2of5);
                                            }else if(m_Waiter.SendCmd == TR3_SendCommand.HT_SetBARSettingIndustrial2of5){
                                                raise_base2(respcmd,TR3_SendCommand.HT_SetBARSettingIndustrial2of5);
                                            }else{
                                                raise_event_Other(respcmd);
                                            }
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.BARSettingJAN:
                                            if (m_Waiter.SendCmd == TR3_SendCommand.HT_GetBARSettingJAN){
                                                raise_base2(respcmd,TR3_SendCommand.HT_GetBARSettingJAN);
                                            }else if(m_Waiter.SendCmd == TR3_SendCommand.HT_SetBARSettingJAN){
                                                raise_base2(respcmd,TR3_SendCommand.HT_SetBARSettingJAN);
                                            }else{
                                                raise_event_Other(respcmd);
                                            }
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.BARSettingCOOP2of5:
                                            if (m_Waiter.SendCmd == TR3_SendCommand.HT_GetBARSettingCOOP2of5){
                                                raise_base2(respcmd,TR3_SendCommand.HT_GetBARSettingCOOP2of5);
                                            }else if(m_Waiter.SendCmd == TR3_SendCommand.HT_SetBARSettingCOOP2of5){
                                                raise_base2(respcmd,TR3_SendCommand.HT_SetBARSettingCOOP2of5);
                                            }else{
                                                raise_event_Other(respcmd);
                                            }
                                            break;
                                        // Module initialisation and user memory clear are fixed
                                        // mappings with no pending-command check.
                                        case (byte)_internal.HTCustomCMDCode.BARInitializeModule:
                                            raise_base2(respcmd,TR3_SendCommand.HT_BARInitializeModule);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.UMemClear:
                                            raise_base2(respcmd, TR3_SendCommand.HT_UMemClear);
                                            break;
                                        // Start, forward and end replies of the download group,
                                        // and of the upload group below, each map to their own HT_
                                        // command. This method keeps no state between them, so any
                                        // ordering of those steps is left to the callers and
                                        // handlers.
                                        case (byte)_internal.HTCustomCMDCode.DownloadStart:
                                            raise_base2(respcmd, TR3_SendCommand.HT_DownloadStart);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.DownloadForward:
                                            raise_base2(respcmd, TR3_SendCommand.HT_DownloadForward);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.DownloadEnd:
                                            raise_base2(respcmd, TR3_SendCommand.HT_DownloadEnd);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.UploadStart:
                                            raise_base2(respcmd, TR3_SendCommand.HT_UploadStart);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.UploadForward:
                                            raise_base2(respcmd, TR3_SendCommand.HT_UploadForward);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.UploadEnd:
                                            raise_base2(respcmd, TR3_SendCommand.HT_UploadEnd);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.HTForwardData:
                                            raise_base2(respcmd, TR3_SendCommand.HT_HTForwardData);
                                            break;
                                        // The flash byte access, flash initialisation and
                                        // forward-switch sub-codes are likewise fixed mappings to
                                        // raise_base2.
                                        case (byte)_internal.HTCustomCMDCode.FlashGetByte:
                                            raise_base2(respcmd, TR3_SendCommand.HT_FlashGetByte);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.FlashSetByte:
                                            raise_base2(respcmd, TR3_SendCommand.HT_FlashSetByte);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.FlashInitialize:
                                            raise_base2(respcmd, TR3_SendCommand.HT_FlashInitialize);
                                            break;
                                        case (byte)_internal.HTCustomCMDCode.HTForwardSW:
                                            raise_base2(respcmd, TR3_SendCommand.HT_HTForwardSW);
                                            break;
                                        // Any HT sub-code not listed lands here, so the frame is
                                        // still reported, only through the generic handler.
                                        default:
                                            raise_event_Other(respcmd);
                                            break;
                                    }
                                    break;
                                // This detail code is shared by the plain ISO15693Direct request
                                // and many tag-specific NXP_, FJ_, ST_ and ISO15693Direct_
                                // commands, so the pending command is the only way to tell them
                                // apart. Each match passes that same command on, and the chain
                                // picks raise_base3 for some commands and raise_base for the rest;
                                // a new command here should be paired with a helper the same way
                                // its neighbours are.
                                case (byte)_internal.TR3DetailCmdKind.ISO15693Direct:
                                    // ISO15693Direct is also matched under detail code 0x00
                                    // further down, so a reply to it reaches raise_base whichever
                                    // of the two codes the frame carries.
                                    if (m_Waiter.SendCmd == TR3_SendCommand.ISO15693Direct) 
                                    {
                                        raise_base(respcmd, TR3_SendCommand.ISO15693Direct);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Get_Random_Number) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Get_Random_Number);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Set_password) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Set_password);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Write_password) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Write_password);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Lock_password) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Lock_password);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_64bit_password_protection) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_64bit_password_protection);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Protect_page) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Protect_page);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Lock_page_protection_condition) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Lock_page_protection_condition);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Get_multiple_block_protection_status) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Get_multiple_block_protection_status);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Destroy) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Destroy);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Enable_privacy) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Enable_privacy);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Set_EAS) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Set_EAS);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Reset_EAS) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Reset_EAS);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Lock_EAS) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Lock_EAS);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_EAS_Alarm) {
                                        // NXP_EAS_Alarm is the first entry in this chain to use
                                        // raise_base3; within the NXP_ group it is joined only by
                                        // NXP_Get_nxp_system_info, NXP_Read_signature and
                                        // NXP_Read_Configuration, while every other NXP_ command
                                        // uses raise_base.
                                        raise_base3(respcmd, TR3_SendCommand.NXP_EAS_Alarm);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Password_protect_EAS) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Password_protect_EAS);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Write_EAS_ID) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Write_EAS_ID);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Inventory_page_read) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Inventory_page_read);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Inventory_read) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Inventory_read);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Fast_Inventory_page_read) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Fast_Inventory_page_read);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Fast_Inventory_read) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Fast_Inventory_read);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Get_nxp_system_info) {
                                        raise_base3(respcmd, TR3_SendCommand.NXP_Get_nxp_system_info);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Read_signature) {
                                        raise_base3(respcmd, TR3_SendCommand.NXP_Read_signature);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Enable_privacy2) {
                                        // NXP_Enable_privacy2, NXP_Destroy2 and NXP_Protect_page2
                                        // are separate enum members from their unnumbered
                                        // namesakes and are matched separately; both forms report
                                        // through raise_base.
                                        raise_base(respcmd, TR3_SendCommand.NXP_Enable_privacy2);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Destroy2) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Destroy2);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Protect_page2) {
                                        raise_base(respcmd, TR3_SendCommand.NXP_Protect_page2);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Read_Configuration) {
                                        raise_base3(respcmd, TR3_SendCommand.NXP_Read_Configuration);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_ReadSingleBlock) {
                                        // Of the seventeen FJ_ commands, nine use raise_base3: the
                                        // single, multiple and unlimited block reads with their
                                        // fast forms, FJ_FastInventory,
                                        // FJ_GetMultipleReadLockStatus and FJ_EAS. The other
                                        // eight, including FJ_ReadLockBlock, use raise_base.
                                        raise_base3(respcmd, TR3_SendCommand.FJ_ReadSingleBlock);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_WriteSingleBlock) {
                                        raise_base(respcmd, TR3_SendCommand.FJ_WriteSingleBlock);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_ReadMultipleBlocks) {
                                        raise_base3(respcmd, TR3_SendCommand.FJ_ReadMultipleBlocks);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_FastInventory) {
                                        raise_base3(respcmd, TR3_SendCommand.FJ_FastInventory);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_RefreshSystemBlocks) {
                                        raise_base(respcmd, TR3_SendCommand.FJ_RefreshSystemBlocks);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_FastReadSingleBlock) {
                                        raise_base3(respcmd, TR3_SendCommand.FJ_FastReadSingleBlock);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_FastWriteSingleBlock) {
                                        raise_base(respcmd, TR3_SendCommand.FJ_FastWriteSingleBlock);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_FastReadMultipleBlocks) {
                                        raise_base3(respcmd, TR3_SendCommand.FJ_FastReadMultipleBlocks);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_ReadLockBlock) {
                                        raise_base(respcmd, TR3_SendCommand.FJ_ReadLockBlock);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_GetMultipleReadLockStatus) {
                                        raise_base3(respcmd, TR3_SendCommand.FJ_GetMultipleReadLockStatus);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_EAS) {
                                        raise_base3(respcmd, TR3_SendCommand.FJ_EAS);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_WriteEAS) {
                                        raise_base(respcmd, TR3_SendCommand.FJ_WriteEAS);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_ReadMultipleBlocksUnlimited) {
                                        raise_base3(respcmd, TR3_SendCommand.FJ_ReadMultipleBlocksUnlimited);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_Kill) {
                                        raise_base(respcmd, TR3_SendCommand.FJ_Kill);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_FastWriteMultipleBlocks) {
                                        raise_base(respcmd, TR3_SendCommand.FJ_FastWriteMultipleBlocks);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_FastWriteEAS) {
                                        raise_base(respcmd, TR3_SendCommand.FJ_FastWriteEAS);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FJ_FastReadMultipleBlocksUnlimited) {
                                        raise_base3(respcmd, TR3_SendCommand.FJ_FastReadMultipleBlocksUnlimited);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_ReadSingleBlock) {
                                        // Of the twenty-seven ST_ commands, sixteen use
                                        // raise_base3, among them every ST_Read entry,
                                        // ST_GetSystemInfo, ST_GetMultipleBlockSecurityStatus,
                                        // ST_CheckEHEn and the inventory and initiate forms. The
                                        // eleven writes, password, lock, GPO and EH-enable
                                        // settings use raise_base.
                                        raise_base3(respcmd, TR3_SendCommand.ST_ReadSingleBlock);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_WriteSingleBlock) {
                                        raise_base(respcmd, TR3_SendCommand.ST_WriteSingleBlock);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_ReadMultipleBlocks) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_ReadMultipleBlocks);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_GetSystemInfo) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_GetSystemInfo);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_GetMultipleBlockSecurityStatus) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_GetMultipleBlockSecurityStatus);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_ReadCfg) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_ReadCfg);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_WriteEHCfg) {
                                        raise_base(respcmd, TR3_SendCommand.ST_WriteEHCfg);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_SetRstEHEn) {
                                        raise_base(respcmd, TR3_SendCommand.ST_SetRstEHEn);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_CheckEHEn) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_CheckEHEn);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_WriteDOCfg) {
                                        raise_base(respcmd, TR3_SendCommand.ST_WriteDOCfg);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_WriteSectorPassword) {
                                        raise_base(respcmd, TR3_SendCommand.ST_WriteSectorPassword);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_LockSector) {
                                        raise_base(respcmd, TR3_SendCommand.ST_LockSector);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_PresentSectorPassword) {
                                        raise_base(respcmd, TR3_SendCommand.ST_PresentSectorPassword);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_FastReadSingleBlock) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_FastReadSingleBlock);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_FastInventoryInitiated) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_FastInventoryInitiated);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_FastInitiate) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_FastInitiate);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_FastReadMultipleBlocks) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_FastReadMultipleBlocks);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_InventoryInitiated) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_InventoryInitiated);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_Initiate) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_Initiate);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_ReadCfg2) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_ReadCfg2);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_WriteCfg2) {
                                        raise_base(respcmd, TR3_SendCommand.ST_WriteCfg2);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_ManageGPO) {
                                        raise_base(respcmd, TR3_SendCommand.ST_ManageGPO);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_WriteMessage) {
                                        raise_base(respcmd, TR3_SendCommand.ST_WriteMessage);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_ReadMessageLength) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_ReadMessageLength);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_ReadMessage) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_ReadMessage);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_ReadDynamicCfg) {
                                        raise_base3(respcmd, TR3_SendCommand.ST_ReadDynamicCfg);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ST_WriteDynamicCfg) {
                                        raise_base(respcmd, TR3_SendCommand.ST_WriteDynamicCfg);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ISO15693Direct_FastReadMultipleBlocks) {
                                        // Of the nine ISO15693Direct_ commands, the reads, the
                                        // security status and the system information query use
                                        // raise_base3, while ExtendedWriteSingleBlock,
                                        // ExtendedLockBlock and ExtendedWriteMultipleBlocks use
                                        // raise_base.
                                        raise_base3(respcmd, TR3_SendCommand.ISO15693Direct_FastReadMultipleBlocks);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ISO15693Direct_ExtendedReadSingleBlock) {
                                        raise_base3(respcmd, TR3_SendCommand.ISO15693Direct_ExtendedReadSingleBlock);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ISO15693Direct_ExtendedWriteSingleBlock) {
                                        raise_base(respcmd, TR3_SendCommand.ISO15693Direct_ExtendedWriteSingleBlock);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ISO15693Direct_ExtendedLockBlock) {
                                        raise_base(respcmd, TR3_SendCommand.ISO15693Direct_ExtendedLockBlock);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ISO15693Direct_ExtendedReadMultipleBlocks) {
                                        raise_base3(respcmd, TR3_SendCommand.ISO15693Direct_ExtendedReadMultipleBlocks);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ISO15693Direct_ExtendedWriteMultipleBlocks) {
                                        raise_base(respcmd, TR3_SendCommand.ISO15693Direct_ExtendedWriteMultipleBlocks);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ISO15693Direct_ExtendedGetMultiBlockSecStatus) {
                                        raise_base3(respcmd, TR3_SendCommand.ISO15693Direct_ExtendedGetMultiBlockSecStatus);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ISO15693Direct_FastExtendedReadMultipleBlocks) {
                                        raise_base3(respcmd, TR3_SendCommand.ISO15693Direct_FastExtendedReadMultipleBlocks);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ISO15693Direct_ExtendedGetSystemInformation) {
                                        raise_base3(respcmd, TR3_SendCommand.ISO15693Direct_ExtendedGetSystemInformation);
                                    } else { 
                                        // A pending command with no entry in this chain, for
                                        // example one of the plain block reads with its own detail
                                        // code, leaves the frame to raise_event_Other.
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // Detail code 0x00 is reused by ten requests. GetActionMode,
                                // WriteBytes, GetGateActionMode and NFC_ReadWithoutEncryption have
                                // dedicated handlers, NXP_Stayquiet_persistent goes through
                                // raise_normal, and ISO15693Direct, the Type A, Type B and FeliCa
                                // through-commands and NFC_WriteWithoutEncryption go through
                                // raise_base.
                                case 0x00:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetActionMode) {
                                        raise_event_GetActionMode(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.WriteBytes) {
                                        raise_event_WriteBytes(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.GetGateActionMode) {
                                        raise_event_GetGateActionMode(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.ISO15693Direct) {
                                        raise_base(respcmd, TR3_SendCommand.ISO15693Direct);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NXP_Stayquiet_persistent) {
                                        raise_normal(respcmd, TR3_SendCommand.NXP_Stayquiet_persistent);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.TypeAThroughCmd) {
                                        raise_base(respcmd, TR3_SendCommand.TypeAThroughCmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.FelicaThroughCmd) {
                                        raise_base(respcmd, TR3_SendCommand.FelicaThroughCmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NFC_ReadWithoutEncryption) {
                                        raise_event_NFC_ReadWithoutEncryption(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.NFC_WriteWithoutEncryption) {
                                        raise_base(respcmd, TR3_SendCommand.NFC_WriteWithoutEncryption);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.TypeBThroughCmd) {
                                        raise_base(respcmd, TR3_SendCommand.TypeBThroughCmd);
                                    } else { 
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // WriteBytes has its own detail code and is also accepted under
                                // 0x00 while WriteBytes is pending, so raise_event_WriteBytes can
                                // receive frames carrying either value in byte 4. This named case
                                // does not check the pending command.
                                case (byte)_internal.TR3DetailCmdKind.WriteBytes:
                                    raise_event_WriteBytes(respcmd);
                                    break;
                                // GetError, GetRFPower and the other named single-handler cases do
                                // not look at m_Waiter.SendCmd, so their handler runs whenever the
                                // code arrives, even if a different request is pending.
                                case (byte)_internal.TR3DetailCmdKind.GetError:
                                    raise_event_GetError(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.GetRFPower:
                                    raise_event_GetRFPower(respcmd);
                                    break;
                                // Reading and writing the antenna selection share 0x9c, and the
                                // pending command picks the handler. Example: byte 4 = 0x9c with
                                // SetSelectAnttena pending reaches raise_event_SetSelectAnttena;
                                // with GetUID pending it goes to raise_event_Other.
                                case 0x9c:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetSelectAnttena)
                                    {
                                        raise_event_GetSelectAnttena(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.SetSelectAnttena)
                                    {
                                        raise_event_SetSelectAnttena(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // Code 0x50 serves the current UID get and set and MultiFastWrite;
                                // the closely related MultiFastWrite2 is matched under 0x51
                                // instead, so the two write forms cannot be swapped between these
                                // cases.
                                case 0x50:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetCurrentUID) {
                                        raise_event_GetCurrentUID(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetCurrentUID) {
                                        raise_event_SetCurrentUID(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.MultiFastWrite) {
                                        raise_base(respcmd, TR3_SendCommand.MultiFastWrite);
                                    } else { 
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // UID count and UID replies, the transmit signal and the two LED
                                // settings below each have their own detail code and go straight
                                // to a handler.
                                case (byte)_internal.TR3DetailCmdKind.GetUIDCount:
                                    raise_event_GetUIDCount(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.GetUID:
                                    raise_event_GetUID(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.SetTransmitSignal:
                                    raise_event_SetTransmitSignal(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.SetLED:
                                    raise_event_SetLED(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.SetLEDBuzzer:
                                    raise_event_SetLEDBuzzer(respcmd);
                                    break;
                                case 0x90:
                                    // The reader's ROM version and the G003 and gate I/O board
                                    // versions share 0x90. The pending command picks the decoder.
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetROMVersion)
                                    {
                                        raise_event_GetROMVersion(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.GetG003IOBoardROMVersion)
                                    {
                                        raise_event_GetG003IOBoardROMVersion(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.GetGateIOBoardROMVersion)
                                    {
                                        raise_event_GetGateIOBoardROMVersion(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // The reader and the G003 model name queries share 0x93; anything
                                // else pending falls to raise_event_Other.
                                case 0x93:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetRWModelName)
                                    {
                                        raise_event_GetRWModelName(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.GetG003ModelName)
                                    {
                                        raise_event_GetG003ModelName(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // Only the Get side of the RF tag mode has a detail code; a
                                // SetRFTagMode reply is matched in the zero-code branch above.
                                // SetActionMode and GetActionMode are split the same way between
                                // that branch and code 0x00.
                                case (byte)_internal.TR3DetailCmdKind.GetRFTagMode:
                                    raise_event_GetRFTagMode(respcmd);
                                    break;
                                // Code 0x51 serves AFI get and set and MultiFastWrite2, which goes
                                // through raise_base with its command rather than a dedicated
                                // handler.
                                case 0x51:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetAFI)
                                    {
                                        raise_event_GetAFI(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.SetAFI)
                                    {
                                        raise_event_SetAFI(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.MultiFastWrite2)
                                    {
                                        raise_base(respcmd, TR3_SendCommand.MultiFastWrite2);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // The general I/O port state under 0x9f and the extended I/O port
                                // state under 0x56 each pair a Get and a Set handler chosen by the
                                // pending command.
                                case 0x9f:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetGeneralIOPortState) {
                                        raise_event_GetGeneralIOPortState(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetGeneralIOPortState) {
                                        raise_event_SetGeneralIOPortState(respcmd);
                                    } else { 
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x56:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetExtendsIOPortState) {
                                        raise_event_GetExtendsIOPortState(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetExtendsIOPortState) {
                                        raise_event_SetExtendsIOPortState(respcmd);
                                    } else { 
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // Code 0x01 is shared by six requests: five dedicated handlers and
                                // REQB, which goes through raise_base2. Example: byte 4 = 0x01
                                // with EEPROMGATEGetByteHigh pending reaches
                                // raise_event_EEPROMGATEGetByteHigh; with REQB pending it reaches
                                // raise_base2(respcmd, REQB).
                                case 0x01:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.Inventory)
                                    {
                                        raise_event_Inventory(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.ActivateIdle)
                                    {
                                        raise_event_ActivateIdle(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.REQC)
                                    {
                                        raise_event_REQC(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGATEGetByteLow)
                                    {
                                        raise_event_EEPROMGATEGetByteLow(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGATEGetByteHigh)
                                    {
                                        raise_event_EEPROMGATEGetByteHigh(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.REQB)
                                    {
                                        raise_base2(respcmd, TR3_SendCommand.REQB);
                                    } else { 
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // Codes 0x20 through 0x2b are each shared by two to five requests,
                                // so correct routing depends on m_Waiter.SendCmd naming the
                                // request this frame answers. A new request reusing one of these
                                // codes needs its own else-if before the final else, or its reply
                                // goes to raise_event_Other.
                                case 0x20:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.ReadSingleBlock)
                                    {
                                        raise_event_ReadSingleBlock(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.REQA) 
                                    {
                                        // REQA, WUPA, the Select steps, HLTA, WriteNFCT2 and
                                        // CompatibilityWrite in this run of codes report through
                                        // raise_normal with their command instead of through a
                                        // dedicated handler.
                                        raise_normal(respcmd,TR3_SendCommand.REQA);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.SetGateActionMode)
                                    {
                                        raise_event_SetGateActionMode(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EPCSetSelectCmdParam)
                                    {
                                        raise_normal(respcmd, TR3_SendCommand.EPCSetSelectCmdParam);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x21:
                                    // Example: byte 4 = 0x21 with EPCSetAutoReadParam pending
                                    // reaches raise_normal(respcmd, EPCSetAutoReadParam); with
                                    // EEPROMGATESetWord pending it reaches
                                    // raise_event_EEPROMGATESetWord.
                                    if (m_Waiter.SendCmd == TR3_SendCommand.WriteSingleBlock)
                                    {
                                        raise_event_WriteSingleBlock(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.WUPA) 
                                    {
                                        raise_normal(respcmd,TR3_SendCommand.WUPA);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGATESetByte)
                                    {
                                        raise_event_EEPROMGATESetByte(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EPCSetAutoReadParam)
                                    {
                                        raise_normal(respcmd, TR3_SendCommand.EPCSetAutoReadParam);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGATESetWord)
                                    {
                                        raise_event_EEPROMGATESetWord(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x22:
                                    // The three anticollision steps are spread over 0x22, 0x24 and
                                    // 0x26, and the three Select steps over 0x23, 0x25 and 0x27,
                                    // each sharing its code with unrelated block, gate or lamp
                                    // requests.
                                    if (m_Waiter.SendCmd == TR3_SendCommand.LockBlock)
                                    {
                                        raise_event_LockBlock(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.Anticol1)
                                    {
                                        raise_event_Anticol1(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.SetBuzzerLampLEDReray)
                                    {
                                        raise_event_SetBuzzerLampLEDReray(respcmd);
                                    } else {
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x23:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.ReadMultiBlock)
                                    {
                                        raise_event_ReadMultiBlock(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.Select1) 
                                    {
                                        raise_normal(respcmd,TR3_SendCommand.Select1);
                                    }
                                    else { 
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x24:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.WriteMultiBlock)
                                    {
                                        raise_event_WriteMultiBlock(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.Anticol2)
                                    {
                                        raise_event_Anticol2(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.SetGateCount)
                                    {
                                        raise_event_SetGateCount(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x25:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.SelectTag)
                                    {
                                        raise_event_SelectTag(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.Select2)
                                    {
                                        raise_normal(respcmd,TR3_SendCommand.Select2);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.ResetSendTimr)
                                    {
                                        raise_event_ResetSendTimr(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x26:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.ResetToReady)
                                    {
                                        raise_event_ResetToReady(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.Anticol3)
                                    {
                                        raise_event_Anticol3(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.SetBuzzerLampLEDRerayG003)
                                    {
                                        raise_event_SetBuzzerLampLEDRerayG003(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x27:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.WriteAFI)
                                    {
                                        raise_event_WriteAFI(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.Select3)
                                    {
                                        raise_normal(respcmd,TR3_SendCommand.Select3);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // Code 0x28 combines LockAFI, ReadNFCT2 and SetGateCountG003;
                                // ReadNFCT2 has a dedicated handler, while WriteNFCT2 under 0x2a
                                // goes through raise_normal.
                                case 0x28:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.LockAFI)
                                    {
                                        raise_event_LockAFI(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.ReadNFCT2)
                                    {
                                        raise_event_ReadNFCT2(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.SetGateCountG003)
                                    {
                                        raise_event_SetGateCountG003(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x29:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.WriteDSFID)
                                    {
                                        raise_event_WriteDSFID(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.HLTA)
                                    {
                                        raise_normal(respcmd,TR3_SendCommand.HLTA);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.SetVoiceVolume)
                                    {
                                        raise_event_SetVoiceVolume(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x2a:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.LockDSFID)
                                    {
                                        raise_event_LockDSFID(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.WriteNFCT2)
                                    {
                                        raise_normal(respcmd,TR3_SendCommand.WriteNFCT2);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.SetSoundLamp)
                                    {
                                        raise_event_SetSoundLamp(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x2b:
                                    // SetAlwaysLampModeCtrl and CompatibilityWrite share 0x2b with
                                    // GetSystemInfo and both go through raise_normal.
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetSystemInfo)
                                    {
                                        raise_event_GetSystemInfo(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.CompatibilityWrite)
                                    {
                                        raise_normal(respcmd,TR3_SendCommand.CompatibilityWrite);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.SetAlwaysLampModeCtrl)
                                    {
                                        raise_normal(respcmd, TR3_SendCommand.SetAlwaysLampModeCtrl);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // From here to Myd_Read each named detail code goes straight to
                                // its own handler without consulting the pending command.
                                case (byte)_internal.TR3DetailCmdKind.GetMBlockSecSt:
                                    raise_event_GetMBlockSecSt(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.Inventory2:
                                    raise_event_Inventory2(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.ReadBytes:
                                    raise_event_ReadBytes(respcmd);
                                    break;
                                // This detail code arrives inside an ACK and goes to
                                // raise_event_RDLoopCmd, while frames whose kind byte is RDLOOP go
                                // to raise_event_RDLOOP near the end, so the two handlers receive
                                // different frame shapes.
                                case (byte)_internal.TR3DetailCmdKind.RDLOOPCmd:
                                    raise_event_RDLoopCmd(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.Write2Blocks:
                                    raise_event_Write2Blocks(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.Lock2Blocks:
                                    raise_event_Lock2Blocks(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.Kill:
                                    raise_event_Kill(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.WriteSingleBlockPwd:
                                    raise_event_WriteSingleBlockPwd(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.Myd_Read:
                                    raise_event_Myd_Read(respcmd);
                                    break;
                                // Two case labels share this body, so byte 4 = 0x30 and byte 4 =
                                // 0xb1 are treated alike and the pending command alone picks
                                // Myd_Write, EPCGetSelectCmdParam or MifareAuthentication. This
                                // 0x30 is a value in byte 4, separate from the ACK value compared
                                // in byte 2.
                                case 0x30:case 0xb1:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.Myd_Write){
                                        raise_event_Myd_Write(respcmd);
                                    }else if (m_Waiter.SendCmd == TR3_SendCommand.EPCGetSelectCmdParam){
                                        raise_base(respcmd,TR3_SendCommand.EPCGetSelectCmdParam);
                                    }else if (m_Waiter.SendCmd == TR3_SendCommand.MifareAuthentication){
                                        raise_base(respcmd,TR3_SendCommand.MifareAuthentication);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // EEPROMGetWordConfidential and EEPROMSetByteConfidential are
                                // matched under both 0x70 and 0x72, so they reach the same handler
                                // whichever code comes back, while the numbered 70 and 72 variants
                                // are matched only under their own code.
                                case 0x70:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetWordConfidential)
                                    {
                                        raise_event_EEPROMGetWordConfidential(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetWordConfidential70)
                                    {
                                        raise_event_EEPROMGetWordConfidential70(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetByteConfidential70Low)
                                    {
                                        raise_event_EEPROMGetByteConfidential70Low(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetByteConfidential70High)
                                    {
                                        raise_event_EEPROMGetByteConfidential70High(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMSetByteConfidential)
                                    {
                                        raise_event_EEPROMSetByteConfidential(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // Example: byte 4 = 0x72 with EEPROMGetWordConfidential70 pending
                                // matches none of these tests and goes to raise_event_Other; with
                                // EEPROMGetByteConfidential72Low pending it reaches
                                // raise_event_EEPROMGetByteConfidential72Low.
                                case 0x72:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetWordConfidential)
                                    {
                                        raise_event_EEPROMGetWordConfidential(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetWordConfidential72)
                                    {
                                        raise_event_EEPROMGetWordConfidential72(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetByteConfidential72Low)
                                    {
                                        raise_event_EEPROMGetByteConfidential72Low(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetByteConfidential72High)
                                    {
                                        raise_event_EEPROMGetByteConfidential72High(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMSetByteConfidential)
                                    {
                                        raise_event_EEPROMSetByteConfidential(respcmd);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // EEPROMGetByte and EEPROMSetByte share 0xB4; a SetByte reply with
                                // byte 3 zero is caught in the zero-code branch instead.
                                case 0xB4:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetByte) {
                                        raise_event_EEPROMGetByte(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMSetByte) {
                                        raise_event_EEPROMSetByte(respcmd);
                                    } else {
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // Codes 0x76 through 0x79 each carry one Get/Set pair, the
                                // anticollision mode, RF carrier setting, RF communication and
                                // S6700 compatibility mode, chosen by the pending command.
                                case 0x76:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetAntiColMode) {
                                        raise_event_GetAntiColMode(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetAntiColMode) {
                                        raise_event_SetAntiColMode(respcmd);
                                    } else {
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x77:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetRFCarrierSetting) {
                                        raise_event_GetRFCarrierSetting(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetRFCarrierSetting) {
                                        raise_event_SetRFCarrierSetting(respcmd);
                                    } else {
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x78:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetRFCommunication) {
                                        raise_event_GetRFCommunication(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetRFCommunication) {
                                        raise_event_SetRFCommunication(respcmd);
                                    } else {
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x79:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetS6700CompMode) {
                                        raise_event_GetS6700CompMode(respcmd);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetS6700CompMode) {
                                        raise_event_SetS6700CompMode(respcmd);
                                    } else {
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // Although this detail code names a single request, the reply is
                                // accepted only while LockBytes is pending; otherwise it falls to
                                // raise_event_Other. GetRWInfo and InitEEPROM below apply the same
                                // guard.
                                case (byte)_internal.TR3DetailCmdKind.LockBytes:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.LockBytes)
                                    {
                                        raise_event_LockBytes(respcmd);
                                    }
                                    else
                                    {
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.GetRWInfo:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetRWInfo)
                                    {
                                        raise_base(respcmd, TR3_SendCommand.GetRWInfo);
                                    }
                                    else
                                    {
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.InitEEPROM:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.InitEEPROM)
                                    {
                                        raise_normal(respcmd, TR3_SendCommand.InitEEPROM);
                                    }
                                    else
                                    {
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // Code 0xb3 is shared by ten requests. The Set side, SetAntLEDSW,
                                // SetRFLevel, SetAutoRDParam and SetCDParam, goes through
                                // raise_normal; GetAntLEDSW, GetRFLevel and GetRSSI go through
                                // raise_base, and GetAutoRDParam, GetCDParam and CDTuning through
                                // raise_base2.
                                case 0xb3:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetAntLEDSW) {
                                        raise_base(respcmd, TR3_SendCommand.GetAntLEDSW);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetAntLEDSW) {
                                        raise_normal(respcmd, TR3_SendCommand.SetAntLEDSW);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.GetRFLevel) {
                                        raise_base(respcmd, TR3_SendCommand.GetRFLevel);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetRFLevel) {
                                        raise_normal(respcmd, TR3_SendCommand.SetRFLevel);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.GetAutoRDParam) {
                                        raise_base2(respcmd, TR3_SendCommand.GetAutoRDParam);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetAutoRDParam) {
                                        raise_normal(respcmd, TR3_SendCommand.SetAutoRDParam);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.GetRSSI) {
                                        raise_base(respcmd, TR3_SendCommand.GetRSSI);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.GetCDParam) {
                                        raise_base2(respcmd, TR3_SendCommand.GetCDParam);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.SetCDParam) {
                                        raise_normal(respcmd, TR3_SendCommand.SetCDParam);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.CDTuning) {
                                        raise_base2(respcmd, TR3_SendCommand.CDTuning);
                                    } else {
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.SLIXCustom:
                                    // All the DRADEVIA password and AFI requests answer with 0xc6 and
                                    // are reported through raise_normal under their own command.
                                    if (m_Waiter.SendCmd == TR3_SendCommand.DRADEVIA_SendPassword) {
                                        raise_normal(respcmd, TR3_SendCommand.DRADEVIA_SendPassword);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.DRADEVIA_SetPassword) {
                                        raise_normal(respcmd, TR3_SendCommand.DRADEVIA_SetPassword);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.DRADEVIA_WritePassword) {
                                        raise_normal(respcmd, TR3_SendCommand.DRADEVIA_WritePassword);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.DRADEVIA_PasswordProtectAFI) {
                                        raise_normal(respcmd, TR3_SendCommand.DRADEVIA_PasswordProtectAFI);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.DRADEVIA_WriteAFI) {
                                        raise_normal(respcmd, TR3_SendCommand.DRADEVIA_WriteAFI);
                                    } else if (m_Waiter.SendCmd == TR3_SendCommand.DRADEVIA_LockPassword) {
                                        raise_normal(respcmd, TR3_SendCommand.DRADEVIA_LockPassword);
                                    } else {
                                        // A 0xc6 frame with no DRADEVIA request pending is not
                                        // reported as any of them.
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // Code 0x02 pairs GetBuzzerLampLEDReray with WUPB, which goes
                                // through raise_base2; the G003 variant of the lamp query has its
                                // own named code below.
                                case 0x02:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetBuzzerLampLEDReray)
                                    {
                                        raise_event_GetBuzzerLampLEDReray(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.WUPB)
                                    {
                                        raise_base2(respcmd,TR3_SendCommand.WUPB);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.GetBuzzerLampLEDRerayG003:
                                    raise_event_GetBuzzerLampLEDRerayG003(respcmd);
                                    break;
                                // DIP switch status and the voice volume and gate count queries
                                // below are fixed mappings without a pending-command guard.
                                case (byte)_internal.TR3DetailCmdKind.GetDIPSWStatus:
                                    raise_event_GetDIPSWStatus(respcmd);
                                    break;
                                // Codes 0x04 and 0x05 each pair a sensor status query with a Type
                                // B request: ATTRIB goes through raise_base and HLTB through
                                // raise_normal.
                                case 0x04:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetInfraredStatus)
                                    {
                                        raise_event_GetInfraredStatus(respcmd);
                                    }
                                    else if(m_Waiter.SendCmd == TR3_SendCommand.ATTRIB)
                                    {
                                        raise_base(respcmd,TR3_SendCommand.ATTRIB);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x05:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetXSensorStatus)
                                    {
                                        raise_event_GetXSensorStatus(respcmd );
                                    }
                                    else if(m_Waiter.SendCmd == TR3_SendCommand.HLTB)
                                    {
                                        raise_normal(respcmd,TR3_SendCommand.HLTB);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.GetVoiceVolume:
                                    raise_event_GetVoiceVolume(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.GetGateCount:
                                    raise_event_GetGateCount(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.GetGateCountG003:
                                    raise_event_GetGateCountG003(respcmd);
                                    break;
                                // Codes 0x42 and 0x43 each pair a ROM version query with a Mifare
                                // request; MifareWrite and MifareInitKey report through
                                // raise_normal.
                                case 0x42:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetGateSubIOBoardROMVersion)
                                    {
                                        raise_event_GetGateSubIOBoardROMVersion(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.MifareWrite)
                                    {
                                        raise_normal(respcmd, TR3_SendCommand.MifareWrite);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x43:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetACPROMVersion)
                                    {
                                        raise_event_GetACPROMVersion(respcmd);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.MifareInitKey)
                                    {
                                        raise_normal(respcmd, TR3_SendCommand.MifareInitKey);
                                    }else{
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                // The gate antenna count is reported through raise_base with a
                                // fixed command and no guard, so it is labelled GetGateAntCount
                                // whatever is pending.
                                case (byte)_internal.TR3DetailCmdKind.GetGateAntCount:
                                    raise_base(respcmd, TR3_SendCommand.GetGateAntCount);
                                    break;
                                // Starting antenna matching and reading its status have dedicated
                                // handlers; cancelling is handled in the case below.
                                case (byte)_internal.TR3DetailCmdKind.StartAntMatching:
                                    raise_event_StartAntMatching(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.GetAntMatchingStatus:
                                    raise_event_GetAntMatchingStatus(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.CancelAntMatching:
                                    // The flag is set before raise_normal runs, so that call and
                                    // anything it triggers already see m_CancelAntMatching as
                                    // true. It is set whatever the pending command is, and nothing
                                    // in this method clears it.
                                    m_CancelAntMatching = true;
                                    raise_normal(respcmd, TR3_SendCommand.CancelAntMatching);
                                    break;
                                // Code 0x31 pairs EPCGetAutoReadParam with MifareAuthentication2,
                                // both through raise_base; MifareAuthentication itself is matched
                                // under 0x30 and 0xb1.
                                case 0x31:
                                    if (m_Waiter.SendCmd == TR3_SendCommand.EPCGetAutoReadParam)
                                    {
                                        raise_base(respcmd, TR3_SendCommand.EPCGetAutoReadParam);
                                    }
                                    else if (m_Waiter.SendCmd == TR3_SendCommand.MifareAuthentication2)
                                    {
                                        raise_base(respcmd, TR3_SendCommand.MifareAuthentication2);
                                    }
                                    else
                                    {
                                        raise_event_Other(respcmd);
                                    }
                                    break;
                                case 0x74:
                                    // The pending command is checked first, so while GetRSSI_TRF
                                    // is pending every 0x74 frame goes to raise_base2 and byte 5
                                    // is never examined.
                                    if (m_Waiter.SendCmd == TR3_SendCommand.GetRSSI_TRF)
                                    {
                                        raise_base2(respcmd, TR3_SendCommand.GetRSSI_TRF);
                                    }
                                    else
                                    {
                                        // Auto Read Inventory結果処理
                                        if (respcmd[5] == 0x10)
                                        {
                                            raise_event_EPCInventoryCount(respcmd);
                                        }
                                        else if (respcmd[5] == 0x14)
                                        {
                                            raise_event_EPCInventoryReadCount(respcmd);
                                        }
                                        else
                                        {
                                            raise_event_Other(respcmd);
                                        }
                                    }
                                    break;
                                // The EPC_Select detail code is reported under the command
                                // EPCSelect through raise_normal, with no pending-command guard.
                                case (byte)_internal.TR3DetailCmdKind.EPC_Select:
                                    raise_normal(respcmd, TR3_SendCommand.EPCSelect);
                                    break;
                                // The same two count handlers are also reached from code 0x74
                                // above, so they can receive frames with either detail code in
                                // byte 4.
                                case (byte)_internal.TR3DetailCmdKind.EPC_InventoryCmd:
                                    raise_event_EPCInventoryCount(respcmd);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.EPC_InventoryReadCmd:
                                    raise_event_EPCInventoryReadCount(respcmd);
                                    break;
                                // Read, write, kill, lock, access, block write and config word
                                // replies each go through raise_base with a fixed EPC command,
                                // regardless of what is pending.
                                case (byte)_internal.TR3DetailCmdKind.EPC_Read:
                                    raise_base(respcmd, TR3_SendCommand.EPCRead);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.EPC_Write:
                                    raise_base(respcmd, TR3_SendCommand.EPCWrite);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.EPC_Kill:
                                    raise_base(respcmd, TR3_SendCommand.EPCKill);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.EPC_Lock:
                                    raise_base(respcmd, TR3_SendCommand.EPCLock);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.EPC_Access:
                                    raise_base(respcmd, TR3_SendCommand.EPCAccess);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.EPC_BlockWrite:
                                    raise_base(respcmd, TR3_SendCommand.EPCBlockWrite);
                                    break;

                                case (byte)_internal.TR3DetailCmdKind.EPC_ChangeConfigWord:
                                    raise_base(respcmd, TR3_SendCommand.EPCChangeConfigWord);
                                    break;

                                #region Mifare

                                // MifareSetKey and MifareValue go through raise_normal and
                                // MifareRead through raise_base; the other Mifare requests use the
                                // shared numeric codes above.
                                case (byte)_internal.TR3DetailCmdKind.MifareSetKey:
                                    raise_normal(respcmd, TR3_SendCommand.MifareSetKey);
                                break;
                                case (byte)_internal.TR3DetailCmdKind.MifareRead:
                                    raise_base(respcmd, TR3_SendCommand.MifareRead);
                                    break;
                                case (byte)_internal.TR3DetailCmdKind.MifareValue:
                                    raise_normal(respcmd, TR3_SendCommand.MifareValue);
                                break;
                                #endregion

                                // An unknown detail code in a non-zero-code ACK reaches the
                                // generic handler with the whole frame.
                                default:
                                    raise_event_Other(respcmd);
                                break;
                            }
                        } break;
                    // These kinds map straight to a handler from byte 2 alone, so their frames
                    // need no detail code and are never matched against the pending command.
                    case (byte)_internal.TR3CmdKind.SendUID:
                        raise_event_SendUID(respcmd);
                        break;
                    case (byte)_internal.TR3CmdKind.SimpleRead:
                        raise_event_SimpleRead(respcmd);
                        break;
                    case (byte)_internal.TR3CmdKind.SimpleReadWithUID:
                        raise_event_SimpleReadWithUID(respcmd);
                        break;
                    case (byte)_internal.TR3CmdKind.RDLOOP:
                        raise_event_RDLOOP(respcmd);
                        break;
                    // Gate parameter frames are split on byte 4, so they need at least five bytes;
                    // the standard and G003 gate counts have separate handlers.
                    case (byte)_internal.TR3CmdKind.GateParameter:
                        switch (respcmd[4])
                        {
                            case (byte)_internal.TR3DetailCmdKind.RecvGateCount:
                                raise_event_RecvGateCount(respcmd);
                                break;
                            case (byte)_internal.TR3DetailCmdKind.RecvGateCountG003:
                                raise_event_RecvGateCountG003(respcmd);
                                break;
                            default:
                                raise_event_Other(respcmd);
                                break;
                        }
                        break;
                    // Auto read frames are also split on byte 4; EPC_Inventory and
                    // EPC_InventoryRead go to raise_event_EPCInventory and
                    // raise_event_EPCInventoryRead, not to the count handlers used inside an ACK.
                    case (byte)_internal.TR3CmdKind.EPCAutRead:
                        switch (respcmd[4])
                        {
                            case (byte)_internal.TR3DetailCmdKind.EPC_Inventory:
                                raise_event_EPCInventory(respcmd);
                                break;
                            case (byte)_internal.TR3DetailCmdKind.EPC_InventoryRead:
                                raise_event_EPCInventoryRead(respcmd);
                                break;
                            #region CD
                            // Each CD detail code goes through raise_event_CDMode with a fixed
                            // command, so one handler serves all six; the code CD_ISO1569_User is
                            // reported as TR3_SendCommand.CD_ISO15693_User.
                            case (byte)_internal.TR3DetailCmdKind.CD_Mifare_User:
                                raise_event_CDMode(respcmd, TR3_SendCommand.CD_Mifare_User);
                                break;
                            case (byte)_internal.TR3DetailCmdKind.CD_TypeA_UID:
                                raise_event_CDMode(respcmd, TR3_SendCommand.CD_TypeA_UID);
                                break;
                            case (byte)_internal.TR3DetailCmdKind.CD_TypeA_User:
                                raise_event_CDMode(respcmd, TR3_SendCommand.CD_TypeA_User);
                                break;
                            case (byte)_internal.TR3DetailCmdKind.CD_ISO15693_UID:
                                raise_event_CDMode(respcmd, TR3_SendCommand.CD_ISO15693_UID);
                                break;
                            case (byte)_internal.TR3DetailCmdKind.CD_ISO1569_User:
                                raise_event_CDMode(respcmd, TR3_SendCommand.CD_ISO15693_User);
                                break;
                            case (byte)_internal.TR3DetailCmdKind.CD_DetectOnly:
                                raise_event_CDMode(respcmd, TR3_SendCommand.CD_DetectOnly);
                                break;
                            #endregion
                            // An unknown auto read detail code is reported through the generic
                            // handler.
                            default:
                                raise_event_Other(respcmd);
                                break;
                        }
                        break;
                    case (byte)_internal.TR3CmdKind.NACK:
                        // NACK frames go to one handler without any check of byte 4 or the pending
                        // command.
                        raise_event_NACK(respcmd);
                        break;
                    default:
                        // Any frame kind not named above reaches raise_event_Other with the whole
                        // frame.
                        raise_event_Other(respcmd);
                        break;
                }
            
            
            }
        }
    }
}
