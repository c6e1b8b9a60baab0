// Stands in for the RFID reader/writer (see ReaderStandIn.cs): its ISO15693 direct command (K 78,
// first byte FF), which hands an ISO15693 request on to the tags in the field and passes the tag's
// answer back (built in TR3RWController.Iso15693Direct.cs ISO15693Direct and by the callers in the pieces from
// .EpcAccess.cs to .NxpInfoTypeA.cs; replies
// routed in TR3RWController.ReplyDispatch.cs under FF and 00, decoded by raise_base / raise_base3 in .ReaderReplies.cs).
//
// Request: FF type resplen flags cmd [mfr] [UID or AFI/mask] params
//   type 80 send (no answer awaited), 81 read, 82 write, 91 fast read, 92 fast write;
//   resplen: the length of the tag answer the reader waits for (flags + data + CRC), not checked
//   here (the stand-in answers what the tag answers); flags: the ISO15693 request flags
//   (ISO15693DirectOption.ToByte); codes A0-DF are custom commands and carry the IC manufacturer
//   code next (02 ST, 04 NXP, 08 Fujitsu; ReaderStandIn.Iso15693Custom.cs).
// Reply: 30 N FF <tag answer: 00 data, or 01 error code; then CRC16 (ISO/IEC 13239, LSB first)>;
//   for type 80: 30 01 00 (the dispatcher routes the one send-type command there).
// Which tag answers: inventory flag -> tags not quiet whose AFI (AFI flag) and UID (mask) match;
// address flag -> the tag with that UID (also when quiet); select flag -> the selected tag; else
// the tags not quiet. Destroyed tags never answer; tags in privacy mode only NXP Get random number
// and Set password. No tag -> NACK NoTag; more than one -> NACK Collision, and nothing changes.
// This file also holds the ISO15693 standard, extended and fast commands (01, 20-2D, 30-3D).
using System;
using System.Collections.Generic;

namespace Stubs
{
    public partial class ReaderStandIn
    {
        public const byte DirectCode = 0xFF;

        /// <summary>ISO15693 error codes a tag answers with (answer flags 01).</summary>
        public static class TagError
        {
            public const byte NotSupported = 0x01;
            public const byte NotRecognized = 0x02;
            public const byte Unknown = 0x0F;
            public const byte BlockNotAvailable = 0x10;
            public const byte AlreadyLocked = 0x11;
            public const byte Locked = 0x12;
            public const byte ReadProtected = 0x15;
        }

        private class TagErrorException : Exception
        {
            public readonly byte Code;
            public TagErrorException(byte code) { Code = code; }
        }

        private static void TagRequire(bool condition, byte code)
        {
            if (!condition)
                throw new TagErrorException(code);
        }

        /// <summary>The ISO15693 request a direct command carries, read front to back.</summary>
        private class TagRequest
        {
            public readonly byte Flags;
            public readonly byte Code;
            public readonly byte Mfr;
            public int ExtOption;
            /// <summary>Extended get system information: the info flags, sent before the UID.</summary>
            public int InfoFlags;
            private readonly byte[] m_data;
            private int m_pos;

            public TagRequest(byte flags, byte code, byte mfr, byte[] data, int pos)
            {
                Flags = flags;
                Code = code;
                Mfr = mfr;
                m_data = data;
                m_pos = pos;
            }

            public bool Inventory { get { return (Flags & 0x04) != 0; } }
            public bool Extension { get { return (Flags & 0x08) != 0; } }
            public bool Select { get { return !Inventory && (Flags & 0x10) != 0; } }
            public bool Address { get { return !Inventory && (Flags & 0x20) != 0; } }
            public bool AfiFlag { get { return Inventory && (Flags & 0x10) != 0; } }
            public bool Option { get { return (Flags & 0x40) != 0; } }
            public int Remaining { get { return m_data.Length - m_pos; } }

            public byte Next()
            {
                TagRequire(m_pos < m_data.Length, TagError.NotRecognized);
                return m_data[m_pos++];
            }

            public byte[] Take(int n)
            {
                TagRequire(n >= 0 && m_pos + n <= m_data.Length, TagError.NotRecognized);
                byte[] b = new byte[n];
                Array.Copy(m_data, m_pos, b, 0, n);
                m_pos += n;
                return b;
            }

            /// <summary>A block number or count: two bytes (LSB first) when wide, else one.</summary>
            public int Number(bool wide)
            {
                int n = Next();
                return wide ? n | (Next() << 8) : n;
            }

            public uint UInt32()
            {
                byte[] b = Take(4);
                return (uint)(b[0] | (b[1] << 8) | (b[2] << 16) | (b[3] << 24));
            }

            public void End()
            {
                TagRequire(m_pos == m_data.Length, TagError.NotRecognized);
            }
        }

        /// <summary>Runs a command on the one tag it reaches: the answer data after the flags
        /// byte, or null when the tag stays silent.</summary>
        private delegate byte[] TagCommand(Iso15693Tag t, TagRequest q);

        private readonly Dictionary<int, TagCommand> m_tagCommands = new Dictionary<int, TagCommand>();
        private readonly Random m_random = new Random();

        private void AddTagCommand(byte mfr, byte code, TagCommand command)
        {
            m_tagCommands[(mfr << 8) | code] = command;
        }

        private void InitIso15693DirectCommands()
        {
            AddCommand(Iso15693Kind, DirectCode, Iso15693Direct);
            foreach (byte c in new byte[] { 0x20, 0x30 })
                AddTagCommand(0, c, TagReadSingle);
            foreach (byte c in new byte[] { 0x21, 0x31 })
                AddTagCommand(0, c, TagWriteSingle);
            foreach (byte c in new byte[] { 0x22, 0x32 })
                AddTagCommand(0, c, (t, q) => { LockTagBlock(t, q.Number(Wide(q)), q); return new byte[0]; });
            foreach (byte c in new byte[] { 0x23, 0x2D, 0x33, 0x3D })
                AddTagCommand(0, c, TagReadMulti);
            foreach (byte c in new byte[] { 0x24, 0x34 })
                AddTagCommand(0, c, TagWriteMulti);
            foreach (byte c in new byte[] { 0x2C, 0x3C })
                AddTagCommand(0, c, (t, q) => SecurityStatus(t, q.Number(Wide(q)), q.Number(Wide(q)) + 1, q));
            AddTagCommand(0, 0x01, (t, q) => { q.End(); return DsfidUid(t); });
            AddTagCommand(0, 0x2B, TagGetSystemInfo);
            AddTagCommand(0, 0x3B, TagExtendedGetSystemInfo);
            InitIso15693CustomCommands();
            InitIso15693LegacyCommands();
        }

        // blk [count-1] [data]: the block number as Wide says, a count of 1 byte (2 in 30-3D)
        private static byte[] TagReadSingle(Iso15693Tag t, TagRequest q)
        {
            return ReadBlocks(t, q.Number(Wide(q)), 1, q);
        }

        private static byte[] TagReadMulti(Iso15693Tag t, TagRequest q)
        {
            int first = q.Number(Wide(q));
            return ReadBlocks(t, first, q.Number(Extended(q)) + 1, q);
        }

        private static byte[] TagWriteSingle(Iso15693Tag t, TagRequest q)
        {
            return WriteBlocks(t, q.Number(Wide(q)), 1, q);
        }

        private static byte[] TagWriteMulti(Iso15693Tag t, TagRequest q)
        {
            int first = q.Number(Wide(q));
            return WriteBlocks(t, first, q.Number(Extended(q)) + 1, q);
        }

        /// <summary>The extended commands (30-3D): 2-byte block numbers and counts.</summary>
        private static bool Extended(TagRequest q)
        {
            return q.Mfr == 0 && q.Code >= 0x30 && q.Code <= 0x3D;
        }

        /// <summary>Block numbers are 2 bytes in the extended commands and with the protocol
        /// extension flag (a count then stays 1 byte, except in Get multiple block security status).</summary>
        private static bool Wide(TagRequest q)
        {
            return Extended(q) || q.Extension;
        }

        // 78 N FF type resplen flags cmd [mfr] ... -> 30 N FF answer CRC; type 80 -> 30 01 00
        private void Iso15693Direct(Request r)
        {
            Require(r.Data.Length >= 5, ReaderError.BadParameter);
            byte type = r.Data[1];
            Require(Array.IndexOf(new byte[] { 0x80, 0x81, 0x82, 0x91, 0x92 }, type) >= 0, ReaderError.BadParameter);
            byte code = r.Data[4];
            int pos = 5;
            byte mfr = 0;
            if (code >= 0xA0 && code <= 0xDF)
            {
                Require(r.Data.Length > pos, ReaderError.BadParameter);
                mfr = r.Data[pos++];
            }
            TagRequest q = new TagRequest(r.Data[3], code, mfr, r.Data, pos);
            List<Iso15693Tag> found;
            try
            {
                if (mfr == 0 && code == 0x3B)
                    q.InfoFlags = q.Next();
                found = TagsReached(q);
            }
            catch (TagErrorException)
            {
                found = new List<Iso15693Tag>();
            }
            if (type == 0x80)
            {
                // the reader only sends: a lone tag acts on it, nobody hears an answer
                if (found.Count == 1)
                    RunTagCommand(found[0], q);
                r.Ack(0x00);
                return;
            }
            Require(found.Count > 0, ReaderError.NoTag);
            Require(found.Count == 1, ReaderError.Collision);
            byte[] answer = RunTagCommand(found[0], q);
            Require(answer != null, ReaderError.NoTag);
            List<byte> reply = new List<byte>();
            reply.Add(DirectCode);
            reply.AddRange(answer);
            ushort crc = Crc15693(answer);
            reply.Add((byte)crc);
            reply.Add((byte)(crc >> 8));
            r.Ack(reply.ToArray());
        }

        /// <summary>The tag's answer (flags, data) to q, or null when it stays silent.</summary>
        private byte[] RunTagCommand(Iso15693Tag t, TagRequest q)
        {
            TagCommand command;
            try
            {
                TagRequire(m_tagCommands.TryGetValue((q.Mfr << 8) | q.Code, out command), TagError.NotSupported);
                byte[] data = command(t, q);
                if (data == null)
                    return null;
                byte[] answer = new byte[data.Length + 1];
                Array.Copy(data, 0, answer, 1, data.Length);
                return answer;
            }
            catch (TagErrorException e)
            {
                return new byte[] { 0x01, e.Code };
            }
        }

        /// <summary>The tags the request reaches; reads the UID, or the AFI and mask, off q.</summary>
        private List<Iso15693Tag> TagsReached(TagRequest q)
        {
            List<Iso15693Tag> found = new List<Iso15693Tag>();
            byte[] uid = q.Address ? q.Take(8) : null;
            int afi = -1, maskBits = 0;
            byte[] mask = null;
            if (q.Inventory)
            {
                if (q.AfiFlag)
                    afi = q.Next();
                int maskLen = q.Next();
                // bit 7 of the mask length (NXP extended inventory read): an option byte follows
                if ((maskLen & 0x80) != 0)
                    q.ExtOption = q.Next();
                maskBits = maskLen & 0x7F;
                mask = q.Take((maskBits + 7) / 8);
            }
            bool privacyCommand = q.Mfr == 0x04 && (q.Code == 0xB2 || q.Code == 0xB3);
            foreach (Iso15693Tag t in Tags)
            {
                if (t.Destroyed || t.Privacy && !privacyCommand)
                    continue;
                bool reached;
                if (q.Inventory)
                    reached = t.State != Iso15693TagState.Quiet && (afi <= 0 || t.Afi == afi)
                        && MaskMatches(t.Uid, mask, maskBits) && (!InitiatedOnly(q) || t.Initiated);
                else if (uid != null)
                    reached = t.HasUid(uid, 0);
                else if (q.Select)
                    reached = t.State == Iso15693TagState.Selected;
                else
                    reached = t.State != Iso15693TagState.Quiet;
                if (reached && AnswersOnlyWithEas(q))
                    reached = t.Eas;
                if (reached)
                    found.Add(t);
            }
            return found;
        }

        /// <summary>ST Inventory initiated (C1, D1): only tags that got Initiate answer.</summary>
        private static bool InitiatedOnly(TagRequest q)
        {
            return q.Mfr == 0x02 && (q.Code == 0xC1 || q.Code == 0xD1);
        }

        /// <summary>EAS alarms (NXP A5, Fujitsu A0): only tags with the EAS bit set answer.</summary>
        private static bool AnswersOnlyWithEas(TagRequest q)
        {
            return q.Mfr == 0x04 && q.Code == 0xA5 || q.Mfr == 0x08 && q.Code == 0xA0;
        }

        /// <summary>The low maskBits bits of the UID (LSB first) equal the mask.</summary>
        private static bool MaskMatches(byte[] uid, byte[] mask, int maskBits)
        {
            for (int i = 0; i < maskBits; i++)
            {
                if (((uid[i / 8] ^ mask[i / 8]) >> (i % 8) & 1) != 0)
                    return false;
            }
            return true;
        }

        /// <summary>CRC16 of ISO/IEC 13239 (poly 8408 reflected, preset FFFF, inverted).</summary>
        private static ushort Crc15693(byte[] data)
        {
            int crc = 0xFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0x8408 : crc >> 1;
            }
            return (ushort)~crc;
        }

        // ---- blocks, with the protections of the custom commands ----

        /// <summary>Security status of a block: its lock bit, or'ed with its ST sector's status.</summary>
        private static byte BlockSecurity(Iso15693Tag t, int blk)
        {
            return (byte)((t.Locked[blk] ? 1 : 0) | t.SectorSecurity[blk / 32]);
        }

        /// <summary>Read refused: Fujitsu read lock, or NXP page read protection without the read password.</summary>
        private static bool ReadProtected(Iso15693Tag t, int blk)
        {
            return t.ReadLocked[blk] || (t.PageProtection[blk / 4] & 0x01) != 0 && (t.PasswordsGranted & 0x01) == 0;
        }

        /// <summary>Write refused: lock bit, NXP page protection without its password, or an ST
        /// sector locked without its password presented (password 0: always).</summary>
        private static bool WriteProtected(Iso15693Tag t, int blk)
        {
            byte page = t.PageProtection[blk / 4];
            byte sector = t.SectorSecurity[blk / 32];
            int sectorPassword = (sector >> 3) & 0x03;
            return t.Locked[blk]
                || (page & 0x01) != 0 && (t.PasswordsGranted & 0x01) == 0
                || (page & 0x10) != 0 && (t.PasswordsGranted & 0x02) == 0
                || (sector & 0x01) != 0 && (sectorPassword == 0 || (t.SectorPasswordsPresented >> sectorPassword & 1) == 0);
        }

        private static void RequireTagBlocks(Iso15693Tag t, int first, int count)
        {
            TagRequire(first >= 0 && count >= 1 && first + count <= t.BlockCount, TagError.BlockNotAvailable);
        }

        /// <summary>count blocks from first, each preceded by its security status with the option flag.</summary>
        private static byte[] ReadBlocks(Iso15693Tag t, int first, int count, TagRequest q)
        {
            q.End();
            RequireTagBlocks(t, first, count);
            List<byte> data = new List<byte>();
            for (int blk = first; blk < first + count; blk++)
            {
                TagRequire(!ReadProtected(t, blk), TagError.ReadProtected);
                if (q.Option)
                    data.Add(BlockSecurity(t, blk));
                data.AddRange(t.ReadBlock(blk));
            }
            return data.ToArray();
        }

        /// <summary>Writes count blocks of the tag's block size (the rest of the request) from first.</summary>
        private static byte[] WriteBlocks(Iso15693Tag t, int first, int count, TagRequest q)
        {
            RequireTagBlocks(t, first, count);
            byte[] data = q.Take(count * t.BlockSize);
            q.End();
            for (int blk = first; blk < first + count; blk++)
                TagRequire(!WriteProtected(t, blk), TagError.Locked);
            Array.Copy(data, 0, t.Memory, first * t.BlockSize, data.Length);
            return new byte[0];
        }

        private static void LockTagBlock(Iso15693Tag t, int blk, TagRequest q)
        {
            q.End();
            RequireTagBlocks(t, blk, 1);
            TagRequire(!t.Locked[blk], TagError.AlreadyLocked);
            t.Locked[blk] = true;
        }

        private static byte[] SecurityStatus(Iso15693Tag t, int first, int count, TagRequest q)
        {
            q.End();
            RequireTagBlocks(t, first, count);
            byte[] data = new byte[count];
            for (int i = 0; i < count; i++)
                data[i] = BlockSecurity(t, first + i);
            return data;
        }

        // 2B -> 0F UID DSFID AFI blocks-1 (2 bytes with the protocol extension flag) size-1 IC
        private static byte[] TagGetSystemInfo(Iso15693Tag t, TagRequest q)
        {
            q.End();
            List<byte> data = new List<byte>();
            data.Add(0x0F);
            data.AddRange(t.Uid);
            data.Add(t.Dsfid);
            data.Add(t.Afi);
            data.Add((byte)(t.BlockCount - 1));
            if (q.Extension)
                data.Add((byte)((t.BlockCount - 1) >> 8));
            data.Add((byte)(t.BlockSize - 1));
            data.Add(t.IcReference);
            return data.ToArray();
        }

        // 3B info [UID] -> info UID [DSFID] [AFI] [blocks-1 (2) size-1] [IC] [command list (4)]
        // (info bits 01, 02, 04, 08, 10 (no data), 20; CSI 40 and 80 are not offered)
        private static byte[] TagExtendedGetSystemInfo(Iso15693Tag t, TagRequest q)
        {
            byte info = (byte)(q.InfoFlags & 0x3F);
            q.End();
            List<byte> data = new List<byte>();
            data.Add(info);
            data.AddRange(t.Uid);
            if ((info & 0x01) != 0)
                data.Add(t.Dsfid);
            if ((info & 0x02) != 0)
                data.Add(t.Afi);
            if ((info & 0x04) != 0)
            {
                data.Add((byte)(t.BlockCount - 1));
                data.Add((byte)((t.BlockCount - 1) >> 8));
                data.Add((byte)(t.BlockSize - 1));
            }
            if ((info & 0x08) != 0)
                data.Add(t.IcReference);
            if ((info & 0x20) != 0)
                data.AddRange(t.CommandList);
            return data.ToArray();
        }
    }
}
