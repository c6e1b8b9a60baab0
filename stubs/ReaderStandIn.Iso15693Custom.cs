// Stands in for the RFID reader/writer (see ReaderStandIn.cs): the ISO15693 custom commands of
// the NXP (IC manufacturer code 04), ST (02) and Fujitsu (08) tags, passed on by the direct
// command (ReaderStandIn.Iso15693Direct.cs) and acting on the Iso15693Tag's custom state. The
// requests are the ones TR3RWController's Iso15693Extended, St, StMessage, Fujitsu, FujitsuEas,
// NxpPassword, NxpEas and NxpInfoTypeA pieces build: code, manufacturer code, [UID], parameters;
// every answer is the data after the tag's flags byte.
using System;
using System.Collections.Generic;

namespace Stubs
{
    public partial class ReaderStandIn
    {
        private const byte Nxp = 0x04;
        private const byte St = 0x02;
        private const byte Fujitsu = 0x08;
        private static readonly byte[] None = new byte[0];

        private void InitIso15693CustomCommands()
        {
            // NXP ICODE
            AddTagCommand(Nxp, 0xA0, NxpInventoryRead);
            AddTagCommand(Nxp, 0xA1, NxpInventoryRead);
            AddTagCommand(Nxp, 0xA2, (t, q) => NxpEas(t, q, delegate { t.Eas = true; }));
            AddTagCommand(Nxp, 0xA3, (t, q) => NxpEas(t, q, delegate { t.Eas = false; }));
            AddTagCommand(Nxp, 0xA4, (t, q) => NxpEas(t, q, delegate { t.EasLocked = true; }));
            AddTagCommand(Nxp, 0xA5, NxpEasAlarm);
            AddTagCommand(Nxp, 0xA6, NxpPasswordProtectEasAfi);
            AddTagCommand(Nxp, 0xA7, (t, q) => { ushort id = (ushort)(q.Next() | q.Next() << 8); return NxpEas(t, q, delegate { t.EasId = id; }); });
            AddTagCommand(Nxp, 0xAB, NxpGetSystemInfo);
            AddTagCommand(Nxp, 0xB0, NxpInventoryRead);
            AddTagCommand(Nxp, 0xB1, NxpInventoryRead);
            AddTagCommand(Nxp, 0xB2, NxpGetRandomNumber);
            AddTagCommand(Nxp, 0xB3, NxpSetPassword);
            AddTagCommand(Nxp, 0xB4, NxpWritePassword);
            AddTagCommand(Nxp, 0xB5, (t, q) => { byte id = q.Next(); q.End(); RequireGranted(t, id); t.PasswordsLocked |= id; return None; });
            AddTagCommand(Nxp, 0xB6, NxpProtectPage);
            AddTagCommand(Nxp, 0xB7, NxpLockPageProtection);
            AddTagCommand(Nxp, 0xB8, NxpBlockProtectionStatus);
            AddTagCommand(Nxp, 0xB9, (t, q) => { NxpPasswordAct(t, q, 0x08); t.Destroyed = true; return None; });
            AddTagCommand(Nxp, 0xBA, (t, q) => { NxpPasswordAct(t, q, 0x04); t.Privacy = true; return None; });
            AddTagCommand(Nxp, 0xBB, (t, q) => { q.End(); RequireGranted(t, 0x03); t.Password64 = true; return None; });
            AddTagCommand(Nxp, 0xBC, (t, q) => { q.End(); t.State = Iso15693TagState.Quiet; return None; });
            AddTagCommand(Nxp, 0xBD, (t, q) => { q.End(); return (byte[])t.Signature.Clone(); });
            AddTagCommand(Nxp, 0xC0, NxpReadConfiguration);

            // ST
            AddTagCommand(St, 0xA0, StReadConfig);
            AddTagCommand(St, 0xA1, StWriteConfig);
            AddTagCommand(St, 0xA2, (t, q) => { byte v = q.Next(); q.End(); t.StControl = (byte)(t.StControl & 0xFE | v & 0x01); return None; });
            AddTagCommand(St, 0xA3, (t, q) => { q.End(); return new byte[] { t.StControl }; });
            AddTagCommand(St, 0xA4, (t, q) => { byte v = q.Next(); q.End(); t.StConfig = (byte)(t.StConfig & 0xF7 | (v & 0x01) << 3); return None; });
            AddTagCommand(St, 0xA9, (t, q) => { t.StGpo = q.Next(); q.End(); return None; });
            AddTagCommand(St, 0xAA, StWriteMessage);
            AddTagCommand(St, 0xAB, (t, q) => { q.End(); return new byte[] { (byte)(t.MailboxLength > 0 ? t.MailboxLength - 1 : 0) }; });
            AddTagCommand(St, 0xAC, StReadMessage);
            AddTagCommand(St, 0xAD, (t, q) => { byte reg = q.Next(); q.End(); return new byte[] { t.StDynamicRegisters[reg] }; });
            AddTagCommand(St, 0xAE, (t, q) => { byte reg = q.Next(); t.StDynamicRegisters[reg] = q.Next(); q.End(); return None; });
            AddTagCommand(St, 0xB1, StWriteSectorPassword);
            AddTagCommand(St, 0xB2, StLockSector);
            AddTagCommand(St, 0xB3, StPresentSectorPassword);
            AddTagCommand(St, 0xC0, TagReadSingle);
            AddTagCommand(St, 0xC3, TagReadMulti);
            foreach (byte c in new byte[] { 0xC1, 0xD1 })
                AddTagCommand(St, c, (t, q) => { q.End(); return DsfidUid(t); });
            foreach (byte c in new byte[] { 0xC2, 0xD2 })
                AddTagCommand(St, c, (t, q) => { q.End(); t.Initiated = true; return DsfidUid(t); });

            // Fujitsu
            AddTagCommand(Fujitsu, 0xA0, (t, q) => { q.End(); byte[] e = new byte[6]; Array.Copy(t.EasSequence, e, 6); return e; });
            foreach (byte c in new byte[] { 0xA1, 0xD1 })
                AddTagCommand(Fujitsu, c, (t, q) => { t.Eas = (q.Next() & 0x01) != 0; q.End(); return None; });
            foreach (byte c in new byte[] { 0xA5, 0xC3, 0xD5 })
                AddTagCommand(Fujitsu, c, TagReadMulti);
            AddTagCommand(Fujitsu, 0xA6, (t, q) => { q.End(); t.Destroyed = true; return None; });
            AddTagCommand(Fujitsu, 0xB1, (t, q) => { q.End(); return DsfidUid(t); });
            AddTagCommand(Fujitsu, 0xBC, (t, q) => { q.Next(); q.End(); return None; });
            AddTagCommand(Fujitsu, 0xC0, TagReadSingle);
            AddTagCommand(Fujitsu, 0xC1, TagWriteSingle);
            AddTagCommand(Fujitsu, 0xC4, TagWriteMulti);
            AddTagCommand(Fujitsu, 0xD9, FjReadLockBlock);
            AddTagCommand(Fujitsu, 0xDA, FjReadLockStatus);
        }

        private static byte[] DsfidUid(Iso15693Tag t)
        {
            byte[] data = new byte[9];
            data[0] = t.Dsfid;
            Array.Copy(t.Uid, 0, data, 1, 8);
            return data;
        }

        // ---- NXP ----

        private static void RequireGranted(Iso15693Tag t, int ids)
        {
            TagRequire((t.PasswordsGranted & ids) == ids, TagError.Unknown);
        }

        private static uint Password(Iso15693Tag t, byte id)
        {
            uint pass;
            return t.Passwords.TryGetValue(id, out pass) ? pass : 0;
        }

        /// <summary>A password sent XOR'ed with the last random number (LSB, MSB, LSB, MSB) is right.</summary>
        private static bool XorPasswordMatches(Iso15693Tag t, byte id, uint sent)
        {
            if (t.Random < 0)
                return false;
            uint rnd = (uint)t.Random;
            return (sent ^ (rnd | rnd << 16)) == Password(t, id);
        }

        // B2 -> random number (LSB first)
        private byte[] NxpGetRandomNumber(Iso15693Tag t, TagRequest q)
        {
            q.End();
            t.Random = m_random.Next(0x10000);
            return new byte[] { (byte)t.Random, (byte)(t.Random >> 8) };
        }

        // B3 id password^random -> grants the password; a wrong one: the tag stays silent
        private static byte[] NxpSetPassword(Iso15693Tag t, TagRequest q)
        {
            byte id = q.Next();
            uint sent = q.UInt32();
            q.End();
            if (!XorPasswordMatches(t, id, sent))
                return null;
            t.PasswordsGranted |= id;
            if (id == 0x04)
                t.Privacy = false;
            return None;
        }

        // B4 id password -> needs the password granted and not locked
        private static byte[] NxpWritePassword(Iso15693Tag t, TagRequest q)
        {
            byte id = q.Next();
            uint pass = q.UInt32();
            q.End();
            RequireGranted(t, id);
            TagRequire((t.PasswordsLocked & id) == 0, TagError.Locked);
            t.Passwords[id] = pass;
            return None;
        }

        /// <summary>Destroy / Enable privacy: with a password (XOR'ed with the random number) it is
        /// checked here, without one it must have been granted by Set password.</summary>
        private static void NxpPasswordAct(Iso15693Tag t, TagRequest q, byte id)
        {
            if (q.Remaining == 0)
            {
                RequireGranted(t, id);
                return;
            }
            uint sent = q.UInt32();
            q.End();
            TagRequire(XorPasswordMatches(t, id, sent), TagError.Unknown);
        }

        // B6 page status (01 read and write by the read password, 10 write by the write password)
        private static byte[] NxpProtectPage(Iso15693Tag t, TagRequest q)
        {
            byte page = q.Next();
            byte status = q.Next();
            q.End();
            RequireGranted(t, 0x03);
            TagRequire(page < t.PageProtection.Length, TagError.BlockNotAvailable);
            TagRequire(!t.PageProtectionLocked[page], TagError.Locked);
            t.PageProtection[page] = status;
            t.ProtectionPointer = page;
            t.ProtectionCondition = status;
            return None;
        }

        // B7 page
        private static byte[] NxpLockPageProtection(Iso15693Tag t, TagRequest q)
        {
            byte page = q.Next();
            q.End();
            RequireGranted(t, 0x03);
            TagRequire(page < t.PageProtection.Length, TagError.BlockNotAvailable);
            t.PageProtectionLocked[page] = true;
            return None;
        }

        // B8 first count-1 -> per block: 01 locked, 02 read protected, 04 write protected, 08 page protection locked
        private static byte[] NxpBlockProtectionStatus(Iso15693Tag t, TagRequest q)
        {
            int first = q.Next();
            int count = q.Next() + 1;
            q.End();
            RequireTagBlocks(t, first, count);
            byte[] data = new byte[count];
            for (int i = 0; i < count; i++)
            {
                int blk = first + i;
                byte page = t.PageProtection[blk / 4];
                data[i] = (byte)((t.Locked[blk] ? 0x01 : 0) | ((page & 0x01) != 0 ? 0x02 : 0)
                    | ((page & 0x11) != 0 ? 0x04 : 0) | (t.PageProtectionLocked[blk / 4] ? 0x08 : 0));
            }
            return data;
        }

        // AB -> protection pointer, condition, lock bits (02 EAS, 04 DSFID, 08 page protection), feature flags (4)
        private static byte[] NxpGetSystemInfo(Iso15693Tag t, TagRequest q)
        {
            q.End();
            byte locks = (byte)((t.EasLocked ? 0x02 : 0) | (t.DsfidLocked ? 0x04 : 0)
                | (t.PageProtectionLocked[Math.Min((int)t.ProtectionPointer, t.PageProtection.Length - 1)] ? 0x08 : 0));
            List<byte> data = new List<byte> { t.ProtectionPointer, t.ProtectionCondition, locks };
            data.AddRange(t.FeatureFlags);
            return data.ToArray();
        }

        /// <summary>Set / reset / lock EAS and write EAS ID: need the EAS password when the EAS is
        /// password protected, and an unlocked EAS.</summary>
        private static byte[] NxpEas(Iso15693Tag t, TagRequest q, Action change)
        {
            q.End();
            if (t.EasProtected)
                RequireGranted(t, 0x10);
            TagRequire(!t.EasLocked, TagError.Locked);
            change();
            return None;
        }

        // A5 -> EAS sequence (32); option flag: mask length, mask -> mask 0: EAS ID, else the
        // sequence when the EAS ID matches the mask (a tag that does not match stays silent)
        private static byte[] NxpEasAlarm(Iso15693Tag t, TagRequest q)
        {
            if (q.Option)
            {
                int bits = q.Next();
                byte[] mask = q.Take((bits + 7) / 8);
                q.End();
                if (bits == 0)
                    return new byte[] { (byte)t.EasId, (byte)(t.EasId >> 8) };
                if (!MaskMatches(new byte[] { (byte)t.EasId, (byte)(t.EasId >> 8) }, mask, Math.Min(bits, 16)))
                    return null;
            }
            q.End();
            return (byte[])t.EasSequence.Clone();
        }

        // A6 (option flag: AFI, else EAS) -> needs the EAS/AFI password
        private static byte[] NxpPasswordProtectEasAfi(Iso15693Tag t, TagRequest q)
        {
            q.End();
            RequireGranted(t, 0x10);
            if (q.Option)
                t.AfiProtected = true;
            else
                t.EasProtected = true;
            return None;
        }

        // A0/A1 first count-1, B0/B1 first page count-1 (inventory) -> [UID with the option flag]
        // blocks (pages of 4 blocks); extended option 10: no data
        private static byte[] NxpInventoryRead(Iso15693Tag t, TagRequest q)
        {
            List<byte> data = new List<byte>();
            if (q.Option)
                data.AddRange(t.Uid);
            if ((q.ExtOption & 0x10) != 0)
            {
                q.End();
                return data.ToArray();
            }
            int perUnit = q.Code >= 0xB0 ? 4 : 1;
            int first = q.Next() * perUnit;
            int count = (q.Next() + 1) * perUnit;
            q.End();
            RequireTagBlocks(t, first, count);
            for (int blk = first; blk < first + count; blk++)
            {
                TagRequire(!ReadProtected(t, blk), TagError.ReadProtected);
                data.AddRange(t.ReadBlock(blk));
            }
            return data.ToArray();
        }

        // C0 first count-1 -> 4 bytes per configuration block
        private static byte[] NxpReadConfiguration(Iso15693Tag t, TagRequest q)
        {
            int first = q.Next();
            int count = q.Next() + 1;
            q.End();
            TagRequire((first + count) * 4 <= t.Config.Length, TagError.BlockNotAvailable);
            byte[] data = new byte[count * 4];
            Array.Copy(t.Config, first * 4, data, 0, data.Length);
            return data;
        }

        // ---- ST ----

        // A0 -> configuration byte; A0 register -> that register
        private static byte[] StReadConfig(Iso15693Tag t, TagRequest q)
        {
            if (q.Remaining == 0)
                return new byte[] { t.StConfig };
            byte reg = q.Next();
            q.End();
            return new byte[] { t.StRegisters[reg] };
        }

        // A1 energy harvesting bits (0-2 of the configuration byte); A1 register value
        private static byte[] StWriteConfig(Iso15693Tag t, TagRequest q)
        {
            byte first = q.Next();
            if (q.Remaining == 0)
                t.StConfig = (byte)(t.StConfig & 0xF8 | first & 0x07);
            else
                t.StRegisters[first] = q.Next();
            q.End();
            return None;
        }

        // AA length-1 data
        private static byte[] StWriteMessage(Iso15693Tag t, TagRequest q)
        {
            int length = q.Next() + 1;
            byte[] message = q.Take(length);
            q.End();
            Array.Copy(message, t.Mailbox, length);
            t.MailboxLength = length;
            return None;
        }

        // AC pointer length-1 -> message bytes
        private static byte[] StReadMessage(Iso15693Tag t, TagRequest q)
        {
            int from = q.Next();
            int length = q.Next() + 1;
            q.End();
            TagRequire(from + length <= t.MailboxLength, TagError.BlockNotAvailable);
            byte[] data = new byte[length];
            Array.Copy(t.Mailbox, from, data, 0, length);
            return data;
        }

        private static int SectorPasswordNumber(TagRequest q)
        {
            int no = q.Next();
            TagRequire(no >= 1 && no <= 3, TagError.NotSupported);
            return no;
        }

        // B1 password number (1-3) password (LSB first) -> needs that password presented
        private static byte[] StWriteSectorPassword(Iso15693Tag t, TagRequest q)
        {
            int no = SectorPasswordNumber(q);
            uint pass = q.UInt32();
            q.End();
            TagRequire((t.SectorPasswordsPresented >> no & 1) != 0, TagError.Unknown);
            t.SectorPasswords[no] = pass;
            return None;
        }

        // B3 password number password -> presented when it matches
        private static byte[] StPresentSectorPassword(Iso15693Tag t, TagRequest q)
        {
            int no = SectorPasswordNumber(q);
            uint pass = q.UInt32();
            q.End();
            TagRequire(t.SectorPasswords[no] == pass, TagError.Unknown);
            t.SectorPasswordsPresented |= (byte)(1 << no);
            return None;
        }

        // B2 sector (2 bytes with the protocol extension flag) status -> the sector's security status
        private static byte[] StLockSector(Iso15693Tag t, TagRequest q)
        {
            int sector = q.Number(q.Extension);
            byte status = q.Next();
            q.End();
            TagRequire(sector < t.SectorSecurity.Length, TagError.BlockNotAvailable);
            TagRequire((t.SectorSecurity[sector] & 0x01) == 0, TagError.AlreadyLocked);
            t.SectorSecurity[sector] = status;
            return None;
        }

        // ---- Fujitsu ----

        // D9 blk -> the block is read locked
        private static byte[] FjReadLockBlock(Iso15693Tag t, TagRequest q)
        {
            int blk = q.Next();
            q.End();
            RequireTagBlocks(t, blk, 1);
            TagRequire(!t.ReadLocked[blk], TagError.AlreadyLocked);
            t.ReadLocked[blk] = true;
            return None;
        }

        // DA first count-1 -> 01 per read locked block
        private static byte[] FjReadLockStatus(Iso15693Tag t, TagRequest q)
        {
            int first = q.Next();
            int count = q.Next() + 1;
            q.End();
            RequireTagBlocks(t, first, count);
            byte[] data = new byte[count];
            for (int i = 0; i < count; i++)
                data[i] = (byte)(t.ReadLocked[first + i] ? 1 : 0);
            return data;
        }
    }
}
