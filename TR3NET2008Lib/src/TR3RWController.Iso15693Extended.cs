/*
 * Builds the request frames for the ISO 15693 extended-addressing commands and for a set of
 * STMicro custom commands, and hands each one to ISO15693Direct along with a direct type (Read,
 * FastRead or Write), a length value, the option flags, the reader id and a timeout. Each command
 * has a group of overloads that supply null for the UID, CMD_ADDR for the reader id and CmdTimeout
 * for the timeout, and then forward to one full overload. Each full overload returns Fail when
 * IsConnect is false. It then lays out the frame in a fixed order: the command code, an optional
 * UID, the block fields and any data. Any exception thrown while building or sending is turned
 * into an Exception result.
 */
using System;
using System.Collections.Generic;


namespace TR3NET2008Lib
{
    /// <summary>
    /// TR3 RW 제어 클래스 
    /// </summary>
    public partial class TR3RWController 
    {
        #region ISO-15693 ExtendedWriteSingleBlock
        /// <summary>
        /// This is the only shorter overload for this command, and it still needs the UID and
        /// timeout. It only fills in CMD_ADDR as the reader id.
        /// </summary>
        public TR3_CommandResult ExtendedWriteSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, byte[] writedata, byte[] uid, ushort timeout)
        {
            return ExtendedWriteSingleBlock(flag, blockno, blocksize, writedata, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Writes one block at a 16-bit block address. The frame is the command code, an optional
        /// UID, the two address bytes, and exactly blocksize data bytes taken from writedata.
        /// </summary>
        public TR3_CommandResult ExtendedWriteSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, byte[] writedata, byte[] uid, byte rwid, ushort timeout)
        {
            // The connection is checked before anything is built, so a disconnected reader gets
            // Fail rather than Exception, and ISO15693Direct is not called.
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                List<byte> cmd = new List<byte>();
                byte len = 0;
                int i = 0;

                // The command code is always the first frame byte. The flags are not part of this
                // list; they travel separately in flag.
                cmd.Add((byte)_internal.ISO15693CMDCode.ExtendedWriteSingleBlock);

                // UID bytes go into the frame only when Inventory is None and Address is Set. With
                // any other flag combination the block address directly follows the command code,
                // and any uid passed in is ignored.
                if ((flag.Inventory == Inventory_flag.None))
                {
                    if (flag.Address == Address_flag.Set)
                    {
                        if (uid != null)
                        {
                            // The UID field always has exactly staticValue.UidLength bytes. A
                            // shorter uid is padded with trailing zeros, and bytes past that
                            // length are not sent.
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                // This test pads rather than indexing past the end. For example, a
                                // two-byte uid fills positions 0 and 1, and every later position
                                // gets 0.
                                if (i > (uid.Length - 1))
                                {
                                    cmd.Add(0);
                                }
                                else
                                {
                                    cmd.Add(uid[i]);
                                }
                            }
                        }
                        else
                        {
                            // With Address Set and a null uid, a UID field of the same fixed
                            // length is still sent, filled with zeros. The frame layout therefore
                            // does not depend on whether a uid was given.
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                cmd.Add(0);
                            }
                        }
                    }
                }

                // The address is sent low byte first. Block 0x0123 goes out as 0x23, 0x01. Only
                // the low 16 bits of blockno are sent, so 0x11170 goes out as 0x70, 0x11.
                cmd.Add((byte)(blockno & 0xff));
                cmd.Add((byte)((blockno >> 8) & 0xff));

                // Exactly blocksize data bytes are sent, whatever the length of writedata. With
                // blocksize 4 and writedata {0xAA, 0xBB}, the data sent is AA BB 00 00. A null
                // writedata sends blocksize zeros, and blocksize 0 or less sends no data.
                for (i = 0; i < blocksize; i++)
                {
                    if (writedata != null)
                    {
                        if (i > (writedata.Length - 1))
                        {
                            cmd.Add(0);
                        }
                        else
                        {
                            cmd.Add(writedata[i]);
                        }
                    }
                    else
                    {
                        cmd.Add(0);
                    }
                }

                // For writes the length value is the fixed 3, whatever blocksize or the data
                // length is.
                len = 0x03;
                // A write is sent as a Write type, so it shares that handling with the
                // lock commands.
                return ISO15693Direct(ISO15693DirectType.Write, len, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.ISO15693Direct_ExtendedWriteSingleBlock);

            }
            catch (Exception ex)
            {
                // This catch covers both building the frame and the ISO15693Direct call. Any
                // exception from either is discarded here, and the method returns Exception.
                if (ex != null)
                {
                    ex = null;
                }
            }
            // This point is reached only from the catch, because the try block always returns.
            return TR3_CommandResult.Exception;
        }
        #endregion
        #region ISO-15693 ExtendedLockBlock
        /// <summary>
        /// These six overloads differ only in which of uid, rwid and timeout they take from the
        /// caller. Each missing one becomes null, CMD_ADDR or CmdTimeout.
        /// </summary>
        public TR3_CommandResult ExtendedLockBlock(ISO15693DirectOption flag, int blockno)
        {
            return ExtendedLockBlock(flag, blockno, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ExtendedLockBlock(ISO15693DirectOption flag, int blockno, byte rwid)
        {
            return ExtendedLockBlock(flag, blockno, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ExtendedLockBlock(ISO15693DirectOption flag, int blockno, ushort timeout)
        {
            return ExtendedLockBlock(flag, blockno, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ExtendedLockBlock(ISO15693DirectOption flag, int blockno, byte[] uid)
        {
            return ExtendedLockBlock(flag, blockno, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ExtendedLockBlock(ISO15693DirectOption flag, int blockno, byte[] uid, byte rwid)
        {
            return ExtendedLockBlock(flag, blockno, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ExtendedLockBlock(ISO15693DirectOption flag, int blockno, byte[] uid, ushort timeout)
        {
            return ExtendedLockBlock(flag, blockno, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Locks one block at a 16-bit address. The frame is the command code, an optional UID and
        /// the two address bytes, and no data follows.
        /// </summary>
        public TR3_CommandResult ExtendedLockBlock(ISO15693DirectOption flag, int blockno, byte[] uid, byte rwid, ushort timeout)
        {
            // As in the other commands, Fail is returned before any frame is built when there is
            // no connection.
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                List<byte> cmd = new List<byte>();
                byte len = 0;
                int i = 0;

                cmd.Add((byte)_internal.ISO15693CMDCode.ExtendedLockBlock);

                // The UID rules are the same as for the write. The UID is included only for
                // Inventory None with Address Set, zero-padded or cut to UidLength, and all zeros
                // for a null uid.
                if ((flag.Inventory == Inventory_flag.None))
                {
                    if (flag.Address == Address_flag.Set)
                    {
                        if (uid != null)
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                if (i > (uid.Length - 1))
                                {
                                    cmd.Add(0);
                                }
                                else
                                {
                                    cmd.Add(uid[i]);
                                }
                            }
                        }
                        else
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                cmd.Add(0);
                            }
                        }
                    }
                }

                // The block address is sent low byte first and is the last field of the frame.
                // Only the low 16 bits of blockno are used.
                cmd.Add((byte)(blockno & 0xff));
                cmd.Add((byte)((blockno >> 8) & 0xff));


                // The length value is the fixed 3, as for the write commands.
                len = 0x03;
                // The lock uses the same Write type and length value as the writes.
                return ISO15693Direct(ISO15693DirectType.Write, len, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.ISO15693Direct_ExtendedLockBlock);

            }
            catch (Exception ex)
            {
                if (ex != null)
                {
                    ex = null;
                }
            }
            return TR3_CommandResult.Exception;
        }
        #endregion
        #region ISO-15693 ExtendedReadMultipleBlocks
        /// <summary>
        /// These are convenience overloads. A missing uid becomes null, a missing rwid becomes
        /// CMD_ADDR, and a missing timeout becomes CmdTimeout. All of them end in the
        /// seven-argument overload.
        /// </summary>
        public TR3_CommandResult ExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize)
        {
            return ExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte rwid)
        {
            return ExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, ushort timeout)
        {
            return ExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] uid)
        {
            return ExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] uid, byte rwid)
        {
            return ExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] uid, ushort timeout)
        {
            return ExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Reads blocklen + 1 consecutive blocks starting at blockno. Both values are sent as
        /// 16-bit little-endian fields. The length value passed to ISO15693Direct grows with the
        /// number of blocks and their size.
        /// </summary>
        public TR3_CommandResult ExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                List<byte> cmd = new List<byte>();
                byte len = 0;
                int i = 0;

                cmd.Add((byte)_internal.ISO15693CMDCode.ExtendedReadMultipleBlocks);

                // The UID handling is the same as in the other commands. It is present only when
                // Inventory is None and Address is Set, and its fixed length is reached by
                // zero-padding or cutting.
                if ((flag.Inventory == Inventory_flag.None))
                {
                    if (flag.Address == Address_flag.Set)
                    {
                        if (uid != null)
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                if (i > (uid.Length - 1))
                                {
                                    cmd.Add(0);
                                }
                                else
                                {
                                    cmd.Add(uid[i]);
                                }
                            }
                        }
                        else
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                cmd.Add(0);
                            }
                        }
                    }
                }

                // First block number, low byte first. For example, 0x0100 is sent as 0x00, 0x01.
                cmd.Add((byte)(blockno & 0xff));
                cmd.Add((byte)((blockno >> 8) & 0xff));

                // blocklen is sent as given, but everywhere in this file it counts one block fewer
                // than are covered. Here blocklen 0 means one block and blocklen 3 means four
                // blocks.
                cmd.Add((byte)(blocklen & 0xff));
                cmd.Add((byte)((blocklen >> 8) & 0xff));

                // The Option flag decides the per-block size used in the length value: blocksize
                // bytes when Option is None, and blocksize + 1 bytes otherwise.
                if (flag.Option == Option_flag.None)
                {
                    // Example: blocksize 4 and blocklen 2 (three blocks) give 3 + 4 * 3 = 15. The
                    // byte cast keeps only the low 8 bits, so blocksize 4 with blocklen 63 gives
                    // 259, which becomes 3.
                    len = (byte)(3 + (blocksize * (blocklen + 1)));
                }
                else
                {
                    // With the Option flag set, each block adds one byte. Blocksize 4 and blocklen
                    // 2 give 3 + 5 * 3 = 18.
                    len = (byte)(3 + ((blocksize + 1) * (blocklen + 1))); 
                }

       
                // Multiple-block reads go out as Read. Only the fast variant uses FastRead.
                return ISO15693Direct(ISO15693DirectType.Read, len, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.ISO15693Direct_ExtendedReadMultipleBlocks);

            }
            catch (Exception ex)
            {
                if (ex != null)
                {
                    ex = null;
                }
            }
            return TR3_CommandResult.Exception;
        }
        #endregion
        #region ISO-15693 ExtendedWriteMultipleBlocks
        /// <summary>
        /// The shorter overloads all forward to the eight-argument overload. A missing uid becomes
        /// null, rwid becomes CMD_ADDR, and timeout becomes CmdTimeout.
        /// </summary>
        public TR3_CommandResult ExtendedWriteMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] writedata)
        {
            return ExtendedWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ExtendedWriteMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] writedata, byte rwid)
        {
            return ExtendedWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, null, rwid, CmdTimeout);
        }
        public TR3_CommandResult ExtendedWriteMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] writedata, ushort timeout)
        {
            return ExtendedWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, null, CMD_ADDR, timeout);
        }
        public TR3_CommandResult ExtendedWriteMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] writedata, byte[] uid)
        {
            return ExtendedWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, uid, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult ExtendedWriteMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] writedata, byte[] uid, byte rwid)
        {
            return ExtendedWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, uid, rwid, CmdTimeout);
        }
        public TR3_CommandResult ExtendedWriteMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] writedata, byte[] uid, ushort timeout)
        {
            return ExtendedWriteMultipleBlocks(flag, blockno, blocklen, blocksize, writedata, uid, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Writes blocklen + 1 consecutive blocks from blockno. The frame is the command code, an
        /// optional UID, the first block (2 bytes little-endian), the count (2 bytes
        /// little-endian), and then the data for all the blocks.
        /// </summary>
        public TR3_CommandResult ExtendedWriteMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] writedata, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                List<byte> cmd = new List<byte>();
                byte len = 0;
                int i = 0;

                cmd.Add((byte)_internal.ISO15693CMDCode.ExtendedWriteMultipleBlocks);

                // The UID rules are the same as elsewhere in this file. There are no UID bytes
                // unless Inventory is None and Address is Set, and a short or null uid is filled
                // with zeros.
                if ((flag.Inventory == Inventory_flag.None))
                {
                    if (flag.Address == Address_flag.Set)
                    {
                        if (uid != null)
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                if (i > (uid.Length - 1))
                                {
                                    cmd.Add(0);
                                }
                                else
                                {
                                    cmd.Add(uid[i]);
                                }
                            }
                        }
                        else
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                cmd.Add(0);
                            }
                        }
                    }
                }

                cmd.Add((byte)(blockno & 0xff));
                cmd.Add((byte)((blockno >> 8) & 0xff));

                // The block count is sent in the same zero-based form as in the read. A blocklen
                // of 1 writes two blocks.
                cmd.Add((byte)(blocklen & 0xff));
                cmd.Add((byte)((blocklen >> 8) & 0xff));

                // The data length is (blocklen + 1) * blocksize bytes. For blocklen 1 and
                // blocksize 4 that is 8 bytes. A shorter writedata is padded with zeros and a
                // longer one is cut, and null sends all zeros.
                for (i = 0; i < ((blocklen + 1) * blocksize); i++)
                {
                    if (writedata != null)
                    {
                        if (i > (writedata.Length - 1))
                        {
                            cmd.Add(0);
                        }
                        else
                        {
                            cmd.Add(writedata[i]);
                        }
                    }
                    else
                    {
                        cmd.Add(0);
                    }
                }

                // The length value is the same fixed 3 as for the single-block write and the lock,
                // whatever the number of blocks.
                len = 0x03;
                return ISO15693Direct(ISO15693DirectType.Write, len, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.ISO15693Direct_ExtendedWriteMultipleBlocks);

            }
            catch (Exception ex)
            {
                if (ex != null)
                {
                    ex = null;
                }
            }
            return TR3_CommandResult.Exception;
        }
        #endregion
        #region ISO-15693 ExtendedGetMultiBlockSecStatus
        /// <summary>
        /// These overloads fill in null, CMD_ADDR and CmdTimeout for whichever of uid, rwid and
        /// timeout is not given. They then forward to the six-argument overload.
        /// </summary>
        public TR3_CommandResult ExtendedGetMultiBlockSecStatus(ISO15693DirectOption flag, int blockno, int blocklen)
        {
            return ExtendedGetMultiBlockSecStatus(flag, blockno, blocklen, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ExtendedGetMultiBlockSecStatus(ISO15693DirectOption flag, int blockno, int blocklen, byte rwid)
        {
            return ExtendedGetMultiBlockSecStatus(flag, blockno, blocklen, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ExtendedGetMultiBlockSecStatus(ISO15693DirectOption flag, int blockno, int blocklen, ushort timeout)
        {
            return ExtendedGetMultiBlockSecStatus(flag, blockno, blocklen, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ExtendedGetMultiBlockSecStatus(ISO15693DirectOption flag, int blockno, int blocklen, byte[] uid)
        {
            return ExtendedGetMultiBlockSecStatus(flag, blockno, blocklen, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ExtendedGetMultiBlockSecStatus(ISO15693DirectOption flag, int blockno, int blocklen, byte[] uid, byte rwid)
        {
            return ExtendedGetMultiBlockSecStatus(flag, blockno, blocklen, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ExtendedGetMultiBlockSecStatus(ISO15693DirectOption flag, int blockno, int blocklen, byte[] uid, ushort timeout)
        {
            return ExtendedGetMultiBlockSecStatus(flag, blockno, blocklen, uid, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Asks for the security status of blocklen + 1 blocks from blockno. The frame is the
        /// command code, an optional UID, the first block and the count, each two bytes low byte
        /// first.
        /// </summary>
        public TR3_CommandResult ExtendedGetMultiBlockSecStatus(ISO15693DirectOption flag, int blockno, int blocklen, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                List<byte> cmd = new List<byte>();
                byte len = 0;
                int i = 0;

                cmd.Add((byte)_internal.ISO15693CMDCode.ExtendedGetMultiBlockSecStatus);

                // The UID is added under the same rule as the other commands: Inventory None with
                // Address Set, and a fixed length made up with zeros.
                if ((flag.Inventory == Inventory_flag.None))
                {
                    if (flag.Address == Address_flag.Set)
                    {
                        if (uid != null)
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                if (i > (uid.Length - 1))
                                {
                                    cmd.Add(0);
                                }
                                else
                                {
                                    cmd.Add(uid[i]);
                                }
                            }
                        }
                        else
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                cmd.Add(0);
                            }
                        }
                    }
                }

                cmd.Add((byte)(blockno & 0xff));
                cmd.Add((byte)((blockno >> 8) & 0xff));

                cmd.Add((byte)(blocklen & 0xff));
                cmd.Add((byte)((blocklen >> 8) & 0xff));

                // Here the length value counts one byte per block, on top of the 3. For example,
                // blocklen 3 (four blocks) gives 3 + 4 = 7. The byte cast wraps results above 255.
                len = (byte)(3 + (blocklen + 1));


                return ISO15693Direct(ISO15693DirectType.Read, len, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.ISO15693Direct_ExtendedGetMultiBlockSecStatus);

            }
            catch (Exception ex)
            {
                if (ex != null)
                {
                    ex = null;
                }
            }
            return TR3_CommandResult.Exception;
        }
        #endregion
        #region ISO-15693 FastExtendedReadMultipleBlocks
        /// <summary>
        /// These are convenience overloads for the fast read. Each one fills in null, CMD_ADDR or
        /// CmdTimeout and forwards to the seven-argument overload.
        /// </summary>
        public TR3_CommandResult FastExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize)
        {
            return FastExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult FastExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte rwid)
        {
            return FastExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult FastExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, ushort timeout)
        {
            return FastExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult FastExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] uid)
        {
            return FastExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult FastExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] uid, byte rwid)
        {
            return FastExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult FastExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] uid, ushort timeout)
        {
            return FastExtendedReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Builds the same frame layout and length value as ExtendedReadMultipleBlocks, but with a
        /// different command code. It also overwrites three flag fields before sending.
        /// </summary>
        public TR3_CommandResult FastExtendedReadMultipleBlocks(ISO15693DirectOption flag, int blockno, int blocklen, int blocksize, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // Sub_carrier, Data_rate and RFU_flag are overwritten whatever the caller passed,
                // so the flag that ISO15693Direct receives always carries these three values.
                // Whether the caller's own option object changes depends on whether
                // ISO15693DirectOption is a class or a struct.
                flag.Sub_carrier = Sub_carrier_flag.Single;
                flag.Data_rate = Data_rate_flag.Low;
                flag.RFU_flag = RFU_flag.Set;

                List<byte> cmd = new List<byte>();
                byte len = 0;
                int i = 0;

                cmd.Add((byte)_internal.ISO15693CMDCode.FastExtendedReadMultipleBlocks);

                // The UID rules match the other commands, and this check sees the Inventory and
                // Address values that were not overwritten above.
                if ((flag.Inventory == Inventory_flag.None))
                {
                    if (flag.Address == Address_flag.Set)
                    {
                        if (uid != null)
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                if (i > (uid.Length - 1))
                                {
                                    cmd.Add(0);
                                }
                                else
                                {
                                    cmd.Add(uid[i]);
                                }
                            }
                        }
                        else
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                cmd.Add(0);
                            }
                        }
                    }
                }

                cmd.Add((byte)(blockno & 0xff));
                cmd.Add((byte)((blockno >> 8) & 0xff));

                cmd.Add((byte)(blocklen & 0xff));
                cmd.Add((byte)((blocklen >> 8) & 0xff));

                // The length rule is the same as for the normal multi-block read. Blocksize 4 and
                // blocklen 2 give 15 when Option is None and 18 when it is not.
                if (flag.Option == Option_flag.None)
                {
                    len = (byte)(3 + (blocksize * (blocklen + 1)));
                }
                else
                {
                    len = (byte)(3 + ((blocksize+1) * (blocklen + 1))); 
                }
       
                // This variant differs from ExtendedReadMultipleBlocks only in the command byte,
                // the forced flag fields and the FastRead type.
                return ISO15693Direct(ISO15693DirectType.FastRead, len, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.ISO15693Direct_FastExtendedReadMultipleBlocks);

            }
            catch (Exception ex)
            {
                if (ex != null)
                {
                    ex = null;
                }
            }
            return TR3_CommandResult.Exception;
        }
        #endregion
        #region ISO-15693 ExtendedGetSystemInfo
        /// <summary>
        /// These overloads take no block arguments. They supply null, CMD_ADDR or CmdTimeout for a
        /// missing uid, rwid or timeout.
        /// </summary>
        public TR3_CommandResult ExtendedGetSystemInfo(ISO15693DirectOption flag)
        {
            return ExtendedGetSystemInfo(flag, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ExtendedGetSystemInfo(ISO15693DirectOption flag, byte rwid)
        {
            return ExtendedGetSystemInfo(flag, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ExtendedGetSystemInfo(ISO15693DirectOption flag, ushort timeout)
        {
            return ExtendedGetSystemInfo(flag, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ExtendedGetSystemInfo(ISO15693DirectOption flag, byte[] uid)
        {
            return ExtendedGetSystemInfo(flag, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ExtendedGetSystemInfo(ISO15693DirectOption flag, byte[] uid, byte rwid)
        {
            return ExtendedGetSystemInfo(flag, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ExtendedGetSystemInfo(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        {
            return ExtendedGetSystemInfo(flag, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Requests system information. The frame is the command code, then a fixed 0x3F byte, then
        /// the optional UID, and no block fields follow.
        /// </summary>
        public TR3_CommandResult ExtendedGetSystemInfo(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                List<byte> cmd = new List<byte>();
                byte len = 0;
                int i = 0;

                cmd.Add((byte)_internal.ISO15693CMDCode.ExtendedGetSystemInformation);
                // The 0x3F byte sits between the command code and the UID, so reordering these
                // adds would move the UID out of its position.
                cmd.Add(0x3F);

                // The UID is included only when Inventory is None and Address is Set. A null uid
                // still yields a zero-filled field of UidLength bytes.
                if ((flag.Inventory == Inventory_flag.None))
                {
                    if (flag.Address == Address_flag.Set)
                    {
                        if (uid != null)
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                if (i > (uid.Length - 1))
                                {
                                    cmd.Add(0);
                                }
                                else
                                {
                                    cmd.Add(uid[i]);
                                }
                            }
                        }
                        else
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                cmd.Add(0);
                            }
                        }
                    }
                }

                // The length value here is always 22, and no flag or argument changes it.
                len = 22;
       
                return ISO15693Direct(ISO15693DirectType.Read, len, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.ISO15693Direct_ExtendedGetSystemInformation);

            }
            catch (Exception ex)
            {
                // The same catch pattern as the other commands: any exception ends as the
                // Exception result and is not passed on.
                if (ex != null)
                {
                    ex = null;
                }
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region STMicro_15693 ST_ReadSingleBlock
        /// <summary>
        /// The STMicro commands take the block address as a byte array rather than an int. These
        /// overloads add the usual null uid, CMD_ADDR and CmdTimeout defaults.
        /// </summary>
        public TR3_CommandResult ST_ReadSingleBlock(ISO15693DirectOption flag, byte[] blockno)
        {
            return ST_ReadSingleBlock(flag, blockno, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_ReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte rwid)
        {
            return ST_ReadSingleBlock(flag, blockno, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_ReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, ushort timeout)
        {
            return ST_ReadSingleBlock(flag, blockno, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_ReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] uid)
        {
            return ST_ReadSingleBlock(flag, blockno, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_ReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] uid, byte rwid)
        {
            return ST_ReadSingleBlock(flag, blockno, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_ReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] uid, ushort timeout)
        {
            return ST_ReadSingleBlock(flag, blockno, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Reads one block using an STMicro command code. The frame is the command code, an
        /// optional UID and two block address bytes, with ProtocolExtension forced on.
        /// </summary>
        public TR3_CommandResult ST_ReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // ProtocolExtension is set before the frame is built, whatever the caller chose,
                // so every request from this method carries it.
                flag.ProtocolExtension = ProtocolExtension_flag.Set;

                List<byte> cmd = new List<byte>();
                byte len = 0;
                int i = 0;

                // The command code comes from STMicroCMDCode, not from ISO15693CMDCode as in the
                // extended commands above.
                cmd.Add((byte)_internal.STMicroCMDCode.ReadSingleBlock);

                // The UID field follows the same rules as the ISO commands: only for Inventory
                // None with Address Set, padded or cut to UidLength.
                if ((flag.Inventory == Inventory_flag.None))
                {
                    if (flag.Address == Address_flag.Set)
                    {
                        if (uid != null)
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                if (i > (uid.Length - 1))
                                {
                                    cmd.Add(0);
                                }
                                else
                                {
                                    cmd.Add(uid[i]);
                                }
                            }
                        }
                        else
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                cmd.Add(0);
                            }
                        }
                    }
                }

                // The block address is used only if blockno has exactly two bytes, and the bytes
                // are sent in array order with no reordering. A null array, or one of any other
                // length, sends 00 00 instead, so it addresses block zero.
                if ((blockno != null) && (blockno.Length == 2))
                {
                    cmd.Add(blockno[0]);
                    cmd.Add(blockno[1]);
                }
                else
                {
                    cmd.Add(0);
                    cmd.Add(0);
                }

                // The base length value is 7. The branch below adds one more when Option is not
                // None, which gives 8.
                len = 7;
                if (flag.Option == Option_flag.None)
                {
                    len += 0;
                }
                else
                {
                    len += 1;
                }
       
                return ISO15693Direct(ISO15693DirectType.Read, len, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.ST_ReadSingleBlock);

            }
            catch (Exception ex)
            {
                if (ex != null)
                {
                    ex = null;
                }
            }
            return TR3_CommandResult.Exception;
        }
        #endregion
        #region STMicro_15693 ST_WriteSingleBlock
        /// <summary>
        /// The overloads for the STMicro single-block write fill in null for uid, CMD_ADDR for rwid
        /// and CmdTimeout for timeout where they are not given.
        /// </summary>
        public TR3_CommandResult ST_WriteSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] writedata)
        {
            return ST_WriteSingleBlock(flag, blockno, writedata, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] writedata, byte rwid)
        {
            return ST_WriteSingleBlock(flag, blockno, writedata, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] writedata, ushort timeout)
        {
            return ST_WriteSingleBlock(flag, blockno, writedata, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_WriteSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] writedata, byte[] uid)
        {
            return ST_WriteSingleBlock(flag, blockno, writedata, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] writedata, byte[] uid, byte rwid)
        {
            return ST_WriteSingleBlock(flag, blockno, writedata, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] writedata, byte[] uid, ushort timeout)
        {
            return ST_WriteSingleBlock(flag, blockno, writedata, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Writes one block through the STMicro command set. The frame is the command code, an
        /// optional UID, the two block address bytes as given, and a fixed four data bytes.
        /// </summary>
        public TR3_CommandResult ST_WriteSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte[] writedata, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // ProtocolExtension is forced on here too, in the same way as in
                // ST_ReadSingleBlock.
                flag.ProtocolExtension = ProtocolExtension_flag.Set;

                List<byte> cmd = new List<byte>();
                byte len = 0;
                int i = 0;

                cmd.Add((byte)_internal.STMicroCMDCode.WriteSingleBlock);

                if ((flag.Inventory == Inventory_flag.None))
                {
                    if (flag.Address == Address_flag.Set)
                    {
                        if (uid != null)
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                if (i > (uid.Length - 1))
                                {
                                    cmd.Add(0);
                                }
                                else
                                {
                                    cmd.Add(uid[i]);
                                }
                            }
                        }
                        else
                        {
                            for (i = 0; i < _internal.staticValue.UidLength; i++)
                            {
                                cmd.Add(0);
                            }
                        }
                    }
                }

                // The block address rule is the same as in the read. Two bytes are sent in array
                // order, and any other input gives 00 00.
                if ((blockno != null) && (blockno.Length == 2))
                {
                    cmd.Add(blockno[0]);
                    cmd.Add(blockno[1]);
                }
                else
                {
                    cmd.Add(0);
                    cmd.Add(0);
                }

                // The data field is always four bytes, with no block size argument. {0x01, 0x02}
                // sends 01 02 00 00, bytes past the fourth are not sent, and null sends four
                // zeros.
                for (i = 0; i < 4; i++)
                {
                    if (writedata != null)
                    {
                        if (i > (writedata.Length - 1))
                        {
                            cmd.Add(0);
                        }
                        else
                        {
                            cmd.Add(writedata[i]);
                        }
                    }
                    else
                    {
                        cmd.Add(0);
                    }
                }


                // The length value is the fixed 3, as for the other write-type commands in this
                // file.
                len = 0x03;
                return ISO15693Direct(ISO15693DirectType.Write, len, flag, cmd.ToArray(), rwid, timeout, TR3_SendCommand.ST_WriteSingleBlock);

            }
            catch (Exception ex)
            {
                if (ex != null)
                {
                    ex = null;
                }
            }
            return TR3_CommandResult.Exception;
        }
        #endregion
        #region STMicro_15693 ST_ReadMultipleBlocks
        /// <summary>
        /// Here blocklen is a byte, not an int. These overloads add null, CMD_ADDR or CmdTimeout
        /// for a missing uid, rwid or timeout.
        /// </summary>
        public TR3_CommandResult ST_ReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen)
        {
            return ST_ReadMultipleBlocks(flag, blockno, blocklen, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_ReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte rwid)
        {
            return ST_ReadMultipleBlocks(flag, blockno, blocklen, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_ReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen, ushort timeout)
        {
            return ST_ReadMultipleBlocks(flag, blockno, blocklen, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_ReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte[] uid)
        {
            return ST_ReadMultipleBlocks(flag, blockno, blocklen, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_ReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte[] uid, byte rwid)
        {
            return ST_ReadMultipleBlocks(flag, blockno, blocklen, uid, rwid, CmdTimeout);
        }

        /// <summary>
        /// This overload, like the others in this group, forwards to the six-argument form that
        /// takes uid, rwid and timeout together.
        /// </summary>
        public TR3_CommandResult ST_ReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte[] uid, ushort timeout)
        {
            return ST_ReadMultipleBlocks(flag, blockno, blocklen, uid, CMD_ADDR, timeout);
        }
        #endregion
    }
}
