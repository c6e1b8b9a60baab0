/*
 * Drives the library's ISO15693 custom commands through a ReaderLink wrapped around a simulated
 * Iso15693Tag. Each test checks three things: the frame sent, read through Sent(link); the data in
 * the reply; and the tag's fields afterwards. link.Ack runs a command and returns the TR3EventArgs
 * of its reply. Commands whose NACK is the point are called on link.Rw directly. Uid, Addressed,
 * Bytes, Cat and Sent come from the two static imports.
 */
using System.Linq;
using System.Text;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.Iso15693DirectTests;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    /// <summary>ST (manufacturer 02) and Fujitsu (08) custom commands, and the reader's own NXP
    /// password commands (78 C6).</summary>
    public class StFujitsuTests
    {
        [Fact]
        public void St_blocks_sectors_configuration_and_mailbox()
        {
            // The tag has 2048 four-byte blocks, so block 256 exists and needs a two-byte block
            // number.
            var tag = new Iso15693Tag(Uid, 4, 2048) { Dsfid = 0x44 };
            // Stored as 0x04030201, the little-endian reading of the bytes 01 02 03 04 presented
            // to unlock sector 1 below.
            tag.SectorPasswords[1] = 0x04030201;
            using (var link = new ReaderLink(tag))
            {
                // Block 256 goes low byte first: 0x0100 becomes 00 01, and the frame shows it in
                // that order.
                byte[] blk256 = { 0x00, 0x01 };
                // a 2-byte block number sets the protocol extension flag (23 -> 2B)
                link.Ack(TR3_SendCommand.ST_WriteSingleBlock, rw => rw.ST_WriteSingleBlock(Addressed(), blk256, Bytes("DEADBEEF"), Uid));
                // The frame ends with command code 21, then the UID, then the block number and the
                // four data bytes.
                Assert.Equal(Cat("FF 82 03 2B 21", Uid, "00 01 DEADBEEF"), Sent(link));
                Assert.Equal(Bytes("DEADBEEF"), tag.ReadBlock(256));
                Assert.Equal(Bytes("DEADBEEF"), link.Ack(TR3_SendCommand.ST_ReadSingleBlock, rw => rw.ST_ReadSingleBlock(Addressed(), blk256, Uid)).DataBainary);
                // The reply is parsed by the library's own system-info decoder rather than by the
                // test.
                CmdGetSystemInfo2 si = functionGroup.ToCmdGetSystemInfo2(link.Ack(TR3_SendCommand.ST_GetSystemInfo, rw => rw.ST_GetSystemInfo(Addressed(), Uid)).DataBainary);
                // Counts come back minus one: 2048 blocks is reported as 2047, and a four-byte
                // block size as 3.
                Assert.Equal(new[] { 0x44, 2047, 3 }, new[] { si.DSFID, si.BlockCount, si.BlockSize });

                // sector 8 (blocks 256-287) locked behind password 1
                link.Ack(TR3_SendCommand.ST_PresentSectorPassword, rw => rw.ST_PresentSectorPassword(Addressed(), 1, Bytes("01020304"), Uid));
                link.Ack(TR3_SendCommand.ST_WriteSectorPassword, rw => rw.ST_WriteSectorPassword(Addressed(), 1, Bytes("05060708"), Uid));
                // The new password keeps the same byte order: 05 06 07 08 is stored as 0x08070605.
                Assert.Equal(0x08070605u, tag.SectorPasswords[1]);
                link.Ack(TR3_SendCommand.ST_LockSector, rw => rw.ST_LockSector(Addressed(), new byte[] { 0x08, 0x00 }, 0x09, Uid));
                // B2 is the lock command and 02 the ST manufacturer code; the sector number goes
                // low byte first, followed by the status 09.
                Assert.Equal(Cat("FF 82 03 2B B2 02", Uid, "08 00 09"), Sent(link));
                Assert.Equal(0x09, tag.SectorSecurity[8]);
                // With count 1, two status bytes come back, one each for blocks 256 and 257. Both
                // blocks lie in sector 8, which was just locked with 09.
                Assert.Equal(Bytes("09 09"), link.Ack(TR3_SendCommand.ST_GetMultipleBlockSecurityStatus,
                    rw => rw.ST_GetMultipleBlockSecurityStatus(Addressed(), blk256, 1, Uid)).DataBainary);

                // configuration: energy harvesting bits 0-2, DO bit 3; control register bit 0
                link.Ack(TR3_SendCommand.ST_WriteEHCfg, rw => rw.ST_WriteEHCfg(Addressed(), 0x05, Uid));
                // The DO bit sits at bit 3, so DO 1 together with EH 0x05 reads back as 0x08 |
                // 0x05 = 0x0D.
                link.Ack(TR3_SendCommand.ST_WriteDOCfg, rw => rw.ST_WriteDOCfg(Addressed(), 0x01, Uid));
                Assert.Equal(Bytes("0D"), link.Ack(TR3_SendCommand.ST_ReadCfg, rw => rw.ST_ReadCfg(Addressed(), Uid)).DataBainary);
                link.Ack(TR3_SendCommand.ST_SetRstEHEn, rw => rw.ST_SetRstEHEn(Addressed(), 0x01, Uid));
                Assert.Equal(Bytes("01"), link.Ack(TR3_SendCommand.ST_CheckEHEn, rw => rw.ST_CheckEHEn(Addressed(), Uid)).DataBainary);
                // Register 5 of the second configuration area and register 2 of the dynamic area
                // each read back what was written.
                link.Ack(TR3_SendCommand.ST_WriteCfg2, rw => rw.ST_WriteCfg2(Addressed(), 5, 0x5A, Uid));
                Assert.Equal(Bytes("5A"), link.Ack(TR3_SendCommand.ST_ReadCfg2, rw => rw.ST_ReadCfg2(Addressed(), 5, Uid)).DataBainary);
                link.Ack(TR3_SendCommand.ST_WriteDynamicCfg, rw => rw.ST_WriteDynamicCfg(Addressed(), 2, 0x33, Uid));
                Assert.Equal(Bytes("33"), link.Ack(TR3_SendCommand.ST_ReadDynamicCfg, rw => rw.ST_ReadDynamicCfg(Addressed(), 2, Uid)).DataBainary);
                link.Ack(TR3_SendCommand.ST_ManageGPO, rw => rw.ST_ManageGPO(Addressed(), 0x80, Uid));
                // The GPO value is stored on the tag unchanged.
                Assert.Equal(0x80, tag.StGpo);

                // mailbox: lengths are sent as length - 1
                link.Ack(TR3_SendCommand.ST_WriteMessage, rw => rw.ST_WriteMessage(Addressed(), 3, Encoding.ASCII.GetBytes("HELO"), Uid));
                // The length argument 3 is length - 1, so all four bytes of "HELO" land in the
                // mailbox.
                Assert.Equal(4, tag.MailboxLength);
                Assert.Equal(Bytes("03"), link.Ack(TR3_SendCommand.ST_ReadMessageLength, rw => rw.ST_ReadMessageLength(Addressed(), Uid)).DataBainary);
                // Offset 1 and length 1 (meaning two bytes) give "EL" out of "HELO".
                Assert.Equal("EL", link.Ack(TR3_SendCommand.ST_ReadMessage, rw => rw.ST_ReadMessage(Addressed(), 1, 1, Uid)).DataString);

                // Initiate, then Inventory initiated finds the tag
                link.Ack(TR3_SendCommand.ST_Initiate, rw => rw.ST_Initiate(new ISO15693DirectOption()));
                // Initiate addresses no single tag, so its effect shows only as a flag on the tag.
                Assert.True(tag.Initiated);
                // The initiated fast inventory returns the DSFID 0x44 followed by the UID.
                Assert.Equal(Cat("44", Uid), link.Ack(TR3_SendCommand.ST_FastInventoryInitiated,
                    rw => rw.ST_FastInventoryInitiated(new ISO15693DirectOption())).DataBainary);
            }
        }

        [Fact]
        public void Fujitsu_blocks_read_lock_eas_and_kill()
        {
            // Eight-byte blocks, which is why every FJ_ block call below passes a block size of 8.
            var tag = new Iso15693Tag(Uid, 8, 64);
            for (int i = 0; i < 6; i++)
                tag.EasSequence[i] = (byte)(0xA0 + i);
            using (var link = new ReaderLink(tag))
            {
                byte[] data = Bytes("0102030405060708");
                // the Fujitsu commands force a single sub-carrier (23 -> 22)
                link.Ack(TR3_SendCommand.FJ_WriteSingleBlock, rw => rw.FJ_WriteSingleBlock(Addressed(), 3, 8, data, Uid));
                Assert.Equal(Cat("FF 82 03 22 21", Uid, "03", data), Sent(link));
                Assert.Equal(data, tag.ReadBlock(3));
                Assert.Equal(data, link.Ack(TR3_SendCommand.FJ_ReadSingleBlock, rw => rw.FJ_ReadSingleBlock(Addressed(), 3, 8, Uid)).DataBainary);
                // the fast read is reported under its own name
                Assert.Equal(data, link.Ack(TR3_SendCommand.FJ_FastReadSingleBlock, rw => rw.FJ_FastReadSingleBlock(Addressed(), 3, 8, Uid)).DataBainary);
                // C0 is the fast read command, and 08 the Fujitsu manufacturer code in front of
                // the UID.
                Assert.Equal(Cat("FF 91 0B 22 C0 08", Uid, "03"), Sent(link));

                // Count 1 means two blocks, so the 16 bytes fill blocks 4 and 5, and block 5
                // receives the second copy.
                link.Ack(TR3_SendCommand.FJ_FastWriteMultipleBlocks, rw => rw.FJ_FastWriteMultipleBlocks(Addressed(), 4, 1, 8, data.Concat(data).ToArray(), Uid));
                Assert.Equal(data, tag.ReadBlock(5));
                Assert.Equal(data.Concat(data), link.Ack(TR3_SendCommand.FJ_ReadMultipleBlocksUnlimited,
                    rw => rw.FJ_ReadMultipleBlocksUnlimited(Addressed(), 4, 1, 8, Uid)).DataBainary);

                link.Ack(TR3_SendCommand.FJ_ReadLockBlock, rw => rw.FJ_ReadLockBlock(Addressed(), 4, Uid));
                Assert.True(tag.ReadLocked[4]);
                // Count 2 covers three blocks, 3 to 5, and only block 4 reports 01 (read-locked).
                Assert.Equal(Bytes("00 01 00"), link.Ack(TR3_SendCommand.FJ_GetMultipleReadLockStatus,
                    rw => rw.FJ_GetMultipleReadLockStatus(Addressed(), 3, 2, Uid)).DataBainary);
                // a read-locked block: the tag's error code (15) is what raise_base3 hands on
                Assert.Equal(Bytes("15"), link.Ack(TR3_SendCommand.FJ_ReadSingleBlock, rw => rw.FJ_ReadSingleBlock(Addressed(), 4, 8, Uid)).DataBainary);

                link.Ack(TR3_SendCommand.FJ_WriteEAS, rw => rw.FJ_WriteEAS(Addressed(), 1, Uid));
                Assert.True(tag.Eas);
                // The EAS reply is the six-byte sequence loaded into the tag before the link
                // opened.
                Assert.Equal(Bytes("A0 A1 A2 A3 A4 A5"), link.Ack(TR3_SendCommand.FJ_EAS, rw => rw.FJ_EAS(new ISO15693DirectOption())).DataBainary);
                TR3EventArgs inv = link.Ack(TR3_SendCommand.FJ_FastInventory, rw => rw.FJ_FastInventory(new ISO15693DirectOption()));
                // UIDString gives the inventoried UID as spaced hex bytes.
                Assert.Equal("E0 04 01 00 12 34 56 78", inv.UIDString);
                link.Ack(TR3_SendCommand.FJ_RefreshSystemBlocks, rw => rw.FJ_RefreshSystemBlocks(Addressed(), 0, Uid));
                link.Ack(TR3_SendCommand.FJ_Kill, rw => rw.FJ_Kill(Addressed(), Uid));
                // Kill marks the tag destroyed after its system blocks have been refreshed.
                Assert.True(tag.Destroyed);
            }
        }

        [Fact]
        public void Reader_password_commands()
        {
            var tag = new Iso15693Tag(Uid, 4, 8);
            // Password ID 0x10 is the one NXP_PassID.EAS selects on the wire.
            tag.Passwords[0x10] = 0x01020304;
            using (var link = new ReaderLink(tag))
            {
                link.Ack(TR3_SendCommand.DRADEVIA_SendPassword, rw => rw.DRADEVIA_SendPassword(NXP_PassID.EAS, 0x01020304));
                // C6 with sub-command 00 loads the password into the reader: pass ID 10, then the
                // password low byte first. No UID is sent.
                Assert.Equal(Bytes("C6 00 10 04 03 02 01"), Sent(link));
                link.Ack(TR3_SendCommand.DRADEVIA_SetPassword, rw => rw.DRADEVIA_SetPassword(NXP_PassID.EAS, Uid));
                // SetPassword presents the loaded password to the tag; since it matches, ID 0x10
                // is granted.
                Assert.Equal(0x10, tag.PasswordsGranted);
                link.Ack(TR3_SendCommand.DRADEVIA_PasswordProtectAFI, rw => rw.DRADEVIA_PasswordProtectAFI(Uid));
                link.Ack(TR3_SendCommand.DRADEVIA_WriteAFI, rw => rw.DRADEVIA_WriteAFI(0x5A, Uid));
                Assert.True(tag.AfiProtected);
                Assert.Equal(0x5A, tag.Afi);
                link.Ack(TR3_SendCommand.DRADEVIA_WritePassword, rw => rw.DRADEVIA_WritePassword(NXP_PassID.EAS, 0x0BADF00D, Uid));
                // Sub-command 02 carries the UID, the pass ID and the new password 0x0BADF00D low
                // byte first.
                Assert.Equal(Cat("C6 02", Uid, "10 0D F0 AD 0B"), Sent(link));
                Assert.Equal(0x0BADF00Du, tag.Passwords[0x10]);
                link.Ack(TR3_SendCommand.DRADEVIA_LockPassword, rw => rw.DRADEVIA_LockPassword(NXP_PassID.EAS, Uid));
                // Once the password is locked, another write is refused. The call goes through
                // link.Rw so that the NACK result itself can be asserted.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.DRADEVIA_WritePassword(NXP_PassID.EAS, 1, Uid));
            }
        }
    }
}
