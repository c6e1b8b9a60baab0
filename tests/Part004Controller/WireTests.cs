using System.Linq;
using System.Threading;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    public class WireTests
    {
        [Fact]
        public void Nack_timeout_and_a_bad_checksum()
        {
            using (var link = new ReaderLink())
            {
                // no tag in the field: the reader NACKs with error 03
                link.Clear();
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.ReadSingleBlock(0, new ISO15693ReadOption()));
                TR3EventArgs nack = link.Events(TR3_SendCommand.NACK, 1).Single();
                Assert.Equal(Bytes("02 00 31 01 03 03 3A 0D"), nack.InputData);

                link.Reader.Silent = true;
                Assert.Equal(TR3_CommandResult.Timeout, link.Rw.GetROMVersion((ushort)300));
                link.Reader.Silent = false;

                // a reply whose checksum is wrong is dropped: nothing is raised, the command times out
                byte[] good = ReaderStandIn.BuildFrame(0, 0x30, Bytes("90 31 32 33 30 54 52 46 30 30"));
                byte[] bad = (byte[])good.Clone();
                bad[bad.Length - 2]++;
                link.Reader.AddCommand(ReaderStandIn.GetParameter, 0x90, r => link.Reader.SendRaw(bad));
                link.Clear();
                Assert.Equal(TR3_CommandResult.Timeout, link.Rw.GetROMVersion((ushort)300));
                Assert.Empty(link.Events(TR3_SendCommand.Other, 0));
                Assert.Empty(link.Events(TR3_SendCommand.GetROMVersion, 0));
            }
        }

        [Fact]
        public void Receive_parser_skips_bytes_before_STX_joins_split_frames_and_resyncs()
        {
            using (var link = new ReaderLink())
            {
                byte[] good = ReaderStandIn.BuildFrame(0, 0x30, Bytes("90 39 38 37 41 42 43 44 45 46"));
                byte[] bad = (byte[])good.Clone();
                bad[bad.Length - 2]++;
                ReaderStandIn reader = link.Reader;

                // junk, then the reply in two pieces with a pause between them
                reader.AddCommand(ReaderStandIn.GetParameter, 0x90, r =>
                {
                    reader.SendRaw(Bytes("FF 0D 03").Concat(good.Take(6)).ToArray());
                    Thread.Sleep(200);
                    reader.SendRaw(good.Skip(6).ToArray());
                });
                Assert.Equal("9.87 ABCDEF", link.Ack(TR3_SendCommand.GetROMVersion, rw => rw.GetROMVersion()).DataString);

                // a damaged frame right before a good one: the good one is still found
                reader.AddCommand(ReaderStandIn.GetParameter, 0x90, r => reader.SendRaw(bad.Concat(good).ToArray()));
                Assert.Equal(good, link.Ack(TR3_SendCommand.GetROMVersion, rw => rw.GetROMVersion()).InputData);
            }
        }

        [Fact]
        public void Request_frames_and_their_checksums()
        {
            using (var link = new ReaderLink(new Iso15693Tag(Bytes("78 56 34 12 00 01 04 E0"), 4, 8)))
            {
                link.Ack(TR3_SendCommand.GetROMVersion, rw => rw.GetROMVersion());
                Assert.Equal(Bytes("02 00 4F 01 90 03 E5 0D"), link.LastRequest);

                // the reader address goes into byte 1 and into the sum; replies carry it back
                link.Ack(TR3_SendCommand.GetError, rw => rw.GetError((byte)0x7F));
                Assert.Equal(Bytes("02 7F 4F 01 80 03 54 0D"), link.LastRequest);

                // a sum past 0xFF keeps its low byte
                link.Ack(TR3_SendCommand.WriteSingleBlock, rw => rw.WriteSingleBlock(3, Bytes("DEADBEEF"), new ISO15693WriteOption()));
                Assert.Equal(Bytes("02 00 78 07 21 03 DE AD BE EF 10 03 F0 0D"), link.LastRequest);
                Assert.Equal(0xF0, functionGroup.CalcCheckSum(link.LastRequest, 0, 11));
            }
        }
    }
}
