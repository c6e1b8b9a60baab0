// Stands in for an ISO15693 RFID tag in the field of the reader/writer stand-in (ReaderStandIn):
// its UID, DSFID, AFI, block memory and block lock bits, and its ISO15693 state (Ready, Quiet,
// Selected), and the state the manufacturers' custom commands act on (NXP passwords, privacy,
// EAS, page protection; ST configuration, sectors, mailbox; Fujitsu read locks). The reader
// stand-in's ISO15693 commands read and change these fields; a test reads them back to see what a
// command did.
using System;

namespace Stubs
{
    public enum Iso15693TagState
    {
        Ready,
        Quiet,
        Selected
    }

    public class Iso15693Tag
    {
        /// <summary>
        /// 8 bytes in wire order: least significant byte first, 0xE0 last (as in the Inventory
        /// reply and in the UID the controller sends).
        /// </summary>
        public readonly byte[] Uid;
        public byte Dsfid;
        public byte Afi;
        public byte IcReference;
        public readonly int BlockSize;
        public readonly int BlockCount;
        /// <summary>
        /// BlockCount * BlockSize bytes; block n starts at n * BlockSize.
        /// </summary>
        public readonly byte[] Memory;
        public readonly bool[] Locked;
        public Iso15693TagState State = Iso15693TagState.Ready;

        // ---- state of the direct and custom commands (ReaderStandIn.Iso15693Direct.cs,
        // ReaderStandIn.Iso15693Custom.cs, ReaderStandIn.Iso15693Legacy.cs) ----
        /// <summary>Destroyed or killed: the tag answers nothing any more.</summary>
        public bool Destroyed;
        /// <summary>NXP privacy mode: only Get random number and Set password are answered.</summary>
        public bool Privacy;
        public bool DsfidLocked;
        /// <summary>Passwords by password ID (NXP_PassID: 01 read, 02 write, 04 privacy, 08 destroy, 10 EAS/AFI).</summary>
        public readonly System.Collections.Generic.Dictionary<byte, uint> Passwords = new System.Collections.Generic.Dictionary<byte, uint>();
        /// <summary>Password IDs presented with a correct Set password (bit mask), and the locked ones.</summary>
        public byte PasswordsGranted;
        public byte PasswordsLocked;
        public bool Password64;
        /// <summary>Last random number handed out (Get random number); -1 = none yet.</summary>
        public int Random = -1;
        /// <summary>NXP page protection: status per page of 4 blocks (01 read and write by the read
        /// password, 10 write by the write password) and its lock.</summary>
        public byte[] PageProtection;
        public bool[] PageProtectionLocked;
        /// <summary>The last page address and status given to Protect page (Get NXP system info).</summary>
        public byte ProtectionPointer;
        public byte ProtectionCondition;
        /// <summary>Feature flags Get NXP system info reports (4 bytes).</summary>
        public readonly byte[] FeatureFlags = new byte[4];
        public bool Eas;
        public bool EasLocked;
        public bool EasProtected;
        public bool AfiProtected;
        public ushort EasId;
        /// <summary>The EAS sequence an EAS alarm sends (NXP: 32 bytes; Fujitsu EAS: the first 6).</summary>
        public readonly byte[] EasSequence = new byte[32];
        public readonly byte[] Signature = new byte[32];
        /// <summary>NXP configuration memory, 4 bytes per block.</summary>
        public readonly byte[] Config = new byte[64];
        /// <summary>VICC command list Extended get system information reports (4 bytes).</summary>
        public readonly byte[] CommandList = new byte[4];
        /// <summary>ST: configuration byte (bits 0-2 energy harvesting, bit 3 DO), control register
        /// (bit 0 energy harvesting enabled), GPO, configuration and dynamic registers.</summary>
        public byte StConfig;
        public byte StControl;
        public byte StGpo;
        public readonly byte[] StRegisters = new byte[256];
        public readonly byte[] StDynamicRegisters = new byte[256];
        /// <summary>ST: sector security status per sector of 32 blocks (bit 0 locked, bits 3-4
        /// the password that opens it for writing), sector passwords 1-3, the presented ones.</summary>
        public byte[] SectorSecurity;
        public readonly uint[] SectorPasswords = new uint[4];
        public byte SectorPasswordsPresented;
        /// <summary>ST: the message mailbox and its length (0 = empty).</summary>
        public readonly byte[] Mailbox = new byte[256];
        public int MailboxLength;
        /// <summary>ST: Initiate was received (Inventory initiated answers only then).</summary>
        public bool Initiated;
        /// <summary>Fujitsu: read lock per block.</summary>
        public bool[] ReadLocked;

        public Iso15693Tag(byte[] uid, int blockSize, int blockCount)
        {
            if (uid == null || uid.Length != 8)
                throw new ArgumentException("uid must be 8 bytes");
            if (blockSize < 1 || blockSize > 32 || blockCount < 1 || blockCount > 65536)
                throw new ArgumentException("block size 1-32, block count 1-65536 (above 256: extended commands only)");
            Uid = (byte[])uid.Clone();
            BlockSize = blockSize;
            BlockCount = blockCount;
            Memory = new byte[blockSize * blockCount];
            Locked = new bool[blockCount];
            PageProtection = new byte[(blockCount + 3) / 4];
            PageProtectionLocked = new bool[PageProtection.Length];
            SectorSecurity = new byte[(blockCount + 31) / 32];
            ReadLocked = new bool[blockCount];
        }

        public byte[] ReadBlock(int blockNo)
        {
            byte[] data = new byte[BlockSize];
            Array.Copy(Memory, blockNo * BlockSize, data, 0, BlockSize);
            return data;
        }

        public bool HasUid(byte[] buf, int offset)
        {
            for (int i = 0; i < 8; i++)
            {
                if (buf[offset + i] != Uid[i])
                    return false;
            }
            return true;
        }
    }
}
