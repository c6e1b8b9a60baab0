/*
 * Builds FeliCa Read/Write Without Encryption frames and ISO/IEC 14443 Type B commands for a TR3
 * reader and passes them on to be sent. Each operation has short overloads that fill in CMD_ADDR
 * as the reader id, CmdTimeout as the timeout, or both, and then call one full overload. The
 * FeliCa methods build the frame byte by byte in a list, put a length byte in front, and pass it
 * to FelicaThroughCmd with an expected size. The Type B methods build a payload that constructCmd
 * wraps with the reader id and ISO14443TypeB before SendCommand sends it. Every full overload
 * returns Fail at once when IsConnect is false, and turns any exception into
 * TR3_CommandResult.Exception.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using TR3NET2008Lib._internal;

namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        #region Write WithoutEncryption
        /// <summary>
        /// Uses CMD_ADDR as the reader id. In this group the caller must always give the timeout,
        /// because no overload here falls back to CmdTimeout.
        /// </summary>
        public TR3_CommandResult WriteWithoutEncryption(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] WriteData, UInt16 timeout)
        {
            return WriteWithoutEncryption(IDm, BlockNo, BlockLength, WriteData, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Frame layout: command code, 8-byte IDm, 0x01, two fixed bytes, the block count, one
        /// three-byte block element per block, then 16 data bytes per block. The result is whatever
        /// FelicaThroughCmd returns.
        /// </summary>
        public TR3_CommandResult WriteWithoutEncryption(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] WriteData, byte rwid, UInt16 timeout)
        {
            // Nothing is built or sent while the controller is not connected.
            if (!IsConnect) return TR3_CommandResult.Fail;
            try
            {
                int i = 0;
                List<byte> lSend = new List<byte>();
                lSend.Add((byte)FeliCaCMDCode.WriteWithoutEncryption);
                // IDm always takes exactly 8 bytes. A shorter array is padded with zeros, a longer
                // one is cut to its first 8 bytes, and null gives 8 zeros. For example, a 6-byte
                // IDm becomes those 6 bytes plus 00 00.
                if (IDm != null)
                {
                    for (i = 0; i < 8; i++)
                    {
                        if (i <= (IDm.Length - 1)) lSend.Add(IDm[i]);
                        else lSend.Add(0x00);
                    }
                }
                else
                {
                    for (i = 0; i < 8; i++) lSend.Add(0x00);
                }
                // A count of 0x01 comes before the two fixed bytes. ReadWithoutEncryption2s fills
                // this same two-byte slot from Scodelst instead.
                lSend.Add(0x01);
                lSend.Add(0x09);
                lSend.Add(0x00);
                // If BlockLength is 0, the loops below add no block elements and no data, so the
                // frame ends here.
                lSend.Add(BlockLength);
                for (i = 0; i < BlockLength; i++)
                {
                    // A first byte of 0x00 selects the three-byte element form, which carries the
                    // full 16-bit block number. For example, BlockNo 5 with BlockLength 3 gives
                    // blocks 5, 6 and 7.
                    lSend.Add(0x00);
                    // BlockNo is sent low byte first. One block element is added per block,
                    // numbered one after another from BlockNo.
                    lSend.Add((byte)(BlockNo & 0xff));
                    lSend.Add((byte)((BlockNo >> 8) & 0xff));
                    BlockNo++;
                }
                // Data always fills exactly 16 bytes per block. Shorter WriteData is padded with
                // zeros, extra bytes are dropped, and null writes all zeros. For example, 2 blocks
                // with 20 data bytes sends those 20 bytes plus 12 zeros.
                for (i = 0; i < (BlockLength * 16); i++)
                {
                    if (WriteData != null)
                    {
                        if (WriteData.Length > i) lSend.Add(WriteData[i]);
                        else lSend.Add(0x00);
                    }
                    else
                        lSend.Add(0x00);
                }

                List<byte> lAll = new List<byte>();

                // The prefix counts itself too. lSend holds 13 + 19 × BlockLength bytes, so one
                // block gives 32 + 1 = 33. The (byte) cast keeps only the low 8 bits, so the
                // prefix equals the frame length only up to 12 blocks (242).
                lAll.Add((byte)(lSend.Count + 1));
                for (i = 0; i < lSend.Count; i++) lAll.Add(lSend[i]);

                // Adds 1 + 1 + 8 + 1 + 1 = 12, the same for any BlockLength. This matches a FeliCa
                // write reply: length, response code, IDm and two status flags.
                byte cmdsize = 0; cmdsize++; cmdsize++; cmdsize += 8; cmdsize++; cmdsize++;

                // The write methods pass FelicaThroughCmdType.Write with 500 as the fourth
                // argument. The read methods below pass 0 there instead.
                return FelicaThroughCmd(FelicaThroughCmdType.Write, cmdsize, lAll.ToArray(), 500, rwid, timeout, TR3_SendCommand.NFC_WriteWithoutEncryption);
            }
            catch (Exception ex)
            {

            }
            // This line is reached only after an exception, including one thrown inside
            // FelicaThroughCmd, has been caught and dropped.
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region Read Following 2Read 3Write
        #region Read Following 2Read
        /// <summary>
        /// Uses both defaults, CMD_ADDR and CmdTimeout.
        /// </summary>
        public TR3_CommandResult ReadWithoutEncryption2(byte[] IDm, UInt16 BlockNo, byte BlockLength)
        {
            return ReadWithoutEncryption2(IDm, BlockNo, BlockLength, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ReadWithoutEncryption2(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte rwid)
        {
            return ReadWithoutEncryption2(IDm, BlockNo, BlockLength, rwid, CmdTimeout);
        }

        public TR3_CommandResult ReadWithoutEncryption2(byte[] IDm, UInt16 BlockNo, byte BlockLength, UInt16 timeout)
        {
            return ReadWithoutEncryption2(IDm, BlockNo, BlockLength, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Builds a read frame with two-byte block elements. No data follows the block list.
        /// </summary>
        public TR3_CommandResult ReadWithoutEncryption2(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte rwid, UInt16 timeout)
        {
            if (!IsConnect) return TR3_CommandResult.Fail;
            try
            {
                int i = 0;
                List<byte> lSend = new List<byte>();
                lSend.Add((byte)FeliCaCMDCode.ReadWithoutEncryption);
                if (IDm != null)
                {
                    for (i = 0; i < 8; i++)
                    {
                        if (i <= (IDm.Length - 1)) lSend.Add(IDm[i]);
                        else lSend.Add(0x00);
                    }
                }
                else
                {
                    for (i = 0; i < 8; i++) lSend.Add(0x00);
                }
                // Same header as the writes, but with 0x0b 0x00 as the two fixed bytes.
                lSend.Add(0x01);
                lSend.Add(0x0b);
                lSend.Add(0x00);
                lSend.Add(BlockLength);
                for (i = 0; i < BlockLength; i++)
                {
                    // 0x80 selects the two-byte element form, so only the low byte of BlockNo is
                    // sent: 0x0105 goes out as 0x05. Blocks after 255 wrap back to 0 in the frame.
                    lSend.Add(0x80);
                    lSend.Add((byte)BlockNo);
                    BlockNo++;
                }
                List<byte> lAll = new List<byte>();

                // lSend holds 13 + 2 × BlockLength bytes, so 4 blocks gives a prefix of 21 + 1 =
                // 22.
                lAll.Add((byte)(lSend.Count + 1));
                for (i = 0; i < lSend.Count; i++) lAll.Add(lSend[i]);

                // Adds 1 + 1 + 8 + 1 + 1 + 1 = 13, plus 16 per block, so 4 blocks expects 77. Byte
                // arithmetic wraps, so the sum is right only up to 15 blocks (253). At 16 blocks
                // the cast turns 256 into 0, giving 13.
                byte cmdsize = 0; cmdsize++; cmdsize++; cmdsize += 8; cmdsize++; cmdsize++; cmdsize++; cmdsize += (byte)(BlockLength * 16);

                // Reads also use FelicaThroughCmdType.Write. They differ from the writes by the 0
                // fourth argument, the larger cmdsize and NFC_ReadWithoutEncryption.
                return FelicaThroughCmd(FelicaThroughCmdType.Write, cmdsize, lAll.ToArray(), 0x0000, rwid, timeout, TR3_SendCommand.NFC_ReadWithoutEncryption);
            }
            catch (Exception ex)
            {

            }
            // Reached only when an exception was caught above.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region Read Following Scode 2nd
        /// <summary>
        /// The caller supplies the two bytes that come after the 0x01 count, through Scodelst.
        /// </summary>
        public TR3_CommandResult ReadWithoutEncryption2s(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] Scodelst)
        {
            return ReadWithoutEncryption2s(IDm, BlockNo, BlockLength, Scodelst, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ReadWithoutEncryption2s(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] Scodelst, byte rwid)
        {
            return ReadWithoutEncryption2s(IDm, BlockNo, BlockLength, Scodelst, rwid, CmdTimeout);
        }

        public TR3_CommandResult ReadWithoutEncryption2s(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] Scodelst, UInt16 timeout)
        {
            return ReadWithoutEncryption2s(IDm, BlockNo, BlockLength, Scodelst, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Same as ReadWithoutEncryption2, with two-byte block elements and only the low byte of
        /// BlockNo, except that the two bytes after 0x01 are taken from Scodelst.
        /// </summary>
        public TR3_CommandResult ReadWithoutEncryption2s(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] Scodelst, byte rwid, UInt16 timeout)
        {
            if (!IsConnect) return TR3_CommandResult.Fail;
            try
            {
                int i = 0;
                List<byte> lSend = new List<byte>();
                lSend.Add((byte)FeliCaCMDCode.ReadWithoutEncryption);
                if (IDm != null)
                {
                    for (i = 0; i < 8; i++)
                    {
                        if (i <= (IDm.Length - 1)) lSend.Add(IDm[i]);
                        else lSend.Add(0x00);
                    }
                }
                else
                {
                    for (i = 0; i < 8; i++) lSend.Add(0x00);
                }
                lSend.Add(0x01);
                // Copies Scodelst[0] and then Scodelst[1] in the order given, with no byte swap,
                // and ignores any later entries. A null array or one shorter than 2 throws, and
                // the method returns Exception.
                for (i = 0; i < 2; i++)
                {
                    lSend.Add(Scodelst[i]);
                }
                lSend.Add(BlockLength);
                for (i = 0; i < BlockLength; i++)
                {
                    // Two-byte element, the same as in ReadWithoutEncryption2. For example,
                    // BlockNo 0x0105 is sent as 0x05.
                    lSend.Add(0x80);
                    lSend.Add((byte)BlockNo);
                    BlockNo++;
                }
                List<byte> lAll = new List<byte>();

                lAll.Add((byte)(lSend.Count + 1));
                for (i = 0; i < lSend.Count; i++) lAll.Add(lSend[i]);

                // Expects 13 + 16 per block, the same as the other reads, for example 29 for one
                // block.
                byte cmdsize = 0; cmdsize++; cmdsize++; cmdsize += 8; cmdsize++; cmdsize++; cmdsize++; cmdsize += (byte)(BlockLength * 16);

                return FelicaThroughCmd(FelicaThroughCmdType.Write, cmdsize, lAll.ToArray(), 0x0000, rwid, timeout, TR3_SendCommand.NFC_ReadWithoutEncryption);
            }
            catch (Exception ex)
            {

            }
            // Also returned when Scodelst was too short or null.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region Read DE
        /// <summary>
        /// Uses both defaults, CMD_ADDR and CmdTimeout.
        /// </summary>
        public TR3_CommandResult ReadWithoutEncryption3(byte[] IDm, UInt16 BlockNo, byte BlockLength)
        {
            return ReadWithoutEncryption3(IDm, BlockNo, BlockLength, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ReadWithoutEncryption3(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte rwid)
        {
            return ReadWithoutEncryption3(IDm, BlockNo, BlockLength, rwid, CmdTimeout);
        }

        public TR3_CommandResult ReadWithoutEncryption3(byte[] IDm, UInt16 BlockNo, byte BlockLength, UInt16 timeout)
        {
            return ReadWithoutEncryption3(IDm, BlockNo, BlockLength, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Same read frame as ReadWithoutEncryption2, but with three-byte block elements, so block
        /// numbers above 255 are sent in full.
        /// </summary>
        public TR3_CommandResult ReadWithoutEncryption3(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte rwid, UInt16 timeout)
        {
            if (!IsConnect) return TR3_CommandResult.Fail;
            try
            {
                int i = 0;
                List<byte> lSend = new List<byte>();
                lSend.Add((byte)FeliCaCMDCode.ReadWithoutEncryption);
                if (IDm != null)
                {
                    for (i = 0; i < 8; i++)
                    {
                        if (i <= (IDm.Length - 1)) lSend.Add(IDm[i]);
                        else lSend.Add(0x00);
                    }
                }
                else
                {
                    for (i = 0; i < 8; i++) lSend.Add(0x00);
                }
                lSend.Add(0x01);
                lSend.Add(0x0b);
                lSend.Add(0x00);
                lSend.Add(BlockLength);
                for (i = 0; i < BlockLength; i++)
                {
                    // For example, BlockNo 0x0123 produces the element 00 23 01.
                    lSend.Add(0x00);
                    lSend.Add((byte)(BlockNo & 0xff));
                    lSend.Add((byte)((BlockNo >> 8) & 0xff));
                    BlockNo++;
                }
                List<byte> lAll = new List<byte>();

                // lSend holds 13 + 3 × BlockLength bytes, so 2 blocks gives a prefix of 19 + 1 =
                // 20.
                lAll.Add((byte)(lSend.Count + 1));
                for (i = 0; i < lSend.Count; i++) lAll.Add(lSend[i]);

                // Expects 13 + 16 per block. Like the other reads, it is right only up to 15
                // blocks.
                byte cmdsize = 0; cmdsize++; cmdsize++; cmdsize += 8; cmdsize++; cmdsize++; cmdsize++; cmdsize += (byte)(BlockLength * 16);

                return FelicaThroughCmd(FelicaThroughCmdType.Write, cmdsize, lAll.ToArray(), 0x0000, rwid, timeout, TR3_SendCommand.NFC_ReadWithoutEncryption);
            }
            catch (Exception ex)
            {

            }
            return TR3_CommandResult.Exception;
        }
        #endregion
        #endregion

        #region Write WithoutEncryption 2 3
        /// <summary>
        /// Uses both defaults, CMD_ADDR and CmdTimeout.
        /// </summary>
        public TR3_CommandResult WriteWithoutEncryption2(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] WriteData)
        {
            return WriteWithoutEncryption2(IDm, BlockNo, BlockLength, WriteData, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult WriteWithoutEncryption2(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] WriteData, byte rwid)
        {
            return WriteWithoutEncryption2(IDm, BlockNo, BlockLength, WriteData, rwid, CmdTimeout);
        }

        public TR3_CommandResult WriteWithoutEncryption2(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] WriteData, UInt16 timeout)
        {
            return WriteWithoutEncryption2(IDm, BlockNo, BlockLength, WriteData, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Same as WriteWithoutEncryption, but the block list uses two-byte elements that carry
        /// only the low byte of the block number.
        /// </summary>
        public TR3_CommandResult WriteWithoutEncryption2(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] WriteData, byte rwid, UInt16 timeout)
        {
            if (!IsConnect) return TR3_CommandResult.Fail;
            try
            {
                int i = 0;
                List<byte> lSend = new List<byte>();
                lSend.Add((byte)FeliCaCMDCode.WriteWithoutEncryption);
                if (IDm != null)
                {
                    for (i = 0; i < 8; i++)
                    {
                        if (i <= (IDm.Length - 1)) lSend.Add(IDm[i]);
                        else lSend.Add(0x00);
                    }
                }
                else
                {
                    for (i = 0; i < 8; i++) lSend.Add(0x00);
                }
                lSend.Add(0x01);
                lSend.Add(0x09);
                lSend.Add(0x00);
                lSend.Add(BlockLength);
                for (i = 0; i < BlockLength; i++)
                {
                    // 0x80 plus the low byte of BlockNo, so block 0x0105 is written as block 0x05.
                    lSend.Add(0x80);
                    lSend.Add((byte)BlockNo);
                    BlockNo++;
                }
                // Same padding rule: exactly 16 bytes per block, zero-filled when WriteData is
                // short or null.
                for (i = 0; i < (BlockLength * 16); i++)
                {
                    if (WriteData != null)
                    {
                        if (WriteData.Length > i) lSend.Add(WriteData[i]);
                        else lSend.Add(0x00);
                    }
                    else
                        lSend.Add(0x00);
                }

                List<byte> lAll = new List<byte>();

                // lSend holds 13 + 18 × BlockLength bytes, so one block gives 31 + 1 = 32. The
                // byte stays equal to the frame length only up to 13 blocks (248).
                lAll.Add((byte)(lSend.Count + 1));
                for (i = 0; i < lSend.Count; i++) lAll.Add(lSend[i]);

                // Expects 12 bytes whatever the block count, the same as the other writes.
                byte cmdsize = 0; cmdsize++; cmdsize++; cmdsize += 8; cmdsize++; cmdsize++;

                // Passes the same fourth argument, 500, as WriteWithoutEncryption.
                return FelicaThroughCmd(FelicaThroughCmdType.Write, cmdsize, lAll.ToArray(), 500, rwid, timeout, TR3_SendCommand.NFC_WriteWithoutEncryption);
            }
            catch (Exception ex)
            {

            }
            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// Uses both defaults, CMD_ADDR and CmdTimeout.
        /// </summary>
        public TR3_CommandResult WriteWithoutEncryption3(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] WriteData)
        {
            return WriteWithoutEncryption3(IDm, BlockNo, BlockLength, WriteData, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult WriteWithoutEncryption3(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] WriteData, byte rwid)
        {
            return WriteWithoutEncryption3(IDm, BlockNo, BlockLength, WriteData, rwid, CmdTimeout);
        }

        public TR3_CommandResult WriteWithoutEncryption3(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] WriteData, UInt16 timeout)
        {
            return WriteWithoutEncryption3(IDm, BlockNo, BlockLength, WriteData, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Builds the same bytes as the full WriteWithoutEncryption overload, with three-byte
        /// elements and 16-bit block numbers. Unlike that group, this group has overloads that
        /// default the timeout to CmdTimeout.
        /// </summary>
        public TR3_CommandResult WriteWithoutEncryption3(byte[] IDm, UInt16 BlockNo, byte BlockLength, byte[] WriteData, byte rwid, UInt16 timeout)
        {
            if (!IsConnect) return TR3_CommandResult.Fail;
            try
            {
                int i = 0;
                List<byte> lSend = new List<byte>();
                lSend.Add((byte)FeliCaCMDCode.WriteWithoutEncryption);
                if (IDm != null)
                {
                    for (i = 0; i < 8; i++)
                    {
                        if (i <= (IDm.Length - 1)) lSend.Add(IDm[i]);
                        else lSend.Add(0x00);
                    }
                }
                else
                {
                    for (i = 0; i < 8; i++) lSend.Add(0x00);
                }
                lSend.Add(0x01);
                lSend.Add(0x09);
                lSend.Add(0x00);
                lSend.Add(BlockLength);
                for (i = 0; i < BlockLength; i++)
                {
                    // For example, BlockNo 0x0200 with BlockLength 2 gives 00 00 02 then 00 01 02.
                    lSend.Add(0x00);
                    lSend.Add((byte)(BlockNo & 0xff));
                    lSend.Add((byte)((BlockNo >> 8) & 0xff));
                    BlockNo++;
                }
                for (i = 0; i < (BlockLength * 16); i++)
                {
                    if (WriteData != null)
                    {
                        if (WriteData.Length > i) lSend.Add(WriteData[i]);
                        else lSend.Add(0x00);
                    }
                    else
                        lSend.Add(0x00);
                }

                List<byte> lAll = new List<byte>();

                lAll.Add((byte)(lSend.Count + 1));
                for (i = 0; i < lSend.Count; i++) lAll.Add(lSend[i]);

                // Expects 12, the same as the other writes.
                byte cmdsize = 0; cmdsize++; cmdsize++; cmdsize += 8; cmdsize++; cmdsize++;

                // The result of FelicaThroughCmd is returned unchanged.
                return FelicaThroughCmd(FelicaThroughCmdType.Write, cmdsize, lAll.ToArray(), 500, rwid, timeout, TR3_SendCommand.NFC_WriteWithoutEncryption);
            }
            catch (Exception ex)
            {

            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region Typeb Tr3
        /// <summary>
        /// Uses both defaults, CMD_ADDR and CmdTimeout.
        /// </summary>
        public TR3_CommandResult REQB(byte afi)
        {
            return REQB(afi, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult REQB(byte afi, byte rwid)
        {
            return REQB(afi, rwid, CmdTimeout);
        }

        public TR3_CommandResult REQB(byte afi, UInt16 timeout)
        {
            return REQB(afi, CMD_ADDR, timeout);
        }

        /// <summary>
        /// The payload is three bytes: the REQB detail kind, the AFI and 0x00. constructCmd adds
        /// the reader id and the ISO14443TypeB kind.
        /// </summary>
        public TR3_CommandResult REQB(byte afi, byte rwid, UInt16 timeout)
        {
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                List<byte> lvCommand = new List<byte>();

                lvCommand.Add((byte)TR3DetailCmdKind.REQB);
                // The AFI byte is passed through as given, with no check on its value.
                lvCommand.Add(afi);

                // The third byte is 0x00 here and 0x08 in WUPB. In the ISO/IEC 14443-3 PARAM byte,
                // bit 0x08 marks a wake-up request and zero low bits mean a single slot.
                lvCommand.Add(0x00);

                var command = constructCmd(rwid, TR3CmdKind.ISO14443TypeB, lvCommand.ToArray());

                // SendCommand's result is returned directly, tagged with TR3_SendCommand.REQB.
                return SendCommand(TR3_SendCommand.REQB, command, timeout);
            }
            catch (Exception ex)
            {
            }

            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// Uses both defaults, CMD_ADDR and CmdTimeout.
        /// </summary>
        public TR3_CommandResult WUPB(byte afi)
        {
            return WUPB(afi, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult WUPB(byte afi, byte rwid)
        {
            return WUPB(afi, rwid, CmdTimeout);
        }

        public TR3_CommandResult WUPB(byte afi, UInt16 timeout)
        {
            return WUPB(afi, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Same three-byte layout as REQB, with the WUPB detail kind.
        /// </summary>
        public TR3_CommandResult WUPB(byte afi, byte rwid, UInt16 timeout)
        {
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                List<byte> lvCommand = new List<byte>();

                lvCommand.Add((byte)TR3DetailCmdKind.WUPB);
                lvCommand.Add(afi);

                // Sets the bit that separates a wake-up request from REQB's 0x00.
                lvCommand.Add(0x08);

                var command = constructCmd(rwid, TR3CmdKind.ISO14443TypeB, lvCommand.ToArray());

                return SendCommand(TR3_SendCommand.WUPB, command, timeout);
            }
            catch (Exception ex)
            {
            }

            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// The two shortest overloads send no INF bytes; they pass null.
        /// </summary>
        public TR3_CommandResult ATTRIB(byte[] pupi, byte param1, byte param2, byte param3, byte param4)
        {
            return ATTRIB(pupi, param1, param2, param3, param4, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ATTRIB(byte[] pupi, byte param1, byte param2, byte param3, byte param4, byte[] inf)
        {
            return ATTRIB(pupi, param1, param2, param3, param4, inf, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ATTRIB(byte[] pupi, byte param1, byte param2, byte param3, byte param4, byte[] inf, byte rwid)
        {
            return ATTRIB(pupi, param1, param2, param3, param4, inf, rwid, CmdTimeout);
        }

        public TR3_CommandResult ATTRIB(byte[] pupi, byte param1, byte param2, byte param3, byte param4, byte[] inf, UInt16 timeout)
        {
            return ATTRIB(pupi, param1, param2, param3, param4, inf, CMD_ADDR, timeout);
        }

        /// <summary>
        /// The payload is the ATTRIB detail kind, a 4-byte PUPI, param1 to param4 in order, and
        /// then any INF bytes.
        /// </summary>
        public TR3_CommandResult ATTRIB(byte[] pupi, byte param1, byte param2, byte param3, byte param4, byte[] inf, byte rwid, UInt16 timeout)
        {
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                List<byte> lvCommand = new List<byte>();

                int kk = 0;

                lvCommand.Add((byte)TR3DetailCmdKind.ATTRIB);

                // PUPI always takes exactly 4 bytes. It is padded with zeros, cut to 4 bytes, or
                // all zeros when null, so a 2-byte PUPI AB CD becomes AB CD 00 00.
                if (pupi != null)
                {
                    for (kk = 0; kk < 4; kk++)
                    {
                        if (kk < pupi.Length)
                        {
                            lvCommand.Add(pupi[kk]);
                        }
                        else
                        {
                            lvCommand.Add(0x00);
                        }
                    }
                }
                else
                {
                    for (kk = 0; kk < 4; kk++)
                    {
                        lvCommand.Add(0x00);
                    }
                }

                // The four parameter bytes are copied unchanged, with no range checks.
                lvCommand.Add(param1);
                lvCommand.Add(param2);
                lvCommand.Add(param3);
                lvCommand.Add(param4);

                // All INF bytes are appended with no length limit here. Null or empty INF adds
                // nothing.
                if ((inf != null) && (inf.Length > 0))
                {
                    for (kk = 0; kk < inf.Length; kk++)
                    {
                        lvCommand.Add(inf[kk]);
                    }
                }

                // Wrapped the same way as REQB, with the reader id and the ISO14443TypeB kind.
                var command = constructCmd(rwid, TR3CmdKind.ISO14443TypeB, lvCommand.ToArray());

                return SendCommand(TR3_SendCommand.ATTRIB, command, timeout);
            }
            catch (Exception ex)
            {
            }

            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// Uses both defaults, CMD_ADDR and CmdTimeout.
        /// </summary>
        public TR3_CommandResult HLTB(byte[] pupi)
        {
            return HLTB(pupi, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HLTB(byte[] pupi, byte rwid)
        {
            return HLTB(pupi, rwid, CmdTimeout);
        }

        public TR3_CommandResult HLTB(byte[] pupi, UInt16 timeout)
        {
            return HLTB(pupi, CMD_ADDR, timeout);
        }

        /// <summary>
        /// The payload is always 5 bytes: the HLTB detail kind and a 4-byte PUPI.
        /// </summary>
        public TR3_CommandResult HLTB(byte[] pupi, byte rwid, UInt16 timeout)
        {
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                List<byte> lvCommand = new List<byte>();

                int kk = 0;

                lvCommand.Add((byte)TR3DetailCmdKind.HLTB);

                // Same PUPI rule as ATTRIB: exactly 4 bytes, padded, cut or zeroed.
                if (pupi != null)
                {
                    for (kk = 0; kk < 4; kk++)
                    {
                        if (kk < pupi.Length)
                        {
                            lvCommand.Add(pupi[kk]);
                        }
                        else
                        {
                            lvCommand.Add(0x00);
                        }
                    }
                }
                else
                {
                    for (kk = 0; kk < 4; kk++)
                    {
                        lvCommand.Add(0x00);
                    }
                }

                // The result of SendCommand with TR3_SendCommand.HLTB is returned directly.
                var command = constructCmd(rwid, TR3CmdKind.ISO14443TypeB, lvCommand.ToArray());

                return SendCommand(TR3_SendCommand.HLTB, command, timeout);
            }
            catch (Exception ex)
            {
            }

            return TR3_CommandResult.Exception;
        }

        /// <param name="rcvLength">受信長さ</param>
        /// <param name="waittime">制御信号ON時間(500μs～65530μsの範囲で500μs単位で指定可能)</param>
        public TR3_CommandResult TypeBThroughCmd(TypeBThroughCmdType type, byte rcvLength, byte[] command, UInt16 waittime)
        {
            // Uses both defaults, CMD_ADDR and CmdTimeout.
            return TypeBThroughCmd(type, rcvLength, command, waittime, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult TypeBThroughCmd(TypeBThroughCmdType type, byte rcvLength, byte[] command, UInt16 waittime, byte rwid)
        {
            return TypeBThroughCmd(type, rcvLength, command, waittime, rwid, CmdTimeout);
        }

        public TR3_CommandResult TypeBThroughCmd(TypeBThroughCmdType type, byte rcvLength, byte[] command, UInt16 waittime, UInt16 timeout)
        {
            return TypeBThroughCmd(type, rcvLength, command, waittime, CMD_ADDR, timeout);
        }

        /// <summary>
        /// The payload is 0x00, the type byte and rcvLength. After these come the command bytes,
        /// with the two waittime bytes first only for ReadWrite.
        /// </summary>
        public TR3_CommandResult TypeBThroughCmd(TypeBThroughCmdType type, byte rcvLength, byte[] command, UInt16 waittime, byte rwid, UInt16 timeout)
        {
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                List<byte> lvCommand = new List<byte>();

                int kk = 0;

                lvCommand.Add(0x00);

                lvCommand.Add((byte)type);

                lvCommand.Add(rcvLength);

                // For Read and Read2, waittime is not sent.
                if (type == TypeBThroughCmdType.Read || type == TypeBThroughCmdType.Read2)
                {
                    // The 252-byte cap keeps the payload at most 3 + 252 = 255 bytes. A null
                    // command throws here, and the method returns Exception.
                    if (command.Length > 252)
                    {
                        //LimitOver・・・
                        for (kk = 0; kk < 252; kk++)
                        {
                            lvCommand.Add(command[kk]);
                        }
                    }
                    else
                    {
                        for (kk = 0; kk < command.Length; kk++)
                        {
                            lvCommand.Add(command[kk]);
                        }
                    }
                }
                else if (type == TypeBThroughCmdType.ReadWrite)
                {
                    //制御信号ON時間
                    lvCommand.Add((byte)(waittime & 0xff));
                    // waittime is sent low byte first, so 1000 gives E8 03.
                    lvCommand.Add((byte)((waittime & 0xff00) >> 8));

                    // The two waittime bytes lower the cap to 250, so the payload again stays at
                    // most 3 + 2 + 250 = 255 bytes.
                    if (command.Length > 250)
                    {
                        //LimitOver・・・
                        for (kk = 0; kk < 250; kk++)
                        {
                            lvCommand.Add(command[kk]);
                        }
                    }
                    else
                    {
                        for (kk = 0; kk < command.Length; kk++)
                        {
                            lvCommand.Add(command[kk]);
                        }
                    }
                }
                else
                {
                    //不明だよ・・・
                }

                // For any other type, only the three header bytes are sent and command is never
                // read.
                var command2 = constructCmd(rwid, TR3CmdKind.ISO14443TypeB, lvCommand.ToArray());

                // SendCommand's result is returned, tagged with TR3_SendCommand.TypeBThroughCmd.
                return SendCommand(TR3_SendCommand.TypeBThroughCmd, command2, timeout);
            }
            catch (Exception ex)
            {
            }

            // Reached only when an exception was caught above.
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region For TR3 Event

        /// <summary>
        /// Handler signature for events that carry a TR3EventArgs.
        /// </summary>
        public delegate void TR3EventHandler(object sender, TR3EventArgs e);

        /// <summary>
        /// Handler signature that receives a raw byte array in place of an event-args object.
        /// </summary>
        public delegate void TR3SendCmdHandler(object sender, byte[] e);

        #endregion
    }
}
