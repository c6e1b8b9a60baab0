using System.Linq;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.Iso15693DirectTests;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    /// <summary>NXP ICODE custom commands (code, manufacturer 04, [UID], parameters).</summary>
    public class NxpTests
    {
        const uint ReadPw = 0x0A0B0C0D, WritePw = 0x11223344, PrivacyPw = 0x55667788, DestroyPw = 0x99AABBCC, EasPw = 0x01020304;

        static ReaderLink NxpTag()
        {
            var tag = new Iso15693Tag(Uid, 4, 32);
            // Keys are single bits, and the granted and locked masks checked below use the same
            // bits, e.g. Read 0x01 and Write 0x02.
            tag.Passwords[0x01] = ReadPw;
            tag.Passwords[0x02] = WritePw;
            tag.Passwords[0x04] = PrivacyPw;
            tag.Passwords[0x08] = DestroyPw;
            tag.Passwords[0x10] = EasPw;
            for (int i = 0; i < 32; i++)
                tag.EasSequence[i] = tag.Signature[i] = (byte)(0xE0 + i % 16);
            // Read_Configuration and the inventory reads below read configuration byte 4 and
            // memory byte 0 back.
            tag.Config[4] = 0xC4;
            tag.Memory[0] = 0x42;
            return new ReaderLink(tag);
        }

        /// <summary>The tag's random number (raise_base: flags, random LSB first, CRC).</summary>
        static ushort Random(ReaderLink link)
        {
            byte[] d = link.Ack(TR3_SendCommand.NXP_Get_Random_Number, rw => rw.NXP_GetRandomNumber(Addressed(), Uid)).DataBainary;
            Assert.Equal(0, d[0]);
            // Bytes 1 and 2 hold the random number low byte first: 34 12 gives 0x1234.
            return (ushort)(d[1] | d[2] << 8);
        }

        static void SetPassword(ReaderLink link, NXP_PassID id, uint pw)
        {
            ushort rnd = Random(link);
            link.Ack(TR3_SendCommand.NXP_Set_password, rw => rw.NXP_Set_password(Addressed(), id, pw, rnd, Uid));
        }

        [Fact]
        public void Passwords_protection_eas_and_reads()
        {
            using (var link = NxpTag())
            {
                Iso15693Tag tag = link.Reader.Tags[0];
                SetPassword(link, NXP_PassID.Read, ReadPw);
                SetPassword(link, NXP_PassID.Write, WritePw);
                // Read 0x01 | Write 0x02 = 0x03.
                Assert.Equal(0x03, tag.PasswordsGranted);
                link.Ack(TR3_SendCommand.NXP_Protect_page, rw => rw.NXP_Protect_page(Addressed(), 1, NXP_ProtectionStatus.Write, Uid));
                // After the first four bytes come code B6, manufacturer 04, the UID, page 01 and
                // protection value 10, which the tag then stores for page 1.
                Assert.Equal(Cat("FF 82 03 23 B6 04", Uid, "01 10"), Sent(link));
                Assert.Equal(0x10, tag.PageProtection[1]);
                link.Ack(TR3_SendCommand.NXP_Lock_page_protection_condition, rw => rw.NXP_Lock_page_protection_condition(Addressed(), 1, Uid));
                byte[] st = link.Ack(TR3_SendCommand.NXP_Get_multiple_block_protection_status,
                    rw => rw.NXP_Get_multiple_block_protection_status(Addressed(), 3, 1, Uid)).DataBainary;
                Assert.Equal(Bytes("00 00 0C"), st.Take(3));
                // Byte 2 is block 3's status and decodes to both the write protection and the lock
                // just set.
                NXP_BlockProtectionStatus s = functionGroup.ToBlockProtectionStatus(st[2]);
                Assert.Equal(NXP_WritePasswordProtected.Enabled, s.WritePasswordProtected);
                Assert.Equal(NXP_PageProtectionLock.Locked, s.PageProtectionLock);
                link.Ack(TR3_SendCommand.NXP_Write_password, rw => rw.NXP_Write_password(Addressed(), NXP_PassID.Write, 0x12345678, Uid));
                Assert.Equal(0x12345678u, tag.Passwords[0x02]);
                link.Ack(TR3_SendCommand.NXP_Lock_password, rw => rw.NXP_Lock_password(Addressed(), NXP_PassID.Write, Uid));
                link.Ack(TR3_SendCommand.NXP_64bit_password_protection, rw => rw.NXP_64bit_password_protection(Addressed(), Uid));
                Assert.True(tag.Password64);
                // Only the Write bit is locked; the 64-bit mode is a separate flag on the tag.
                Assert.Equal(0x02, tag.PasswordsLocked);

                // EAS behind the EAS/AFI password
                SetPassword(link, NXP_PassID.EAS, EasPw);
                link.Ack(TR3_SendCommand.NXP_Password_protect_EAS, rw => rw.NXP_Password_protect_EAS(Addressed(), Uid));
                link.Ack(TR3_SendCommand.NXP_Set_EAS, rw => rw.NXP_Set_EAS(Addressed(), Uid));
                link.Ack(TR3_SendCommand.NXP_Write_EAS_ID, rw => rw.NXP_Write_EAS_ID(Addressed(), 0xBEEF, Uid));
                Assert.True(tag.Eas && tag.EasProtected);
                Assert.Equal(0xBEEF, tag.EasId);
                // Without the option flag the alarm returns the 32-byte EAS sequence. With it
                // (next) the alarm returns the EAS ID low byte first, 0xBEEF as EF BE.
                Assert.Equal(tag.EasSequence, link.Ack(TR3_SendCommand.NXP_EAS_Alarm, rw => rw.NXP_EAS_Alarm1(new ISO15693DirectOption())).DataBainary);
                var opt = new ISO15693DirectOption { Option = Option_flag.Set };
                Assert.Equal(Bytes("EF BE"), link.Ack(TR3_SendCommand.NXP_EAS_Alarm, rw => rw.NXP_EAS_Alarm2(opt, 0, 0)).DataBainary);
                link.Ack(TR3_SendCommand.NXP_Lock_EAS, rw => rw.NXP_Lock_EAS(Addressed(), Uid));
                // Once EAS is locked, the reset still gets an answer, but its first byte is the
                // error flag 01 and EAS stays on.
                Assert.Equal(Bytes("01 12"), link.Ack(TR3_SendCommand.NXP_Reset_EAS, rw => rw.NXP_Reset_EAS(Addressed(), Uid)).DataBainary.Take(2));
                Assert.True(tag.Eas);

                // pointer 01, condition 10, lock bits: EAS and page protection, then 4 feature bytes
                Assert.Equal(Bytes("01 10 0A 00000000"), link.Ack(TR3_SendCommand.NXP_Get_nxp_system_info,
                    rw => rw.NXP_Get_nxp_system_info(Addressed(), Uid)).DataBainary);
                Assert.Equal(tag.Signature, link.Ack(TR3_SendCommand.NXP_Read_signature, rw => rw.NXP_Read_signature(Addressed(), Uid)).DataBainary);
                // Configuration block 1 of 4 bytes covers bytes 4 to 7, so the C4 put at Config[4]
                // comes first.
                Assert.Equal(Bytes("C4 00 00 00"), link.Ack(TR3_SendCommand.NXP_Read_Configuration,
                    rw => rw.NXP_Read_Configuration(Addressed(), 1, 0, Uid)).DataBainary);
                // inventory read with the option flag: the UID, then the blocks
                var inv = new ISO15693DirectOption { Inventory = Inventory_flag.Set, Option = Option_flag.Set };
                // These are 13 bytes: the flags byte, 8 UID bytes, then block 0 holding the 42
                // from Memory[0].
                Assert.Equal(Cat("00", Uid, "42 00 00 00"), link.Ack(TR3_SendCommand.NXP_Inventory_read,
                    rw => rw.NXP_Inventory_read(inv, 0, 0)).DataBainary.Take(13));
                // The inventory request carries no UID: code A0 and manufacturer 04 are followed
                // by three zero bytes.
                Assert.Equal(Bytes("FF 81 0F 67 A0 04 00 00 00"), Sent(link));
                // The fast variant leaves out the UID, so block 0 follows the flags byte directly.
                Assert.Equal(Bytes("00 42 00 00 00"), link.Ack(TR3_SendCommand.NXP_Fast_Inventory_read,
                    rw => rw.NXP_Fast_Inventory_read(new ISO15693DirectOption { Inventory = Inventory_flag.Set }, 0, 0)).DataBainary.Take(5));
            }
        }

        [Fact]
        public void Privacy_quiet_and_destroy()
        {
            using (var link = NxpTag())
            {
                Iso15693Tag tag = link.Reader.Tags[0];
                ushort rnd = Random(link);
                // Privacy is entered with the privacy password and a fresh random number.
                // SetPassword with the same password ends it below.
                link.Ack(TR3_SendCommand.NXP_Enable_privacy2, rw => rw.NXP_Enable_privacy2(Addressed(), PrivacyPw, rnd, Uid));
                Assert.True(tag.Privacy);
                // in privacy mode the tag answers nothing but random number and set password
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.NXP_Read_signature(Addressed(), Uid));
                SetPassword(link, NXP_PassID.Privacy, PrivacyPw);
                Assert.False(tag.Privacy);
                Assert.Equal(0x82, Sent(link)[1]); // the privacy password goes as a write type, the others as reads
                // a wrong password: the tag stays silent
                rnd = Random(link);
                // Password 1 does not match DestroyPw, so the command gets NACK.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.NXP_Set_password(Addressed(), NXP_PassID.Destroy, 1, rnd, Uid));
                Assert.Equal(0x81, Sent(link)[1]);
                // stay quiet persistent is sent without awaiting an answer (type 80, resplen 0)
                link.Ack(TR3_SendCommand.NXP_Stayquiet_persistent, rw => rw.NXP_Stayquiet_persistent(Addressed(), Uid));
                Assert.Equal(Cat("FF 80 00 23 BC 04", Uid), Sent(link));
                Assert.Equal(Iso15693TagState.Quiet, tag.State);
                rnd = Random(link);
                link.Ack(TR3_SendCommand.NXP_Destroy2, rw => rw.NXP_Destroy2(Addressed(), DestroyPw, rnd, Uid));
                Assert.True(tag.Destroyed);
                // A destroyed tag no longer answers, not even the random-number request.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.NXP_GetRandomNumber(Addressed(), Uid));
            }
        }
    }
}
