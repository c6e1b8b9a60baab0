using System.Linq;
using System.Threading;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    public class ReaderCommandTests
    {
        [Fact]
        public void Identity_and_status()
        {
            using (var link = new ReaderLink())
            {
                link.Reader.RWInfo[(byte)TR3_RWInfo.CPUTemp] = new byte[] { 0x29 };
                // The nine-character version 1230TRF00 comes back formatted as 1.23, a space, then
                // 0TRF00.
                Assert.Equal("1.23 0TRF00", link.Ack(TR3_SendCommand.GetROMVersion, rw => rw.GetROMVersion()).DataString);
                Assert.Equal("STANDIN-RW", link.Ack(TR3_SendCommand.GetRWModelName, rw => rw.GetRWModelName()).DataString);
                // The 0x29 stored for CPUTemp above is the second byte of the answer.
                Assert.Equal(Bytes("01 29"),
                    link.Ack(TR3_SendCommand.GetRWInfo, rw => rw.GetRWInfo((byte)TR3_RWInfo.CPUTemp)).DataBainary);

                // GetError reports 00 while no command has failed.
                Assert.Equal(new byte[] { 0x00 }, link.Ack(TR3_SendCommand.GetError, rw => rw.GetError()).DataBainary);
                // an info kind the reader lacks is refused; GetError then reports why
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.GetRWInfo(0x7F));
                Assert.Equal(new byte[] { ReaderError.BadParameter },
                    link.Ack(TR3_SendCommand.GetError, rw => rw.GetError()).DataBainary);
            }
        }

        static RWActionModeInfo ActionMode(ReaderLink link)
        {
            byte[] d = link.Ack(TR3_SendCommand.GetActionMode, rw => rw.GetActionMode()).DataBainary;
            // The converter takes bytes 0 and 2 of the answer; byte 1 is not used.
            RWActionModeInfo info = functionGroup.ToRWActionModeInfo(d[0], d[2]);
            return info;
        }

        [Fact]
        public void Settings_action_mode_RF_tag_mode_restart_InitEEPROM_antenna()
        {
            using (var link = new ReaderLink())
            {
                link.Ack(TR3_SendCommand.SetActionMode, rw => rw.SetActionMode(TR3_ScanMode.PollingScanMode,
                    TR3_AntiColision.Enable, TR3_ReadAction.Continue, TR3_UseBuzzer.Enable,
                    TR3_SendData.DataWithUID, TR3_SerialSpd.Spd9600, 500, false));
                // Kind 4E and length 7 come first, then seven data bytes. The last two, 01 F4, are
                // the 500 passed in, high byte first (0x01F4 = 500).
                Assert.Equal(Bytes("4E 07 00 03 00 7C 00 01 F4"), link.LastRequest.Skip(2).Take(9));
                RWActionModeInfo m = ActionMode(link);
                Assert.Equal(TR3_ScanMode.PollingScanMode, m.ScanMode);
                Assert.Equal(TR3_AntiColision.Enable, m.AntiColision);
                Assert.Equal(TR3_ReadAction.Continue, m.ReadAction);
                Assert.Equal(TR3_UseBuzzer.Enable, m.UseBuzzer);
                Assert.Equal(TR3_SendData.DataWithUID, m.SendData);
                Assert.Equal(TR3_SerialSpd.Spd9600, m.SerialSpd);

                // a mode set without EEPROM is gone after Restart (which the reader does not answer)
                Assert.Equal(TR3_CommandResult.ACK, link.Rw.Restart());
                // Restart gets no reply, yet returns ACK. The mode set with the EEPROM flag false
                // is lost, so the default CommandScanMode is back.
                Assert.Equal(TR3_ScanMode.CommandScanMode, ActionMode(link).ScanMode);
                link.Ack(TR3_SendCommand.SetActionMode, rw => rw.SetActionMode(TR3_ScanMode.AutoScanMode,
                    TR3_AntiColision.Disable, TR3_ReadAction.Single, TR3_UseBuzzer.Disable,
                    TR3_SendData.DataOnly, TR3_SerialSpd.Spd19200, 0, true));
                // With the EEPROM flag true and a time of 0, the data shrinks from seven bytes to
                // four.
                Assert.Equal(Bytes("4E 04 10 01 00 00"), link.LastRequest.Skip(2).Take(6));
                Assert.Equal(TR3_CommandResult.ACK, link.Rw.Restart());
                Assert.Equal(TR3_ScanMode.AutoScanMode, ActionMode(link).ScanMode);
                // InitEEPROM drops the saved mode too
                Assert.Equal(Bytes("6F"), link.Ack(TR3_SendCommand.InitEEPROM, rw => rw.InitEEPROM()).InputData.Skip(4).Take(1));
                Assert.Equal(TR3_CommandResult.ACK, link.Rw.Restart());
                Assert.Equal(TR3_ScanMode.CommandScanMode, ActionMode(link).ScanMode);

                // 1/256, 100 %, single sub-carrier: 0x7C has five ones, so the parity bit is set
                link.Ack(TR3_SendCommand.SetRFTagMode, rw => rw.SetRFTagMode(RFID_Protocol.ISO15693_1_256,
                    RFID_Modulation.Percent100, RFID_Subcarrier.Single, false));
                // 0x7C is 0111 1100; adding bit 0x80 gives FC and six ones in all.
                Assert.Equal(Bytes("4E 02 09 FC"), link.LastRequest.Skip(2).Take(4));
                byte[] mode = link.Ack(TR3_SendCommand.GetRFTagMode, rw => rw.GetRFTagMode()).DataBainary;
                // The first byte of the GetRFTagMode answer alone holds all three settings.
                RFTagModeInfo tm = functionGroup.ToRFTagModeInfo(mode[0]);
                Assert.Equal(RFID_Protocol.ISO15693_1_256, tm.Protocol);
                Assert.Equal(RFID_Modulation.Percent100, tm.Modulation);
                Assert.Equal(RFID_Subcarrier.Single, tm.Subcarrier);

                Assert.Equal(new byte[] { 2 }, link.Ack(TR3_SendCommand.SetSelectAnttena, rw => rw.SetSelectAnttena(2)).DataBainary);
                Assert.Equal(2, link.Reader.SelectedAntenna);
            }
        }

        [Fact]
        public void Led_buzzer_and_io_ports()
        {
            using (var link = new ReaderLink())
            {
                ReaderStandIn r = link.Reader;
                link.Ack(TR3_SendCommand.SetLED, rw => rw.SetLED(TR3_LEDColor.Red, TR3_LEDMode.Blinking, 5));
                Assert.Equal(Bytes("4E 04 55 01 01 05"), link.LastRequest.Skip(2).Take(6));
                Assert.Equal(new byte[] { 1, 1, 5 }, new[] { r.LedColor, r.LedMode, r.LedTime });

                link.Ack(TR3_SendCommand.SetBuzzer, rw => rw.SetBuzzer(TR3_RequestResponse.Enable, TR3_BuzzerSound.Sound03));
                // The buzzer uses kind 42: response request 01, then sound 03.
                Assert.Equal(Bytes("42 02 01 03"), link.LastRequest.Skip(2).Take(4));
                // without a response request the reader answers nothing and the call does not wait
                Assert.Equal(TR3_CommandResult.ACK, link.Rw.SetBuzzer(TR3_RequestResponse.Disable, TR3_BuzzerSound.Sound05));
                for (int i = 0; i < 100 && r.BuzzerCount < 2; i++) Thread.Sleep(20);
                Assert.Equal(5, r.BuzzerSound);

                link.Ack(TR3_SendCommand.SetLEDBuzzer, rw => rw.SetLEDBuzzer(TR3_CtrlPort.Port01, TR3_LEDMode.Always, 10, TR3_BuzzerSound.Sound02, 3));
                // Port 01 and mode 02 come first, then the 10 as 0A, sound 02 and the 3 as 03.
                Assert.Equal(Bytes("4E 06 57 01 02 0A 02 03"), link.LastRequest.Skip(2).Take(8));

                // IO1, IO2 out (IO2 on); IO3 is an input the outside holds high
                r.IOLevel = 0x04;
                // The first argument, 0x03, makes IO1 and IO2 outputs, and the second, 0x02,
                // drives IO2 on.
                link.Ack(TR3_SendCommand.SetGeneralIOPortState, rw => rw.SetGeneralIOPortState(0x03, 0x02));
                byte[] io = link.Ack(TR3_SendCommand.GetGeneralIOPortState, rw => rw.GetGeneralIOPortState()).DataBainary;
                // Byte 0 holds the levels: 0x02 driven on IO2 plus 0x04 held on IO3 gives 06. Byte
                // 2 repeats the direction mask 03.
                Assert.Equal(Bytes("06 00 03 00"), io);
                IOPortInfo p = functionGroup.ToIOPortInfo(io[0], io[1], io[2], io[3]);
                Assert.Equal(new[] { TR3_IOCurVal.OFF, TR3_IOCurVal.ON, TR3_IOCurVal.ON, TR3_IOCurVal.OFF },
                    new[] { p.IO1CurVal, p.IO2CurVal, p.IO3CurVal, p.IO4CurVal });
                Assert.Equal(new[] { TR3_IOInOut.OUT, TR3_IOInOut.OUT, TR3_IOInOut.IN },
                    new[] { p.IO1InOut, p.IO2InOut, p.IO3InOut });

                link.Ack(TR3_SendCommand.SetExtendsIOPortState, rw => rw.SetExtendsIOPortState(0x05));
                byte[] ex = link.Ack(TR3_SendCommand.GetExtendsIOPortState, rw => rw.GetExtendsIOPortState()).DataBainary;
                // 0x05 sets bits 0 and 2, so ExIO1 and ExIO3 are on and ExIO2 is off.
                ExIOPortInfo x = functionGroup.ToExIOPortInfo(ex[0]);
                Assert.Equal(new[] { TR3_IOCurVal.ON, TR3_IOCurVal.OFF, TR3_IOCurVal.ON },
                    new[] { x.ExIO1CurVal, x.ExIO2CurVal, x.ExIO3CurVal });
            }
        }

        [Fact]
        public void Eeprom_bytes_and_their_Info_converters()
        {
            using (var link = new ReaderLink())
            {
                // 30-33: I/O functions, IO3 detail, directions, initial levels; 39, 42-45: antennas
                byte[] addrs = { 30, 31, 32, 33, 39, 42, 43, 44, 45 };
                byte[] values = { 0x41, 0x01, 0x81, 0x02, 0xA7, 0x21, 0x43, 0x65, 0x87 };
                for (int i = 0; i < addrs.Length; i++)
                {
                    // Copied into locals for the lambda, which Ack runs before the loop moves on.
                    byte a = addrs[i], v = values[i];
                    link.Ack(TR3_SendCommand.EEPROMSetByte, rw => rw.EEPROMSetByte(a, v));
                }
                // This is the last write, EEPROMSetByte code B4 putting value 87 at address 45
                // (2D).
                Assert.Equal(Bytes("4E 03 B4 2D 87"), link.LastRequest.Skip(2).Take(5));
                byte[] got = addrs.Select(a =>
                {
                    byte[] d = link.Ack(TR3_SendCommand.EEPROMGetByte, rw => rw.EEPROMGetByte(a)).DataBainary;
                    // Each answer echoes the address before the value.
                    Assert.Equal(a, d[0]);
                    return d[1];
                }).ToArray();
                Assert.Equal(values, got);

                EEPROMIOPortInfo io = functionGroup.ToEEPROMIOPortInfo(got[0], got[1], got[2], got[3]);
                Assert.Equal(TR3_IO1Function.GeneralIO, io.IO1Function);
                Assert.Equal(TR3_IO7Function.GeneralIO, io.IO7Function);
                Assert.Equal(TR3_IO3DetailFunction.Error, io.IO3DetailFunction);
                Assert.Equal(new[] { TR3_IOInOut.OUT, TR3_IOInOut.IN, TR3_IOInOut.OUT },
                    new[] { io.IO1InOut, io.IO2InOut, io.IO8InOut });
                Assert.Equal(new[] { TR3_IOInitial.OFF, TR3_IOInitial.ON }, new[] { io.IO1Initial, io.IO2Initial });

                EEPROMAntInfo ant = functionGroup.ToEEPROMAntInfo(got[4], got[5], got[6], got[7], got[8]);
                Assert.Equal(3, ant.AntCount);
                Assert.Equal(TR3_AntAutoChange.Enable, ant.AntAutoChange);
                Assert.Equal(TR3_AntCascade.Enable, ant.AntCascade);
                Assert.Equal(TR3_AntID.Enable, ant.AntID);
                // Bytes 42 to 45 hold two cascade counts each, low nibble first: 21 gives 1 and 2,
                // and 87 gives 7 and 8.
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, new[] { ant.CascadeAntCount01, ant.CascadeAntCount02,
                    ant.CascadeAntCount03, ant.CascadeAntCount04, ant.CascadeAntCount05, ant.CascadeAntCount06,
                    ant.CascadeAntCount07, ant.CascadeAntCount08 });
            }
        }
    }
}
