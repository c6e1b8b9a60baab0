using System;

namespace TR3NET2008Lib
{
    /// <summary>
    /// The EEPROM byte layout of each settings group, the inverse of the functionGroup.To*Info
    /// readers: each ToEEPROMBytes puts one group's values into the bits those readers take them
    /// from, in an image of the EEPROM as read, and returns the addresses it changed. Bits the
    /// group does not own keep what the image holds, so groups that share a byte can be written
    /// one after the other.
    /// </summary>
    public partial class TR3DlgEEPROM
    {
        /// <summary>
        /// Returns b with the bits of mask replaced by value shifted left by shift.
        /// </summary>
        private static byte SetBits(byte b, int mask, int shift, int value)
        {
            return (byte)((b & ~mask) | ((value << shift) & mask));
        }

        #region リーダライタEEPROM

        /// <summary>
        /// ToEEPROMIOPortInfo(addr30, addr31, addr32, addr33)
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMIOPortInfo p)
        {
            e[30] = SetBits(e[30], 0x01, 0, (int)p.IO1Function);
            e[30] = SetBits(e[30], 0x02, 1, (int)p.IO2Function);
            e[30] = SetBits(e[30], 0x04, 2, (int)p.IO3Function);
            e[30] = SetBits(e[30], 0x40, 6, (int)p.IO7Function);
            e[31] = SetBits(e[31], 0x01, 0, (int)p.IO3DetailFunction);
            e[32] = (byte)((int)p.IO1InOut | (int)p.IO2InOut << 1 | (int)p.IO3InOut << 2 | (int)p.IO4InOut << 3
                         | (int)p.IO5InOut << 4 | (int)p.IO6InOut << 5 | (int)p.IO7InOut << 6 | (int)p.IO8InOut << 7);
            e[33] = (byte)((int)p.IO1Initial | (int)p.IO2Initial << 1 | (int)p.IO3Initial << 2 | (int)p.IO4Initial << 3
                         | (int)p.IO5Initial << 4 | (int)p.IO6Initial << 5 | (int)p.IO7Initial << 6 | (int)p.IO8Initial << 7);
            return new byte[] { TR3_EEPROMADDR.AntIOPort1E, TR3_EEPROMADDR.RS485Connect1F, TR3_EEPROMADDR.AntIOPort20, TR3_EEPROMADDR.AntIOPort21 };
        }

        /// <summary>
        /// ToEEPROMAntInfo(addr39, addr42, addr43, addr44, addr45)
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMAntInfo p)
        {
            e[39] = SetBits(e[39], 0x01, 0, (int)p.AntAutoChange);
            e[39] = SetBits(e[39], 0x0E, 1, p.AntCount);
            e[39] = SetBits(e[39], 0x10, 4, (int)p.AntAutoChangeCtrlSignal);
            e[39] = SetBits(e[39], 0x20, 5, (int)p.AntCascade);
            e[39] = SetBits(e[39], 0x80, 7, (int)p.AntID);
            e[42] = (byte)((p.CascadeAntCount01 & 0x0F) | (p.CascadeAntCount02 & 0x0F) << 4);
            e[43] = (byte)((p.CascadeAntCount03 & 0x0F) | (p.CascadeAntCount04 & 0x0F) << 4);
            e[44] = (byte)((p.CascadeAntCount05 & 0x0F) | (p.CascadeAntCount06 & 0x0F) << 4);
            e[45] = (byte)((p.CascadeAntCount07 & 0x0F) | (p.CascadeAntCount08 & 0x0F) << 4);
            return new byte[] { TR3_EEPROMADDR.AntInfo27, TR3_EEPROMADDR.AntCascade2A, TR3_EEPROMADDR.AntCascade2B, TR3_EEPROMADDR.AntCascade2C, TR3_EEPROMADDR.AntCascade2D };
        }

        /// <summary>
        /// ToEEPROMOtherInfo(info, addr5, addr6, addr7, addr18, addr19, addr22, addr28, addr31,
        /// addr36, addr38, addr46, addr47). That reader knows two anti-collision modes: High01
        /// (bit 2 of addr31 clear, bit 3 of addr38 set) and Normal; any other mode is written as
        /// High01. RF communication MB89R is bit 1 of addr38 (the reader also asks for single
        /// subcarrier ASK tag mode, a retry count of 10 or more and 8-byte blocks). SLIX support
        /// is the value 0x0C35 in addr19:addr18.
        /// AntiColCmd: ToEEPROMOtherInfo2(..., addr50, anticol_mode) instead; the mode is set with
        /// the reader's own command, not here, and SLIX support also needs bit 3 of addr50.
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMOtherInfo p, bool AntiColCmd)
        {
            e[5] = p.AFI;
            e[6] = SetBits(e[6], 0x10, 4, (int)p.NoReadCmd);
            e[7] = SetBits(e[7], 0x02, 1, (int)p.AutoModeAFI);
            e[7] = SetBits(e[7], 0x08, 3, (int)p.SimpleWriteUID);
            if (p.SLIXSupport == TR3_SLIXSupport.Enable)
            {
                e[18] = 0x35;
                e[19] = 0x0C;
            }
            else if (e[18] == 0x35 && e[19] == 0x0C)
            {
                e[18] = 0x00;
                e[19] = 0x00;
            }
            e[22] = p.RetryCount;
            e[28] = p.RS485RWID;
            if (!AntiColCmd && p.AntiColMode != TR3_AntiColMode.Normal)
            {
                e[31] = SetBits(e[31], 0x04, 2, 0);
            }
            e[36] = (byte)p.BlockSize;
            if (!AntiColCmd)
            {
                e[38] = SetBits(e[38], 0x08, 3, p.AntiColMode == TR3_AntiColMode.Normal ? 0 : 1);
            }
            e[38] = SetBits(e[38], 0x02, 1, (int)p.RFCommunication);
            e[38] = SetBits(e[38], 0x10, 4, (int)p.BuzzerType);
            e[38] = SetBits(e[38], 0x20, 5, (int)p.AutoModeTriger);
            e[46] = p.RDLoopStartBlock;
            e[47] = p.RDLoopByteCount;
            if (AntiColCmd)
            {
                e[50] = SetBits(e[50], 0x08, 3, p.SLIXSupport == TR3_SLIXSupport.Enable ? 1 : 0);
                return new byte[] { TR3_EEPROMADDR.AFICode5, TR3_EEPROMADDR.NoReadCmd6, TR3_EEPROMADDR.AutoModeAFI7, 18, 19,
                                    TR3_EEPROMADDR.RetryCount16, TR3_EEPROMADDR.RS485RWID1C, TR3_EEPROMADDR.BlockSize24,
                                    TR3_EEPROMADDR.AntiColSpd26, TR3_EEPROMADDR.RDLoopStartBlock2E, TR3_EEPROMADDR.RDLoopByteCount2F, 50 };
            }
            return new byte[] { TR3_EEPROMADDR.AFICode5, TR3_EEPROMADDR.NoReadCmd6, TR3_EEPROMADDR.AutoModeAFI7, 18, 19,
                                TR3_EEPROMADDR.RetryCount16, TR3_EEPROMADDR.RS485RWID1C, TR3_EEPROMADDR.AntiColSpd1F,
                                TR3_EEPROMADDR.BlockSize24, TR3_EEPROMADDR.AntiColSpd26,
                                TR3_EEPROMADDR.RDLoopStartBlock2E, TR3_EEPROMADDR.RDLoopByteCount2F };
        }

        /// <summary>
        /// ToEEPROMOther2Info(type, addr48, addr49, ...): the My-d access method (bit 5 of addr48)
        /// and the command ReadBytes / RDLOOP use inside (bit 0 of addr49); the other fields have
        /// commands of their own.
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMOther2Info p)
        {
            e[48] = SetBits(e[48], 0x20, 5, p.MydAccessType == TR3_MydAccessType.ISO15693 ? 1 : 0);
            e[49] = SetBits(e[49], 0x01, 0, p.InsideCmd == TR3_InsideCmd.ReadMultiBlock ? 1 : 0);
            return new byte[] { 48, 49 };
        }

        #endregion

        #region ゲートEEPROM

        /// <summary>
        /// ToEEPROMGATEBuzzerSoundInfo(addr00, addr01, addr04, addr05, addr06, addr12): the sound
        /// selection (bit 7 of addr01) and the voice settings only where the model has them
        /// (Voice; the G001B has neither).
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMGATEBuzzerSoundInfo p, bool Voice)
        {
            e[0] = (byte)(((int)p.INBuzzerType & 0x07) | ((int)p.INBuzzerVolume & 0x03) << 3 | ((int)p.OUTBuzzerType & 0x07) << 5);
            e[1] = (byte)(((int)p.OUTBuzzerVolume & 0x03) | ((int)p.ERRBuzzerType & 0x07) << 2
                        | ((int)p.ERRBuzzerVolume & 0x03) << 5 | (e[1] & 0x80));
            if (!Voice)
            {
                return new byte[] { 0, 1 };
            }
            e[1] = SetBits(e[1], 0x80, 7, (int)p.SelectSoundType);
            e[4] = SetBits(e[4], 0xF0, 4, (int)p.INVoiceType);
            e[5] = (byte)(((int)p.OUTVoiceType & 0x0F) | ((int)p.ERRVoiceType & 0x0F) << 4);
            e[6] = SetBits(e[6], 0x0F, 0, p.VoiceCount);
            e[12] = SetBits(e[12], 0x0F, 0, p.VoiceVolume);
            return new byte[] { 0, 1, 4, 5, 6, 12 };
        }

        /// <summary>
        /// ToEEPROMGATELampInfo(addr02, addr03, addr04, addr13, addr14, addr15, addr16, addr17,
        /// XG004Series): addr13 to addr17 only for the XG004 series.
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMGATELampInfo p, bool XG004Series)
        {
            e[2] = (byte)(((int)p.BuzzerLampContinue & 0x01) | ((int)p.BuzzerLampBaseTime & 0x07) << 1 | (p.BuzzerLampTime & 0x0F) << 4);
            e[3] = SetBits(e[3], 0x1C, 2, (int)p.INLampType);
            e[3] = SetBits(e[3], 0xE0, 5, (int)p.OUTLampType);
            e[4] = SetBits(e[4], 0x07, 0, (int)p.ERRLampType);
            if (!XG004Series)
            {
                return new byte[] { 2, 3, 4 };
            }
            e[13] = SetBits(e[13], 0x10, 4, p.AlwaysLampMainOn ? 1 : 0);
            e[13] = SetBits(e[13], 0x20, 5, p.AlwaysLampSubAOn ? 1 : 0);
            e[13] = SetBits(e[13], 0x40, 6, p.AlwaysLampSubB1On ? 1 : 0);
            e[13] = SetBits(e[13], 0x80, 7, p.AlwaysLampSubB2On ? 1 : 0);
            e[14] = (byte)(((int)p.TagReadLanmColor & 0x0F) | ((int)p.AlwaysLampColor & 0x0F) << 4);
            e[15] = (byte)(((int)p.AlwaysLampMode & 0x03) | ((int)p.AlwaysLampCtrlMode & 0x01) << 2 | (e[15] & 0x08)
                         | ((int)p.AlwaysLampFlashOnTime & 0x03) << 4 | ((int)p.AlwaysLampFlashOffTime & 0x03) << 6);
            e[16] = (byte)((p.AlwaysLampBrightnessRed & 0x0F) | (p.AlwaysLampBrightnessGreen & 0x0F) << 4);
            e[17] = SetBits(e[17], 0x0F, 0, p.AlwaysLampBrightnessBlue);
            return new byte[] { 2, 3, 4, 13, 14, 15, 16, 17 };
        }

        /// <summary>
        /// ToEEPROMGATEInfraredInfo(addr03, addr06, addr07, addr08, addr11)
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMGATEInfraredInfo p)
        {
            e[3] = SetBits(e[3], 0x02, 1, (int)p.InfraredTestMode);
            e[6] = SetBits(e[6], 0xE0, 5, (int)p.InfraredBaseTime);
            e[7] = SetBits(e[7], 0x0F, 0, p.InfraredTime);
            e[7] = SetBits(e[7], 0x30, 4, (int)p.InfraredSuspendTime);
            e[7] = SetBits(e[7], 0x80, 7, (int)p.InfraredActionMode);
            e[8] = SetBits(e[8], 0x0F, 0, p.InfraredSamplingTime);
            e[11] = SetBits(e[11], 0x03, 0, (int)p.InOutJudgeMode);
            e[11] = SetBits(e[11], 0x04, 2, (int)p.InfraredDirection);
            return new byte[] { 3, 6, 7, 8, 11 };
        }

        /// <summary>
        /// ToEEPROMGATEXSensorInfo(addr08, addr09, addr11)
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMGATEXSensorInfo p)
        {
            e[8] = SetBits(e[8], 0xF0, 4, p.XSensorSamplingTime);
            e[9] = SetBits(e[9], 0x0E, 1, (int)p.XSensorBaseTime);
            e[9] = SetBits(e[9], 0xF0, 4, p.XSensorTime);
            e[11] = SetBits(e[11], 0x10, 4, (int)p.XSensorMode);
            return new byte[] { 8, 9, 11 };
        }

        /// <summary>
        /// ToEEPROMGATEExternalRelayInfo(addr10)
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMGATEExternalRelayInfo p)
        {
            e[10] = (byte)(((int)p.ExternalRelayAction & 0x01) | ((int)p.ExternalRelayBaseTime & 0x07) << 1 | (p.ExternalRelayTime & 0x0F) << 4);
            return new byte[] { 10 };
        }

        /// <summary>
        /// ToEEPROMGATECountInfo(addr20, addr21, addr22, addr23, addr24)
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMGATECountInfo p)
        {
            e[20] = SetBits(e[20], 0x01, 0, (int)p.Passage1INCount);
            e[20] = SetBits(e[20], 0x02, 1, (int)p.Passage1OUTCount);
            e[20] = SetBits(e[20], 0x10, 4, (int)p.Passage1INTagCount);
            e[20] = SetBits(e[20], 0x20, 5, (int)p.Passage1OUTTagCount);
            e[21] = SetBits(e[21], 0x01, 0, (int)p.HarfCount);
            e[22] = SetBits(e[22], 0x0F, 0, (int)p.AutoCountModeType);
            e[22] = SetBits(e[22], 0x30, 4, (int)p.CountIntervalUnit);
            e[23] = p.CountInterval;
            e[24] = (byte)((int)p.Passage2INCount | (int)p.Passage2OUTCount << 1 | (int)p.Passage2INTagCount << 2 | (int)p.Passage2OUTTagCount << 3
                         | (int)p.Passage3INCount << 4 | (int)p.Passage3OUTCount << 5 | (int)p.Passage3INTagCount << 6 | (int)p.Passage3OUTTagCount << 7);
            return new byte[] { 20, 21, 22, 23, 24 };
        }

        /// <summary>
        /// ToEEPROMGATEG003Info(addr25)
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMGATEG003Info p)
        {
            e[25] = SetBits(e[25], 0x01, 0, (int)p.TagDetectionMode);
            e[25] = SetBits(e[25], 0x02, 1, (int)p.SoundType);
            e[25] = SetBits(e[25], 0x04, 2, (int)p.G002Interchange);
            return new byte[] { 25 };
        }

        /// <summary>
        /// ToEEPROMGATEOtherInfo(addr03, addr07, addr11)
        /// </summary>
        private static byte[] ToEEPROMBytes(byte[] e, EEPROMGATEOtherInfo p)
        {
            e[3] = SetBits(e[3], 0x01, 0, (int)p.LoadConfig);
            e[7] = SetBits(e[7], 0x40, 6, (int)p.BuzzerLampReray);
            e[11] = SetBits(e[11], 0x08, 3, (int)p.NoReadErrResponse);
            e[11] = SetBits(e[11], 0x20, 5, (int)p.EASMode);
            e[11] = SetBits(e[11], 0x40, 6, (int)p.SilentMode);
            return new byte[] { 3, 7, 11 };
        }

        #endregion
    }
}
