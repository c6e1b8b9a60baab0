using System.Linq;
using System.Threading;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    public class Iso15693Tests
    {
        // wire order: least significant byte first, E0 last
        static readonly byte[] Uid1 = Bytes("78 56 34 12 00 01 04 E0"), Uid2 = Bytes("F0 DE BC 9A 00 00 07 E0");

        static ReaderLink TwoTags()
        {
            return new ReaderLink(new Iso15693Tag(Uid1, 4, 28), new Iso15693Tag(Uid2, 4, 64) { IcReference = 0x01 });
        }

        static ISO15693Option ByUid()
        {
            return new ISO15693Option { UIDOption = RFID_UIDOption.SpecifiedUID };
        }

        static ISO15693ReadOption ReadByUid(RFID_ReadOption read = RFID_ReadOption.DataOnly)
        {
            return new ISO15693ReadOption { UIDOption = RFID_UIDOption.SpecifiedUID, ReadOption = read };
        }

        static ISO15693WriteOption WriteByUid()
        {
            return new ISO15693WriteOption { UIDOption = RFID_UIDOption.SpecifiedUID, TagType = RFID_WriteTagType.Other };
        }

        /// <summary>
        /// Clears earlier events so only this inventory's answers are counted. The fixed pause lets
        /// answers beyond the expected count arrive too, so the single-tag check after StayQuiet
        /// would see a second tag that still answered.
        /// </summary>
        static string[] Inventory(ReaderLink link, int tags)
        {
            link.Clear();
            Assert.Equal(TR3_CommandResult.ACK, link.Rw.Inventory(new ISO15693Option()));
            Thread.Sleep(200);
            return link.Events(TR3_SendCommand.Inventory, tags).Select(e => e.UIDString).ToArray();
        }

        [Fact]
        public void Inventory_reports_both_tags()
        {
            using (var link = TwoTags())
            {
                // UIDString prints the UID most significant byte first, the reverse of the
                // wire-order arrays: 78 56 34 12 00 01 04 E0 becomes E0 04 01 00 12 34 56 78.
                Assert.Equal(new[] { "E0 04 01 00 12 34 56 78", "E0 07 00 00 9A BC DE F0" }, Inventory(link, 2));
                // Skipping the first two frame bytes leaves command kind 78, length 02 and the two
                // data bytes of an inventory with default options.
                Assert.Equal(Bytes("78 02 01 00"), link.LastRequest.Skip(2).Take(4));
            }
        }

        [Fact]
        public void Block_commands_system_info_and_tag_states()
        {
            using (var link = TwoTags())
            {
                Iso15693Tag tag1 = link.Reader.Tags[0];
                link.Ack(TR3_SendCommand.WriteSingleBlock, rw => rw.WriteSingleBlock(3, Bytes("DEADBEEF"), WriteByUid(), Uid1));
                // Length 0F counts the 15 data bytes that follow: code 21, block 03, four data
                // bytes, one more byte, then the eight UID bytes.
                Assert.Equal(Bytes("78 0F 21 03 DE AD BE EF 01").Concat(Uid1), link.LastRequest.Skip(2).Take(17));
                Assert.Equal(Bytes("DEADBEEF"), tag1.ReadBlock(3));
                Assert.Equal(Bytes("DEADBEEF"),
                    link.Ack(TR3_SendCommand.ReadSingleBlock, rw => rw.ReadSingleBlock(3, ReadByUid(), Uid1)).DataBainary);

                // BlockLength is the block count less one
                link.Ack(TR3_SendCommand.WriteMultiBlock, rw => rw.WriteMultiBlock(4, 1, Bytes("0102030405060708"), WriteByUid(), Uid1));
                // ReadMultiBlock also takes the count less one, so 2 returns blocks 3 to 5: the
                // word written to block 3, then the two words written at block 4.
                Assert.Equal(Bytes("DEADBEEF 01020304 05060708"),
                    link.Ack(TR3_SendCommand.ReadMultiBlock, rw => rw.ReadMultiBlock(3, 2, ReadByUid(), Uid1)).DataBainary);

                link.Ack(TR3_SendCommand.LockBlock, rw => rw.LockBlock(3, WriteByUid(), Uid1));
                // With block security requested, a status byte comes before the data. 01 marks
                // block 3 as locked, which is why the next write gets NACK.
                Assert.Equal(Bytes("01 DEADBEEF"), link.Ack(TR3_SendCommand.ReadSingleBlock,
                    rw => rw.ReadSingleBlock(3, ReadByUid(RFID_ReadOption.WithBlockSecurity), Uid1)).DataBainary);
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.WriteSingleBlock(3, Bytes("00000000"), WriteByUid(), Uid1));

                link.Ack(TR3_SendCommand.WriteAFI, rw => rw.WriteAFI(0x33, WriteByUid(), Uid2));
                link.Ack(TR3_SendCommand.WriteDSFID, rw => rw.WriteDSFID(0x44, WriteByUid(), Uid2));
                TR3EventArgs si = link.Ack(TR3_SendCommand.GetSystemInfo, rw => rw.GetSystemInfo(ByUid(), Uid2));
                Assert.Equal("E0 07 00 00 9A BC DE F0", si.UIDString);
                CmdGetSystemInfo info = functionGroup.ToCmdGetSystemInfo(si.DataBainary);
                Assert.Equal(Uid2, info.UID);
                // BlockCount and BlockSize come back one less than tag 2's 64 blocks of 4 bytes.
                // ICBaseInfo is the IcReference set in TwoTags.
                Assert.Equal(new[] { 0x44, 0x33, 63, 3, 0x01 },
                    new[] { info.DSFID, info.AFI, (int)info.BlockCount, info.BlockSize, info.ICBaseInfo });

                // a quiet tag answers only by UID; Select reaches it, ResetToReady brings it back
                Assert.Equal(TR3_CommandResult.ACK, link.Rw.StayQuiet(ByUid(), Uid1));
                Assert.Equal(new[] { "E0 07 00 00 9A BC DE F0" }, Inventory(link, 1));
                link.Ack(TR3_SendCommand.SelectTag, rw => rw.SelectTag(ByUid(), Uid1));
                var selected = new ISO15693ReadOption { SelectTag = RFID_SelectTag.Enable };
                // No UID is passed; the select flag sends the read to the tag selected above.
                Assert.Equal(Bytes("DEADBEEF"), link.Ack(TR3_SendCommand.ReadSingleBlock, rw => rw.ReadSingleBlock(3, selected)).DataBainary);
                link.Ack(TR3_SendCommand.ResetToReady, rw => rw.ResetToReady(ByUid(), Uid1));
                Assert.Equal(2, Inventory(link, 2).Length);
            }
        }
    }
}
