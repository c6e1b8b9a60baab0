/*
 * Runs TR3 reader commands through ReaderLink against ISO 15693 tags. link.Rw issues the commands,
 * and link.Reader exposes reader settings the tests switch, such as Silent. The tests use link.Ack
 * for commands that should answer ACK and take the event it returns, LastCommand for the bytes
 * that were sent, and Events to collect a given number of later frames of one command type. They
 * check exact command bytes as well as tag memory and state afterwards.
 */
using System.Linq;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    /// <summary>Simple and continuous reads whose results come as frames of their own.</summary>
    public class AutoModeTests
    {
        /// <summary>
        /// The UIDs are given low byte first. The UIDString values checked below show them
        /// reversed, from E0 down.
        /// </summary>
        static readonly byte[] Uid1 = Bytes("78 56 34 12 00 01 04 E0"), Uid2 = Bytes("F0 DE BC 9A 00 00 07 E0");

        [Fact]
        public void SimpleWrite_then_SimpleRead_text_frames_with_and_without_UID()
        {
            var tag = new Iso15693Tag(Uid1, 4, 28);
            using (var link = new ReaderLink(tag))
            {
                link.Ack(TR3_SendCommand.SimpleWrite, rw => rw.SimpleWrite("HELLO"));
                // Checks the exact frame sent for the write, then the first eight bytes of tag
                // memory after it.
                Assert.Equal(Bytes("4A 09 00 00 00 00 48 45 4C 4C 4F"), link.LastCommand);
                Assert.Equal(Bytes("48454C4C 4F000000"), tag.Memory.Take(8));

                // The simple read sends only two bytes and returns the tag's text in the event's
                // DataString.
                TR3EventArgs text = link.Ack(TR3_SendCommand.SimpleRead, rw => rw.SimpleRead());
                Assert.Equal(Bytes("52 00"), link.LastCommand);
                Assert.Equal("HELLO", text.DataString);

                // Switching the send-data mode to DataWithUID makes the next simple read answer
                // with a SimpleReadWithUID event that also carries Uid1.
                link.Ack(TR3_SendCommand.SetActionMode, rw => rw.SetActionMode(TR3_ScanMode.CommandScanMode,
                    TR3_AntiColision.Disable, TR3_ReadAction.Single, TR3_UseBuzzer.Disable, TR3_SendData.DataWithUID,
                    TR3_SerialSpd.Spd19200, 0, false));
                TR3EventArgs withUid = link.Ack(TR3_SendCommand.SimpleReadWithUID, rw => rw.SimpleRead());
                Assert.Equal("HELLO", withUid.DataString);
                Assert.Equal(Uid1, withUid.UIDBainary);

                // A tag in the quiet state doesn't answer, so both simple commands return NACK.
                tag.State = Iso15693TagState.Quiet;
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.SimpleRead());
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.SimpleWrite("X"));
            }
        }

        [Fact]
        public void Inventory2_count_and_SendUID_frames_in_both_orders()
        {
            using (var link = new ReaderLink(new Iso15693Tag(Uid1, 4, 28), new Iso15693Tag(Uid2, 4, 64)))
            {
                // With CountWithUID and Count_UID order, the count frame comes first and reports
                // two tags.
                TR3EventArgs count = link.Ack(TR3_SendCommand.Inventory2, rw => rw.Inventory2(new ISO15693Option(),
                    TR3_Inventory2Type.CountWithUID, TR3_Inventory2RespSeq.Count_UID));
                Assert.Equal(Bytes("78 03 F0 00 01"), link.LastCommand);
                Assert.Equal(Bytes("02"), count.DataBainary);
                // the call waits for the announced UIDs
                Assert.Equal(new[] { "E0 04 01 00 12 34 56 78", "E0 07 00 00 9A BC DE F0" },
                    link.Events(TR3_SendCommand.SendUID, 0).Select(e => e.UIDString));

                // Inventory2UidFirst is switched on for the UID_Count order. Both UID frames still
                // arrive.
                link.Reader.Inventory2UidFirst = true;
                link.Ack(TR3_SendCommand.Inventory2, rw => rw.Inventory2(new ISO15693Option(),
                    TR3_Inventory2Type.CountWithUID, TR3_Inventory2RespSeq.UID_Count));
                Assert.Equal(2, link.Events(TR3_SendCommand.SendUID, 0).Count);

                // CountOnly produces no UID frames at all.
                link.Ack(TR3_SendCommand.Inventory2, rw => rw.Inventory2(new ISO15693Option(),
                    TR3_Inventory2Type.CountOnly, TR3_Inventory2RespSeq.Count_UID));
                Assert.Empty(link.Events(TR3_SendCommand.SendUID, 0));

                // no reply within CmdTimeout
                link.Reader.Silent = true;
                // A 300 ms command timeout keeps the wait short while the reader stays silent.
                link.Rw.CmdTimeout = 300;
                Assert.Equal(TR3_CommandResult.Timeout, link.Rw.Inventory2(new ISO15693Option(),
                    TR3_Inventory2Type.CountOnly, TR3_Inventory2RespSeq.Count_UID));
            }
        }

        [Fact]
        public void RDLoopCmd_reports_each_tag_with_its_bytes()
        {
            // Only tag 1 has AFI 07. Byte 8 of each tag's memory gets its own value so that each
            // loop frame can be matched to its tag.
            var tag1 = new Iso15693Tag(Uid1, 4, 28) { Afi = 0x07 };
            var tag2 = new Iso15693Tag(Uid2, 4, 64);
            tag1.Memory[8] = 0xA1;
            tag2.Memory[8] = 0xB2;
            using (var link = new ReaderLink(tag1, tag2))
            {
                link.Ack(TR3_SendCommand.RDLoopCmd, rw => rw.RDLoopCmd(TR3_MoveMode.CMD, TR3_RequestNACK.Enable,
                    TR3_LightGreenLED.Enable, TR3_LightRedLED.Disable, TR3_UseBuzzer.Disable, 2, 2, RFID_AFIOption.Disable, 0x07));
                Assert.Equal(Bytes("78 06 F2 23 00 02 02 00"), link.LastCommand);
                var loop = link.Events(TR3_SendCommand.RDLOOP, 2);
                // Each frame's first two data bytes are the tag's memory byte at offset 8 followed
                // by a zero, and the second frame carries tag 2's UID.
                Assert.Equal(new[] { "A100", "B200" }, loop.Select(e => e.DataBainary[0].ToString("X2") + e.DataBainary[1].ToString("X2")));
                Assert.Equal(Uid2, loop[1].UIDBainary);

                // with the AFI option only tag 1 answers; with AFI 08 nobody, and RequestNACK asks for a NACK
                link.Ack(TR3_SendCommand.RDLoopCmd, rw => rw.RDLoopCmd(TR3_MoveMode.RDLOOP, TR3_RequestNACK.Disable,
                    TR3_LightGreenLED.Disable, TR3_LightRedLED.Disable, TR3_UseBuzzer.Disable, 0, 0, RFID_AFIOption.Enable, 0x07));
                // Single() also proves that only one RDLOOP frame came back, the one from tag 1.
                Assert.Equal(Uid1, link.Events(TR3_SendCommand.RDLOOP, 1).Single().UIDBainary);
                // With AFI 08 no tag matches, and RequestNACK Enable turns that into a NACK
                // result.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.RDLoopCmd(TR3_MoveMode.CMD, TR3_RequestNACK.Enable,
                    TR3_LightGreenLED.Disable, TR3_LightRedLED.Disable, TR3_UseBuzzer.Disable, 0, 0, RFID_AFIOption.Enable, 0x08));
            }
        }
    }
}
