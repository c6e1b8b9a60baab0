/*
 * Runs EPC Gen2 commands through ReaderLink with two EpcTags added to link.Reader, checking
 * command bytes, replies and the tags' banks, flags and lock bits. The Inventory helper clears
 * earlier events, checks the count frame and returns each tag frame's data. Order matters within a
 * test: a select sets the tags' SL flag, EPC_Access moves the selected tag into the secured state,
 * and a later select takes it out again.
 */
using System.Diagnostics;
using System.Linq;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    /// <summary>EPC UHF (Gen2) commands over LAN against the stand-in.</summary>
    public class EpcTests
    {
        /// <summary>
        /// Each inventory frame repeats a tag's EPC after the two bytes 1800.
        /// </summary>
        static readonly byte[] Epc1 = Bytes("3000 1111 2222"), Epc2 = Bytes("3000 AAAA BBBB");

        /// <summary>
        /// Tags answer from link.Reader.EpcTags. Killing a tag or clearing the list changes what
        /// later inventories report.
        /// </summary>
        static ReaderLink TwoTags(out EpcTag tag1, out EpcTag tag2)
        {
            var link = new ReaderLink();
            tag1 = new EpcTag(Epc1, Bytes("E2003412 01020304"), 8);
            tag2 = new EpcTag(Epc2, Bytes("E2003412 05060708"), 8);
            link.Reader.EpcTags.Add(tag1);
            link.Reader.EpcTags.Add(tag2);
            return link;
        }

        /// <summary>
        /// Clearing first means the count and tag frames read afterwards belong to this inventory
        /// only. The count frame's single byte must equal the expected number of tags.
        /// </summary>
        static byte[][] Inventory(ReaderLink link, int tags)
        {
            link.Clear();
            Assert.Equal(TR3_CommandResult.ACK, link.Rw.EPC_InventoryCmd(0, 0, 0, 0, 0, 4, 0, 15, true));
            Assert.Equal(new[] { (byte)tags }, link.Events(TR3_SendCommand.EPCInventoryCount, 1)[0].DataBainary);
            return link.Events(TR3_SendCommand.EPCInventory, tags).Select(e => e.DataBainary).ToArray();
        }

        [Fact]
        public void Inventory_select_memory_access_lock_and_kill()
        {
            EpcTag tag1, tag2;
            using (var link = TwoTags(out tag1, out tag2))
            {
                // The two tags are expected in the order they were added.
                Assert.Equal(new[] { Bytes("1800 300011112222"), Bytes("1800 3000AAAABBBB") }, Inventory(link, 2));
                Assert.Equal(Bytes("74 04 10 22 00 F0"), link.LastCommand);

                // select tag 1 by its EPC (bit 0x20 of the EPC bank), SL target
                link.Ack(TR3_SendCommand.EPCSelect, rw => rw.EPC_Select(4, 0, 1, 0, 0x20, 48, Epc1, false));
                // The frame carries the select parameters, a 48-bit mask equal to all six bytes of
                // Epc1, and a trailing 00.
                Assert.Equal(Bytes("74 0C 13 81 00 20 30").Concat(Epc1).Concat(Bytes("00")), link.LastCommand);
                Assert.True(tag1.SL && !tag2.SL);

                // Only the selected tag 1 takes these writes; tag 2's user bank stays all zero.
                // The one-word write at word 0 and the two-word block write from word 1 fill words
                // 0 to 2.
                link.Ack(TR3_SendCommand.EPCWrite, rw => rw.EPC_Write(3, 0, 0, Bytes("1234")));
                link.Ack(TR3_SendCommand.EPCBlockWrite, rw => rw.EPC_BlockWrite(3, 0, 1, 2, Bytes("ABCDEF01")));
                Assert.Equal(Bytes("74 08 1A 03 01 02 AB CD EF 01"), link.LastCommand);
                // Reading three words from word 0 of bank 3 returns the one-word write followed by
                // the two-word block write.
                Assert.Equal(Bytes("1234ABCDEF01"), link.Ack(TR3_SendCommand.EPCRead, rw => rw.EPC_Read(3, 0, 0, 3)).DataBainary);
                Assert.Equal(new byte[16], tag2.Banks[3]);

                // an access password: locking needs the secured state
                link.Ack(TR3_SendCommand.EPCBlockWrite, rw => rw.EPC_BlockWrite(0, 0, 2, 2, Bytes("11223344")));
                var userLock = new EPC_LockParamInfo { UserMask_pwdWrite = true, UserAction_pwdWrite = true };
                // The lock and a wrong password both fail before the correct EPC_Access. After it
                // the lock succeeds, and the expected frame and lock bits are checked.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.EPC_Lock(userLock));
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.EPC_Access(Bytes("11223300"), false));
                link.Ack(TR3_SendCommand.EPCAccess, rw => rw.EPC_Access(Bytes("11223344"), false));
                link.Ack(TR3_SendCommand.EPCLock, rw => rw.EPC_Lock(userLock));
                Assert.Equal(Bytes("74 04 18 00 80 20"), link.LastCommand);
                Assert.Equal(0x02, tag1.LockBits[4]);
                // The config-word change returns the word it was given.
                Assert.Equal(Bytes("0001"), link.Ack(TR3_SendCommand.EPCChangeConfigWord,
                    rw => rw.EPC_ChangeConfigWord(Bytes("0001"), false)).DataBainary);

                // a new select ends the secured state: the locked user bank refuses writes
                link.Ack(TR3_SendCommand.EPCSelect, rw => rw.EPC_Select(4, 0, 1, 0, 0x20, 48, Epc1, false));
                // After the new select, the write to the locked user bank fails until EPC_Access
                // secures tag 1 again.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.EPC_Write(3, 0, 0, Bytes("0000")));
                link.Ack(TR3_SendCommand.EPCAccess, rw => rw.EPC_Access(Bytes("11223344"), false));
                link.Ack(TR3_SendCommand.EPCWrite, rw => rw.EPC_Write(3, 0, 0, Bytes("5678")));

                // The kill password goes into words 0 and 1 of bank 0. A value that is one bit off
                // gives NACK, while the correct one kills tag 1, so only tag 2 answers the next
                // inventory.
                link.Ack(TR3_SendCommand.EPCBlockWrite, rw => rw.EPC_BlockWrite(0, 0, 0, 2, Bytes("CAFEBABE")));
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.EPC_Kill(Bytes("CAFEBABF"), false, false, false, false));
                link.Ack(TR3_SendCommand.EPCKill, rw => rw.EPC_Kill(Bytes("CAFEBABE"), false, false, false, false));
                Assert.Equal(Bytes("74 07 17 CA FE BA BE 00 00"), link.LastCommand);
                Assert.True(tag1.Killed);
                Assert.Equal(new[] { Bytes("1800 3000AAAABBBB") }, Inventory(link, 1));
            }
        }

        [Fact]
        public void Inventory_read_and_the_kept_select_and_auto_read_parameters()
        {
            EpcTag tag1, tag2;
            using (var link = TwoTags(out tag1, out tag2))
            {
                // This byte in tag 2's user bank shows up in the inventory-read data.
                tag2.Banks[3][0] = 0x9A;
                // session 1 flag B for tag 1 (action 4 on a non-matching tag sets A, matching B)
                link.Ack(TR3_SendCommand.EPCSelect, rw => rw.EPC_Select(1, 4, 1, 0, 0x20, 48, Epc1, false));
                link.Clear();
                // Only tag 2 is reported, the tag the select left on flag A in session 1. The
                // frame sent is checked next.
                Assert.Equal(TR3_CommandResult.ACK, link.Rw.EPC_InventoryReadCmd(1, 0, 0, 0, 0, 4, 0, 15, false, 3, 0, 0, 1, true));
                Assert.Equal(Bytes("74 07 14 20 01 F0 13 00 01"), link.LastCommand);
                Assert.Equal(new byte[] { 1 }, link.Events(TR3_SendCommand.EPCInventoryReadCount, 1)[0].DataBainary);
                TR3EventArgs e = link.Events(TR3_SendCommand.EPCInventoryRead, 1).Single();
                // The data holds the two bytes 1800, tag 2's EPC, then the one word read from its
                // user bank.
                Assert.Equal(Bytes("1800").Concat(Epc2).Concat(Bytes("9A00")), e.DataBainary);
                // The event's UID field carries the contents of tag 2's bank 2.
                Assert.Equal(tag2.Banks[2], e.UIDBainary);

                link.Ack(TR3_SendCommand.EPCSetSelectCmdParam,
                    rw => rw.EPC_SetSelectCmdParam(4, 0, 1, 1, 0x0120, 12, Bytes("3010"), true, true));
                Assert.Equal(Bytes("74 09 20 80 81 05 20 01 0C 30 10"), link.LastCommand);
                Assert.Equal(Bytes("81 05 20 01 0C 30 10"), link.Reader.SavedEpcSelectParam);
                Assert.Equal(Bytes("81 05 20 01 0C 30 10"),
                    link.Ack(TR3_SendCommand.EPCGetSelectCmdParam, rw => rw.EPC_GetSelectCmdParam()).DataBainary);

                link.Ack(TR3_SendCommand.EPCSetAutoReadParam,
                    rw => rw.EPC_SetAutoReadParam(1, 2, 1, 0, 0, 4, 0, 15, true, true, 3, 1, 0x0102, 2, true, false));
                // SavedEpcAutoReadParam stays null here, yet EPC_GetAutoReadParam still returns
                // the parameters just set.
                Assert.Equal(Bytes("74 09 21 00 23 19 F0 17 02 01 02"), link.LastCommand);
                Assert.Null(link.Reader.SavedEpcAutoReadParam);
                Assert.Equal(Bytes("23 19 F0 17 02 01 02"),
                    link.Ack(TR3_SendCommand.EPCGetAutoReadParam, rw => rw.EPC_GetAutoReadParam()).DataBainary);

                // no tag left in the field: the inventory ends with NACK
                link.Reader.EpcTags.Clear();
                // With EpcTags empty, the inventory returns NACK.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.EPC_InventoryCmd(0, 0, 0, 0, 0, 4, 0, 15, false));
            }
        }

        [Fact]
        public void Inventory_without_a_reply_ends_with_Timeout_after_the_given_timeout()
        {
            using (var link = new ReaderLink())
            {
                // With a silent reader both inventory forms must return Timeout. The trailing 300
                // ms argument must keep each wait well under two seconds.
                link.Reader.Silent = true;
                var watch = Stopwatch.StartNew();
                Assert.Equal(TR3_CommandResult.Timeout, link.Rw.EPC_InventoryCmd(0, 0, 0, 0, 0, 4, 0, 15, true, (ushort)300));
                Assert.True(watch.ElapsedMilliseconds < 2000);
                watch.Restart();
                Assert.Equal(TR3_CommandResult.Timeout, link.Rw.EPC_InventoryReadCmd(1, 0, 0, 0, 0, 4, 0, 15, false, 3, 0, 0, 1, true, (ushort)300));
                Assert.True(watch.ElapsedMilliseconds < 2000);
            }
        }
    }
}
