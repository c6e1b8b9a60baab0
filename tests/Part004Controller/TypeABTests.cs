/*
 * Exercises ISO14443 Type A and Type B commands over a ReaderLink whose reader holds cards added
 * by each test. A card is brought to Active in one of three ways: request, anticollision and
 * select; ActivateIdle; or REQB and ATTRIB. The test then checks the LastCommand bytes, the
 * returned data and card.Memory or card.State. Each frame starts with 76 (Type A) or 79 (Type B)
 * and a count of the bytes that follow. Calls expected to succeed go through link.Ack; expected
 * NACK or Fail results are read from link.Rw directly.
 */
using System.Linq;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    /// <summary>ISO14443 Type A (with MIFARE and NFC Type 2) and Type B over LAN against the stand-in.</summary>
    public class TypeABTests
    {
        /// <summary>
        /// T2Uid has seven bytes and needs two cascade levels, while MfUid has four bytes and needs
        /// one.
        /// </summary>
        static readonly byte[] T2Uid = Bytes("04 A1 B2 C3 D4 E5 F6"), MfUid = Bytes("11 22 33 44");

        [Fact]
        public void TypeA_cascade_select_NFC_Type2_pages_and_halt()
        {
            using (var link = new ReaderLink())
            {
                var card = new TypeACard(T2Uid, false, 45);
                link.Reader.TypeACards.Add(card);
                link.Ack(TR3_SendCommand.REQA, rw => rw.REQA());
                // The length byte 01 counts the single command byte 20 that follows.
                Assert.Equal(Bytes("76 01 20"), link.LastCommand);
                byte[] cl1 = link.Ack(TR3_SendCommand.Anticol1, rw => rw.Anticol1()).DataBainary;
                // Cascade level 1 is the cascade tag 88, the first three UID bytes, then the BCC.
                // Worked: 88 ^ 04 ^ A1 ^ B2 = 9F.
                Assert.Equal(Bytes("88 04 A1 B2 9F"), cl1);
                link.Ack(TR3_SendCommand.Select1, rw => rw.Select1(cl1));
                Assert.Equal(Bytes("76 06 23 88 04 A1 B2 9F"), link.LastCommand);
                byte[] cl2 = link.Ack(TR3_SendCommand.Anticol2, rw => rw.Anticol2()).DataBainary;
                // Level 2 holds the last four UID bytes plus their BCC. Worked: C3 ^ D4 ^ E5 ^ F6
                // = 04.
                Assert.Equal(Bytes("C3 D4 E5 F6 04"), cl2);
                link.Ack(TR3_SendCommand.Select2, rw => rw.Select2(cl2));
                Assert.Equal(Iso14443CardState.Active, card.State);

                link.Ack(TR3_SendCommand.WriteNFCT2, rw => rw.WriteNFCT2(4, Bytes("DEADBEEF")));
                // 2A is the write command, followed by the page number and four bytes.
                Assert.Equal(Bytes("76 06 2A 04 DE AD BE EF"), link.LastCommand);
                link.Ack(TR3_SendCommand.CompatibilityWrite, rw => rw.CompatibilityWrite(5, Bytes("01020304 FFFFFFFF")));
                // The eight data bytes are padded with zeros to 16, making a count of 0x12 = 18
                // bytes: command, page and 16 data bytes.
                Assert.Equal(Bytes("76 12 2B 05 01020304 FFFFFFFF 00000000 00000000"), link.LastCommand);
                TR3EventArgs read = link.Ack(TR3_SendCommand.ReadNFCT2, rw => rw.ReadNFCT2(4));
                // Reading from page 4 returns pages 4 to 7. Page 5 holds only the first four bytes
                // of the compatibility write; FFFFFFFF was not kept.
                Assert.Equal(Bytes("DEADBEEF 01020304 00000000 00000000"), read.DataBainary);
                // pages 0-1 hold the UID
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.WriteNFCT2(1, Bytes("00000000")));

                // One 64-byte command block: write A2 to page 07 with CAFEBABE, then zeros. The
                // prefix 1, 0 goes in front of it.
                byte[] page = Bytes("A2 07 CA FE BA BE").Concat(new byte[56]).ToArray();
                TR3EventArgs multi = link.Ack(TR3_SendCommand.MultiFastWrite,
                    rw => rw.MultiFastWrite(1, 0, new byte[] { 1, 0 }.Concat(page).ToArray(), 10));
                Assert.Equal(Bytes("00"), multi.DataBainary);
                // Page 7 starts at byte 7 × 4 = 28 of the card memory.
                Assert.Equal(Bytes("CAFEBABE"), card.Memory.Skip(28).Take(4));
                // READ page 7 (30 07), expecting four bytes, returns exactly what the multi write
                // put there.
                Assert.Equal(Bytes("CAFEBABE"), link.Ack(TR3_SendCommand.TypeAThroughCmd,
                    rw => rw.TypeAThroughCmd(TypeAThroughCmdType.Read, 4, Bytes("30 07"), 0)).DataBainary);

                link.Ack(TR3_SendCommand.HLTA, rw => rw.HLTA());
                Assert.Equal(Iso14443CardState.Halt, card.State);
                // A halted card ignores REQA, so the request is NACKed, while WUPA below brings
                // the card back to Ready.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.REQA());
                link.Ack(TR3_SendCommand.WUPA, rw => rw.WUPA());
                Assert.Equal(Iso14443CardState.Ready, card.State);

                // four commands (4 x 64 + 5 = 261 bytes) go out in the MultiFastWrite2 frame with a two-byte count
                byte[] frame = null;
                link.Rw.TR3SendCmd += (s, f) => frame = f;
                // The TR3SendCmd event captures the outgoing frame, since the frame is only
                // inspected here and not acknowledged.
                link.Rw.MultiFastWrite(4, 0, new byte[256], 10, (ushort)300);
                // The count 261 = 0x0105 follows 76 low byte first as 05 01, then command 51 and
                // the command count 04.
                Assert.Equal(Bytes("01 00 76 05 01 51 04"), frame.Take(7));
            }
        }

        [Fact]
        public void Mifare_keys_authentication_read_write_and_value()
        {
            using (var link = new ReaderLink())
            {
                var card = new TypeACard(MfUid, true, 0);
                link.Reader.TypeACards.Add(card);
                TR3EventArgs idle = link.Ack(TR3_SendCommand.ActivateIdle, rw => rw.ActivateIdle());
                Assert.Equal("11 22 33 44", idle.UIDString);

                // Reads are NACKed until a sector has been authenticated.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.MifareRead(4));
                link.Ack(TR3_SendCommand.MifareAuthentication, rw => rw.MifareAuthentication(MF_AuthKey.AuthKeyA, 4));
                // 30 is the authentication command, 60 selects key A, and 04 is the block.
                Assert.Equal(Bytes("76 03 30 60 04"), link.LastCommand);
                byte[] data = Enumerable.Range(1, 16).Select(i => (byte)i).ToArray();
                link.Ack(TR3_SendCommand.MifareWrite, rw => rw.MifareWrite(MF_WriteType.Write, 4, data));
                Assert.Equal(data, link.Ack(TR3_SendCommand.MifareRead, rw => rw.MifareRead(4)).DataBainary);

                // value block 5 = 100, incremented by 5 into block 6, then decremented in place
                byte[] value = Bytes("64000000 9BFFFFFF 64000000 05FA05FA");
                link.Ack(TR3_SendCommand.MifareWrite, rw => rw.MifareWrite(MF_WriteType.Write, 5, value));
                link.Ack(TR3_SendCommand.MifareValue, rw => rw.MifareValue(MF_ValueType.Increment, 5, 6, Bytes("05000000")));
                // C1 is the increment opcode. Then come source block 05, the operand 5
                // little-endian and destination block 06.
                Assert.Equal(Bytes("76 08 36 C1 05 05 00 00 00 06"), link.LastCommand);
                // Block 6 receives 100 + 5 = 105 = 0x69; each block is 16 bytes, so it begins at
                // byte 96.
                Assert.Equal(Bytes("69000000"), card.Memory.Skip(6 * 16).Take(4));
                link.Ack(TR3_SendCommand.MifareWrite, rw => rw.MifareWrite(MF_WriteType.DecrementValue, 6, Bytes("09000000")));
                // Decrementing 105 by 9 in place leaves 96 = 0x60.
                Assert.Equal(Bytes("60000000"), card.Memory.Skip(6 * 16).Take(4));

                // a RAM key that does not open the sector: authentication fails, the card stops
                link.Ack(TR3_SendCommand.MifareSetKey, rw => rw.MifareSetKey(MF_SetKey.SetKeyAtoRAM, Bytes("A0A1A2A3A4A5")));
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.MifareAuthentication(MF_AuthKey.AuthKeyA, 4));
                Assert.Equal(Iso14443CardState.Idle, card.State);
                link.Ack(TR3_SendCommand.MifareInitKey, rw => rw.MifareInitKey(MF_InitKey.InitKeyA));
                // InitKey A restores RAM key slot 0 to six FF bytes.
                Assert.Equal(Bytes("FFFFFFFFFFFF"), link.Reader.MifareRamKeys[0]);
                // The failed authentication left the card Idle, so it is activated again before
                // the next authentication.
                link.Ack(TR3_SendCommand.ActivateIdle, rw => rw.ActivateIdle());
                // MifareAuthentication2 sends the UID's last four bytes before the block
                link.Ack(TR3_SendCommand.MifareAuthentication2, rw => rw.MifareAuthentication2(MF_AuthKey.AuthKeyB, 8, MfUid));
                // 31 is the second authentication command, 61 selects key B, then the four UID
                // bytes and block 08.
                Assert.Equal(Bytes("76 07 31 61 11 22 33 44 08"), link.LastCommand);
            }
        }

        [Fact]
        public void TypeB_request_attrib_through_command_and_halt()
        {
            using (var link = new ReaderLink())
            {
                var card = new TypeBCard(Bytes("A1 B2 C3 D4"), 64) { Afi = 0x10 };
                link.Reader.TypeBCards.Add(card);
                // AFI 20 selects another family: nobody answers
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.REQB(0x20));
                // The AFI matches the card's 0x10, so this REQB is answered.
                TR3EventArgs atqb = link.Ack(TR3_SendCommand.REQB, rw => rw.REQB(0x10));
                Assert.Equal(Bytes("79 03 01 10 00"), link.LastCommand);
                // The ATQB starts with 50, then the four-byte PUPI, four zero application bytes
                // and three protocol bytes.
                Assert.Equal(Bytes("50 A1B2C3D4 00000000 007171"), atqb.DataBainary);
                // The PUPI is taken from ATQB bytes 1 to 4 and is used again by ATTRIB and HLTB.
                byte[] pupi = atqb.DataBainary.Skip(1).Take(4).ToArray();
                Assert.Equal(Bytes("01"), link.Ack(TR3_SendCommand.ATTRIB,
                    rw => rw.ATTRIB(pupi, 0x00, 0x08, 0x01, 0x01)).DataBainary);
                Assert.Equal(Iso14443CardState.Active, card.State);

                link.Ack(TR3_SendCommand.TypeBThroughCmd,
                    rw => rw.TypeBThroughCmd(TypeBThroughCmdType.ReadWrite, 2, Bytes("00 D6 00 08 02 AB CD"), 1000));
                // The wait 1000 = 0x03E8 goes out low byte first as E8 03 after the length 02,
                // followed by the card command.
                Assert.Equal(Bytes("79 0C 00 0F 02 E8 03 00 D6 00 08 02 AB CD"), link.LastCommand);
                // The two bytes written at offset 08 come back with the status word 90 00.
                Assert.Equal(Bytes("AB CD 90 00"), link.Ack(TR3_SendCommand.TypeBThroughCmd,
                    rw => rw.TypeBThroughCmd(TypeBThroughCmdType.Read, 0, Bytes("00 B0 00 08 02"), 0)).DataBainary);

                link.Ack(TR3_SendCommand.HLTB, rw => rw.HLTB(pupi));
                Assert.Equal(Iso14443CardState.Halt, card.State);
                // A halted Type B card does not answer REQB; WUPB, marked by 02 instead of REQB's
                // 01, wakes it.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.REQB(0x00));
                link.Ack(TR3_SendCommand.WUPB, rw => rw.WUPB(0x00));
                Assert.Equal(Bytes("79 03 02 00 08"), link.LastCommand);
            }
        }

        [Fact]
        public void Triple_size_UID_takes_three_cascade_levels()
        {
            using (var link = new ReaderLink())
            {
                // Ten UID bytes need three cascade levels.
                var card = new TypeACard(Bytes("01 02 03 04 05 06 07 08 09 0A"), false, 16);
                link.Reader.TypeACards.Add(card);
                link.Ack(TR3_SendCommand.REQA, rw => rw.REQA());
                // Level 1 is 88 followed by UID bytes 01 02 03, and the SAK is read from byte 5 of
                // the reply.
                byte[] cl1 = link.Ack(TR3_SendCommand.Anticol1, rw => rw.Anticol1()).DataBainary;
                // SAK 04: the UID goes on
                Assert.Equal(0x04, link.Ack(TR3_SendCommand.Select1, rw => rw.Select1(cl1)).InputData[5]);
                byte[] cl2 = link.Ack(TR3_SendCommand.Anticol2, rw => rw.Anticol2()).DataBainary;
                // Level 2 again starts with the cascade tag. Worked: 88 ^ 04 ^ 05 ^ 06 = 8F.
                Assert.Equal(Bytes("88 04 05 06 8F"), cl2);
                link.Ack(TR3_SendCommand.Select2, rw => rw.Select2(cl2));
                byte[] cl3 = link.Ack(TR3_SendCommand.Anticol3, rw => rw.Anticol3()).DataBainary;
                // Level 3 carries the last four bytes without a cascade tag. Worked: 07 ^ 08 ^ 09
                // ^ 0A = 0C.
                Assert.Equal(Bytes("07 08 09 0A 0C"), cl3);
                Assert.Equal(0x00, link.Ack(TR3_SendCommand.Select3, rw => rw.Select3(cl3)).InputData[5]);
                // Select3 uses command code 27, where Select1 uses 23.
                Assert.Equal(Bytes("76 06 27 07 08 09 0A 0C"), link.LastCommand);
                Assert.Equal(Iso14443CardState.Active, card.State);
            }
        }

        [Fact]
        public void Through_command_types_decide_the_wait_bytes()
        {
            using (var link = new ReaderLink())
            {
                link.Reader.TypeACards.Add(new TypeACard(T2Uid, false, 45));
                // a short frame carries no wait; ReadWrite sends it low byte first
                link.Ack(TR3_SendCommand.TypeAThroughCmd, rw => rw.TypeAThroughCmd(TypeAThroughCmdType.ShortFrame, 2, Bytes("52"), 500));
                // The 500 passed as a wait does not appear in the short frame.
                Assert.Equal(Bytes("76 04 00 06 02 52"), link.LastCommand);
                link.Ack(TR3_SendCommand.ActivateIdle, rw => rw.ActivateIdle());
                link.Ack(TR3_SendCommand.TypeAThroughCmd, rw => rw.TypeAThroughCmd(TypeAThroughCmdType.ReadWrite, 1, Bytes("A2 09 01 02 03 04"), 0x1234));
                // 0x1234 goes out as 34 12, and the count 0B covers the 11 bytes that follow.
                Assert.Equal(Bytes("76 0B 00 0F 01 34 12 A2 09 01 02 03 04"), link.LastCommand);
                // bit-data commands are cut at 26 bytes
                link.Rw.TypeAThroughCmd(TypeAThroughCmdType.ReadBitdata, 0, new byte[30], 0, (ushort)500);
                // After the 76 and the length byte, three header bytes remain plus 26 data bytes,
                // out of the 30 given.
                Assert.Equal(3 + 26, link.LastCommand.Length - 2);
                // a MultiFastWrite whose command block is not 64 bytes per command is not sent
                int frames = link.Reader.ReceivedFrames.Count;
                // Two commands need 2 × 64 bytes plus their prefix, and 64 bytes fall short, so
                // Fail comes back without a frame reaching the reader.
                Assert.Equal(TR3_CommandResult.Fail, link.Rw.MultiFastWrite(2, 0, new byte[64], 0));
                Assert.Equal(frames, link.Reader.ReceivedFrames.Count);
            }
        }
    }
}
