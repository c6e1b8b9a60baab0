/*
 * Builds ISO 15693 custom-command frames for ST and Fujitsu tags and hands each one to
 * ISO15693Direct, together with a length value, a Read, Write, FastRead or FastWrite type and a
 * TR3_SendCommand identifier. Most command families have thin overloads that fill in a null UID,
 * CMD_ADDR as the reader address and CmdTimeout as the timeout, then forward to one full overload
 * that does the work. Each full overload returns Fail when IsConnect is false. Otherwise it
 * assembles a byte list (command code, an optional manufacturer code, an optional fixed-length
 * UID, then parameters), computes the length and calls ISO15693Direct. Any exception along the way
 * becomes TR3_CommandResult.Exception. The FJ_ frame builders also force a single sub-carrier in
 * the flag they pass on.
 */
using System;
using System.Timers;
using System.Collections.Generic;
using System.Windows.Forms;


namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        #region ST_ReadDynamicCfg, ST_WriteDynamicCfg

        //37
        public TR3_CommandResult ST_ReadDynamicCfg(ISO15693DirectOption flag, byte blockno, byte[] uid, byte rwid, UInt16 timeout)
        {
            // Builds the frame as command code, ST manufacturer code, the UID when addressed, then
            // blockno, and sends it as a Read with length 4. Unlike the other families, this one
            // has no default overloads, so callers must always supply rwid and timeout. When
            // IsConnect is false it returns Fail before any frame is built, and no exception
            // handling is involved.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                List<byte> data = new List<byte>();
                byte buflen = 0;
                int i = 0;
                // Every frame built here opens with the command code. ST and Fast commands follow
                // it with a manufacturer code; the plain FJ_ single and multiple block commands do
                // not.
                data.Add((byte)_internal.STMicroCMDCode.ReadDynamicCfg);
                data.Add((byte)ICMfgCode.STMicro);

                // The UID goes in only for addressed, non-inventory requests. In every other flag
                // combination the frame runs straight from the manufacturer code to the block
                // number, and the uid argument is ignored completely.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    // Exactly UidLength bytes are always written. A shorter uid is padded with
                    // zeros, a longer one is cut to its first UidLength bytes, and an empty array
                    // produces all zeros, just as null does.
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            // Worked example: with a 3-byte uid, the test i > 2 first becomes true
                            // at index 3. Indexes 0 to 2 copy the uid and every later position up
                            // to UidLength gets 0.
                            if (i > (uid.Length - 1))
                            {
                                data.Add(0);
                            }
                            else
                            {
                                data.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        // A null uid with Address set still produces a full-length all-zero UID
                        // field rather than an error or a shorter frame.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            data.Add(0);
                        }
                    }

                }

                data.Add(blockno);

                // The length is fixed at 4 whatever the Option flag says. This differs from the
                // Fujitsu single-block reads, which add one byte when Option is set.
                buflen = 2 + 1 + 1;
                // data.ToArray() creates a new array from the list, so later changes to the list
                // cannot affect what was handed to ISO15693Direct. The method returns whatever
                // result that call produces.
                return ISO15693Direct(ISO15693DirectType.Read, buflen, flag, data.ToArray(), rwid, timeout, TR3_SendCommand.ST_ReadDynamicCfg);

            }
            catch(Exception ex)
            {
                // The exception object is dropped here and control falls through to the return
                // below. Callers therefore get only TR3_CommandResult.Exception, with no message
                // or type to tell what failed.
                if (ex != null)
                    ex = null;
            }
            // Reached only through the catch, because every path through the try block returns.
            return TR3_CommandResult.Exception; 
        }

        //38
        public TR3_CommandResult ST_WriteDynamicCfg(ISO15693DirectOption flag, byte blockno, byte DynamicCfg)
        {
            // Convenience overloads for ST_WriteDynamicCfg. Each fills the omitted arguments with
            // a null uid, CMD_ADDR and CmdTimeout, then forwards to the six-argument version. A
            // small integer literal converts to byte in preference to UInt16, so
            // ST_WriteDynamicCfg(flag, 1, cfg, 50) binds to the rwid overload, not the timeout
            // one. Cast to UInt16 to pick the timeout form. The same rule applies to every
            // overload family below.
            return ST_WriteDynamicCfg(flag, blockno, DynamicCfg, null, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult ST_WriteDynamicCfg(ISO15693DirectOption flag, byte blockno, byte DynamicCfg, byte rwid)
        {
            return ST_WriteDynamicCfg(flag, blockno, DynamicCfg, null, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult ST_WriteDynamicCfg(ISO15693DirectOption flag, byte blockno, byte DynamicCfg, UInt16 timeout)
        {
            return ST_WriteDynamicCfg(flag, blockno, DynamicCfg, null, this.CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_WriteDynamicCfg(ISO15693DirectOption flag, byte blockno, byte DynamicCfg, byte[] uid)
        {
            return ST_WriteDynamicCfg(flag, blockno, DynamicCfg, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult ST_WriteDynamicCfg(ISO15693DirectOption flag, byte blockno, byte DynamicCfg, byte[] uid, byte rwid)
        {
            return ST_WriteDynamicCfg(flag, blockno, DynamicCfg, uid, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult ST_WriteDynamicCfg(ISO15693DirectOption flag, byte blockno, byte DynamicCfg, byte[] uid, UInt16 timeout)
        {
            return ST_WriteDynamicCfg(flag, blockno, DynamicCfg, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// Builds the frame as command code, ST manufacturer code, optional UID, blockno and the
        /// single DynamicCfg byte. It is sent as a Write with a fixed length of 3 that does not
        /// depend on anything in the payload.
        /// </summary>
        public TR3_CommandResult ST_WriteDynamicCfg(ISO15693DirectOption flag, byte blockno, byte DynamicCfg, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                List<byte> data = new List<byte>();
                byte buflen = 0;
                int i = 0;

                data.Add((byte)_internal.STMicroCMDCode.WriteDynamicCfg);
                data.Add((byte)ICMfgCode.STMicro);

                // Same UID rule as the read: included only when Inventory is None and Address is
                // Set, and padded or truncated to UidLength.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                data.Add(0);
                            }
                            else
                            {
                                data.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            data.Add(0);
                        }
                    }
                }

                data.Add(blockno);
                // The byte list has no separators, so position alone distinguishes the block
                // number from the configuration value. Swapping these two Adds would swap their
                // meaning in the frame.
                data.Add(DynamicCfg);

                // The write uses 3 where the dynamic-configuration read uses 4. Both values are
                // constants.
                buflen = 3;
                return ISO15693Direct(ISO15693DirectType.Write, buflen, flag, data.ToArray(), rwid, timeout, TR3_SendCommand.ST_WriteDynamicCfg);

            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
            }
            return TR3_CommandResult.Exception; 
        }

        #endregion ST_ReadDynamicCfg, ST_WriteDynamicCfg

        /// <summary>
        /// blocksize is the number of data bytes per block the caller expects. It is not placed in
        /// the frame; it only sizes the length value. The overloads default uid to null, rwid to
        /// CMD_ADDR and timeout to CmdTimeout.
        /// </summary>
        public TR3_CommandResult FJ_ReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize)
        {
            return FJ_ReadSingleBlock(flag, blockno, blocksize, null, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte rwid)
        {
            return FJ_ReadSingleBlock(flag, blockno, blocksize, null, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, UInt16 timeout)
        {
            return FJ_ReadSingleBlock(flag, blockno, blocksize, null, this.CMD_ADDR, timeout);
        }

        public TR3_CommandResult FJ_ReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] uid)
        {
            return FJ_ReadSingleBlock(flag, blockno, blocksize, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] uid, byte rwid)
        {
            return FJ_ReadSingleBlock(flag, blockno, blocksize, uid, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] uid, UInt16 timeout)
        {
            return FJ_ReadSingleBlock(flag, blockno, blocksize, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// Builds the frame as the Fujitsu ReadSingleBlock code, optional UID and blockno. Unlike
        /// the ST and Fast commands, no manufacturer code follows the command code. The frame is
        /// sent as a Read.
        /// </summary>
        public TR3_CommandResult FJ_ReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                // Overrides whatever sub-carrier the caller chose, so the flag handed to
                // ISO15693Direct always says Single. This happens before the UID check, which
                // reads only Inventory and Address.
                flag.Sub_carrier = Sub_carrier_flag.Single;

                List<byte> data = new List<byte>();
                byte buflen = 0;
                int i = 0;

                data.Add((byte)_internal.MB89RCMDCode.ReadSingleBlock);

                // Same UID rule: only for Inventory None with Address Set, padded or truncated to
                // UidLength, and all zeros for a null or empty uid.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                data.Add(0);
                            }
                            else
                            {
                                data.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            data.Add(0);
                        }
                    }
                }

                data.Add((byte)blockno);

                // Example: blocksize 4 gives 3 + 4 = 7, or 8 when Option is set. In the default
                // unchecked context, values past 255 wrap at the byte cast. blocksize 254 gives
                // (byte)257 = 1, and Option then makes it 2.
                buflen = (byte)(3 + blocksize);
                // Only Option adds to the single-block length. Address, Inventory and the other
                // flags leave it unchanged.
                buflen += (byte)(flag.Option == Option_flag.None ? 0 : 1);

                return ISO15693Direct(ISO15693DirectType.Read, buflen, flag, data.ToArray(), rwid, timeout, TR3_SendCommand.FJ_ReadSingleBlock);

            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
            }
            return TR3_CommandResult.Exception; 
        }

        /// <summary>
        /// writedata is paired with blocksize, and exactly blocksize payload bytes are sent. These
        /// overloads mirror FJ_ReadSingleBlock, with writedata inserted before the optional uid,
        /// and default uid, rwid and timeout the same way.
        /// </summary>
        public TR3_CommandResult FJ_WriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata)
        {
            return FJ_WriteSingleBlock(flag, blockno, blocksize, writedata, null, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_WriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, byte rwid)
        {
            return FJ_WriteSingleBlock(flag, blockno, blocksize, writedata, null, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_WriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, UInt16 timeout)
        {
            return FJ_WriteSingleBlock(flag, blockno, blocksize, writedata, null, this.CMD_ADDR, timeout);
        }

        public TR3_CommandResult FJ_WriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, byte[] uid)
        {
            return FJ_WriteSingleBlock(flag, blockno, blocksize, writedata, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_WriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, byte[] uid, byte rwid)
        {
            return FJ_WriteSingleBlock(flag, blockno, blocksize, writedata, uid, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_WriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, byte[] uid, UInt16 timeout)
        {
            return FJ_WriteSingleBlock(flag, blockno, blocksize, writedata, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// Builds the frame as command code, optional UID, blockno, then blocksize data bytes, with
        /// no manufacturer code. It is sent as a Write with a fixed length of 3.
        /// </summary>
        public TR3_CommandResult FJ_WriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                // Forced before the frame is built, as in the read, so the caller's sub-carrier
                // choice never reaches ISO15693Direct.
                flag.Sub_carrier = Sub_carrier_flag.Single;

                List<byte> data = new List<byte>();
                byte buflen = 0;
                int i = 0;

                //param
                data.Add((byte)_internal.MB89RCMDCode.WriteSingleBlock);

                // UID handling matches the read: present only when Inventory is None and Address
                // is Set.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                data.Add(0);
                            }
                            else
                            {
                                data.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            data.Add(0);
                        }
                    }
                }

                //param
                data.Add(blockno);

                //loop
                for (i = 0; i < blocksize; i++)
                {
                    // The payload length comes from blocksize, not from writedata. With blocksize
                    // 4 and writedata {1, 2}, the bytes 1, 2, 0, 0 are sent. A longer array is cut
                    // at 4 bytes, a null array sends four zeros, and a blocksize of 0 or less adds
                    // no payload at all.
                    if (writedata != null)
                    {
                        if (i > (writedata.Length - 1))
                        {
                            data.Add(0);
                        }
                        else
                        {
                            data.Add(writedata[i]);
                        }
                    }
                    else
                    {
                        data.Add(0);
                    }
                }

                // Unlike the reads, the length is 3 regardless of blocksize, so a larger block
                // does not change it.
                buflen = (byte)(3);
                return ISO15693Direct(ISO15693DirectType.Write, buflen, flag, data.ToArray(), rwid, timeout, TR3_SendCommand.FJ_WriteSingleBlock);

            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
            }
            return TR3_CommandResult.Exception; 
        }

        /// <summary>
        /// In the length formula, blocklen counts one fewer block than is read: the multiplier is
        /// blocklen + 1. blocksize is the number of bytes per block and, as with the single-block
        /// read, it is not sent.
        /// </summary>
        public TR3_CommandResult FJ_ReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize)
        {
            return FJ_ReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte rwid)
        {
            return FJ_ReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, UInt16 timeout)
        {
            return FJ_ReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, this.CMD_ADDR, timeout);
        }

        public TR3_CommandResult FJ_ReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid)
        {
            return FJ_ReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, byte rwid)
        {
            return FJ_ReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, UInt16 timeout)
        {
            return FJ_ReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// Builds the frame as command code, optional UID, first block number and blocklen, with no
        /// manufacturer code, and sends it as a Read.
        /// </summary>
        public TR3_CommandResult FJ_ReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;

                List<byte> data = new List<byte>();
                byte buflen = 0;
                int i = 0;

                //param
                data.Add((byte)_internal.MB89RCMDCode.ReadMultipleBlocks);

                // UID rule as above. A null or empty uid becomes a zero-filled UidLength field
                // when addressed.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                data.Add(0);
                            }
                            else
                            {
                                data.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            data.Add(0);
                        }
                    }
                }

                //param
                data.Add((byte)blockno);
                // blocklen is sent as given. The same value that feeds the length formula below is
                // the one in the frame.
                data.Add((byte)blocklen);

                // Each of the blocklen + 1 blocks adds blocksize bytes, plus one more per block
                // when Option is set. Example: blocksize 4 and blocklen 2 give 3 + 4 * 3 = 15, or
                // 3 + 5 * 3 = 18 with Option. blocksize 8 and blocklen 31 give 259, which the byte
                // cast wraps to 3.
                if (flag.Option == Option_flag.None)
                {
                    buflen = (byte)(3 + ((int)blocksize * ((int)blocklen + 1)));
                }
                else
                {
                    buflen = (byte)(3 + (((int)blocksize + 1) * ((int)blocklen + 1)));
                }

                return ISO15693Direct(ISO15693DirectType.Read, buflen, flag, data.ToArray(), rwid, timeout, TR3_SendCommand.FJ_ReadMultipleBlocks);

            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
            }
            return TR3_CommandResult.Exception; 
        }

        /// <summary>
        /// The overload without afi passes 0. That byte reaches the frame only if the caller's flag
        /// has AFI set. The overloads default rwid and timeout but take no uid, because this
        /// command never carries one.
        /// </summary>
        public TR3_CommandResult FJ_FastInventory(ISO15693DirectOption flag)
        {
            return FJ_FastInventory(flag, (byte)0, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastInventory(ISO15693DirectOption flag, byte afi)
        {
            return FJ_FastInventory(flag, afi, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastInventory(ISO15693DirectOption flag, byte afi, byte rwid)
        {
            return FJ_FastInventory(flag, afi, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastInventory(ISO15693DirectOption flag, byte afi, UInt16 timeout)
        {
            return FJ_FastInventory(flag, afi, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// Builds the frame as command code, Fujitsu manufacturer code, an AFI byte only when
        /// flag.AFI is Set, and a trailing 0 byte. It is sent as FastRead with a fixed length of 12
        /// (3 + 8 + 1), whatever the Option flag says.
        /// </summary>
        public TR3_CommandResult FJ_FastInventory(ISO15693DirectOption flag, byte afi, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;
                // Forced after the sub-carrier, so the flag passed to ISO15693Direct always
                // carries Inventory Set, even when the caller prepared it for addressed mode.
                flag.Inventory = Inventory_flag.Set;

                List<byte> data = new List<byte>();
                byte buflen = 0;

                //param
                data.Add((byte)_internal.MB89RCMDCode.FastInventory);
                data.Add((byte)ICMfgCode.Fujitsu);

                // Without AFI set, the afi argument is dropped and the frame is one byte shorter.
                // The trailing 0 then sits third instead of fourth.
                if (flag.AFI == AFI_flag.Set)
                {
                    data.Add((byte)afi);
                }

                // Appended unconditionally after the optional AFI byte, so the frame always ends
                // with 0.
                data.Add(0);

                buflen = 3 + 8 + 1;
                return ISO15693Direct(ISO15693DirectType.FastRead, buflen, flag, data.ToArray(), rwid, timeout, TR3_SendCommand.FJ_FastInventory);

            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
            }
            return TR3_CommandResult.Exception; 
        }

        /// <summary>
        /// bankno is the only parameter byte after the optional UID. The overloads fill in a null
        /// uid, CMD_ADDR and CmdTimeout the same way as the other families.
        /// </summary>
        public TR3_CommandResult FJ_RefreshSystemBlocks(ISO15693DirectOption flag, byte bankno)
        {
            return FJ_RefreshSystemBlocks(flag, bankno, null, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_RefreshSystemBlocks(ISO15693DirectOption flag, byte bankno, byte rwid)
        {
            return FJ_RefreshSystemBlocks(flag, bankno, null, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_RefreshSystemBlocks(ISO15693DirectOption flag, byte bankno, UInt16 timeout)
        {
            return FJ_RefreshSystemBlocks(flag, bankno, null, this.CMD_ADDR, timeout);
        }

        public TR3_CommandResult FJ_RefreshSystemBlocks(ISO15693DirectOption flag, byte bankno, byte[] uid)
        {
            return FJ_RefreshSystemBlocks(flag, bankno, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_RefreshSystemBlocks(ISO15693DirectOption flag, byte bankno, byte[] uid, byte rwid)
        {
            return FJ_RefreshSystemBlocks(flag, bankno, uid, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_RefreshSystemBlocks(ISO15693DirectOption flag, byte bankno, byte[] uid, UInt16 timeout)
        {
            return FJ_RefreshSystemBlocks(flag, bankno, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// Builds the frame as command code, Fujitsu manufacturer code, optional UID and bankno.
        /// </summary>
        public TR3_CommandResult FJ_RefreshSystemBlocks(ISO15693DirectOption flag, byte bankno, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;

                List<byte> data = new List<byte>();
                byte buflen = 0;
                int i = 0;

                data.Add((byte)_internal.MB89RCMDCode.RefreshSystemBlocks);
                data.Add((byte)ICMfgCode.Fujitsu);

                // UID rule as above, placed after the manufacturer code rather than directly after
                // the command code.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                data.Add(0);
                            }
                            else
                            {
                                data.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            data.Add(0);
                        }
                    }
                }

                data.Add(bankno);

                // Expects the same fixed 3-byte response as the write commands and is sent as a
                // Write.
                buflen = 3;
                return ISO15693Direct(ISO15693DirectType.Write, buflen, flag, data.ToArray(), rwid, timeout, TR3_SendCommand.FJ_RefreshSystemBlocks);

            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
            }
            return TR3_CommandResult.Exception; 
        }

        /// <summary>
        /// These overloads mirror FJ_ReadSingleBlock exactly and default uid, rwid and timeout the
        /// same way. Only the full method's frame and direct type differ.
        /// </summary>
        public TR3_CommandResult FJ_FastReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize)
        {
            return FJ_FastReadSingleBlock(flag, blockno, blocksize, null, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte rwid)
        {
            return FJ_FastReadSingleBlock(flag, blockno, blocksize, null, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, UInt16 timeout)
        {
            return FJ_FastReadSingleBlock(flag, blockno, blocksize, null, this.CMD_ADDR, timeout);
        }

        public TR3_CommandResult FJ_FastReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] uid)
        {
            return FJ_FastReadSingleBlock(flag, blockno, blocksize, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] uid, byte rwid)
        {
            return FJ_FastReadSingleBlock(flag, blockno, blocksize, uid, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] uid, UInt16 timeout)
        {
            return FJ_FastReadSingleBlock(flag, blockno, blocksize, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// Same frame as FJ_ReadSingleBlock except that the Fujitsu manufacturer code follows the
        /// command code. The length rule is also the same: 3 + blocksize, plus 1 when Option is
        /// set.
        /// </summary>
        public TR3_CommandResult FJ_FastReadSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                // The fast variants also force a single sub-carrier but are sent as FastRead
                // instead of Read.
                flag.Sub_carrier = Sub_carrier_flag.Single;

                List<byte> data = new List<byte>();
                byte buflen = 0;
                int i = 0;

                //param
                data.Add((byte)_internal.MB89RCMDCode.FastReadSingleBlock);
                data.Add((byte)ICMfgCode.Fujitsu);

                // UID rule as above. It follows the manufacturer code.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                data.Add(0);
                            }
                            else
                            {
                                data.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            data.Add(0);
                        }
                    }
                }

                //param
                data.Add((byte)blockno);

                // Example: blocksize 8 gives 11, or 12 with Option set. The byte wrap past 255
                // applies here too.
                buflen = (byte)(3 + blocksize);
                buflen += (byte)(flag.Option == Option_flag.None ? 0 : 1);

                return ISO15693Direct(ISO15693DirectType.FastRead, buflen, flag, data.ToArray(), rwid, timeout, TR3_SendCommand.FJ_FastReadSingleBlock);

            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
            }
            return TR3_CommandResult.Exception; 
        }

        /// <summary>
        /// These overloads mirror FJ_WriteSingleBlock and default uid, rwid and timeout the same
        /// way.
        /// </summary>
        public TR3_CommandResult FJ_FastWriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata)
        {
            return FJ_FastWriteSingleBlock(flag, blockno, blocksize, writedata, null, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastWriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, byte rwid)
        {
            return FJ_FastWriteSingleBlock(flag, blockno, blocksize, writedata, null, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastWriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, UInt16 timeout)
        {
            return FJ_FastWriteSingleBlock(flag, blockno, blocksize, writedata, null, this.CMD_ADDR, timeout);
        }

        public TR3_CommandResult FJ_FastWriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, byte[] uid)
        {
            return FJ_FastWriteSingleBlock(flag, blockno, blocksize, writedata, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastWriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, byte[] uid, byte rwid)
        {
            return FJ_FastWriteSingleBlock(flag, blockno, blocksize, writedata, uid, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastWriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, byte[] uid, UInt16 timeout)
        {
            return FJ_FastWriteSingleBlock(flag, blockno, blocksize, writedata, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// Same layout as FJ_WriteSingleBlock plus the Fujitsu manufacturer code after the command
        /// code. Payload padding and truncation follow blocksize just as they do there.
        /// </summary>
        public TR3_CommandResult FJ_FastWriteSingleBlock(ISO15693DirectOption flag, byte blockno, int blocksize, byte[] writedata, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;

                List<byte> data = new List<byte>();
                byte buflen = 0;
                int i = 0;

                data.Add((byte)_internal.MB89RCMDCode.FastWriteSingleBlock);
                data.Add((byte)ICMfgCode.Fujitsu);

                // UID rule as above, inserted between the manufacturer code and blockno.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                data.Add(0);
                            }
                            else
                            {
                                data.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            data.Add(0);
                        }
                    }
                }

                //param
                data.Add(blockno);

                //loop
                for (i = 0; i < blocksize; i++)
                {
                    // Example: blocksize 2 with writedata {7, 8, 9} sends 7, 8, and the third byte
                    // is ignored. With blocksize 3 and writedata {7}, it sends 7, 0, 0.
                    if (writedata != null)
                    {
                        if (i > (writedata.Length - 1))
                        {
                            data.Add(0);
                        }
                        else
                        {
                            data.Add(writedata[i]);
                        }
                    }
                    else
                    {
                        data.Add(0);
                    }
                }

                // A fixed 3-byte response is expected, and the frame is sent as FastWrite.
                buflen = (byte)(3);
                return ISO15693Direct(ISO15693DirectType.FastWrite, buflen, flag, data.ToArray(), rwid, timeout, TR3_SendCommand.FJ_FastWriteSingleBlock);

            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
            }
            return TR3_CommandResult.Exception; 
        }

        /// <summary>
        /// These overloads mirror FJ_ReadMultipleBlocks, with blocklen counting one fewer block
        /// than is read. They default uid, rwid and timeout the same way.
        /// </summary>
        public TR3_CommandResult FJ_FastReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize)
        {
            return FJ_FastReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte rwid)
        {
            return FJ_FastReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, UInt16 timeout)
        {
            return FJ_FastReadMultipleBlocks(flag, blockno, blocklen, blocksize, null, this.CMD_ADDR, timeout);
        }

        public TR3_CommandResult FJ_FastReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid)
        {
            return FJ_FastReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, byte rwid)
        {
            return FJ_FastReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_FastReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, UInt16 timeout)
        {
            return FJ_FastReadMultipleBlocks(flag, blockno, blocklen, blocksize, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// Builds the frame as command code, Fujitsu manufacturer code, optional UID, blockno and
        /// blocklen. The length follows the FJ_ReadMultipleBlocks formula, and the frame is sent as
        /// FastRead.
        /// </summary>
        public TR3_CommandResult FJ_FastReadMultipleBlocks(ISO15693DirectOption flag, byte blockno, byte blocklen, int blocksize, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                flag.Sub_carrier = Sub_carrier_flag.Single;

                List<byte> data = new List<byte>();
                byte buflen = 0;
                int i = 0;

                data.Add((byte)_internal.MB89RCMDCode.FastReadMultipleBlocks);
                data.Add((byte)ICMfgCode.Fujitsu);

                // UID rule as above. It follows the manufacturer code.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                data.Add(0);
                            }
                            else
                            {
                                data.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            data.Add(0);
                        }
                    }
                }

                //param
                data.Add((byte)blockno);
                data.Add((byte)blocklen);

                // Example: blocksize 4 with blocklen 0 reads one block, giving 3 + 4 * 1 = 7, or 3
                // + 5 * 1 = 8 with Option. Large products wrap at the byte cast as in the non-fast
                // version.
                if (flag.Option == Option_flag.None)
                {
                    buflen = (byte)(3 + ((int)blocksize * ((int)blocklen + 1)));
                }
                else
                {
                    buflen = (byte)(3 + (((int)blocksize + 1) * ((int)blocklen + 1)));
                }

                return ISO15693Direct(ISO15693DirectType.FastRead, buflen, flag, data.ToArray(), rwid, timeout, TR3_SendCommand.FJ_FastReadMultipleBlocks);

            }
            catch (Exception ex)
            {
                if (ex != null)
                    ex = null;
            }
            return TR3_CommandResult.Exception; 
        }

        /// <summary>
        /// Each overload forwards to the one taking uid, rwid and timeout, filling in a null uid,
        /// CMD_ADDR or CmdTimeout for whatever is left out. The byte-versus-UInt16 literal rule
        /// decides between the rwid and timeout forms here as well.
        /// </summary>
        public TR3_CommandResult FJ_ReadLockBlock(ISO15693DirectOption flag, byte blockno)
        {
            return FJ_ReadLockBlock(flag, blockno, null, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadLockBlock(ISO15693DirectOption flag, byte blockno, byte rwid)
        {
            return FJ_ReadLockBlock(flag, blockno, null, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadLockBlock(ISO15693DirectOption flag, byte blockno, UInt16 timeout)
        {
            return FJ_ReadLockBlock(flag, blockno, null, this.CMD_ADDR, timeout);
        }

        public TR3_CommandResult FJ_ReadLockBlock(ISO15693DirectOption flag, byte blockno, byte[] uid)
        {
            return FJ_ReadLockBlock(flag, blockno, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadLockBlock(ISO15693DirectOption flag, byte blockno, byte[] uid, byte rwid)
        {
            return FJ_ReadLockBlock(flag, blockno, uid, rwid, this.CmdTimeout);
        }

        public TR3_CommandResult FJ_ReadLockBlock(ISO15693DirectOption flag, byte blockno, byte[] uid, UInt16 timeout)
        {
            return FJ_ReadLockBlock(flag, blockno, uid, this.CMD_ADDR, timeout);
        }
    }
}
