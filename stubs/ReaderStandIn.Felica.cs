// Stands in for the RFID reader/writer (see ReaderStandIn.cs) with FeliCa / NFC-F cards in its
// field (FelicaCard: IDm, PMm, system code and 16-byte blocks reached through the services 0x000B
// read-only and 0x0009 read/write). The commands are the ones TR3RWController sends
// (TR3RWController.MifareFelica.cs REQC, FelicaThroughCmd, ReadWithoutEncryption; .FelicaTypeB.cs the Write and the
// 2/3 variants; K 73); the replies follow TR3RWController.ReplyDispatch.cs and the decoders (.CardRepliesHtStatus.cs REQC:
// a 26-byte frame, IDm at 7, PMm at 15; NFC_ReadWithoutEncryption: IDm at 7, status at 15, block
// count at 17, data from 18; raise_base for the rest).
//
//   73 05 01 sysH sysL req slot -> 30 13 01 12 01 IDm(8) PMm(8) [+ system code when req = 01]
//   73 N 00 type rcv [wL wH] frame..   FelicaThroughCmd: type 0 sends no wait bytes, types 1 and
//       2 send two (low byte first). frame = a FeliCa command with its own length byte:
//       [len] 00 sysH sysL req slot                          polling -> [len] 01 IDm PMm
//       [len] 06 IDm nsvc svc(2 LE)xn nblk element xnblk     Read Without Encryption
//                                   -> [len] 07 IDm SF1 SF2 [nblk data(16 x nblk)]
//       [len] 08 IDm nsvc svc xn nblk element xnblk data(16 x nblk)  Write Without Encryption
//                                   -> [len] 09 IDm SF1 SF2
//     element: 80|svc blk (2 bytes) or 00|svc blkL blkH (3 bytes).
//     -> 30 N 00 answer (cut to rcv when rcv is not 0)
// An IDm of all zeros means the card in the field. No card answers -> NACK 03. Status flags:
// 00 00 done; SF1 = element number (01..), SF2 A8 block number out of range, A6 service not
// known, A5 write to a read-only service; SF1 FF, SF2 A2 when the block count does not match
// the block list.
using System;
using System.Collections.Generic;

namespace Stubs
{
    public class FelicaCard
    {
        public readonly byte[] IDm;
        public byte[] PMm = new byte[] { 0x01, 0x20, 0x22, 0x04, 0x27, 0x67, 0x4E, 0xFF };
        public ushort SystemCode = 0x12FC;
        public readonly byte[] Memory;

        public FelicaCard(byte[] idm, int blocks)
        {
            if (idm == null || idm.Length != 8)
                throw new ArgumentException("IDm must be 8 bytes");
            IDm = (byte[])idm.Clone();
            Memory = new byte[blocks * 16];
        }

        public int BlockCount
        {
            get { return Memory.Length / 16; }
        }

        public byte[] ReadBlock(int n)
        {
            byte[] d = new byte[16];
            Array.Copy(Memory, n * 16, d, 0, 16);
            return d;
        }
    }

    public partial class ReaderStandIn
    {
        public const byte FelicaKind = 0x73;
        public readonly List<FelicaCard> FelicaCards = new List<FelicaCard>();

        private void InitFelicaCommands()
        {
            AddCommand(FelicaKind, 0x01, FelicaReqc);
            AddCommand(FelicaKind, 0x00, FelicaThrough);
        }

        private static byte[] FelicaPolling(FelicaCard c, byte req)
        {
            List<byte> a = new List<byte>();
            a.Add(0x01);
            a.AddRange(c.IDm);
            a.AddRange(c.PMm);
            if (req == 0x01)
            {
                a.Add((byte)(c.SystemCode >> 8));
                a.Add((byte)c.SystemCode);
            }
            a.Insert(0, (byte)(a.Count + 1));
            return a.ToArray();
        }

        private FelicaCard FelicaBySystem(ushort sys)
        {
            return One(FelicaCards.FindAll(c => sys == 0xFFFF || c.SystemCode == sys
                || (((sys & 0xFF00) == 0xFF00) && (c.SystemCode & 0xFF) == (sys & 0xFF))
                || (((sys & 0x00FF) == 0x00FF) && (c.SystemCode & 0xFF00) == (sys & 0xFF00))));
        }

        // 73 05 01 sysH sysL req slot -> 01 polling answer
        private void FelicaReqc(Request r)
        {
            RequireLength(r, 5);
            FelicaCard c = FelicaBySystem((ushort)((r.Data[1] << 8) | r.Data[2]));
            r.Ack(Concat(new byte[] { 0x01 }, FelicaPolling(c, r.Data[3])));
        }

        private FelicaCard FelicaByIdm(byte[] f, int at)
        {
            bool zero = true;
            for (int i = 0; i < 8; i++)
                zero &= f[at + i] == 0;
            return One(FelicaCards.FindAll(c =>
            {
                if (zero)
                    return true;
                for (int i = 0; i < 8; i++)
                {
                    if (c.IDm[i] != f[at + i])
                        return false;
                }
                return true;
            }));
        }

        /// <summary>Runs one FeliCa command frame (with its length byte); returns the answer frame.</summary>
        private byte[] FelicaCommand(byte[] f)
        {
            Require(f.Length >= 2 && f[0] == f.Length, ReaderError.BadParameter);
            if (f[1] == 0x00)
            {
                Require(f.Length == 6, ReaderError.BadParameter);
                return FelicaPolling(FelicaBySystem((ushort)((f[2] << 8) | f[3])), f[4]);
            }
            Require((f[1] == 0x06 || f[1] == 0x08) && f.Length >= 12, ReaderError.BadParameter);
            bool write = f[1] == 0x08;
            FelicaCard c = FelicaByIdm(f, 2);
            int at = 10;
            int nsvc = f[at++];
            Require(nsvc >= 1 && f.Length >= at + nsvc * 2 + 1, ReaderError.BadParameter);
            ushort[] svc = new ushort[nsvc];
            for (int i = 0; i < nsvc; i++, at += 2)
                svc[i] = (ushort)(f[at] | (f[at + 1] << 8));
            int nblk = f[at++];
            List<byte> answer = new List<byte>();
            answer.Add((byte)(f[1] + 1));
            answer.AddRange(c.IDm);
            byte sf1 = 0x00;
            byte sf2 = 0x00;
            int[] blocks = new int[nblk];
            for (int e = 0; e < nblk && sf1 == 0; e++)
            {
                if (at + 2 > f.Length)
                {
                    sf1 = 0xFF;
                    sf2 = 0xA2;
                    break;
                }
                byte head = f[at];
                int len = (head & 0x80) != 0 ? 2 : 3;
                if (at + len > f.Length)
                {
                    sf1 = 0xFF;
                    sf2 = 0xA2;
                    break;
                }
                int blk = len == 2 ? f[at + 1] : (f[at + 1] | (f[at + 2] << 8));
                int s = head & 0x0F;
                at += len;
                if (s >= nsvc || (svc[s] != 0x000B && svc[s] != 0x0009))
                {
                    sf1 = (byte)(e + 1);
                    sf2 = 0xA6;
                }
                else if (write && svc[s] != 0x0009)
                {
                    sf1 = (byte)(e + 1);
                    sf2 = 0xA5;
                }
                else if (blk >= c.BlockCount)
                {
                    sf1 = (byte)(e + 1);
                    sf2 = 0xA8;
                }
                blocks[e] = blk;
            }
            if (sf1 == 0 && f.Length != at + (write ? nblk * 16 : 0))
            {
                sf1 = 0xFF;
                sf2 = 0xA2;
            }
            answer.Add(sf1);
            answer.Add(sf2);
            if (sf1 == 0)
            {
                if (write)
                {
                    for (int e = 0; e < nblk; e++)
                        Array.Copy(f, at + e * 16, c.Memory, blocks[e] * 16, 16);
                }
                else
                {
                    answer.Add((byte)nblk);
                    foreach (int blk in blocks)
                        answer.AddRange(c.ReadBlock(blk));
                }
            }
            answer.Insert(0, (byte)(answer.Count + 1));
            return answer.ToArray();
        }

        // 73 N 00 type rcv [wL wH] frame.. -> 00 answer
        private void FelicaThrough(Request r)
        {
            Require(r.Data.Length >= 3 && r.Data[1] <= 2, ReaderError.BadParameter);
            int at = r.Data[1] == 0 ? 3 : 5;
            Require(r.Data.Length > at, ReaderError.BadParameter);
            byte[] f = new byte[r.Data.Length - at];
            Array.Copy(r.Data, at, f, 0, f.Length);
            r.Ack(ThroughAnswer(0x00, FelicaCommand(f), r.Data[2]));
        }
    }
}
