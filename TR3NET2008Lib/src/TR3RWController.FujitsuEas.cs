/*
 * Builds ISO 15693 custom-command frames for two vendors' tags and hands each one to
 * ISO15693Direct, along with a frame type (Read, Write, FastRead or FastWrite) and a
 * TR3_SendCommand tag. Each full method first checks IsConnect. It then forces some option flags
 * and fills a byte list with the command code, the manufacturer code, an optional addressed UID
 * and any command parameters. Next it works out a length byte and returns whatever ISO15693Direct
 * returns. Any exception raised along the way becomes TR3_CommandResult.Exception. The shorter
 * overloads fill in a null uid, CMD_ADDR or CmdTimeout and forward to the longest overload, which
 * is the only one that builds a frame.
 */
using System;
using System.Collections.Generic;

namespace TR3NET2008Lib
{
    using System;
    using System.Collections.Generic;

    public partial class TR3RWController
    {
        #region public TR3_CommandResult FJ_ReadLockBlock(ISO15693DirectOption flag, byte blockno, byte[] uid, byte rwid, ushort timeout)
        /// <summary>
        /// Sends the read-lock-block custom command for one block. The frame holds command code,
        /// manufacturer code, the UID only when addressed, and blockno. It goes out as a Write
        /// frame type with a fixed length byte of 3. Unlike the other commands here, it has no
        /// shorter overloads, so callers must pass rwid and timeout themselves.
        /// </summary>
        public TR3_CommandResult FJ_ReadLockBlock(ISO15693DirectOption flag, byte blockno, byte[] uid, byte rwid, ushort timeout)
        {
            // A disconnected controller returns Fail straight away, so nothing is built or sent.
            if (!this.IsConnect)
                return TR3_CommandResult.Fail;
            try
            {
                // Single sub-carrier is forced whatever the caller chose, so the flag passed on to
                // ISO15693Direct always carries this value.
                flag.Sub_carrier = Sub_carrier_flag.Single;
                List<byte> cmdData = new List<byte>();
                byte cmdLen = 0x00;
                int i = 0;
                // Create Command Data
                cmdData.Add((byte)_internal.MB89RCMDCode.ReadLockBlock);
                // ISO 15693 custom commands put the IC manufacturer code right after the command
                // code, before any UID or parameters.
                cmdData.Add((byte)ICMfgCode.Fujitsu);
                // The UID is written only in addressed, non-inventory mode. In any other flag
                // combination, blockno comes straight after the manufacturer code.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        // Exactly UidLength bytes are always written. If uid is shorter, it is
                        // padded with trailing zeros. For example, a 6-byte uid with a UidLength
                        // of N gives its 6 bytes followed by N minus 6 zeros. Bytes beyond
                        // UidLength are dropped.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > uid.Length - 1)
                                cmdData.Add(0x00);
                            else
                                cmdData.Add(uid[i]);
                        }
                    }
                    else
                    {
                        // A null uid in addressed mode still yields a full-length UID field of
                        // zeros, so the bytes after it stay at the same offsets.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            cmdData.Add(0x00);
                    }
                }
                // The block number comes last and is sent unchanged. No range check is made
                // against the tag's memory size.
                cmdData.Add(blockno);
                // The length byte is fixed and does not depend on blockno or on whether a UID was
                // added.
                cmdLen = 0x03;

                return this.ISO15693Direct(ISO15693DirectType.Write, cmdLen, flag, cmdData.ToArray(), rwid, timeout, TR3_SendCommand.FJ_ReadLockBlock);
            }
            catch(Exception ex)
            {
                if (ex != null)
                    ex = null;
                // Every exception is turned into the Exception result and not rethrown, so callers
                // can only tell failures apart by this return value.
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #region public TR3_CommandResult FJ_GetMultipleReadLockStatus(ISO15693DirectOption flag, byte blockno, byte blocklen, byte[] uid, byte rwid, ushort timeout)
        /// <summary>
        /// These six convenience overloads default uid to null, rwid to CMD_ADDR and timeout to
        /// CmdTimeout. With an integer literal such as 5, C# overload resolution picks the byte
        /// rwid overload over the ushort timeout one. A timeout literal therefore needs a ushort
        /// variable or cast to reach the timeout overload.
        /// </summary>
        public TR3_CommandResult FJ_GetMultipleReadLockStatus(ISO15693DirectOption flag, byte blockno, byte blocklen)
        {
            return this.FJ_GetMultipleReadLockStatus(flag, blockno, blocklen, null, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_GetMultipleReadLockStatus(ISO15693DirectOption flag, byte blockno, byte blocklen, byte rwid)
        {
            return this.FJ_GetMultipleReadLockStatus(flag, blockno, blocklen, null, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_GetMultipleReadLockStatus(ISO15693DirectOption flag, byte blockno, byte blocklen, ushort timeout)
        {
            return this.FJ_GetMultipleReadLockStatus(flag, blockno, blocklen, null, this.CMD_ADDR, timeout);
        }
        public TR3_CommandResult FJ_GetMultipleReadLockStatus(ISO15693DirectOption flag, byte blockno, byte blocklen, byte[] uid)
        {
            return this.FJ_GetMultipleReadLockStatus(flag, blockno, blocklen, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_GetMultipleReadLockStatus(ISO15693DirectOption flag, byte blockno, byte blocklen, byte[] uid, byte rwid)
        {
            return this.FJ_GetMultipleReadLockStatus(flag, blockno, blocklen, uid, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_GetMultipleReadLockStatus(ISO15693DirectOption flag, byte blockno, byte blocklen, byte[] uid, ushort timeout)
        {
            return this.FJ_GetMultipleReadLockStatus(flag, blockno, blocklen, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// Asks for the read-lock status of a range of blocks. The frame holds command code,
        /// manufacturer code, the optional UID, the first block number and the count byte, and it
        /// is sent as a Read frame type.
        /// </summary>
        public TR3_CommandResult FJ_GetMultipleReadLockStatus(ISO15693DirectOption flag, byte blockno, byte blocklen, byte[] uid, byte rwid, ushort timeout)
        {
            if (!this.IsConnect)
                return TR3_CommandResult.Fail;
            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;
                // Option is forced to None in addition to the sub-carrier. This is why the length
                // computed below never adds the extra per-block byte that the unlimited reads add
                // when Option is set.
                flag.Option = Option_flag.None;
                List<byte> cmdData = new List<byte>();
                byte cmdLen = 0x00;
                int i = 0;
                // Create Command Data
                cmdData.Add((byte)_internal.MB89RCMDCode.GetMultipleReadLockStatus);
                cmdData.Add((byte)ICMfgCode.Fujitsu);     

               // As in the other methods, the UID field is present only for addressed,
               // non-inventory requests.
               if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        // This pads a short uid with zeros and truncates a long one to UidLength
                        // bytes.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > uid.Length - 1)
                                cmdData.Add(0x00);
                            else
                                cmdData.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            cmdData.Add(0x00);
                    }
                }

                cmdData.Add(blockno);
                // The code treats blocklen as the block count minus one, following the ISO 15693
                // multiple-block convention, so 0 means one block.
                cmdData.Add(blocklen);
                // The length is 3 plus one byte per block. For example, blocklen 7 gives 3 + 8 =
                // 11. blocklen 255 gives 259, which the byte cast cuts to its low eight bits (3)
                // in C#'s default unchecked context.
                cmdLen = (byte)(3 + (blocklen +1));

                // This is sent with the Read frame type, and the option flags forced above go
                // along with the frame.
                return this.ISO15693Direct(ISO15693DirectType.Read, cmdLen, flag, cmdData.ToArray(), rwid, timeout, TR3_SendCommand.FJ_GetMultipleReadLockStatus);
            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        #endregion
        
        #region public TR3_CommandResult FJ_EAS(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        /// <summary>
        /// These convenience overloads forward to the full FJ_EAS, defaulting uid to null, rwid to
        /// CMD_ADDR and timeout to CmdTimeout. A bare integer literal binds to the byte rwid
        /// overload, not the ushort timeout one.
        /// </summary>
        public TR3_CommandResult FJ_EAS(ISO15693DirectOption flag)
        {
            return this.FJ_EAS(flag, null, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_EAS(ISO15693DirectOption flag, byte rwid)
        {
            return this.FJ_EAS(flag, null, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_EAS(ISO15693DirectOption flag, ushort timeout)
        {
            return this.FJ_EAS(flag, null, this.CMD_ADDR, timeout);
        }
        public TR3_CommandResult FJ_EAS(ISO15693DirectOption flag, byte[] uid)
        {
            return this.FJ_EAS(flag, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_EAS(ISO15693DirectOption flag, byte[] uid, byte rwid)
        {
            return this.FJ_EAS(flag, uid, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_EAS(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        {
            return this.FJ_EAS(flag, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// Sends the EAS custom command, which carries no parameters after the optional UID. The
        /// frame is command code, manufacturer code and, in addressed mode, UidLength UID bytes.
        /// </summary>
        public TR3_CommandResult FJ_EAS(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            if (!this.IsConnect)
                return TR3_CommandResult.Fail;
            try
            {
                // Only the sub-carrier is forced here. The caller's Option setting passes through
                // unchanged, and the fixed length below ignores it.
                flag.Sub_carrier = Sub_carrier_flag.Single;
                List<byte> cmdData = new List<byte>();
                byte cmdLen = 0x00;
                int i = 0;
                // Create Command Data
                cmdData.Add((byte)_internal.MB89RCMDCode.EAS);
                cmdData.Add((byte)ICMfgCode.Fujitsu);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        // This copies up to UidLength bytes of uid and pads the rest with zeros
                        // when uid is shorter.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > uid.Length - 1)
                                cmdData.Add(0x00);
                            else
                                cmdData.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            cmdData.Add(0x00);
                    }
                }
                // The length byte is fixed at 9 and sent with a Read frame type, so it does not
                // change with addressing mode or options.
                cmdLen = 0x09;

                return this.ISO15693Direct(ISO15693DirectType.Read, cmdLen, flag, cmdData.ToArray(), rwid, timeout, TR3_SendCommand.FJ_EAS);
            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #region public TR3_CommandResult FJ_WriteEAS(ISO15693DirectOption flag, byte EASbit, byte[] uid, byte rwid, ushort timeout)
        /// <summary>
        /// These overloads forward to the full FJ_WriteEAS with null uid, CMD_ADDR and CmdTimeout
        /// as defaults. Because of overload resolution, an integer literal in the third position is
        /// taken as rwid.
        /// </summary>
        public TR3_CommandResult FJ_WriteEAS(ISO15693DirectOption flag, byte EASbit)
        {
            return this.FJ_WriteEAS(flag, EASbit, null, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_WriteEAS(ISO15693DirectOption flag, byte EASbit, byte rwid)
        {
            return this.FJ_WriteEAS(flag, EASbit, null, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_WriteEAS(ISO15693DirectOption flag, byte EASbit, ushort timeout)
        {
            return this.FJ_WriteEAS(flag, EASbit, null, this.CMD_ADDR, timeout);
        }
        public TR3_CommandResult FJ_WriteEAS(ISO15693DirectOption flag, byte EASbit, byte[] uid)
        {
            return this.FJ_WriteEAS(flag, EASbit, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_WriteEAS(ISO15693DirectOption flag, byte EASbit, byte[] uid, byte rwid)
        {
            return this.FJ_WriteEAS(flag, EASbit, uid, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_WriteEAS(ISO15693DirectOption flag, byte EASbit, byte[] uid, ushort timeout)
        {
            return this.FJ_WriteEAS(flag, EASbit, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// Writes the EAS setting. The frame is command code, manufacturer code, the optional UID,
        /// then the single EASbit byte, sent as a Write frame type with length 3.
        /// </summary>
        public TR3_CommandResult FJ_WriteEAS(ISO15693DirectOption flag, byte EASbit, byte[] uid, byte rwid, ushort timeout)
        {
            if (!this.IsConnect)
                return TR3_CommandResult.Fail;
            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;
                List<byte> cmdData = new List<byte>();
                byte cmdLen = 0x00;
                int i = 0;
                // Create Command Data
                cmdData.Add((byte)_internal.MB89RCMDCode.WriteEAS);
                cmdData.Add((byte)ICMfgCode.Fujitsu);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        // The UID field is always UidLength bytes. A short uid is zero-padded and
                        // a long one is truncated.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > uid.Length - 1)
                                cmdData.Add(0x00);
                            else
                                cmdData.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            cmdData.Add(0x00);
                    }
                }
                // EASbit is appended as a whole byte, with no masking or range check, so any value
                // 0 to 255 reaches the tag.
                cmdData.Add(EASbit);
                cmdLen = 0x03;

                // The Write frame type and the fixed length 3 match FJ_ReadLockBlock and FJ_Kill.
                return this.ISO15693Direct(ISO15693DirectType.Write, cmdLen, flag, cmdData.ToArray(), rwid, timeout, TR3_SendCommand.FJ_WriteEAS);
            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #region public TR3_CommandResult FJ_ReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, byte rwid, ushort timeout)
        /// <summary>
        /// These overloads forward to the full read with null uid, CMD_ADDR and CmdTimeout as
        /// defaults. blocksize is the number of data bytes per block that the caller expects and is
        /// used only in the length calculation.
        /// </summary>
        public TR3_CommandResult FJ_ReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize)
        {
            return this.FJ_ReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, null, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_ReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte rwid)
        {
            return this.FJ_ReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, null, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_ReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, ushort timeout)
        {
            return this.FJ_ReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, null, this.CMD_ADDR, timeout);
        }
        public TR3_CommandResult FJ_ReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid)
        {
            return this.FJ_ReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_ReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, byte rwid)
        {
            return this.FJ_ReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, uid, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_ReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, ushort timeout)
        {
            return this.FJ_ReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// Reads a block range with the custom unlimited-read command. The frame is command code,
        /// manufacturer code, the optional UID, the start block and the count byte, sent as a Read
        /// frame type.
        /// </summary>
        public TR3_CommandResult FJ_ReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, byte rwid, ushort timeout)
        {
            if (!this.IsConnect)
                return TR3_CommandResult.Fail;
            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;
                List<byte> cmdData = new List<byte>();
                byte cmdLen = 0x00;
                int i = 0;
                // Create Command Data
                cmdData.Add((byte)_internal.MB89RCMDCode.ReadMultipleBlocksUnlimited);
                cmdData.Add((byte)ICMfgCode.Fujitsu);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        // This copies the uid up to UidLength bytes, pads a short uid with zeros
                        // and ignores any extra bytes.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > uid.Length - 1)
                                cmdData.Add(0x00);
                            else
                                cmdData.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            cmdData.Add(0x00);
                    }
                }
                cmdData.Add(blockno);
                cmdData.Add(blocklen);
                // With Option clear the length is 3 + blocksize × (blocklen + 1); with Option set,
                // each block adds one more byte. For example, blocksize 4 and blocklen 3 give 3 +
                // 16 = 19, or 3 + 20 = 23 with Option. Totals over 255 keep only their low byte
                // after the cast in an unchecked context.
                if (flag.Option == Option_flag.None)
                    cmdLen = (byte)(3 + blocksize * (blocklen + 1));
                else
                    cmdLen = (byte)(3 + (blocksize + 1) * (blocklen + 1));

                // The computed length, the flags and the frame bytes all go to ISO15693Direct
                // together, and its result is returned unchanged.
                return this.ISO15693Direct(ISO15693DirectType.Read, cmdLen, flag, cmdData.ToArray(), rwid, timeout, TR3_SendCommand.FJ_ReadMultipleBlocksUnlimited);
            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #region public TR3_CommandResult FJ_Kill(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        /// <summary>
        /// These overloads forward to the full FJ_Kill with null uid, CMD_ADDR and CmdTimeout as
        /// defaults. An integer literal argument selects the rwid overload rather than the timeout
        /// one.
        /// </summary>
        public TR3_CommandResult FJ_Kill(ISO15693DirectOption flag)
        {
            return this.FJ_Kill(flag, null, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_Kill(ISO15693DirectOption flag, byte rwid)
        {
            return this.FJ_Kill(flag, null, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_Kill(ISO15693DirectOption flag, ushort timeout)
        {
            return this.FJ_Kill(flag, null, this.CMD_ADDR, timeout);
        }
        public TR3_CommandResult FJ_Kill(ISO15693DirectOption flag, byte[] uid)
        {
            return this.FJ_Kill(flag, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_Kill(ISO15693DirectOption flag, byte[] uid, byte rwid)
        {
            return this.FJ_Kill(flag, uid, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_Kill(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        {
            return this.FJ_Kill(flag, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// Sends the kill custom command with no parameters after the optional UID. It is sent as a
        /// Write frame type with a fixed length of 3.
        /// </summary>
        public TR3_CommandResult FJ_Kill(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            if (!this.IsConnect)
                return TR3_CommandResult.Fail;
            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;
                List<byte> cmdData = new List<byte>();
                byte cmdLen = 0x00;
                int i = 0;
                // Create Command Data
                cmdData.Add((byte)_internal.MB89RCMDCode.Kill);
                cmdData.Add((byte)ICMfgCode.Fujitsu);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        // The UID bytes are zero-padded or truncated to exactly UidLength, as in
                        // the other commands.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > uid.Length - 1)
                                cmdData.Add(0x00);
                            else
                                cmdData.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            cmdData.Add(0x00);
                    }
                }
                // The length stays at 3 whether or not a UID was included.
                cmdLen = 0x03;

                return this.ISO15693Direct(ISO15693DirectType.Write, cmdLen, flag, cmdData.ToArray(), rwid, timeout, TR3_SendCommand.FJ_Kill);
            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #region public TR3_CommandResult FJ_FastWriteMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] writedata, byte[] uid, byte rwid, ushort timeout)
        /// <summary>
        /// These overloads forward to the full fast multi-block write, defaulting uid, rwid and
        /// timeout. writedata is passed through as given, including null.
        /// </summary>
        public TR3_CommandResult FJ_FastWriteMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] writedata)
        {
            return this.FJ_FastWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, null, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastWriteMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] writedata, byte rwid)
        {
            return this.FJ_FastWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, null, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastWriteMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] writedata, ushort timeout)
        {
            return this.FJ_FastWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, null, this.CMD_ADDR, timeout);
        }
        public TR3_CommandResult FJ_FastWriteMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] writedata, byte[] uid)
        {
            return this.FJ_FastWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastWriteMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] writedata, byte[] uid, byte rwid)
        {
            return this.FJ_FastWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, uid, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastWriteMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] writedata, byte[] uid, ushort timeout)
        {
            return this.FJ_FastWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// Writes a block range with the fast custom write. The frame is command code, manufacturer
        /// code, the optional UID, start block, count byte, then blocksize × (blocklen + 1) data
        /// bytes, sent as a FastWrite frame type.
        /// </summary>
        public TR3_CommandResult FJ_FastWriteMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] writedata, byte[] uid, byte rwid, ushort timeout)
        {
            if (!this.IsConnect)
                return TR3_CommandResult.Fail;
            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;
                List<byte> cmdData = new List<byte>();
                byte cmdLen = 0x00;
                int i = 0;
                // Create Command Data
                cmdData.Add((byte)_internal.MB89RCMDCode.FastWriteMultipleBlocks);
                cmdData.Add((byte)ICMfgCode.Fujitsu);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        // The UID field is always UidLength bytes, padded with zeros or truncated
                        // as needed.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > uid.Length - 1)
                                cmdData.Add(0x00);
                            else
                                cmdData.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            cmdData.Add(0x00);
                    }
                }
                cmdData.Add(blockno);
                cmdData.Add(blocklen);
                // The data length comes from the block geometry, not from writedata.Length. For
                // example, blocksize 4 and blocklen 1 give 8 data bytes. A 5-byte writedata is
                // then sent as its 5 bytes plus 3 zeros, and a 10-byte array loses its last 2
                // bytes. A zero or negative blocksize adds no data at all.
                for (i = 0; i < blocksize * (blocklen + 1); i ++ )
                {
                    // A null writedata does not throw. Instead, the whole data area is filled with
                    // zeros.
                    if (writedata != null)
                    {
                        if (i > writedata.Length - 1)
                            cmdData.Add(0x00);
                        else
                            cmdData.Add(writedata[i]);
                    }
                    else
                    {
                        cmdData.Add(0x00);
                    }
                }
                // The length byte stays at 3 however many data bytes were appended.
                cmdLen = 0x03;

                // Fast commands use the FastRead/FastWrite frame types.
                return this.ISO15693Direct(ISO15693DirectType.FastWrite, cmdLen, flag, cmdData.ToArray(), rwid, timeout, TR3_SendCommand.FJ_FastWriteMultipleBlocks);
            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #region public TR3_CommandResult FJ_FastWriteEAS(ISO15693DirectOption flag, byte EASbit, byte[] uid, byte rwid, ushort timeout)
        /// <summary>
        /// These overloads forward to the full FJ_FastWriteEAS with null uid, CMD_ADDR and
        /// CmdTimeout as defaults. As elsewhere, an integer literal binds to the rwid overload.
        /// </summary>
        public TR3_CommandResult FJ_FastWriteEAS(ISO15693DirectOption flag, byte EASbit)
        {
            return this.FJ_FastWriteEAS(flag, EASbit, null, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastWriteEAS(ISO15693DirectOption flag, byte EASbit, byte rwid)
        {
            return this.FJ_FastWriteEAS(flag, EASbit, null, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastWriteEAS(ISO15693DirectOption flag, byte EASbit, ushort timeout)
        {
            return this.FJ_FastWriteEAS(flag, EASbit, null, this.CMD_ADDR, timeout);
        }
        public TR3_CommandResult FJ_FastWriteEAS(ISO15693DirectOption flag, byte EASbit, byte[] uid)
        {
            return this.FJ_FastWriteEAS(flag, EASbit, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastWriteEAS(ISO15693DirectOption flag, byte EASbit, byte[] uid, byte rwid)
        {
            return this.FJ_FastWriteEAS(flag, EASbit, uid, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastWriteEAS(ISO15693DirectOption flag, byte EASbit, byte[] uid, ushort timeout)
        {
            return this.FJ_FastWriteEAS(flag, EASbit, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// This builds the same frame as FJ_WriteEAS, with command code, manufacturer code,
        /// optional UID, EASbit and length 3. It differs only in the command code, which comes from
        /// MB89RCMDCode.FastWriteEAS, and in the FastWrite frame type.
        /// </summary>
        public TR3_CommandResult FJ_FastWriteEAS(ISO15693DirectOption flag, byte EASbit, byte[] uid, byte rwid, ushort timeout)
        {
            if (!this.IsConnect)
                return TR3_CommandResult.Fail;
            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;
                List<byte> cmdData = new List<byte>();
                byte cmdLen = 0x00;
                int i = 0;
                // Create Command Data
                cmdData.Add((byte)_internal.MB89RCMDCode.FastWriteEAS);
                cmdData.Add((byte)ICMfgCode.Fujitsu);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        // This copies the caller's uid up to UidLength bytes and pads the
                        // remainder with zeros.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > uid.Length - 1)
                                cmdData.Add(0x00);
                            else
                                cmdData.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            cmdData.Add(0x00);
                    }
                }
                // EASbit is sent unchanged as one byte.
                cmdData.Add(EASbit);
                cmdLen = 0x03;

                return this.ISO15693Direct(ISO15693DirectType.FastWrite, cmdLen, flag, cmdData.ToArray(), rwid, timeout, TR3_SendCommand.FJ_FastWriteEAS);
            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #region public TR3_CommandResult FJ_FastReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, byte rwid, ushort timeout)
        /// <summary>
        /// These overloads forward to the full fast unlimited read, defaulting uid to null, rwid to
        /// CMD_ADDR and timeout to CmdTimeout.
        /// </summary>
        public TR3_CommandResult FJ_FastReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize)
        {
            return this.FJ_FastReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, null, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte rwid)
        {
            return this.FJ_FastReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, null, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, ushort timeout)
        {
            return this.FJ_FastReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, null, this.CMD_ADDR, timeout);
        }
        public TR3_CommandResult FJ_FastReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid)
        {
            return this.FJ_FastReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, byte rwid)
        {
            return this.FJ_FastReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, uid, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult FJ_FastReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, ushort timeout)
        {
            return this.FJ_FastReadMultipleBlocksUnlimited(flag, blockno, blocklen, blocksize, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// This builds the same frame and length byte as FJ_ReadMultipleBlocksUnlimited and differs
        /// only in its command code, frame type and send tag.
        /// </summary>
        public TR3_CommandResult FJ_FastReadMultipleBlocksUnlimited(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, byte rwid, ushort timeout)
        {
            if (!this.IsConnect)
                return TR3_CommandResult.Fail;
            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;
                List<byte> cmdData = new List<byte>();
                byte cmdLen = 0x00;
                int i = 0;
                // Create Command Data
                cmdData.Add((byte)_internal.MB89RCMDCode.FastReadMultipleBlocksUnlimited);
                cmdData.Add((byte)ICMfgCode.Fujitsu);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        // The UID field is padded with zeros or truncated to UidLength bytes.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > uid.Length - 1)
                                cmdData.Add(0x00);
                            else
                                cmdData.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                            cmdData.Add(0x00);
                    }
                }
                cmdData.Add(blockno);
                cmdData.Add(blocklen);
                // With Option clear, blocksize 8 and blocklen 3 give 3 + 8 × 4 = 35. With Option
                // set the result is 3 + 9 × 4 = 39, one extra byte for each of the 4 blocks.
                if (flag.Option == Option_flag.None)
                    cmdLen = (byte)(3 + blocksize * (blocklen + 1));
                else
                    cmdLen = (byte)(3 + (blocksize + 1) * (blocklen + 1));

                // Sent as FastRead, unlike the non-fast read which uses Read.
                return this.ISO15693Direct(ISO15693DirectType.FastRead, cmdLen, flag, cmdData.ToArray(), rwid, timeout, TR3_SendCommand.FJ_FastReadMultipleBlocksUnlimited);
            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #region public TR3_CommandResult NXP_GetRandomNumber(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        /// <summary>
        /// These overloads forward to the full NXP_GetRandomNumber with null uid, CMD_ADDR and
        /// CmdTimeout as defaults. An integer literal second argument is taken as rwid.
        /// </summary>
        public TR3_CommandResult NXP_GetRandomNumber(ISO15693DirectOption flag)
        {
            return this.NXP_GetRandomNumber(flag, null, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult NXP_GetRandomNumber(ISO15693DirectOption flag, byte rwid)
        {
            return this.NXP_GetRandomNumber(flag, null, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult NXP_GetRandomNumber(ISO15693DirectOption flag, ushort timeout)
        {
            return this.NXP_GetRandomNumber(flag, null, this.CMD_ADDR, timeout);
        }
        public TR3_CommandResult NXP_GetRandomNumber(ISO15693DirectOption flag, byte[] uid)
        {
            return this.NXP_GetRandomNumber(flag, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult NXP_GetRandomNumber(ISO15693DirectOption flag, byte[] uid, byte rwid)
        {
            return this.NXP_GetRandomNumber(flag, uid, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult NXP_GetRandomNumber(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        {
            return this.NXP_GetRandomNumber(flag, uid, this.CMD_ADDR, timeout);
        }
        /// <summary>
        /// Requests a random number with the other vendor's custom command code and manufacturer
        /// code. Unlike the methods above, it leaves Sub_carrier and Option as the caller set them.
        /// The frame is the two code bytes plus the optional UID only.
        /// </summary>
        public TR3_CommandResult NXP_GetRandomNumber(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            if (!this.IsConnect)
                return TR3_CommandResult.Fail;
            try
            {
                List<byte> cmdData = new List<byte>();
                int i = 0;
                // Create Command Data
                cmdData.Add((byte)_internal.NXPCustomCMDCode.Get_Random_Number);
                cmdData.Add((byte)ICMfgCode.NXP);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        // In addressed mode, the uid is copied, zero-padded or truncated to
                        // exactly UidLength bytes.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > uid.Length - 1)
                                cmdData.Add(0x00);
                            else
                                cmdData.Add(uid[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            cmdData.Add(0x00);
                        }
                    }
                }

                // This is sent as a Read frame type with a fixed length byte of 5, using the
                // NXP_Get_Random_Number send tag.
                return this.ISO15693Direct(ISO15693DirectType.Read, 0x05, flag, cmdData.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Get_Random_Number);
            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #region public TR3_CommandResult NXP_Set_password(ISO15693DirectOption flag, NXP_PassID passid, uint pass, ushort rnd, byte[] uid, byte rwid, ushort timeout)
        /// <summary>
        /// These overloads forward passid, pass and rnd unchanged to the seven-parameter
        /// NXP_Set_password. They default uid to null, rwid to CMD_ADDR and timeout to CmdTimeout.
        /// A literal in the rwid position binds to the byte overload, not the ushort timeout one.
        /// </summary>
        public TR3_CommandResult NXP_Set_password(ISO15693DirectOption flag, NXP_PassID passid, uint pass, ushort rnd)
        {
            return this.NXP_Set_password(flag, passid, pass, rnd, null, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult NXP_Set_password(ISO15693DirectOption flag, NXP_PassID passid, uint pass, ushort rnd, byte rwid)
        {
            return this.NXP_Set_password(flag, passid, pass, rnd, null, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult NXP_Set_password(ISO15693DirectOption flag, NXP_PassID passid, uint pass, ushort rnd, ushort timeout)
        {
            return this.NXP_Set_password(flag, passid, pass, rnd, null, this.CMD_ADDR, timeout);
        }
        public TR3_CommandResult NXP_Set_password(ISO15693DirectOption flag, NXP_PassID passid, uint pass, ushort rnd, byte[] uid)
        {
            return this.NXP_Set_password(flag, passid, pass, rnd, uid, this.CMD_ADDR, this.CmdTimeout);
        }
        public TR3_CommandResult NXP_Set_password(ISO15693DirectOption flag, NXP_PassID passid, uint pass, ushort rnd, byte[] uid, byte rwid)
        {
            return this.NXP_Set_password(flag, passid, pass, rnd, uid, rwid, this.CmdTimeout);
        }
        public TR3_CommandResult NXP_Set_password(ISO15693DirectOption flag, NXP_PassID passid, uint pass, ushort rnd, byte[] uid, ushort timeout)
        {
            return this.NXP_Set_password(flag, passid, pass, rnd, uid, this.CMD_ADDR, timeout);
        }
        #endregion
    }
}
