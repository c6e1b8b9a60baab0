// Stands in for the RFID reader/writer (see ReaderStandIn.cs): its ISO15693 commands (K 78),
// acting on the Iso15693Tag objects in Tags. Request layout (TR3RWController.Iso15693.cs / .Iso15693Direct.cs):
// command code, the command's own bytes, the option byte, then 8 UID bytes when the option says
// "specified UID". Option byte (ISO15693Option.ToByte): bits 0-1 UID option (0 none, 1 specified,
// 2 current UID: not modelled, NACKed), bits 2-3 select flag, bit 4 option flag (read: block
// security status), bit 5 AFI flag (ignored), bits 6-7 slots (0 = 16, 1 = 1).
//
// Which tags a command reaches: with a UID, the tag with that UID (also when quiet); without,
// the tags that are not quiet (with the select flag: the selected tag). None -> NACK NoTag;
// more than one -> NACK Collision and nothing changes. ResetToReady without a UID also reaches
// quiet tags. Write data is parsed with the reader's block size (EEPROM address 36).
using System;
using System.Collections.Generic;

namespace Stubs
{
    public partial class ReaderStandIn
    {
        /// <summary>Block size the reader parses write data with: EEPROM[36] = 8 -> 8, else 4.</summary>
        public int BlockSize
        {
            get { return Eeprom[36] == 8 ? 8 : 4; }
        }

        private void InitIso15693Commands()
        {
            AddCommand(Iso15693Kind, 0x01, Inventory);
            AddCommand(Iso15693Kind, 0x02, StayQuiet);
            AddCommand(Iso15693Kind, 0x20, ReadSingleBlock);
            AddCommand(Iso15693Kind, 0x21, WriteSingleBlock);
            AddCommand(Iso15693Kind, 0x22, LockBlock);
            AddCommand(Iso15693Kind, 0x23, ReadMultiBlock);
            AddCommand(Iso15693Kind, 0x24, WriteMultiBlock);
            AddCommand(Iso15693Kind, 0x25, SelectTag);
            AddCommand(Iso15693Kind, 0x26, ResetToReady);
            AddCommand(Iso15693Kind, 0x27, WriteAFI);
            AddCommand(Iso15693Kind, 0x29, WriteDSFID);
            AddCommand(Iso15693Kind, 0x2B, GetSystemInfo);
        }

        /// <summary>
        /// The one tag a command reaches; the option byte is at optIndex and is the last byte
        /// unless a UID follows it.
        /// </summary>
        private Iso15693Tag Target(Request r, int optIndex, bool includeQuiet)
        {
            Require(r.Data.Length > optIndex, ReaderError.BadParameter);
            byte opt = r.Data[optIndex];
            int uidOption = opt & 0x03;
            Require(uidOption <= 1, ReaderError.BadParameter);
            RequireLength(r, optIndex + 1 + (uidOption == 1 ? 8 : 0));
            List<Iso15693Tag> found = new List<Iso15693Tag>();
            foreach (Iso15693Tag t in Tags)
            {
                if (uidOption == 1)
                {
                    if (t.HasUid(r.Data, optIndex + 1))
                        found.Add(t);
                }
                else if ((opt & 0x0C) != 0)
                {
                    if (t.State == Iso15693TagState.Selected)
                        found.Add(t);
                }
                else if (includeQuiet || t.State != Iso15693TagState.Quiet)
                {
                    found.Add(t);
                }
            }
            Require(found.Count > 0, ReaderError.NoTag);
            Require(found.Count == 1, ReaderError.Collision);
            return found[0];
        }

        private static void RequireBlocks(Iso15693Tag t, int first, int count)
        {
            Require(first + count <= t.BlockCount, ReaderError.BlockNotAvailable);
        }

        // 78 02 01 opt -> one 30 0A 01 DSFID UID0..7 per tag that is not quiet; none -> NACK
        private void Inventory(Request r)
        {
            RequireLength(r, 2);
            List<Iso15693Tag> found = new List<Iso15693Tag>();
            foreach (Iso15693Tag t in Tags)
            {
                if (t.State != Iso15693TagState.Quiet)
                    found.Add(t);
            }
            Require(found.Count > 0, ReaderError.NoTag);
            Require(found.Count == 1 || (r.Data[1] & 0xC0) == 0, ReaderError.Collision);
            LastInventory.Clear();
            LastInventory.AddRange(found);
            foreach (Iso15693Tag t in found)
                r.Ack(Concat(new byte[] { 0x01, t.Dsfid }, t.Uid));
        }

        // 78 0A 02 opt UID -> no reply (also none on error); the addressed tag goes quiet
        private void StayQuiet(Request r)
        {
            if (r.Data.Length != 10 || (r.Data[1] & 0x03) != 1)
                return;
            foreach (Iso15693Tag t in Tags)
            {
                if (t.HasUid(r.Data, 2))
                    t.State = Iso15693TagState.Quiet;
            }
        }

        // 78 N 20 blk opt [UID] -> 30 N 20 [security] data
        private void ReadSingleBlock(Request r)
        {
            Iso15693Tag t = Target(r, 2, false);
            int blk = r.Data[1];
            RequireBlocks(t, blk, 1);
            List<byte> reply = new List<byte>();
            reply.Add(0x20);
            if ((r.Data[2] & 0x10) != 0)
                reply.Add((byte)(t.Locked[blk] ? 1 : 0));
            reply.AddRange(t.ReadBlock(blk));
            r.Ack(reply.ToArray());
        }

        // 78 N 21 blk data(BlockSize) opt [UID] -> 30 01 21
        private void WriteSingleBlock(Request r)
        {
            int bs = BlockSize;
            Iso15693Tag t = Target(r, 2 + bs, false);
            Require(t.BlockSize == bs, ReaderError.BadParameter);
            int blk = r.Data[1];
            RequireBlocks(t, blk, 1);
            Require(!t.Locked[blk], ReaderError.BlockLocked);
            Array.Copy(r.Data, 2, t.Memory, blk * bs, bs);
            r.Ack(0x21);
        }

        // 78 N 22 blk opt [UID] -> 30 01 22
        private void LockBlock(Request r)
        {
            Iso15693Tag t = Target(r, 2, false);
            int blk = r.Data[1];
            RequireBlocks(t, blk, 1);
            Require(!t.Locked[blk], ReaderError.AlreadyLocked);
            t.Locked[blk] = true;
            r.Ack(0x22);
        }

        // 78 N 23 blk count-1 opt [UID] -> 30 N 23 ([security] data) per block
        private void ReadMultiBlock(Request r)
        {
            Iso15693Tag t = Target(r, 3, false);
            int first = r.Data[1];
            int count = r.Data[2] + 1;
            RequireBlocks(t, first, count);
            bool security = (r.Data[3] & 0x10) != 0;
            List<byte> reply = new List<byte>();
            reply.Add(0x23);
            for (int blk = first; blk < first + count; blk++)
            {
                if (security)
                    reply.Add((byte)(t.Locked[blk] ? 1 : 0));
                reply.AddRange(t.ReadBlock(blk));
            }
            Require(reply.Count <= 255, ReaderError.BadParameter);
            r.Ack(reply.ToArray());
        }

        // 78 N 24 blk count-1 data(BlockSize * count) opt [UID] -> 30 01 24
        private void WriteMultiBlock(Request r)
        {
            int bs = BlockSize;
            Require(r.Data.Length > 2, ReaderError.BadParameter);
            int first = r.Data[1];
            int count = r.Data[2] + 1;
            Iso15693Tag t = Target(r, 3 + bs * count, false);
            Require(t.BlockSize == bs, ReaderError.BadParameter);
            RequireBlocks(t, first, count);
            for (int blk = first; blk < first + count; blk++)
                Require(!t.Locked[blk], ReaderError.BlockLocked);
            Array.Copy(r.Data, 3, t.Memory, first * bs, bs * count);
            r.Ack(0x24);
        }

        // 78 0A 25 opt UID -> 30 01 25; the tag is selected, a tag selected before goes Ready
        private void SelectTag(Request r)
        {
            Require(r.Data.Length > 1, ReaderError.BadParameter);
            Require((r.Data[1] & 0x03) == 1, ReaderError.NoTag);
            Iso15693Tag t = Target(r, 1, true);
            foreach (Iso15693Tag other in Tags)
            {
                if (other.State == Iso15693TagState.Selected)
                    other.State = Iso15693TagState.Ready;
            }
            t.State = Iso15693TagState.Selected;
            r.Ack(0x25);
        }

        // 78 N 26 opt [UID] -> 30 01 26
        private void ResetToReady(Request r)
        {
            Iso15693Tag t = Target(r, 1, true);
            t.State = Iso15693TagState.Ready;
            r.Ack(0x26);
        }

        // 78 N 27 afi opt [UID] -> 30 01 27
        private void WriteAFI(Request r)
        {
            Iso15693Tag t = Target(r, 2, false);
            t.Afi = r.Data[1];
            r.Ack(0x27);
        }

        // 78 N 29 dsfid opt [UID] -> 30 01 29
        private void WriteDSFID(Request r)
        {
            Iso15693Tag t = Target(r, 2, false);
            Require(!t.DsfidLocked, ReaderError.BlockLocked);
            t.Dsfid = r.Data[1];
            r.Ack(0x29);
        }

        // 78 N 2B opt [UID] -> 30 0F 2B 0F UID DSFID AFI blocks-1 size-1 IC
        private void GetSystemInfo(Request r)
        {
            Iso15693Tag t = Target(r, 1, false);
            byte[] tail = new byte[] {
                t.Dsfid, t.Afi, (byte)(t.BlockCount - 1), (byte)((t.BlockSize - 1) & 0x1F), t.IcReference };
            r.Ack(Concat(Concat(new byte[] { 0x2B, 0x0F }, t.Uid), tail));
        }
    }
}
