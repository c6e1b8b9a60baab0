/*
 * Runs byte-level, two-block, password, my-d, UID-register and kill commands against two ISO 15693
 * tags through ReaderLink. The frame sent is checked with Sent and Cat, and the tag state is
 * checked afterwards. Every command here names its tag by UID except the my-d read that uses the
 * current-UID register. The steps must stay in order, because later ones depend on earlier locks,
 * registers and the inventory.
 */
using System.Linq;
using System.Text;
using System.Threading;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.Iso15693DirectTests;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    /// <summary>Byte-level and older tag commands (K 78 A0-B1, F6, 2A, 2C) and the reader's UID registers.</summary>
    public class ByteLevelTests
    {
        static readonly byte[] Uid2 = Bytes("F0 DE BC 9A 00 00 07 E0");
        /// <summary>
        /// A shared option telling commands to address the tag given by the UID argument.
        /// </summary>
        static readonly ISO15693Option ByUid = new ISO15693Option { UIDOption = RFID_UIDOption.SpecifiedUID };

        /// <summary>
        /// Returns a new write option object on every call.
        /// </summary>
        static ISO15693WriteOption WriteByUid()
        {
            return new ISO15693WriteOption { UIDOption = RFID_UIDOption.SpecifiedUID, TagType = RFID_WriteTagType.Other };
        }

        [Fact]
        public void Bytes_two_blocks_passwords_my_d_and_uid_registers()
        {
            // t1 uses four-byte blocks: block 1 starts at memory offset 4, and Write2Blocks at
            // block 4 puts the last four of its eight bytes in block 5. t2's my-d blocks hold
            // eight bytes.
            var t1 = new Iso15693Tag(Uid, 4, 16);
            // The passwords are sent low byte first: 0x01020304 as 04030201 for the block write,
            // and 0xCAFEBABE as BEBAFECA for the kill.
            t1.Passwords[0x02] = 0x01020304;
            t1.Passwords[0x08] = 0xCAFEBABE;
            var t2 = new Iso15693Tag(Uid2, 8, 16);
            using (var link = new ReaderLink(t1, t2))
            {
                // bytes from the start of a block: the data comes before the option byte
                link.Ack(TR3_SendCommand.WriteBytes, rw => rw.WriteBytes(1, Encoding.ASCII.GetBytes("ABCDEFG"), ByUid, Uid));
                Assert.Equal(Cat("A1 01 07", Encoding.ASCII.GetBytes("ABCDEFG"), "01", Uid), Sent(link));
                Assert.Equal("ABCDEFG", Encoding.ASCII.GetString(t1.Memory, 4, 7));
                Assert.Equal("ABCDEFG", link.Ack(TR3_SendCommand.ReadBytes, rw => rw.ReadBytes(1, 7, ByUid, Uid)).DataString);
                // Locking five bytes from the start of block 1 covers all four bytes of block 1
                // and one byte of block 2, so blocks 1 and 2 are locked.
                link.Ack(TR3_SendCommand.LockBytes, rw => rw.LockBytes(1, 5, ByUid, Uid));
                Assert.Equal(new[] { false, true, true, false }, t1.Locked.Take(4));
                // Block 2 is now locked, so writing to it is refused.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.WriteBytes(2, Bytes("00"), ByUid, Uid));

                link.Ack(TR3_SendCommand.Write2Blocks, rw => rw.Write2Blocks(4, Bytes("1112131415161718"), WriteByUid(), Uid));
                Assert.Equal(Bytes("15161718"), t1.ReadBlock(5));
                // After this lock, the security status of blocks 0 to 5 shows 1 for blocks 1, 2, 4
                // and 5.
                link.Ack(TR3_SendCommand.Lock2Blocks, rw => rw.Lock2Blocks(4, WriteByUid(), Uid));
                Assert.Equal(Bytes("00 01 01 00 01 01"), link.Ack(TR3_SendCommand.GetMBlockSecSt,
                    rw => rw.GetMBlockSecSt(0, 5, ByUid, Uid)).DataBainary);

                // the write password (LSB first) opens a single block write
                link.Ack(TR3_SendCommand.WriteSingleBlockPwd, rw => rw.WriteSingleBlockPwd(Bytes("04030201"), 7, Bytes("57585960"), WriteByUid(), Uid));
                Assert.Equal(Cat("A9 01", Uid, "04030201 07 57585960"), Sent(link));
                Assert.Equal(Bytes("57585960"), t1.ReadBlock(7));
                // Once the DSFID is locked, writing it is refused.
                link.Ack(TR3_SendCommand.LockDSFID, rw => rw.LockDSFID(WriteByUid(), Uid));
                Assert.True(t1.DsfidLocked);
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.WriteDSFID(1, WriteByUid(), Uid));

                // my-d: 8-byte blocks, a reserved 00 after the block number
                link.Ack(TR3_SendCommand.Myd_Write, rw => rw.Myd_Write(2, Bytes("0102030405060708"), ByUid, Uid2));
                Assert.Equal(Cat("B1 02 00 0102030405060708 01", Uid2), Sent(link));
                Assert.Equal(Bytes("0102030405060708"), t2.ReadBlock(2));

                // the current UID register, and UID option 2 that uses it
                link.Ack(TR3_SendCommand.SetCurrentUID, rw => rw.SetCurrentUID(Uid2));
                Assert.Equal("E0 07 00 00 9A BC DE F0", link.Ack(TR3_SendCommand.GetCurrentUID, rw => rw.GetCurrentUID()).UIDString);
                // The CurrentUID option sends no UID and relies on the register just set to Uid2,
                // so the read reaches t2's block 2.
                var current = new ISO15693Option { UIDOption = RFID_UIDOption.CurrentUID };
                Assert.Equal(Bytes("0102030405060708"), link.Ack(TR3_SendCommand.Myd_Read, rw => rw.Myd_Read(2, current)).DataBainary);

                // the UIDs the last Inventory found
                link.Rw.Inventory(new ISO15693Option());
                link.Events(TR3_SendCommand.Inventory, 2);
                Assert.Equal(Bytes("02"), link.Ack(TR3_SendCommand.GetUIDCount, rw => rw.GetUIDCount()).DataBainary);
                // Index 1 gives the second UID found, which is t2's.
                Assert.Equal("E0 07 00 00 9A BC DE F0", link.Ack(TR3_SendCommand.GetUID, rw => rw.GetUID(1)).UIDString);

                // Killing with password 0x08 sent low byte first destroys t1.
                link.Ack(TR3_SendCommand.Kill, rw => rw.Kill(Bytes("BEBAFECA"), WriteByUid(), Uid));
                Assert.True(t1.Destroyed);
            }
        }
    }
}
