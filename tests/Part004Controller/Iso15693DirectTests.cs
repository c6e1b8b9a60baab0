using System.Linq;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    /// <summary>ISO15693 direct commands (K 78 FF type resplen flags request) and the extended /
    /// fast block commands built on them.</summary>
    public class Iso15693DirectTests
    {
        internal static readonly byte[] Uid = Bytes("78 56 34 12 00 01 04 E0");

        /// <summary>Addressed request flags: dual sub-carrier, high rate, address (23).</summary>
        internal static ISO15693DirectOption Addressed()
        {
            return new ISO15693DirectOption { Address = Address_flag.Set };
        }

        internal static byte[] Cat(params object[] parts)
        {
            return parts.SelectMany(p => p is byte[] b ? b : p is string s ? Bytes(s) : new[] { (byte)(int)p }).ToArray();
        }

        /// <summary>The request's data bytes (after 02 ID 78 N).</summary>
        internal static byte[] Sent(ReaderLink link)
        {
            byte[] f = link.LastRequest;
            return f.Skip(4).Take(f[3]).ToArray();
        }

        [Fact]
        public void Direct_and_extended_block_commands()
        {
            using (var link = new ReaderLink(new Iso15693Tag(Uid, 4, 300) { Dsfid = 0x11, Afi = 0x22, IcReference = 0x33 }))
            {
                Iso15693Tag tag = link.Reader.Tags[0];
                // the ISO15693DirectType byte goes on the wire after FF; raise_base hands on the
                // tag's answer whole: flags, data, CRC
                TR3EventArgs w = link.Ack(TR3_SendCommand.ISO15693Direct,
                    rw => rw.ISO15693Direct(ISO15693DirectType.Write, 3, Addressed(), Cat(0x21, Uid, 0x05, "DEADBEEF")));
                Assert.Equal(Cat("FF 82 03 23 21", Uid, "05 DEADBEEF"), Sent(link));
                Assert.Equal(Bytes("DEADBEEF"), tag.ReadBlock(5));
                Assert.Equal(Bytes("00 78 F0"), w.DataBainary);
                TR3EventArgs rd = link.Ack(TR3_SendCommand.ISO15693Direct,
                    rw => rw.ISO15693Direct(ISO15693DirectType.Read, 7, Addressed(), Cat(0x20, Uid, 0x05)));
                Assert.Equal(0x81, Sent(link)[1]);
                Assert.Equal(Bytes("00 DEADBEEF"), rd.DataBainary.Take(5));

                // extended commands: 2-byte block numbers and counts, LSB first
                link.Ack(TR3_SendCommand.ISO15693Direct_ExtendedWriteMultipleBlocks,
                    rw => rw.ExtendedWriteMultipleBlocks(Addressed(), 0x120, 1, 4, Bytes("0102030405060708"), Uid));
                Assert.Equal(Cat("FF 82 03 23 34", Uid, "20 01 01 00 0102030405060708"), Sent(link));
                Assert.Equal(Bytes("05060708"), tag.ReadBlock(0x121));
                // raise_base3 drops the flags byte and the CRC; resplen = 3 + 2 blocks of 4
                Assert.Equal(Bytes("0102030405060708"), link.Ack(TR3_SendCommand.ISO15693Direct_ExtendedReadMultipleBlocks,
                    rw => rw.ExtendedReadMultipleBlocks(Addressed(), 0x120, 1, 4, Uid)).DataBainary);
                Assert.Equal(Cat("FF 81 0B 23 33", Uid, "20 01 01 00"), Sent(link));

                // the fast read forces single sub-carrier, low rate and the RFU bit: flags A0
                Assert.Equal(Bytes("DEADBEEF"), link.Ack(TR3_SendCommand.ISO15693Direct_FastReadMultipleBlocks,
                    rw => rw.FastReadMultipleBlocks(Addressed(), 5, 0, 4, Uid)).DataBainary);
                Assert.Equal(Cat("FF 91 07 A0 2D", Uid, "05 00"), Sent(link));

                link.Ack(TR3_SendCommand.ISO15693Direct_ExtendedLockBlock, rw => rw.ExtendedLockBlock(Addressed(), 0x121, Uid));
                Assert.True(tag.Locked[0x121]);
                Assert.Equal(Bytes("00 01"), link.Ack(TR3_SendCommand.ISO15693Direct_ExtendedGetMultiBlockSecStatus,
                    rw => rw.ExtendedGetMultiBlockSecStatus(Addressed(), 0x120, 1, Uid)).DataBainary);

                CmdGetSystemInfo3 info = functionGroup.ToCmdGetSystemInfo3(link.Ack(
                    TR3_SendCommand.ISO15693Direct_ExtendedGetSystemInformation, rw => rw.ExtendedGetSystemInfo(Addressed(), Uid)).DataBainary);
                Assert.Equal(Uid, info.UID);
                Assert.Equal(new[] { 0x11, 0x22, 299, 3, 0x33 }, new[] { info.DSFID, info.AFI, info.BlockCount, info.BlockSize, info.ICBaseInfo });
                Assert.Equal(new byte[4], info.CommandInfo);
            }
        }

        [Fact]
        public void Tag_errors_absent_tags_and_the_option_flag()
        {
            using (var link = new ReaderLink(new Iso15693Tag(Uid, 4, 8)))
            {
                Iso15693Tag tag = link.Reader.Tags[0];
                tag.Locked[2] = true;
                // a tag error is a reply like any other: ACK, the tag's flags 01 and its code
                Assert.Equal(Bytes("01 12"), link.Ack(TR3_SendCommand.ISO15693Direct_ExtendedWriteSingleBlock,
                    rw => rw.ExtendedWriteSingleBlock(Addressed(), 2, 4, Bytes("00000000"), Uid)).DataBainary.Take(2));
                Assert.Equal(new byte[4], tag.ReadBlock(2));
                Assert.Equal(Bytes("10"), link.Ack(TR3_SendCommand.ISO15693Direct_ExtendedReadSingleBlock,
                    rw => rw.ExtendedReadSingleBlock(Addressed(), 8, 4, Uid)).DataBainary);

                // with the option flag each block comes with its security status, and resplen counts it
                var opt = Addressed();
                opt.Option = Option_flag.Set;
                Assert.Equal(Bytes("01 00000000"), link.Ack(TR3_SendCommand.ISO15693Direct_ExtendedReadSingleBlock,
                    rw => rw.ExtendedReadSingleBlock(opt, 2, 4, Uid)).DataBainary);
                Assert.Equal(Cat("FF 81 08 63 30", Uid, "02 00"), Sent(link));

                // inventory flag: AFI and slot bits take the places of select and address
                var inv = new ISO15693DirectOption { Inventory = Inventory_flag.Set, AFI = AFI_flag.Set, Nb_slots = Nb_slots_flag.slot16 };
                link.Rw.ISO15693Direct(ISO15693DirectType.Read, 12, inv, Bytes("01 00 00"));
                Assert.Equal(0x17, Sent(link)[3]);

                // another UID: no tag answers, the reader NACKs
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.ExtendedReadSingleBlock(Addressed(), 1, 4, Bytes("0102030405060708")));
                // not connected: Fail, nothing sent
                int sent = link.Reader.ReceivedFrames.Count;
                link.Rw.DisConnect();
                Assert.Equal(TR3_CommandResult.Fail, link.Rw.FastExtendedReadMultipleBlocks(Addressed(), 1, 0, 4, Uid));
                Assert.Equal(sent, link.Reader.ReceivedFrames.Count);
            }
        }
    }
}
