// Stands in for the RFID reader/writer (see ReaderStandIn.cs): its byte-level and older ISO15693
// commands (K 78: A0 ReadBytes, A1 WriteBytes, F6 LockBytes, A2 Write2Blocks, A3 Lock2Blocks,
// A8 Kill, A9 WriteSingleBlockPwd, B0/B1 my-d read/write, 2A LockDSFID, 2C block security status;
// TR3RWController.Iso15693Direct.cs, .IcodeSli.cs, .Eeprom.cs), the password commands the reader runs on an NXP tag itself
// (K 78 C6, TR3RWController.IcodeSli.cs DRADEVIA_*), and the reader's UID registers (K 4F/4E 50 current
// UID, 4F 53 / 54 the UIDs the last Inventory found; TR3RWController.cs). Replies echo the
// command code (decoders in TR3RWController.ReplyDispatch.cs / .ReaderReplies.cs / .Iso15693Replies.cs).
// Option byte as in ReaderStandIn.Iso15693.cs; UID option 2 (current UID) addresses the tag whose
// UID SetCurrentUID stored. A tag that refuses (locked block, password not presented, wrong
// password) gives NACK BlockLocked; a wrong password to a password command: the tag stays silent,
// NACK NoTag.
using System;
using System.Collections.Generic;

namespace Stubs
{
    public partial class ReaderStandIn
    {
        /// <summary>The reader's current UID (wire order), used by UID option 2.</summary>
        public readonly byte[] CurrentUid = new byte[8];
        /// <summary>The tags the last Inventory found, in order.</summary>
        public readonly List<Iso15693Tag> LastInventory = new List<Iso15693Tag>();
        /// <summary>Passwords the reader keeps for its own NXP password commands, by password ID.</summary>
        public readonly Dictionary<byte, uint> ReaderPasswords = new Dictionary<byte, uint>();

        private void InitIso15693LegacyCommands()
        {
            AddCommand(Iso15693Kind, 0xA0, ReadBytes);
            AddCommand(Iso15693Kind, 0xA1, WriteBytes);
            AddCommand(Iso15693Kind, 0xF6, LockBytes);
            AddCommand(Iso15693Kind, 0xA2, Write2Blocks);
            AddCommand(Iso15693Kind, 0xA3, Lock2Blocks);
            AddCommand(Iso15693Kind, 0xA8, Kill);
            AddCommand(Iso15693Kind, 0xA9, WriteSingleBlockPwd);
            AddCommand(Iso15693Kind, 0xB0, MydRead);
            AddCommand(Iso15693Kind, 0xB1, MydWrite);
            AddCommand(Iso15693Kind, 0x2A, LockDSFID);
            AddCommand(Iso15693Kind, 0x2C, GetMBlockSecSt);
            AddCommand(Iso15693Kind, 0xC6, ReaderPasswordCommand);
            AddCommand(GetParameter, 0x50, r => { RequireLength(r, 1); r.Ack(Concat(new byte[] { 0x50 }, CurrentUid)); });
            AddCommand(SetParameter, 0x50, r => { RequireLength(r, 9); Array.Copy(r.Data, 1, CurrentUid, 0, 8); r.Ack(0x50); });
            AddCommand(GetParameter, 0x53, r => { RequireLength(r, 1); r.Ack(0x53, (byte)LastInventory.Count); });
            AddCommand(GetParameter, 0x54, GetUID);
        }

        /// <summary>
        /// The one tag a command reaches (option byte at optIndex, 8 UID bytes after it with UID
        /// option 1); the request may go on after it. Sets next to the index after the UID.
        /// </summary>
        private Iso15693Tag TagAt(Request r, int optIndex, out int next)
        {
            Require(r.Data.Length > optIndex, ReaderError.BadParameter);
            byte opt = r.Data[optIndex];
            int uidOption = opt & 0x03;
            Require(uidOption <= 2, ReaderError.BadParameter);
            next = optIndex + 1 + (uidOption == 1 ? 8 : 0);
            Require(r.Data.Length >= next, ReaderError.BadParameter);
            byte[] uid = uidOption == 1 ? Slice(r.Data, optIndex + 1, 8) : uidOption == 2 ? CurrentUid : null;
            List<Iso15693Tag> found = new List<Iso15693Tag>();
            foreach (Iso15693Tag t in Tags)
            {
                if (t.Destroyed || t.Privacy)
                    continue;
                if (uid != null ? t.HasUid(uid, 0)
                    : (opt & 0x0C) != 0 ? t.State == Iso15693TagState.Selected : t.State != Iso15693TagState.Quiet)
                    found.Add(t);
            }
            Require(found.Count > 0, ReaderError.NoTag);
            Require(found.Count == 1, ReaderError.Collision);
            return found[0];
        }

        private Iso15693Tag TagAtEnd(Request r, int optIndex)
        {
            int next;
            Iso15693Tag t = TagAt(r, optIndex, out next);
            RequireLength(r, next);
            return t;
        }

        private static byte[] Slice(byte[] data, int from, int count)
        {
            byte[] b = new byte[count];
            Array.Copy(data, from, b, 0, count);
            return b;
        }

        private static uint LittleEndian(byte[] data, int from)
        {
            return (uint)(data[from] | data[from + 1] << 8 | data[from + 2] << 16 | data[from + 3] << 24);
        }

        /// <summary>Blocks covering length bytes from the start of block first.</summary>
        private static void RequireByteRange(Iso15693Tag t, int first, int length)
        {
            Require(length >= 1 && first * t.BlockSize + length <= t.Memory.Length, ReaderError.BlockNotAvailable);
        }

        private static void WriteTagBytes(Iso15693Tag t, int first, byte[] data, int from, int length)
        {
            RequireByteRange(t, first, length);
            int start = first * t.BlockSize;
            for (int blk = first; blk <= (start + length - 1) / t.BlockSize; blk++)
                Require(!WriteProtected(t, blk), ReaderError.BlockLocked);
            Array.Copy(data, from, t.Memory, start, length);
        }

        // 78 N A0 blk length opt [UID] -> 30 N A0 data (length bytes from block blk)
        private void ReadBytes(Request r)
        {
            Iso15693Tag t = TagAtEnd(r, 3);
            int length = r.Data[2];
            RequireByteRange(t, r.Data[1], length);
            r.Ack(Concat(new byte[] { 0xA0 }, Slice(t.Memory, r.Data[1] * t.BlockSize, length)));
        }

        // 78 N A1 blk length data opt [UID] -> 30 01 A1
        private void WriteBytes(Request r)
        {
            Require(r.Data.Length > 3, ReaderError.BadParameter);
            int length = r.Data[2];
            Iso15693Tag t = TagAtEnd(r, 3 + length);
            WriteTagBytes(t, r.Data[1], r.Data, 3, length);
            r.Ack(0xA1);
        }

        // 78 N F6 blk length opt [UID] -> 30 01 F6; locks the blocks holding those bytes
        private void LockBytes(Request r)
        {
            Iso15693Tag t = TagAtEnd(r, 3);
            int first = r.Data[1];
            RequireByteRange(t, first, r.Data[2]);
            int last = (first * t.BlockSize + r.Data[2] - 1) / t.BlockSize;
            for (int blk = first; blk <= last; blk++)
                t.Locked[blk] = true;
            r.Ack(0xF6);
        }

        // 78 N A2 blk data(8) opt [UID] -> 30 01 A2 (two 4-byte blocks)
        private void Write2Blocks(Request r)
        {
            Iso15693Tag t = TagAtEnd(r, 10);
            Require(t.BlockSize == 4, ReaderError.BadParameter);
            WriteTagBytes(t, r.Data[1], r.Data, 2, 8);
            r.Ack(0xA2);
        }

        // 78 N A3 blk opt [UID] -> 30 01 A3
        private void Lock2Blocks(Request r)
        {
            Iso15693Tag t = TagAtEnd(r, 2);
            int blk = r.Data[1];
            Require(blk + 2 <= t.BlockCount, ReaderError.BlockNotAvailable);
            t.Locked[blk] = t.Locked[blk + 1] = true;
            r.Ack(0xA3);
        }

        // 78 N A8 opt [UID] password(4, LSB first) -> 30 01 A8; the tag is killed
        private void Kill(Request r)
        {
            int next;
            Iso15693Tag t = TagAt(r, 1, out next);
            RequireLength(r, next + 4);
            Require(LittleEndian(r.Data, next) == Password(t, 0x08), ReaderError.NoTag);
            t.Destroyed = true;
            r.Ack(0xA8);
        }

        // 78 N A9 opt [UID] password(4) blk data(4) -> 30 01 A9; the write password opens the write
        private void WriteSingleBlockPwd(Request r)
        {
            int next;
            Iso15693Tag t = TagAt(r, 1, out next);
            RequireLength(r, next + 9);
            Require(LittleEndian(r.Data, next) == Password(t, 0x02), ReaderError.NoTag);
            Require(t.BlockSize == 4, ReaderError.BadParameter);
            int blk = r.Data[next + 4];
            Require(blk < t.BlockCount, ReaderError.BlockNotAvailable);
            Require(!t.Locked[blk], ReaderError.BlockLocked);
            Array.Copy(r.Data, next + 5, t.Memory, blk * 4, 4);
            r.Ack(0xA9);
        }

        // 78 N B0 blk 00 opt [UID] -> 30 N B0 block (8-byte blocks)
        private void MydRead(Request r)
        {
            Iso15693Tag t = TagAtEnd(r, 3);
            int blk = r.Data[1];
            Require(blk < t.BlockCount, ReaderError.BlockNotAvailable);
            r.Ack(Concat(new byte[] { 0xB0 }, t.ReadBlock(blk)));
        }

        // 78 N B1 blk 00 data(8) opt [UID] -> 30 01 B1
        private void MydWrite(Request r)
        {
            Iso15693Tag t = TagAtEnd(r, 11);
            Require(t.BlockSize == 8, ReaderError.BadParameter);
            Require(r.Data[1] < t.BlockCount, ReaderError.BlockNotAvailable);
            WriteTagBytes(t, r.Data[1], r.Data, 3, 8);
            r.Ack(0xB1);
        }

        // 78 N 2A opt [UID] -> 30 01 2A
        private void LockDSFID(Request r)
        {
            Iso15693Tag t = TagAtEnd(r, 1);
            Require(!t.DsfidLocked, ReaderError.AlreadyLocked);
            t.DsfidLocked = true;
            r.Ack(0x2A);
        }

        // 78 N 2C blk count-1 opt [UID] -> 30 N 2C (lock status per block)
        private void GetMBlockSecSt(Request r)
        {
            Iso15693Tag t = TagAtEnd(r, 3);
            int first = r.Data[1];
            int count = r.Data[2] + 1;
            Require(first + count <= t.BlockCount, ReaderError.BlockNotAvailable);
            List<byte> reply = new List<byte> { 0x2C };
            for (int blk = first; blk < first + count; blk++)
                reply.Add(BlockSecurity(t, blk));
            r.Ack(reply.ToArray());
        }

        // 4F 02 54 index -> 30 0B 54 index DSFID UID (index from 0 into the last Inventory)
        private void GetUID(Request r)
        {
            RequireLength(r, 2);
            int index = r.Data[1];
            Require(index < LastInventory.Count, ReaderError.BadParameter);
            Iso15693Tag t = LastInventory[index];
            r.Ack(Concat(new byte[] { 0x54, r.Data[1], t.Dsfid }, t.Uid));
        }

        // 78 N C6 control ... -> 30 01 C6: 00 id password (kept by the reader); 01 UID id (the
        // reader sends Get random number and Set password with the kept password); 02 UID id
        // password (Write password); 03 UID (Password protect AFI); 05 UID afi (protected Write
        // AFI); 07 UID id (Lock password)
        private void ReaderPasswordCommand(Request r)
        {
            Require(r.Data.Length >= 2, ReaderError.BadParameter);
            byte control = r.Data[1];
            if (control == 0x00)
            {
                RequireLength(r, 7);
                ReaderPasswords[r.Data[2]] = LittleEndian(r.Data, 3);
                r.Ack(0xC6);
                return;
            }
            int[] lengths = { -1, 11, 15, 10, -1, 11, -1, 11 };
            Require(control < lengths.Length && lengths[control] > 0, ReaderError.BadParameter);
            RequireLength(r, lengths[control]);
            byte[] uid = Slice(r.Data, 2, 8);
            Iso15693Tag t = Tags.Find(x => x.HasUid(uid, 0) && !x.Destroyed);
            Require(t != null && (!t.Privacy || control == 0x01), ReaderError.NoTag);
            byte id = r.Data.Length > 10 ? r.Data[10] : (byte)0x10;
            switch (control)
            {
                case 0x01:
                    uint pass;
                    Require(ReaderPasswords.TryGetValue(id, out pass), ReaderError.BadParameter);
                    Require(pass == Password(t, id), ReaderError.NoTag);
                    t.PasswordsGranted |= id;
                    if (id == 0x04)
                        t.Privacy = false;
                    break;
                case 0x02:
                    Require((t.PasswordsGranted & id) == id && (t.PasswordsLocked & id) == 0, ReaderError.BlockLocked);
                    t.Passwords[id] = LittleEndian(r.Data, 11);
                    break;
                case 0x03:
                    Require((t.PasswordsGranted & 0x10) != 0, ReaderError.BlockLocked);
                    t.AfiProtected = true;
                    break;
                case 0x05:
                    Require(!t.AfiProtected || (t.PasswordsGranted & 0x10) != 0, ReaderError.BlockLocked);
                    t.Afi = r.Data[10];
                    break;
                case 0x07:
                    Require((t.PasswordsGranted & id) == id, ReaderError.BlockLocked);
                    t.PasswordsLocked |= id;
                    break;
            }
            r.Ack(0xC6);
        }
    }
}
