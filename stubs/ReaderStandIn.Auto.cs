// Stands in for the RFID reader/writer (see ReaderStandIn.cs): the simple and continuous read
// commands whose results come as frames of their own, acting on the ISO15693 tags in Tags. The
// commands are the ones TR3RWController sends (TR3RWController.Iso15693Direct.cs SimpleRead, SimpleWrite,
// Inventory2, RDLoopCmd; .IcodeSli.cs RDLoopCmd) and the frames are the ones its dispatcher routes by
// the frame kind (TR3RWController.ReplyDispatch.cs; decoders in .Iso15693Replies.cs).
//
//   52 00                        SimpleRead -> per tag that is not quiet one frame
//                                44 N text (the tag's memory from block 0 up to the first 00
//                                byte), or 64 N UID(8) text when the action mode's "send UID"
//                                flag (0x20) is set; no tag -> NACK 03
//   4A N 00 00 00 00 data..      SimpleWrite: data (padded with 00 to whole blocks) written from
//                                block 0 of the one tag that is not quiet -> 30 00
//   78 03 F0 opt type            Inventory2 -> 30 02 F0 count; with type 1 also one
//                                49 09 DSFID UID(8) per tag (after the count, or before it when
//                                Inventory2UidFirst is set)
//   78 06 F2 mode scan start len afi   RDLoopCmd -> 30 01 F2, then per tag (AFI matched when the
//                                scan byte's AFI flag 0x20 is set) 4C N UID(8) [len bytes from
//                                block start]; no tag: NACK 03 when mode bit 1 (RequestNACK) is
//                                set, else nothing more
using System;
using System.Collections.Generic;

namespace Stubs
{
    public partial class ReaderStandIn
    {
        public const byte SimpleReadKind = 0x52;
        public const byte SimpleWriteKind = 0x4A;
        /// <summary>Inventory2 sends the SendUID frames before the count (TR3_Inventory2RespSeq.UID_Count).</summary>
        public bool Inventory2UidFirst;
        /// <summary>Mode byte of the last RDLoopCmd (bit 0: 0 = RDLOOP, 1 = CMD).</summary>
        public byte RDLoopMode;

        private void InitAutoCommands()
        {
            AddCommand(SimpleReadKind, -1, AutoSimpleRead);
            AddCommand(SimpleWriteKind, -1, AutoSimpleWrite);
            AddCommand(Iso15693Kind, 0xF0, AutoInventory2);
            AddCommand(Iso15693Kind, 0xF2, AutoRDLoop);
        }

        private List<Iso15693Tag> AutoTagsInField()
        {
            return Tags.FindAll(t => t.State != Iso15693TagState.Quiet);
        }

        // 52 00 -> 44 N text | 64 N UID text, per tag
        private void AutoSimpleRead(Request r)
        {
            RequireLength(r, 0);
            List<Iso15693Tag> found = AutoTagsInField();
            Require(found.Count > 0, ReaderError.NoTag);
            foreach (Iso15693Tag t in found)
            {
                int n = Array.IndexOf(t.Memory, (byte)0);
                if (n < 0)
                    n = t.Memory.Length;
                byte[] text = new byte[Math.Min(n, 240)];
                Array.Copy(t.Memory, text, text.Length);
                if ((ActionFlags & 0x20) != 0)
                    SendFrame(r.Id, 0x64, Concat(t.Uid, text));
                else
                    SendFrame(r.Id, 0x44, text);
            }
        }

        // 4A N 00 00 00 00 data.. -> 30 00
        private void AutoSimpleWrite(Request r)
        {
            Require(r.Data.Length > 4, ReaderError.BadParameter);
            Iso15693Tag t = One(AutoTagsInField());
            int n = r.Data.Length - 4;
            int blocks = (n + t.BlockSize - 1) / t.BlockSize;
            RequireBlocks(t, 0, blocks);
            for (int b = 0; b < blocks; b++)
                Require(!t.Locked[b], ReaderError.BlockLocked);
            Array.Clear(t.Memory, 0, blocks * t.BlockSize);
            Array.Copy(r.Data, 4, t.Memory, 0, n);
            r.Ack();
        }

        // 78 03 F0 opt type -> 30 02 F0 count [+ 49 09 DSFID UID per tag]
        private void AutoInventory2(Request r)
        {
            RequireLength(r, 3);
            Require((r.Data[1] & 0x03) == 0 && r.Data[2] <= 1, ReaderError.BadParameter);
            List<Iso15693Tag> found = AutoTagsInField();
            bool uids = r.Data[2] == 1;
            if (!(uids && Inventory2UidFirst))
                r.Ack(0xF0, (byte)found.Count);
            if (uids)
            {
                foreach (Iso15693Tag t in found)
                    SendFrame(r.Id, 0x49, Concat(new byte[] { t.Dsfid }, t.Uid));
            }
            if (uids && Inventory2UidFirst)
                r.Ack(0xF0, (byte)found.Count);
        }

        // 78 06 F2 mode scan start len afi -> 30 01 F2 + 4C N UID [data] per tag
        private void AutoRDLoop(Request r)
        {
            RequireLength(r, 6);
            byte mode = r.Data[1];
            bool afi = (r.Data[2] & 0x20) != 0;
            int start = r.Data[3];
            int len = r.Data[4];
            List<Iso15693Tag> found = Tags.FindAll(t => t.State != Iso15693TagState.Quiet
                && (!afi || t.Afi == r.Data[5]));
            Require(found.Count > 0 || (mode & 0x02) == 0, ReaderError.NoTag);
            foreach (Iso15693Tag t in found)
                Require(start * t.BlockSize + len <= t.Memory.Length, ReaderError.BlockNotAvailable);
            RDLoopMode = mode;
            r.Ack(0xF2);
            foreach (Iso15693Tag t in found)
            {
                byte[] data = new byte[len];
                Array.Copy(t.Memory, start * t.BlockSize, data, 0, len);
                SendFrame(r.Id, 0x4C, Concat(t.Uid, data));
            }
        }
    }
}
