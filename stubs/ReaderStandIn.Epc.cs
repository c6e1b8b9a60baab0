// Stands in for the RFID reader/writer (see ReaderStandIn.cs) with EPC UHF (Gen2) tags in its
// field (EpcTag: the four memory banks in 16-bit words, access and kill passwords, lock states,
// SL and inventoried flags, a configuration word). The commands are the ones TR3RWController sends
// (TR3RWController.HtFlashEpcInventory.cs EPC_Get/SetAutoReadParam, EPC_Get/SetSelectCmdParam, EPC_Select,
// EPC_InventoryCmd; .EpcAccess.cs EPC_InventoryReadCmd, EPC_Read ... EPC_ChangeConfigWord; K 74); the
// replies follow TR3RWController.ReplyDispatch.cs and .CardRepliesHtStatus.cs (raise_event_EPCInventory / Read /
// InventoryCount / InventoryReadCount).
//
//   74 N 10 q link qminmax          InventoryCmd -> per tag 6C N 07 len PC+EPC, then 30 02 10 count
//   74 N 14 q link qminmax bank ptr.. count   InventoryReadCmd -> per tag
//                                   6C N 08 len PC+EPC len data len TID, then 30 02 14 count
//   74 N 13 sel ptrlen ptr.. bits mask.. trunc   Select -> 30 01 13
//   74 N 15 bank ptr.. count        Read -> 30 N 15 data (count 0: to the end of the bank)
//   74 N 16 bank ptr.. w0 w1        Write -> 30 01 16
//   74 N 1A bank ptr.. count data   BlockWrite -> 30 01 1A
//   74 06 19 pwd(4) xor             Access -> 30 01 19
//   74 04 18 b1 b2 b3               Lock (mask/action bits as EPC_Lock packs them) -> 30 01 18
//   74 07 17 pwd(4) recom xor       Kill -> 30 01 17
//   74 04 1D w0 w1 xor              ChangeConfigWord (toggles the given bits) -> 30 03 1D cfg0 cfg1
//   74 N 20 00|80 params..          SetSelectCmdParam -> 30 01 20;  74 01 30 -> 30 N 30 params..
//   74 N 21 00|80 params..          SetAutoReadParam  -> 30 01 21;  74 01 31 -> 30 N 31 params..
// Byte fields: bank = MemBank | PtrLen << 2 (| 10 TID read); ptr = 1-4 bytes, low first; sel =
// MemBank | Action << 2 | Target << 5. Inventory answers the live tags whose inventoried flag of
// the session is A and whose SL flag suits Sel (0/1 all, 2 not SL, 3 SL). Access commands act on
// the one live tag with SL asserted when any tag has it, else on the one live tag: none -> NACK
// 03, more -> NACK 04. Memory beyond a bank -> NACK 10; locked memory or a missing privilege
// (not secured) -> NACK 12; a wrong password -> NACK 03 (the tag stops answering); a zero kill
// password -> NACK 02.
using System;
using System.Collections.Generic;

namespace Stubs
{
    public class EpcTag
    {
        /// <summary>Banks 0 reserved (kill password words 0-1, access password words 2-3), 1 EPC
        /// (word 0 CRC, word 1 PC, then the EPC), 2 TID, 3 user; two bytes per word, high first.</summary>
        public readonly byte[][] Banks = new byte[4][];
        /// <summary>Lock state per field (0 kill password, 1 access password, 2 EPC, 3 TID, 4 user):
        /// bit 1 password-write (read/write for passwords), bit 0 permanent.</summary>
        public readonly byte[] LockBits = new byte[5];
        public bool Killed;
        public bool SL;
        /// <summary>Inventoried flag per session: false = A, true = B.</summary>
        public readonly bool[] InventoriedB = new bool[4];
        /// <summary>Secured by a matching Access (a zero access password is always secured).</summary>
        public bool AccessGranted;
        public ushort ConfigWord;

        public EpcTag(byte[] epc, byte[] tid, int userWords)
        {
            if (epc == null || epc.Length % 2 != 0 || epc.Length > 62)
                throw new ArgumentException("epc must be whole words");
            Banks[0] = new byte[8];
            Banks[1] = new byte[4 + epc.Length];
            Banks[1][2] = (byte)((epc.Length / 2) << 3);
            Array.Copy(epc, 0, Banks[1], 4, epc.Length);
            Banks[2] = (byte[])tid.Clone();
            Banks[3] = new byte[userWords * 2];
        }

        /// <summary>PC word and EPC (what inventory reports).</summary>
        public byte[] PcEpc()
        {
            int words = (Banks[1][2] >> 3) + 1;
            byte[] d = new byte[Math.Min(words * 2, Banks[1].Length - 2)];
            Array.Copy(Banks[1], 2, d, 0, d.Length);
            return d;
        }

        public uint Password(int index)
        {
            byte[] b = Banks[0];
            int at = index * 4;
            return (uint)((b[at] << 24) | (b[at + 1] << 16) | (b[at + 2] << 8) | b[at + 3]);
        }

        public bool Secured
        {
            get { return AccessGranted || Password(1) == 0; }
        }
    }

    public partial class ReaderStandIn
    {
        public const byte EpcKind = 0x74;
        public const byte EpcAutoReadKind = 0x6C;
        public readonly List<EpcTag> EpcTags = new List<EpcTag>();
        /// <summary>Select command and auto-read parameters as last set (bytes after the EEPROM
        /// flag), and the copies kept in EEPROM (flag 80).</summary>
        public byte[] EpcSelectParam = new byte[0];
        public byte[] EpcAutoReadParam = new byte[0];
        public byte[] SavedEpcSelectParam;
        public byte[] SavedEpcAutoReadParam;

        private void InitEpcCommands()
        {
            AddCommand(EpcKind, 0x10, EpcInventory);
            AddCommand(EpcKind, 0x14, EpcInventory);
            AddCommand(EpcKind, 0x13, EpcSelect);
            AddCommand(EpcKind, 0x15, EpcRead);
            AddCommand(EpcKind, 0x16, EpcWrite);
            AddCommand(EpcKind, 0x1A, EpcWrite);
            AddCommand(EpcKind, 0x19, EpcAccess);
            AddCommand(EpcKind, 0x18, EpcLock);
            AddCommand(EpcKind, 0x17, EpcKill);
            AddCommand(EpcKind, 0x1D, EpcChangeConfig);
            AddCommand(EpcKind, 0x20, EpcSetParam);
            AddCommand(EpcKind, 0x21, EpcSetParam);
            AddCommand(EpcKind, 0x30, EpcGetParam);
            AddCommand(EpcKind, 0x31, EpcGetParam);
        }

        /// <summary>A pointer of 1-4 bytes (low first) at Data[at]; moves at past it.</summary>
        private static int EpcPointer(Request r, ref int at, int ptrLen)
        {
            Require(ptrLen <= 3 && r.Data.Length >= at + ptrLen + 1, ReaderError.BadParameter);
            int p = 0;
            for (int i = 0; i <= ptrLen; i++)
                p |= r.Data[at + i] << (8 * i);
            at += ptrLen + 1;
            return p;
        }

        private static bool EpcMatches(EpcTag t, int bank, int bitPtr, int bits, byte[] mask)
        {
            byte[] m = t.Banks[bank];
            if (bitPtr + bits > m.Length * 8)
                return false;
            for (int i = 0; i < bits; i++)
            {
                int tb = (m[(bitPtr + i) / 8] >> (7 - (bitPtr + i) % 8)) & 1;
                int mb = (mask[i / 8] >> (7 - i % 8)) & 1;
                if (tb != mb)
                    return false;
            }
            return true;
        }

        // 74 N 13 sel ptrlen ptr.. bits mask.. trunc -> 13
        private void EpcSelect(Request r)
        {
            Require(r.Data.Length >= 5, ReaderError.BadParameter);
            int bank = r.Data[1] & 0x03;
            int action = (r.Data[1] >> 2) & 0x07;
            int target = r.Data[1] >> 5;
            int at = 3;
            int ptr = EpcPointer(r, ref at, r.Data[2] & 0x03);
            int bits = r.Data[at++];
            RequireLength(r, at + (bits + 7) / 8 + 1);
            Require(bank != 0 && target <= 4, ReaderError.BadParameter);
            byte[] mask = new byte[(bits + 7) / 8];
            Array.Copy(r.Data, at, mask, 0, mask.Length);
            foreach (EpcTag t in EpcTags)
            {
                if (t.Killed)
                    continue;
                bool match = EpcMatches(t, bank, ptr, bits, mask);
                // Gen2 select actions: what a matching / non-matching tag does
                // (+ assert SL or set A, - deassert SL or set B, ~ negate, . nothing)
                string act = new[] { "+-", "+.", ".-", "~.", "-+", "-.", ".+", ".~" }[action];
                char c = act[match ? 0 : 1];
                bool cur = target == 4 ? t.SL : !t.InventoriedB[target];
                bool val = c == '+' ? true : c == '-' ? false : c == '~' ? !cur : cur;
                if (target == 4)
                    t.SL = val;
                else
                    t.InventoriedB[target] = !val;
                t.AccessGranted = false;
            }
            r.Ack(0x13);
        }

        /// <summary>The one live tag access commands act on.</summary>
        private EpcTag EpcTarget()
        {
            List<EpcTag> live = EpcTags.FindAll(t => !t.Killed);
            List<EpcTag> sl = live.FindAll(t => t.SL);
            return One(sl.Count > 0 ? sl : live);
        }

        private static byte[] EpcReadWords(EpcTag t, int bank, int ptr, int count)
        {
            byte[] m = t.Banks[bank];
            if (count == 0)
                count = m.Length / 2 - ptr;
            Require(ptr >= 0 && count > 0 && (ptr + count) * 2 <= m.Length, ReaderError.BlockNotAvailable);
            if (bank == 0)
            {
                for (int w = ptr; w < ptr + count; w++)
                {
                    byte lk = t.LockBits[w / 2];
                    Require(lk != 0x03 && (lk != 0x02 || t.Secured), ReaderError.BlockLocked);
                }
            }
            byte[] d = new byte[count * 2];
            Array.Copy(m, ptr * 2, d, 0, d.Length);
            return d;
        }

        private static void EpcWriteWords(EpcTag t, int bank, int ptr, byte[] src, int at, int count)
        {
            byte[] m = t.Banks[bank];
            Require(count > 0 && (ptr + count) * 2 <= m.Length, ReaderError.BlockNotAvailable);
            // lock state 00 / 01 (permanently) writable, 10 writable when secured, 11 never;
            // the TID bank is written by the maker only
            Require(bank != 2, ReaderError.BlockLocked);
            for (int w = ptr; w < ptr + count; w++)
            {
                byte lk = t.LockBits[bank == 0 ? w / 2 : bank + 1];
                Require(lk != 0x03 && (lk != 0x02 || t.Secured), ReaderError.BlockLocked);
            }
            Array.Copy(src, at, m, ptr * 2, count * 2);
        }

        // 74 N 10|14 q link qminmax [bank ptr.. count] -> 6C frames, then 30 02 10|14 count
        private void EpcInventory(Request r)
        {
            bool read = r.Data[0] == 0x14;
            Require(r.Data.Length >= 4, ReaderError.BadParameter);
            int session = r.Data[2] & 0x03;
            int sel = (r.Data[2] >> 2) & 0x03;
            int bank = 0, ptr = 0, count = 0;
            bool tid = false;
            if (read)
            {
                Require(r.Data.Length >= 6, ReaderError.BadParameter);
                bank = r.Data[4] & 0x03;
                tid = (r.Data[4] & 0x10) != 0;
                int at = 5;
                ptr = EpcPointer(r, ref at, (r.Data[4] >> 2) & 0x03);
                RequireLength(r, at + 1);
                count = r.Data[at];
            }
            else
            {
                RequireLength(r, 4);
            }
            List<EpcTag> found = EpcTags.FindAll(t => !t.Killed && !t.InventoriedB[session]
                && (sel < 2 || t.SL == (sel == 3)));
            Require(found.Count > 0, ReaderError.NoTag);
            foreach (EpcTag t in found)
            {
                t.AccessGranted = false;
                byte[] id = t.PcEpc();
                List<byte> d = new List<byte>();
                d.Add(read ? (byte)0x08 : (byte)0x07);
                d.Add((byte)id.Length);
                d.AddRange(id);
                if (read)
                {
                    byte[] data;
                    try
                    {
                        data = EpcReadWords(t, bank, ptr, count);
                    }
                    catch (NackException)
                    {
                        data = new byte[0];
                    }
                    d.Add((byte)data.Length);
                    d.AddRange(data);
                    d.Add(tid ? (byte)t.Banks[2].Length : (byte)0);
                    if (tid)
                        d.AddRange(t.Banks[2]);
                }
                SendFrame(r.Id, EpcAutoReadKind, d.ToArray());
            }
            r.Ack(r.Data[0], (byte)found.Count);
        }

        // 74 N 15 bank ptr.. count -> 15 data
        private void EpcRead(Request r)
        {
            Require(r.Data.Length >= 3, ReaderError.BadParameter);
            int at = 2;
            int ptr = EpcPointer(r, ref at, (r.Data[1] >> 2) & 0x03);
            RequireLength(r, at + 1);
            EpcTag t = EpcTarget();
            r.Ack(Concat(new byte[] { 0x15 }, EpcReadWords(t, r.Data[1] & 0x03, ptr, r.Data[at])));
        }

        // 74 N 16 bank ptr.. w0 w1 | 74 N 1A bank ptr.. count data -> code
        private void EpcWrite(Request r)
        {
            Require(r.Data.Length >= 3, ReaderError.BadParameter);
            int at = 2;
            int ptr = EpcPointer(r, ref at, (r.Data[1] >> 2) & 0x03);
            int count = 1;
            if (r.Data[0] == 0x1A)
            {
                Require(r.Data.Length > at, ReaderError.BadParameter);
                count = r.Data[at++];
            }
            RequireLength(r, at + count * 2);
            EpcWriteWords(EpcTarget(), r.Data[1] & 0x03, ptr, r.Data, at, count);
            r.Ack(r.Data[0]);
        }

        private static uint EpcPassword(Request r)
        {
            return (uint)((r.Data[1] << 24) | (r.Data[2] << 16) | (r.Data[3] << 8) | r.Data[4]);
        }

        // 74 06 19 pwd(4) xor -> 19
        private void EpcAccess(Request r)
        {
            RequireLength(r, 6);
            EpcTag t = EpcTarget();
            if (EpcPassword(r) != t.Password(1))
            {
                t.AccessGranted = false;
                throw new NackException(ReaderError.NoTag);
            }
            t.AccessGranted = true;
            r.Ack(0x19);
        }

        // 74 04 18 b1 b2 b3 -> 18
        private void EpcLock(Request r)
        {
            RequireLength(r, 4);
            EpcTag t = EpcTarget();
            Require(t.Secured, ReaderError.BlockLocked);
            int b1 = r.Data[1], b2 = r.Data[2], b3 = r.Data[3];
            // per field (kill, access, EPC, TID, user): mask bits (pwd, perma), action bits (pwd, perma)
            int[,] bits =
            {
                { (b1 >> 7) & 1, (b1 >> 6) & 1, (b2 >> 5) & 1, (b2 >> 4) & 1 },
                { (b1 >> 5) & 1, (b1 >> 4) & 1, (b2 >> 3) & 1, (b2 >> 2) & 1 },
                { (b1 >> 3) & 1, (b1 >> 2) & 1, (b2 >> 1) & 1, b2 & 1 },
                { (b1 >> 1) & 1, b1 & 1, (b3 >> 7) & 1, (b3 >> 6) & 1 },
                { (b2 >> 7) & 1, (b2 >> 6) & 1, (b3 >> 5) & 1, (b3 >> 4) & 1 },
            };
            byte[] next = (byte[])t.LockBits.Clone();
            for (int f = 0; f < 5; f++)
            {
                if (bits[f, 0] != 0)
                    next[f] = (byte)((next[f] & 0x01) | (bits[f, 2] << 1));
                if (bits[f, 1] != 0)
                    next[f] = (byte)((next[f] & 0x02) | bits[f, 3]);
                // a permanent state can no longer change
                Require((t.LockBits[f] & 0x01) == 0 || next[f] == t.LockBits[f], ReaderError.BlockLocked);
            }
            Array.Copy(next, t.LockBits, 5);
            r.Ack(0x18);
        }

        // 74 07 17 pwd(4) recom xor -> 17
        private void EpcKill(Request r)
        {
            RequireLength(r, 7);
            EpcTag t = EpcTarget();
            Require(t.Password(0) != 0, ReaderError.BadParameter);
            Require(EpcPassword(r) == t.Password(0), ReaderError.NoTag);
            t.Killed = true;
            r.Ack(0x17);
        }

        // 74 04 1D w0 w1 xor -> 1D cfg0 cfg1
        private void EpcChangeConfig(Request r)
        {
            RequireLength(r, 4);
            EpcTag t = EpcTarget();
            Require(t.Secured, ReaderError.BlockLocked);
            t.ConfigWord ^= (ushort)((r.Data[1] << 8) | r.Data[2]);
            r.Ack(0x1D, (byte)(t.ConfigWord >> 8), (byte)t.ConfigWord);
        }

        // 74 N 20|21 00|80 params.. -> code
        private void EpcSetParam(Request r)
        {
            Require(r.Data.Length >= 3 && (r.Data[1] & 0x7F) == 0, ReaderError.BadParameter);
            byte[] p = new byte[r.Data.Length - 2];
            Array.Copy(r.Data, 2, p, 0, p.Length);
            bool keep = r.Data[1] == 0x80;
            if (r.Data[0] == 0x20)
            {
                EpcSelectParam = p;
                if (keep)
                    SavedEpcSelectParam = (byte[])p.Clone();
            }
            else
            {
                EpcAutoReadParam = p;
                if (keep)
                    SavedEpcAutoReadParam = (byte[])p.Clone();
            }
            r.Ack(r.Data[0]);
        }

        // 74 01 30|31 -> code params..
        private void EpcGetParam(Request r)
        {
            RequireLength(r, 1);
            r.Ack(Concat(new byte[] { r.Data[0] }, r.Data[0] == 0x30 ? EpcSelectParam : EpcAutoReadParam));
        }
    }
}
