using System.Linq;
using System.Threading;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    /// <summary>RF, antenna and power settings, and the RSSI, CD and auto-read parameters.</summary>
    public class SettingsTests
    {
        [Fact]
        public void RF_antenna_and_power_settings()
        {
            using (var link = new ReaderLink())
            {
                ReaderStandIn r = link.Reader;
                link.Ack(TR3_SendCommand.SetAntiColMode, rw => rw.SetAntiColMode(TR3_AntiColMode.High02));
                // Code 76 carries the anti-collision mode; High02 goes out as 02 and reads back
                // the same.
                Assert.Equal(Bytes("4E 02 76 02"), link.LastCommand);
                Assert.Equal(Bytes("02"), link.Ack(TR3_SendCommand.GetAntiColMode, rw => rw.GetAntiColMode()).DataBainary);
                link.Ack(TR3_SendCommand.SetRFCarrierSetting, rw => rw.SetRFCarrierSetting(TR3_RFCarrierSettingType.type03));
                // type03 is read back as 02.
                Assert.Equal(Bytes("02"), link.Ack(TR3_SendCommand.GetRFCarrierSetting, rw => rw.GetRFCarrierSetting()).DataBainary);
                link.Ack(TR3_SendCommand.SetRFCommunication, rw => rw.SetRFCommunication(TR3_RFCommunication.MB89R));
                Assert.Equal(Bytes("01"), link.Ack(TR3_SendCommand.GetRFCommunication, rw => rw.GetRFCommunication()).DataBainary);
                link.Ack(TR3_SendCommand.SetS6700CompMode, rw => rw.SetS6700CompMode(TR3_S6700CompMode.Compatible));
                Assert.Equal(Bytes("01"), link.Ack(TR3_SendCommand.GetS6700CompMode, rw => rw.GetS6700CompMode()).DataBainary);
                link.Ack(TR3_SendCommand.SetAFI, rw => rw.SetAFI(0x33));
                Assert.Equal(0x33, r.ReaderAfi);
                Assert.Equal(Bytes("33"), link.Ack(TR3_SendCommand.GetAFI, rw => rw.GetAFI()).DataBainary);

                // antenna LED switch and RF level share code B3; the second byte names the setting
                link.Ack(TR3_SendCommand.SetAntLEDSW, rw => rw.SetAntLEDSW(0x20, 0x05));
                // The answer repeats key 20 before the value 05.
                Assert.Equal(Bytes("20 05"), link.Ack(TR3_SendCommand.GetAntLEDSW, rw => rw.GetAntLEDSW(0x20)).DataBainary);
                link.Ack(TR3_SendCommand.SetRFLevel, rw => rw.SetRFLevel(0x02, 0x01));
                Assert.Equal(Bytes("4E 03 B3 02 01"), link.LastCommand);
                Assert.Equal(Bytes("02 01"), link.Ack(TR3_SendCommand.GetRFLevel, rw => rw.GetRFLevel(0x02)).DataBainary);
                // Key 01 answers 03 though this test never set it, so each key keeps its own
                // value.
                Assert.Equal(Bytes("01 03"), link.Ack(TR3_SendCommand.GetRFLevel, rw => rw.GetRFLevel(0x01)).DataBainary);

                Assert.Equal(Bytes("64"), link.Ack(TR3_SendCommand.GetRFPower, rw => rw.GetRFPower()).DataBainary);
                Assert.Equal(Bytes("01"), link.Ack(TR3_SendCommand.SetTransmitSignal,
                    rw => rw.SetTransmitSignal(TR3_RFSignalType.ON)).DataBainary);
                // power-down is sent without waiting for a reply
                Assert.Equal(TR3_CommandResult.ACK, link.Rw.SetPowerDownMode());
                for (int i = 0; i < 40 && !r.PowerDown; i++)
                    Thread.Sleep(50);
                Assert.True(r.PowerDown);
                // Power-down is only its code 52, so the length is 1.
                Assert.Equal(Bytes("4E 01 52"), link.LastCommand);

                link.Ack(TR3_SendCommand.SetAutoPowerOFF, rw => rw.SetAutoPowerOFF(SB01_AutoPowerOFF.Min5));
                Assert.Equal(Bytes("02"), link.Ack(TR3_SendCommand.GetAutoPowerOFF, rw => rw.GetAutoPowerOFF()).DataBainary);
                link.Ack(TR3_SendCommand.SetBattType, rw => rw.SetBattType(SB01_BattType.alkaline));
                // Code 81 and key 06 are followed by alkaline as 01.
                Assert.Equal(Bytes("4E 03 81 06 01"), link.LastCommand);
                Assert.Equal(Bytes("01"), link.Ack(TR3_SendCommand.GetBattType, rw => rw.GetBattType()).DataBainary);
            }
        }

        [Fact]
        public void RSSI_CD_and_auto_read_parameters()
        {
            using (var link = new ReaderLink())
            {
                ReaderStandIn r = link.Reader;
                // TR3DlgRSSI reads the level at DataBainary[2] and the low three bits of the gain
                Assert.Equal(Bytes("11 01 40"), link.Ack(TR3_SendCommand.GetRSSI, rw => rw.GetRSSI()).DataBainary);
                // This read request uses kind 4F where settings use 4E; code B3 is followed by key
                // 11 and 01.
                Assert.Equal(Bytes("4F 03 B3 11 01"), link.LastCommand);
                Assert.Equal(Bytes("05"), link.Ack(TR3_SendCommand.GetRSSI_TRF, rw => rw.GetRSSI_TRF()).DataBainary);
                Assert.Equal(Bytes("4F 02 74 01"), link.LastCommand);
                link.Ack(TR3_SendCommand.SetTransmitSignal, rw => rw.SetTransmitSignal(TR3_RFSignalType.OFF));
                // With the carrier off, the level byte drops from 40 to 00.
                Assert.Equal(Bytes("11 01 00"), link.Ack(TR3_SendCommand.GetRSSI, rw => rw.GetRSSI()).DataBainary);

                var cd = new CDParamInfo { CDMode = TR3_CDMode.ISO15693_UID, TypeAReadBlock = 4, ISO15693StartBlock = 1, ISO15693EndBlock = 9 };
                link.Ack(TR3_SendCommand.SetCDParam, rw => rw.SetCDParam(cd));
                // Key 14 comes first, then ISO15693_UID as 03, TypeAReadBlock 4, start block 1 and
                // end block 9.
                Assert.Equal(Bytes("4E 06 B3 14 03 04 01 09"), link.LastCommand);
                // GetCDParam, CDTuning and GetAutoRDParam drop the key byte (payload from index 6)
                Assert.Equal(Bytes("03 04 01 09"), link.Ack(TR3_SendCommand.GetCDParam, rw => rw.GetCDParam()).DataBainary);
                Assert.Equal(Bytes("2A"), link.Ack(TR3_SendCommand.CDTuning, rw => rw.CDTuning()).DataBainary);
                Assert.Equal(1, r.CdTuningCount);

                link.Ack(TR3_SendCommand.SetAutoRDParam, rw => rw.SetAutoRDParam(new AutoRDParamInfo { UIIBuf = true, AntSwEndRes = true }));
                Assert.Equal(Bytes("4E 03 B3 09 05"), link.LastCommand);
                Assert.Null(r.SavedAutoRDParam);
                link.Ack(TR3_SendCommand.SetAutoRDParam, rw => rw.SetAutoRDParam(new AutoRDParamInfo { EPCCountRes = true, WriteEEPROM = true }));
                Assert.Equal(Bytes("4E 03 B3 89 02"), link.LastCommand);
                Assert.Equal(Bytes("02"), r.SavedAutoRDParam);
                // Key 09 returns the last value set, 02.
                Assert.Equal(Bytes("02"), link.Ack(TR3_SendCommand.GetAutoRDParam, rw => rw.GetAutoRDParam(0x09)).DataBainary);
                // a key never set is refused
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.GetAntLEDSW(0x21));
            }
        }
    }
}
