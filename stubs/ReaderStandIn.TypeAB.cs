// Stands in for the RFID reader/writer (see ReaderStandIn.cs) with ISO14443 cards in its field:
// Type A cards (a MIFARE Classic 1K style card with sectors and keys, or an NFC Forum Type 2 card
// with 4-byte pages), as TypeACard, and Type B cards, as TypeBCard. The commands are the ones
// TR3RWController sends (TR3RWController.NxpInfoTypeA.cs / .MifareFelica.cs Type A, Mifare and NFC Type 2, K 76;
// TR3RWController.FelicaTypeB.cs Type B, K 79); the replies follow the dispatcher (TR3RWController.ReplyDispatch.cs)
// and the decoders (.CardRepliesHtStatus.cs Anticol/ReadNFCT2, .EepromGateReplies.cs ActivateIdle, .ReaderReplies.cs raise_base /
// raise_base2 / raise_normal).
//
// Type A (K 76), reply = 30 N code data:
//   01                 ActivateIdle: field reset (every card Idle), then the first card is
//                      activated -> 01 flags UID (flags 00: 4-byte UID, 40: 7-byte UID; a
//                      10-byte UID is not reported this way: NACK 02)
//   20 / 21            REQA (Idle cards) / WUPA (Idle and Halt cards) -> Ready; 20|21 ATQA0 ATQA1
//   22|24|26           anticollision level 1|2|3 of the one Ready card -> code CLn(4) BCC
//   23|25|27 CLn BCC   select level 1|2|3 -> code SAK (04 while the UID goes on; complete: Active)
//   29                 HLTA: the Active card -> Halt; 29
//   28 page            ReadNFCT2 -> 28 + 16 bytes (4 pages, rolling over to page 0)
//   2A page d0-d3      WriteNFCT2 -> 2A;  2B page d0-d15 CompatibilityWrite (writes d0-d3) -> 2B
//   00 type rcv [wL wH] cmd..  TypeAThroughCmd (wait bytes with types 0A and 0F) -> 00 answer
//   50 n wL wH ivl (rcv type cmd.. padded to 64) x n   MultiFastWrite -> 50 + one status per
//                      command (00 done, 01 not done)
//   40 kind key(6)     MifareSetKey (00 A / 01 B to RAM, 80 / 81 to EEPROM) -> 40
//   43 kind            MifareInitKey: RAM key A|B <- its EEPROM key -> 43
//   30 60|61 block     MifareAuthentication with the RAM key A|B -> 30
//   31 60|61 uid(4) block  MifareAuthentication2 (the Active card whose UID ends so) -> 31
//   41 block           MifareRead (authenticated sector) -> 41 + 16 bytes (key A reads as 00)
//   42 A0 block d(16) | 42 C0|C1|C2 block v(4)  MifareWrite (value types act on the block) -> 42
//   36 C0|C1|C2 src v(4) dst   MifareValue: value of src -/+ v (C2: as is) written to dst -> 36
// Type B (K 79):
//   01 afi 00 / 02 afi 08  REQB (Idle) / WUPB (Idle and Halt) -> Ready; 01|02 0C ATQB(12)
//   04 pupi(4) p1 p2 p3 p4 [inf]  ATTRIB -> Active, CID = p4 & 0F; 04 (MBLI << 4 | CID)
//   05 pupi(4)         HLTB -> Halt; 05 00
//   00 type rcv [wL wH] apdu   TypeBThroughCmd (wait bytes with type 0F): READ BINARY 00 B0 /
//                      UPDATE BINARY 00 D6 on the card's memory -> 00 answer (.. 90 00 / 6D 00)
// No card to act on -> NACK 03, more than one -> NACK 04. A through command's answer is cut to
// its receive size when that is not 0.
using System;
using System.Collections.Generic;

namespace Stubs
{
    public enum Iso14443CardState
    {
        Idle,
        Ready,
        Active,
        Halt
    }

    /// <summary>An ISO14443 Type A card: MIFARE Classic 1K style (64 blocks of 16 bytes, sector
    /// trailer = key A, access bits, key B) or NFC Forum Type 2 (pages of 4 bytes).</summary>
    public class TypeACard
    {
        /// <summary>4, 7 or 10 bytes, in the order they are sent (UID0 first).</summary>
        public readonly byte[] Uid;
        public readonly bool Mifare;
        public readonly byte[] Atqa;
        public readonly byte Sak;
        public readonly byte[] Memory;
        public Iso14443CardState State = Iso14443CardState.Idle;
        /// <summary>Cascade levels selected so far.</summary>
        public int Level;
        /// <summary>The sector authenticated (Mifare), -1 none.</summary>
        public int AuthSector = -1;

        /// <summary>A MIFARE card (4-byte UID, 1K) or a Type 2 card (7- or 10-byte UID, pages pages).</summary>
        public TypeACard(byte[] uid, bool mifare, int pages)
        {
            if (uid == null || (uid.Length != 4 && uid.Length != 7 && uid.Length != 10))
                throw new ArgumentException("uid must be 4, 7 or 10 bytes");
            Uid = (byte[])uid.Clone();
            Mifare = mifare;
            if (mifare)
            {
                Atqa = new byte[] { 0x04, 0x00 };
                Sak = 0x08;
                Memory = new byte[64 * 16];
                Array.Copy(Uid, Memory, Uid.Length);
                Memory[Uid.Length] = Bcc(Uid, 0, Uid.Length);
                for (int s = 0; s < 16; s++)
                {
                    int t = (s * 4 + 3) * 16;
                    for (int i = 0; i < 6; i++)
                    {
                        Memory[t + i] = 0xFF;
                        Memory[t + 10 + i] = 0xFF;
                    }
                    Memory[t + 6] = 0xFF;
                    Memory[t + 7] = 0x07;
                    Memory[t + 8] = 0x80;
                    Memory[t + 9] = 0x69;
                }
            }
            else
            {
                Atqa = new byte[] { 0x44, 0x00 };
                Sak = 0x00;
                Memory = new byte[pages * 4];
                // page 0: UID0-2 BCC0, page 1: UID3-6, page 2: BCC1 ...
                Memory[0] = Uid[0];
                Memory[1] = Uid[1];
                Memory[2] = Uid[2];
                Memory[3] = (byte)(0x88 ^ Uid[0] ^ Uid[1] ^ Uid[2]);
                Array.Copy(Uid, 3, Memory, 4, 4);
                Memory[8] = Bcc(Uid, 3, 4);
            }
        }

        public static byte Bcc(byte[] b, int offset, int count)
        {
            byte x = 0;
            for (int i = 0; i < count; i++)
                x ^= b[offset + i];
            return x;
        }

        /// <summary>The 4 UID bytes of cascade level (1-based); every level but the last starts
        /// with the cascade tag 88.</summary>
        public byte[] CascadeBytes(int level)
        {
            if (level < 1 || level > Levels)
                return null;
            int at = (level - 1) * 3;
            if (level < Levels)
                return new byte[] { 0x88, Uid[at], Uid[at + 1], Uid[at + 2] };
            return new byte[] { Uid[at], Uid[at + 1], Uid[at + 2], Uid[at + 3] };
        }

        public int Levels
        {
            get { return Uid.Length == 4 ? 1 : Uid.Length == 7 ? 2 : 3; }
        }

        public int PageCount
        {
            get { return Memory.Length / 4; }
        }

        /// <summary>Mifare: the 6-byte key A (0) or B (1) in the trailer of a sector.</summary>
        public byte[] Key(int sector, int ab)
        {
            byte[] k = new byte[6];
            Array.Copy(Memory, (sector * 4 + 3) * 16 + (ab == 0 ? 0 : 10), k, 0, 6);
            return k;
        }
    }

    /// <summary>An ISO14443 Type B card: PUPI, application data, protocol info, AFI and a memory
    /// reached with READ BINARY / UPDATE BINARY.</summary>
    public class TypeBCard
    {
        public readonly byte[] Pupi;
        public byte[] AppData = new byte[] { 0x00, 0x00, 0x00, 0x00 };
        public byte[] ProtInfo = new byte[] { 0x00, 0x71, 0x71 };
        public byte Afi;
        public readonly byte[] Memory;
        public Iso14443CardState State = Iso14443CardState.Idle;
        public byte Cid;

        public TypeBCard(byte[] pupi, int memorySize)
        {
            if (pupi == null || pupi.Length != 4)
                throw new ArgumentException("pupi must be 4 bytes");
            Pupi = (byte[])pupi.Clone();
            Memory = new byte[memorySize];
        }

        public byte[] Atqb()
        {
            byte[] a = new byte[12];
            a[0] = 0x50;
            Array.Copy(Pupi, 0, a, 1, 4);
            Array.Copy(AppData, 0, a, 5, 4);
            Array.Copy(ProtInfo, 0, a, 9, 3);
            return a;
        }
    }

    public partial class ReaderStandIn
    {
        public const byte TypeAKind = 0x76;
        public const byte TypeBKind = 0x79;

        public readonly List<TypeACard> TypeACards = new List<TypeACard>();
        public readonly List<TypeBCard> TypeBCards = new List<TypeBCard>();
        /// <summary>Mifare keys A and B the reader authenticates with (RAM) and keeps (EEPROM).</summary>
        public readonly byte[][] MifareRamKeys = { Ff6(), Ff6() };
        public readonly byte[][] MifareEepromKeys = { Ff6(), Ff6() };

        private static byte[] Ff6()
        {
            return new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
        }

        private void InitTypeABCommands()
        {
            AddCommand(TypeAKind, 0x01, TypeAActivateIdle);
            AddCommand(TypeAKind, 0x20, TypeARequest);
            AddCommand(TypeAKind, 0x21, TypeARequest);
            AddCommand(TypeAKind, 0x22, TypeAAnticol);
            AddCommand(TypeAKind, 0x24, TypeAAnticol);
            AddCommand(TypeAKind, 0x26, TypeAAnticol);
            AddCommand(TypeAKind, 0x23, TypeASelect);
            AddCommand(TypeAKind, 0x25, TypeASelect);
            AddCommand(TypeAKind, 0x27, TypeASelect);
            AddCommand(TypeAKind, 0x29, TypeAHalt);
            AddCommand(TypeAKind, 0x28, TypeAReadNfcT2);
            AddCommand(TypeAKind, 0x2A, TypeAWriteNfcT2);
            AddCommand(TypeAKind, 0x2B, TypeAWriteNfcT2);
            AddCommand(TypeAKind, 0x00, TypeAThrough);
            AddCommand(TypeAKind, 0x50, TypeAMultiFastWrite);
            AddCommand(TypeAKind, 0x40, MifareSetKey);
            AddCommand(TypeAKind, 0x43, MifareInitKey);
            AddCommand(TypeAKind, 0x30, MifareAuth);
            AddCommand(TypeAKind, 0x31, MifareAuth);
            AddCommand(TypeAKind, 0x41, MifareRead);
            AddCommand(TypeAKind, 0x42, MifareWrite);
            AddCommand(TypeAKind, 0x36, MifareValue);

            AddCommand(TypeBKind, 0x01, TypeBRequest);
            AddCommand(TypeBKind, 0x02, TypeBRequest);
            AddCommand(TypeBKind, 0x04, TypeBAttrib);
            AddCommand(TypeBKind, 0x05, TypeBHalt);
            AddCommand(TypeBKind, 0x00, TypeBThrough);
        }

        private static T One<T>(List<T> found)
        {
            Require(found.Count > 0, ReaderError.NoTag);
            Require(found.Count == 1, ReaderError.Collision);
            return found[0];
        }

        private TypeACard TypeAActive()
        {
            return One(TypeACards.FindAll(c => c.State == Iso14443CardState.Active));
        }

        /// <summary>Cuts a through command's answer to the receive size (0 = no limit).</summary>
        private static byte[] ThroughAnswer(byte code, byte[] answer, byte rcvLength)
        {
            int n = (rcvLength == 0 || answer.Length <= rcvLength) ? answer.Length : rcvLength;
            byte[] d = new byte[n + 1];
            d[0] = code;
            Array.Copy(answer, 0, d, 1, n);
            return d;
        }

        // 76 01 -> 01 flags UID
        private void TypeAActivateIdle(Request r)
        {
            RequireLength(r, 1);
            foreach (TypeACard c in TypeACards)
            {
                c.State = Iso14443CardState.Idle;
                c.Level = 0;
                c.AuthSector = -1;
            }
            Require(TypeACards.Count > 0, ReaderError.NoTag);
            TypeACard card = TypeACards[0];
            Require(card.Uid.Length != 10, ReaderError.BadParameter);
            card.State = Iso14443CardState.Active;
            card.Level = card.Levels;
            r.Ack(Concat(new byte[] { 0x01, (byte)(card.Uid.Length == 7 ? 0x40 : 0x00) }, card.Uid));
        }

        // 76 20 (REQA) | 21 (WUPA) -> code ATQA
        private void TypeARequest(Request r)
        {
            RequireLength(r, 1);
            bool wake = r.Data[0] == 0x21;
            List<TypeACard> found = TypeACards.FindAll(c => c.State == Iso14443CardState.Idle
                || c.State == Iso14443CardState.Ready || (wake && c.State == Iso14443CardState.Halt));
            Require(found.Count > 0, ReaderError.NoTag);
            foreach (TypeACard c in found)
            {
                c.State = Iso14443CardState.Ready;
                c.Level = 0;
            }
            r.Ack(r.Data[0], found[0].Atqa[0], found[0].Atqa[1]);
        }

        private static int TypeALevel(byte code)
        {
            return (code - 0x22) / 2 + 1;
        }

        // 76 22|24|26 -> code CLn(4) BCC
        private void TypeAAnticol(Request r)
        {
            RequireLength(r, 1);
            int level = TypeALevel(r.Data[0]);
            TypeACard card = One(TypeACards.FindAll(c => c.State == Iso14443CardState.Ready
                && c.Level == level - 1 && c.CascadeBytes(level) != null));
            byte[] cl = card.CascadeBytes(level);
            r.Ack(Concat(new byte[] { r.Data[0] }, Concat(cl, new byte[] { TypeACard.Bcc(cl, 0, 4) })));
        }

        // 76 23|25|27 CLn(4) BCC -> code SAK
        private void TypeASelect(Request r)
        {
            RequireLength(r, 6);
            int level = TypeALevel((byte)(r.Data[0] - 1));
            TypeACard card = One(TypeACards.FindAll(c =>
            {
                byte[] cl = c.CascadeBytes(level);
                if (c.State != Iso14443CardState.Ready || c.Level != level - 1 || cl == null)
                    return false;
                for (int i = 0; i < 4; i++)
                {
                    if (cl[i] != r.Data[1 + i])
                        return false;
                }
                return r.Data[5] == TypeACard.Bcc(cl, 0, 4);
            }));
            card.Level = level;
            byte sak = 0x04;
            if (level == card.Levels)
            {
                card.State = Iso14443CardState.Active;
                sak = card.Sak;
            }
            r.Ack(r.Data[0], sak);
        }

        // 76 29 -> 29
        private void TypeAHalt(Request r)
        {
            RequireLength(r, 1);
            TypeACard card = TypeAActive();
            card.State = Iso14443CardState.Halt;
            card.AuthSector = -1;
            r.Ack(0x29);
        }

        private TypeACard TypeAType2()
        {
            TypeACard card = TypeAActive();
            Require(!card.Mifare, ReaderError.NoTag);
            return card;
        }

        private static byte[] TypeARead16(TypeACard card, int page)
        {
            Require(page < card.PageCount, ReaderError.BlockNotAvailable);
            byte[] d = new byte[16];
            for (int i = 0; i < 16; i++)
                d[i] = card.Memory[(page * 4 + i) % card.Memory.Length];
            return d;
        }

        private static void TypeAWritePage(TypeACard card, int page, byte[] src, int offset)
        {
            Require(page < card.PageCount, ReaderError.BlockNotAvailable);
            Require(page >= 2, ReaderError.BlockLocked);
            Array.Copy(src, offset, card.Memory, page * 4, 4);
        }

        // 76 28 page -> 28 + 16 bytes
        private void TypeAReadNfcT2(Request r)
        {
            RequireLength(r, 2);
            r.Ack(Concat(new byte[] { 0x28 }, TypeARead16(TypeAType2(), r.Data[1])));
        }

        // 76 2A page d(4) | 2B page d(16) -> code
        private void TypeAWriteNfcT2(Request r)
        {
            RequireLength(r, r.Data[0] == 0x2A ? 6 : 18);
            TypeAWritePage(TypeAType2(), r.Data[1], r.Data, 2);
            r.Ack(r.Data[0]);
        }

        /// <summary>A raw command to the Active card (or a short frame to the field); null = no
        /// answer.</summary>
        private byte[] TypeARaw(byte type, byte[] cmd)
        {
            if (type == 0x06)
            {
                Require(cmd.Length == 1 && (cmd[0] == 0x26 || cmd[0] == 0x52), ReaderError.BadParameter);
                bool wake = cmd[0] == 0x52;
                List<TypeACard> found = TypeACards.FindAll(c => c.State == Iso14443CardState.Idle
                    || (wake && c.State == Iso14443CardState.Halt));
                if (found.Count == 0)
                    return null;
                foreach (TypeACard c in found)
                {
                    c.State = Iso14443CardState.Ready;
                    c.Level = 0;
                }
                return (byte[])found[0].Atqa.Clone();
            }
            Require(cmd.Length > 0, ReaderError.BadParameter);
            TypeACard card = TypeAActive();
            switch (cmd[0])
            {
                case 0x30:
                    Require(cmd.Length == 2, ReaderError.BadParameter);
                    if (card.Mifare)
                    {
                        Require(card.AuthSector == cmd[1] / 4, ReaderError.NoTag);
                        return MifareBlock(card, cmd[1]);
                    }
                    return TypeARead16(card, cmd[1]);
                case 0xA2:
                    Require(cmd.Length == 6 && !card.Mifare, ReaderError.BadParameter);
                    TypeAWritePage(card, cmd[1], cmd, 2);
                    return new byte[] { 0x0A };
                case 0x50:
                    card.State = Iso14443CardState.Halt;
                    card.AuthSector = -1;
                    return new byte[0];
                default:
                    return null;
            }
        }

        // 76 00 type rcv [wL wH] cmd.. -> 00 answer
        private void TypeAThrough(Request r)
        {
            Require(r.Data.Length >= 3, ReaderError.BadParameter);
            byte type = r.Data[1];
            int at = (type == 0x0A || type == 0x0F) ? 5 : 3;
            Require(r.Data.Length >= at, ReaderError.BadParameter);
            byte[] cmd = new byte[r.Data.Length - at];
            Array.Copy(r.Data, at, cmd, 0, cmd.Length);
            byte[] answer = TypeARaw(type, cmd);
            Require(answer != null, ReaderError.NoTag);
            r.Ack(ThroughAnswer(0x00, answer, r.Data[2]));
        }

        // 76 N 50 n wL wH ivl (rcv type cmd..) x n, 64 bytes each -> 50 status x n
        private void TypeAMultiFastWrite(Request r)
        {
            Require(r.Data.Length >= 5, ReaderError.BadParameter);
            int n = r.Data[1];
            RequireLength(r, 5 + n * 64);
            byte[] status = new byte[n + 1];
            status[0] = 0x50;
            for (int i = 0; i < n; i++)
            {
                int at = 5 + i * 64;
                byte type = r.Data[at + 1];
                int len = r.Data[at + 2] == 0xA2 ? 6 : 2;
                byte[] cmd = new byte[len];
                Array.Copy(r.Data, at + 2, cmd, 0, len);
                byte[] answer = null;
                try
                {
                    answer = TypeARaw(type, cmd);
                }
                catch (NackException)
                {
                }
                status[i + 1] = (byte)(answer == null ? 0x01 : 0x00);
            }
            r.Ack(status);
        }

        private TypeACard MifareActive()
        {
            TypeACard card = TypeAActive();
            Require(card.Mifare, ReaderError.NoTag);
            return card;
        }

        /// <summary>Block bytes as read: key A of a sector trailer reads as zeros.</summary>
        private static byte[] MifareBlock(TypeACard card, int block)
        {
            Require(block < 64, ReaderError.BlockNotAvailable);
            byte[] d = new byte[16];
            Array.Copy(card.Memory, block * 16, d, 0, 16);
            if (block % 4 == 3)
            {
                for (int i = 0; i < 6; i++)
                    d[i] = 0;
            }
            return d;
        }

        private static TypeACard MifareAuthenticated(TypeACard card, int block)
        {
            Require(block < 64, ReaderError.BlockNotAvailable);
            Require(card.AuthSector == block / 4, ReaderError.NoTag);
            return card;
        }

        // 76 08 40 kind key(6) -> 40
        private void MifareSetKey(Request r)
        {
            RequireLength(r, 8);
            byte kind = r.Data[1];
            Require((kind & 0x7E) == 0, ReaderError.BadParameter);
            byte[] key = new byte[6];
            Array.Copy(r.Data, 2, key, 0, 6);
            ((kind & 0x80) != 0 ? MifareEepromKeys : MifareRamKeys)[kind & 1] = key;
            r.Ack(0x40);
        }

        // 76 02 43 kind -> 43
        private void MifareInitKey(Request r)
        {
            RequireLength(r, 2);
            Require(r.Data[1] <= 1, ReaderError.BadParameter);
            MifareRamKeys[r.Data[1]] = (byte[])MifareEepromKeys[r.Data[1]].Clone();
            r.Ack(0x43);
        }

        // 76 03 30 60|61 block | 76 07 31 60|61 uid(4) block -> code
        private void MifareAuth(Request r)
        {
            bool withUid = r.Data[0] == 0x31;
            RequireLength(r, withUid ? 7 : 3);
            byte keyType = r.Data[1];
            Require(keyType == 0x60 || keyType == 0x61, ReaderError.BadParameter);
            TypeACard card = MifareActive();
            if (withUid)
            {
                for (int i = 0; i < 4; i++)
                    Require(card.Uid[card.Uid.Length - 4 + i] == r.Data[2 + i], ReaderError.NoTag);
            }
            int block = r.Data[withUid ? 6 : 2];
            Require(block < 64, ReaderError.BlockNotAvailable);
            int ab = keyType - 0x60;
            byte[] key = card.Key(block / 4, ab);
            for (int i = 0; i < 6; i++)
            {
                if (key[i] != MifareRamKeys[ab][i])
                {
                    // a failed authentication leaves the card silent until it is selected again
                    card.State = Iso14443CardState.Idle;
                    card.AuthSector = -1;
                    throw new NackException(ReaderError.NoTag);
                }
            }
            card.AuthSector = block / 4;
            r.Ack(r.Data[0]);
        }

        // 76 02 41 block -> 41 + 16 bytes
        private void MifareRead(Request r)
        {
            RequireLength(r, 2);
            TypeACard card = MifareAuthenticated(MifareActive(), r.Data[1]);
            r.Ack(Concat(new byte[] { 0x41 }, MifareBlock(card, r.Data[1])));
        }

        private static int MifareValueOf(TypeACard card, int block)
        {
            int at = block * 16;
            int v = BitConverter.ToInt32(card.Memory, at);
            Require(BitConverter.ToInt32(card.Memory, at + 4) == ~v
                && BitConverter.ToInt32(card.Memory, at + 8) == v, ReaderError.BadParameter);
            return v;
        }

        private static void MifareStoreValue(TypeACard card, int block, int value)
        {
            Require(block != 0 && block % 4 != 3, ReaderError.BlockLocked);
            int at = block * 16;
            Array.Copy(BitConverter.GetBytes(value), 0, card.Memory, at, 4);
            Array.Copy(BitConverter.GetBytes(~value), 0, card.Memory, at + 4, 4);
            Array.Copy(BitConverter.GetBytes(value), 0, card.Memory, at + 8, 4);
            card.Memory[at + 12] = (byte)block;
            card.Memory[at + 13] = (byte)~block;
            card.Memory[at + 14] = (byte)block;
            card.Memory[at + 15] = (byte)~block;
        }

        private static int MifareOperate(byte type, int value, byte[] operand, int offset)
        {
            int v = BitConverter.ToInt32(operand, offset);
            switch (type)
            {
                case 0xC0: return value - v;
                case 0xC1: return value + v;
                case 0xC2: return value;
                default: throw new NackException(ReaderError.BadParameter);
            }
        }

        // 76 13 42 A0 block d(16) | 76 07 42 C0|C1|C2 block v(4) -> 42
        private void MifareWrite(Request r)
        {
            Require(r.Data.Length >= 3, ReaderError.BadParameter);
            byte type = r.Data[1];
            int block = r.Data[2];
            TypeACard card = MifareAuthenticated(MifareActive(), block);
            if (type == 0xA0)
            {
                RequireLength(r, 19);
                Require(block != 0, ReaderError.BlockLocked);
                Array.Copy(r.Data, 3, card.Memory, block * 16, 16);
            }
            else
            {
                RequireLength(r, 7);
                MifareStoreValue(card, block, MifareOperate(type, MifareValueOf(card, block), r.Data, 3));
            }
            r.Ack(0x42);
        }

        // 76 08 36 C0|C1|C2 src v(4) dst -> 36
        private void MifareValue(Request r)
        {
            RequireLength(r, 8);
            TypeACard card = MifareActive();
            int src = r.Data[2];
            int dst = r.Data[7];
            MifareAuthenticated(card, src);
            MifareAuthenticated(card, dst);
            MifareStoreValue(card, dst, MifareOperate(r.Data[1], MifareValueOf(card, src), r.Data, 3));
            r.Ack(0x36);
        }

        private static bool TypeBAfiMatches(byte afi, byte cardAfi)
        {
            if (afi == 0)
                return true;
            if ((afi & 0x0F) == 0)
                return (afi & 0xF0) == (cardAfi & 0xF0);
            return afi == cardAfi;
        }

        // 79 03 01 afi 00 (REQB) | 02 afi 08 (WUPB) -> code 0C ATQB(12)
        private void TypeBRequest(Request r)
        {
            RequireLength(r, 3);
            bool wake = r.Data[0] == 0x02;
            Require(r.Data[2] == (wake ? 0x08 : 0x00), ReaderError.BadParameter);
            TypeBCard card = One(TypeBCards.FindAll(c => TypeBAfiMatches(r.Data[1], c.Afi)
                && (c.State == Iso14443CardState.Idle || c.State == Iso14443CardState.Ready
                    || (wake && c.State == Iso14443CardState.Halt))));
            card.State = Iso14443CardState.Ready;
            r.Ack(Concat(new byte[] { r.Data[0], 0x0C }, card.Atqb()));
        }

        private TypeBCard TypeBByPupi(Request r)
        {
            return One(TypeBCards.FindAll(c => c.State != Iso14443CardState.Idle
                && c.State != Iso14443CardState.Halt
                && c.Pupi[0] == r.Data[1] && c.Pupi[1] == r.Data[2]
                && c.Pupi[2] == r.Data[3] && c.Pupi[3] == r.Data[4]));
        }

        // 79 N 04 pupi(4) p1 p2 p3 p4 [inf] -> 04 (MBLI << 4 | CID)
        private void TypeBAttrib(Request r)
        {
            Require(r.Data.Length >= 9, ReaderError.BadParameter);
            TypeBCard card = TypeBByPupi(r);
            card.State = Iso14443CardState.Active;
            card.Cid = (byte)(r.Data[8] & 0x0F);
            r.Ack(0x04, card.Cid);
        }

        // 79 05 05 pupi(4) -> 05 00
        private void TypeBHalt(Request r)
        {
            RequireLength(r, 5);
            TypeBByPupi(r).State = Iso14443CardState.Halt;
            r.Ack(0x05, 0x00);
        }

        // 79 N 00 type rcv [wL wH] apdu.. -> 00 answer
        private void TypeBThrough(Request r)
        {
            Require(r.Data.Length >= 3, ReaderError.BadParameter);
            int at = r.Data[1] == 0x0F ? 5 : 3;
            Require(r.Data.Length >= at + 4, ReaderError.BadParameter);
            TypeBCard card = One(TypeBCards.FindAll(c => c.State == Iso14443CardState.Active));
            byte[] a = new byte[r.Data.Length - at];
            Array.Copy(r.Data, at, a, 0, a.Length);
            byte[] answer;
            int offset = (a[2] << 8) | a[3];
            if (a[0] == 0x00 && a[1] == 0xB0 && a.Length == 5 && offset + a[4] <= card.Memory.Length)
            {
                answer = new byte[a[4] + 2];
                Array.Copy(card.Memory, offset, answer, 0, a[4]);
                answer[a[4]] = 0x90;
            }
            else if (a[0] == 0x00 && a[1] == 0xD6 && a.Length >= 5 && a.Length == 5 + a[4]
                && offset + a[4] <= card.Memory.Length)
            {
                Array.Copy(a, 5, card.Memory, offset, a[4]);
                answer = new byte[] { 0x90, 0x00 };
            }
            else
            {
                answer = new byte[] { 0x6D, 0x00 };
            }
            r.Ack(ThroughAnswer(0x00, answer, r.Data[2]));
        }
    }
}
