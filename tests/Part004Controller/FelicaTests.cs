/*
 * Drives FeliCa commands through ReaderLink against a reader object holding one registered card,
 * and checks two things: the exact bytes put on the wire (link.LastCommand) and what the card
 * stored. Every frame has the same shape: 73, a length byte counting all later bytes, two type
 * bytes, a receive size, wait bytes when the type needs them, then the FeliCa frame led by its own
 * length byte. Each test builds its own link and card.
 */
using System.Linq;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    /// <summary>FeliCa / NFC-F over LAN against the stand-in.</summary>
    public class FelicaTests
    {
        static readonly byte[] IDm = Bytes("01 2E 4C 11 22 33 44 55");

        /// <summary>
        /// Puts a card with the fixed IDm on the reader's FeliCa list so that polls and block
        /// commands find it; the out parameter lets a test read the card's blocks directly.
        /// </summary>
        static ReaderLink WithCard(out FelicaCard card)
        {
            var link = new ReaderLink();
            card = new FelicaCard(IDm, 16);
            link.Reader.FelicaCards.Add(card);
            return link;
        }

        [Fact]
        public void Polling_then_write_and_read_without_encryption()
        {
            FelicaCard card;
            using (var link = WithCard(out card))
            {
                TR3EventArgs reqc = link.Ack(TR3_SendCommand.REQC, rw => rw.REQC(0xFFFF, 0, 0));
                Assert.Equal(Bytes("73 05 01 FF FF 00 00"), link.LastCommand);
                Assert.Equal(IDm, reqc.UIDBainary);
                Assert.Equal(card.PMm, reqc.DataBainary);

                byte[] data = Enumerable.Range(0x40, 16).Select(i => (byte)i).ToArray();
                // Worked length: after 26 come 7 bytes through the FeliCa length and command, 8
                // IDm bytes, 7 service and block-list bytes and 16 data bytes, which is 38 = 0x26.
                // The FeliCa frame itself is 1+1+8+7+16 = 33 = 0x21, and the receive size 0C = 12
                // matches the 12-byte reply.
                TR3EventArgs w = link.Ack(TR3_SendCommand.NFC_WriteWithoutEncryption,
                    rw => rw.WriteWithoutEncryption(reqc.UIDBainary, 2, 1, data));
                // type 1 with the wait 500 (F4 01) low byte first, then the FeliCa frame
                Assert.Equal(Bytes("73 26 00 01 0C F4 01 21 08").Concat(IDm).Concat(Bytes("01 09 00 01 00 02 00")).Concat(data), link.LastCommand);
                Assert.Equal(Bytes("0C 09").Concat(IDm).Concat(Bytes("00 00")), w.DataBainary);
                Assert.Equal(data, card.ReadBlock(2));

                TR3EventArgs r = link.Ack(TR3_SendCommand.NFC_ReadWithoutEncryption,
                    rw => rw.ReadWithoutEncryption(IDm, 2, 1));
                // The read also uses type 00 01, but with wait 00 00; its receive size 1D = 29 is
                // 13 plus one 16-byte block.
                Assert.Equal(Bytes("73 16 00 01 1D 00 00 11 06").Concat(IDm).Concat(Bytes("01 0B 00 01 00 02 00")), link.LastCommand);
                Assert.Equal(IDm, r.UIDBainary);
                Assert.Equal(data, r.DataBainary);

                // the 0x000B service is read-only: the card answers with status flags 01 A5
                Assert.Equal(Bytes("0C 09").Concat(IDm).Concat(Bytes("01 A5")), link.Ack(TR3_SendCommand.FelicaThroughCmd,
                    rw => rw.FelicaThroughCmd(FelicaThroughCmdType.Write, 0,
                        Bytes("20 08").Concat(IDm).Concat(Bytes("01 0B 00 01 80 03")).Concat(data).ToArray(), 0)).DataBainary);
            }
        }

        [Fact]
        public void Through_command_type_rule_and_multi_block_variants()
        {
            FelicaCard card;
            using (var link = WithCard(out card))
            {
                byte[] polling = Bytes("06 00 FF FF 00 00");
                // Read sends no wait bytes; Write and ReadWrite send two, low byte first
                TR3EventArgs p = link.Ack(TR3_SendCommand.FelicaThroughCmd, rw => rw.FelicaThroughCmd(FelicaThroughCmdType.Read, 0, polling, 0x0102));
                // With the Read type, the length 09 covers type 00 00, receive size 00 (the second
                // argument), frame length 06 and six polling bytes, so 0x0102 never appears;
                // ReadWrite below inserts it as 02 01 after the 0A, making the length 0B.
                Assert.Equal(Bytes("73 09 00 00 00 06 00 FF FF 00 00"), link.LastCommand);
                Assert.Equal(Bytes("12 01").Concat(IDm).Concat(card.PMm), p.DataBainary);
                link.Ack(TR3_SendCommand.FelicaThroughCmd, rw => rw.FelicaThroughCmd(FelicaThroughCmdType.ReadWrite, 10, polling, 0x0102));
                Assert.Equal(Bytes("73 0B 00 02 0A 02 01 06 00 FF FF 00 00"), link.LastCommand);

                // two-byte block elements, one per block, for writes; three-byte ones for reads
                byte[] data = Enumerable.Range(1, 32).Select(i => (byte)i).ToArray();
                link.Ack(TR3_SendCommand.NFC_WriteWithoutEncryption, rw => rw.WriteWithoutEncryption2(IDm, 5, 2, data));
                // Skip(17) passes the 7 header bytes, the FeliCa length and command, and the
                // 8-byte IDm, landing on service count 01 and code 09 00 (low byte first), then
                // block count 02.
                Assert.Equal(Bytes("01 09 00 02 80 05 80 06"), link.LastCommand.Skip(17).Take(8));
                link.Ack(TR3_SendCommand.NFC_WriteWithoutEncryption, rw => rw.WriteWithoutEncryption(IDm, 7, 2, data));
                Assert.Equal(Bytes("01 09 00 02 00 07 00 00 08 00"), link.LastCommand.Skip(17).Take(10));
                Assert.Equal(data.Skip(16), card.ReadBlock(8));
                TR3EventArgs r = link.Ack(TR3_SendCommand.NFC_ReadWithoutEncryption, rw => rw.ReadWithoutEncryption3(IDm, 5, 2));
                // receive size 13 + 16 x 2
                Assert.Equal(45, link.LastCommand[4]);
                Assert.Equal(Bytes("01 0B 00 02 00 05 00 00 06 00"), link.LastCommand.Skip(17).Take(10));
                Assert.Equal(data, r.DataBainary);
                // The plain read variant returns the same 32 bytes as ReadWithoutEncryption3 for
                // blocks 5 and 6.
                Assert.Equal(data, link.Ack(TR3_SendCommand.NFC_ReadWithoutEncryption, rw => rw.ReadWithoutEncryption(IDm, 5, 2)).DataBainary);
                // a card that does not answer
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.ReadWithoutEncryption(Bytes("0102030405060708"), 0, 1));
            }
        }
    }
}
