/*
 * Exercises gate reader commands through ReaderLink. Each setter is followed by its getter, or by
 * a look at the reader object's fields, so packing and unpacking are checked as a pair. The second
 * test starts a matching that never finishes and ends it with CancelAntMatching from another
 * thread. That shows StartAntMatching stays open until matching ends, with two threads sharing
 * link.Rw meanwhile.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    /// <summary>Gate reader commands over LAN against the stand-in.</summary>
    public class GateTests
    {
        [Fact]
        public void Action_mode_lamps_counts_sound_eeprom_and_board_version()
        {
            using (var link = new ReaderLink())
            {
                link.Ack(TR3_SendCommand.SetGateActionMode, rw => rw.SetGateActionMode(TR3_InOutJudgeMode.Mode2,
                    TR3_InfraredDirection.Direction1, TR3_OFFON.ON, TR3_OFFON.OFF, TR3_OFFON.ON, TR3_OFFON.OFF));
                // The second byte of a 47 frame counts the bytes after it: 02 for 20 2E here, 07
                // for the sound frame further down.
                Assert.Equal(Bytes("47 02 20 2E"), link.LastCommand);
                // ToGateActionModeInfo unpacks the first data byte of the Get reply, so this
                // checks the whole round trip from the setter's arguments.
                GateActionModeInfo mode = functionGroup.ToGateActionModeInfo(
                    link.Ack(TR3_SendCommand.GetGateActionMode, rw => rw.GetGateActionMode()).DataBainary[0]);
                Assert.Equal(TR3_InOutJudgeMode.Mode2, mode.InOutJudgeMode);
                Assert.Equal(TR3_InfraredDirection.Direction1, mode.InfraredDirection);
                Assert.Equal(TR3_OFFON.ON, mode.EASMode);
                Assert.Equal(TR3_OFFON.OFF, mode.SilentMode);

                link.Ack(TR3_SendCommand.SetBuzzerLampLEDReray, rw => rw.SetBuzzerLampLEDReray(TR3_OFFON.ON, TR3_OFFON.OFF,
                    TR3_OFFON.ON, TR3_OFFON.ON, TR3_OFFON.OFF, TR3_OFFON.OFF, TR3_OFFON.ON, TR3_OFFON.OFF, TR3_OFFON.ON, TR3_OFFON.ON));
                Assert.Equal(Bytes("0D 1A"), link.Reader.GateBuzzerLampLEDReray);
                byte[] lamps = link.Ack(TR3_SendCommand.GetBuzzerLampLEDReray, rw => rw.GetBuzzerLampLEDReray()).DataBainary;
                // The two stored bytes 0D 1A come back in order in the Get reply and are unpacked
                // together.
                BuzzerLampLEDRerayInfo info = functionGroup.ToBuzzerLampLEDRerayInfo(lamps[0], lamps[1]);
                Assert.Equal(TR3_OFFON.ON, info.MainAntLamp);
                Assert.Equal(TR3_OFFON.ON, info.CarrierLED);
                Assert.Equal(TR3_OFFON.OFF, info.INPanelLED);

                // Worked counts: 0x00012345 comes back as 45 23 01 00 and 7 as 07 00 00 00, but
                // 70000 = 0x11170 sits in a two-byte field and comes back as 70 11 (0x1170 =
                // 4464); 3 comes back as 03 00.
                link.Ack(TR3_SendCommand.SetGateCount, rw => rw.SetGateCount(0x00012345, 7, 70000, 3));
                Assert.Equal(Bytes("45230100 07000000 7011 0300"),
                    link.Ack(TR3_SendCommand.GetGateCount, rw => rw.GetGateCount()).DataBainary);

                link.Ack(TR3_SendCommand.SetSoundLamp, rw => rw.SetSoundLamp(TR3_SelectSoundType.Voice, TR3_DisableEnable.Enable,
                    TR3_DisableEnable.Disable, TR3_GateBuzzerType.type3, TR3_GateVoiceType.type4, 20, TR3_GateLampType.type1, 1000));
                // The length 07 counts 2A through 03; the volume 20 is 14 and the 1000 is E8 03,
                // low byte first.
                Assert.Equal(Bytes("47 07 2A 06 04 14 01 E8 03"), link.LastCommand);

                link.Ack(TR3_SendCommand.EEPROMGATESetByte, rw => rw.EEPROMGATESetByte(5, 0x5A));
                Assert.Equal(0x5A, link.Reader.GateEeprom[5]);
                Assert.Equal(Bytes("5A"), link.Ack(TR3_SendCommand.EEPROMGATEGetByteHigh, rw => rw.EEPROMGATEGetByte(5)).DataBainary);
                // with a reader id, the read that keeps the other half goes to that reader too
                int sent = link.Reader.ReceivedFrames.Count;
                link.Ack(TR3_SendCommand.EEPROMGATESetByte, rw => rw.EEPROMGATESetByte(5, 0x5B, (byte)3));
                // Two new frames are counted, and both carry the id 3 in the byte after the first.
                Assert.Equal(new byte[] { 3, 3 }, link.Reader.ReceivedFrames.Skip(sent).Select(f => f[1]));

                // the gate I/O board shares code 90 with the reader's own version
                TR3EventArgs ver = link.Ack(TR3_SendCommand.GetGateIOBoardROMVersion, rw => rw.GetGateIOBoardROMVersion());
                Assert.Equal(Bytes("47 01 90"), link.LastCommand);
                Assert.Equal("2.10 0IOB00", ver.DataString);
                Assert.Equal("1.23 0TRF00", link.Ack(TR3_SendCommand.GetROMVersion, rw => rw.GetROMVersion()).DataString);
            }
        }

        [Fact]
        public void Antenna_matching_waits_for_each_connected_antenna_and_stops_on_cancel()
        {
            using (var link = new ReaderLink())
            {
                // antennas 1 and 3 connected: ALL waits for their two results (Ant1 | Ant3 of the status)
                link.Reader.GateAntennaConnected = 0x05;
                // 0x05 has two bits set, so the antenna count answers 02 and three events follow:
                // the connected set 05, then one per antenna, numbered 01 and 03.
                link.Ack(TR3_SendCommand.StartAntMatching, rw => rw.StartAntMatching(TR3_GateAntType.ALL));
                Assert.Equal(Bytes("47 02 48 00"), link.LastCommand);
                var frames = link.Events(TR3_SendCommand.StartAntMatching, 3);
                Assert.Equal(new[] { "05", "01 00", "03 00" }, frames.Select(e => BitConverter.ToString(e.DataBainary).Replace("-", " ")));
                Assert.Equal(Bytes("00 FE 00 FE"), link.Reader.GateMatchResult);
                Assert.Equal(Bytes("02"), link.Ack(TR3_SendCommand.GetGateAntCount, rw => rw.GetGateAntCount()).DataBainary);

                link.Ack(TR3_SendCommand.GetAntMatchingStatus, rw => rw.GetAntMatchingStatus(TR3_GateAntType.SubA));
                Assert.Equal(Bytes("02 FE"), link.Events(TR3_SendCommand.GetAntMatchingStatus, 2)[1].DataBainary);

                // a matching that does not finish ends when CancelAntMatching is answered
                link.Reader.GateMatchingHold = true;
                var cancel = new Thread(() => { Thread.Sleep(300); link.Rw.CancelAntMatching(); });
                cancel.Start();
                var watch = Stopwatch.StartNew();
                // The call stays open while matching runs; the 5000 ms bound checks that the
                // cancel sent after 300 ms ended it.
                Assert.Equal(TR3_CommandResult.ACK, link.Rw.StartAntMatching(TR3_GateAntType.Main));
                Assert.True(watch.ElapsedMilliseconds < 5000);
                // Join makes sure CancelAntMatching has returned before the running flag and the
                // cancel event are checked.
                cancel.Join();
                Assert.False(link.Reader.GateMatchingRunning);
                Assert.Single(link.Events(TR3_SendCommand.CancelAntMatching, 1));
            }
        }
    }
}
