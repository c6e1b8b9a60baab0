// Stands in for an ISO15693 RFID tag in the field of the reader/writer stand-in (ReaderStandIn):
// its UID, DSFID, AFI, block memory and block lock bits, and its ISO15693 state (Ready, Quiet,
// Selected). The reader stand-in's ISO15693 commands read and change these fields; a test reads
// them back to see what a command did.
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

        public Iso15693Tag(byte[] uid, int blockSize, int blockCount)
        {
            if (uid == null || uid.Length != 8)
                throw new ArgumentException("uid must be 8 bytes");
            if (blockSize < 1 || blockSize > 32 || blockCount < 1 || blockCount > 256)
                throw new ArgumentException("block size 1-32, block count 1-256");
            Uid = (byte[])uid.Clone();
            BlockSize = blockSize;
            BlockCount = blockCount;
            Memory = new byte[blockSize * blockCount];
            Locked = new bool[blockCount];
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
