/*
 * Builds request frames for a family of ISO15693 tag commands, whose codes come from
 * _internal.STMicroCMDCode, and hands each one to ISO15693Direct, returning its TR3_CommandResult.
 * Each full-parameter method here takes the same path. It fails at once when IsConnect is false,
 * then starts a byte list with the command code and, for most commands, the ICMfgCode.STMicro
 * byte. It adds the UID only for addressed non-inventory requests, then the command parameters,
 * picks a length value, and calls ISO15693Direct with Read or Write and a TR3_SendCommand tag. The
 * shorter overloads only fill in a null UID, CMD_ADDR as reader address and CmdTimeout as timeout.
 * Any exception raised while building or sending is caught and reported as
 * TR3_CommandResult.Exception.
 */
using System;
using System.Diagnostics.Contracts;
using System.Collections.Generic;

namespace TR3NET2008Lib
{
    /// <summary>
    /// TR3讀寫器操作物件 
    /// </summary>
    public partial class TR3RWController
    {

        /// <summary>
        /// ST_ReadMultipleBlocks
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="blockno">
        /// Input : 開始讀取Block Number 
        /// </param>
        /// <param name="blocklen">
        /// Input : Block數量 由0後計數
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_ReadMultipleBlocks(ISO15693DirectOption flag, byte[] blockno,byte blocklen, byte[] uid, byte rwid, UInt16 timeout)
        {
            // Returns Fail without touching the flag or building anything when the controller
            // reports no connection, so callers can tell this case apart from the Exception value
            // returned after the catch below.
            if (this.IsConnect == false) { return TR3_CommandResult.Fail; }

            // Any exception thrown while building the buffer or inside ISO15693Direct lands in the
            // catch, and the method then returns TR3_CommandResult.Exception instead of letting it
            // propagate.
            try
            {
                // The protocol extension flag is forced on whatever the caller passed, and no
                // manufacturer code byte follows the command code, unlike the group of commands
                // from ST_ReadCfg onward.
                flag.ProtocolExtension = ProtocolExtension_flag.Set;

                // Request bytes are appended in frame order: command code, optional UID, two block
                // number bytes, then the block count.
                List<byte> buffer = new List<byte>();

                // Len is reassigned on one of the two branches below before ISO15693Direct
                // receives it, so its zero start value is never sent.
                byte Len = 0;
                int j = 0;



                buffer.Add((byte)_internal.STMicroCMDCode.ReadMultipleBlocks);

                // The UID goes into the frame only for an addressed request outside inventory
                // mode; with any other flag combination no UID bytes are added, so the block
                // number follows the command code directly.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    // When the UID is included, exactly UidLength bytes are written: a short uid
                    // is padded with zeros, a longer one is cut to its first UidLength bytes, and
                    // a null uid becomes all zeros.
                    if (uid != null)
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j ++)
                        {
                            // Once j passes the last index of uid, a zero stands in for the
                            // missing byte; a 3-byte uid yields uid[0], uid[1], uid[2] followed by
                            // zeros up to UidLength.
                            if (j > uid.Length-1)
                            {
                                buffer.Add(0x00);
                                continue;
                            }
                            buffer.Add(uid[j]);
                        }
                    }
                    else
                    {
                        // A null uid still fills the UID slot with zeros, so the parameters after
                        // it sit at the same offset as with a real UID.
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            buffer.Add(0x00);
                        }
                    }
                }
                
                // The block number is copied only when exactly two bytes are given, in the
                // caller's order with blockno[0] first; null, one-byte or longer arrays are
                // replaced by two zero bytes.
                if (blockno != null && blockno.Length == 2)
                {
                    buffer.Add(blockno[0]);
                    buffer.Add(blockno[1]);
                }
                else
                {
                    buffer.Add(0x00);
                    buffer.Add(0x00);
                }

                // blocklen is sent unchanged; the parameter docs count it from zero, so a value of
                // 3 stands for four blocks, which is why the length below uses blocklen + 1.
                buffer.Add(blocklen);


                // The length value grows with the block count: four bytes per block when the
                // Option flag is clear and five when it is set, plus a fixed three. For blocklen 3
                // that is 3 + 4 * 4 = 19, or 3 + 5 * 4 = 23 with Option.
                if (flag.Option == Option_flag.None)
                {
                    // The sum fits in the byte cast only while blocklen is at most 62 here, since
                    // 3 + 4 * 63 = 255.
                    Len =(byte)( 3 + 4 * (blocklen + 1));
                }
                else
                {
                    // With Option set the limit drops to blocklen 49, since 3 + 5 * 50 = 253 and
                    // one more block would pass 255.
                    Len = (byte)(3 + 5 * (blocklen + 1));
                }


                // Read is used for read-style commands here. The write, lock and password
                // commands below use Write.
                return ISO15693Direct(ISO15693DirectType.Read, Len, flag, buffer.ToArray(), rwid, timeout, TR3_SendCommand.ST_ReadMultipleBlocks);
            }
            catch (Exception Exp)
            {
                // Setting the caught exception to null discards it; no details of the failure
                // leave this method, only the Exception result below.
                Exp = null;
            }

            // Reached only after an exception; a successful build returns the ISO15693Direct
            // result from inside the try.
            return TR3_CommandResult.Exception;
        }

        // ST_ReadMultipleBlocks => TR3_CommandResult Separator



        /// <summary>
        /// ST_GetSystemInfo
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_GetSystemInfo(ISO15693DirectOption flag)
        {
            // Shortest form: no UID, so an addressed request carries zeros, plus the default
            // CMD_ADDR reader address and the default CmdTimeout.
            return ST_GetSystemInfo(flag, null, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// rwid is a byte and timeout a UInt16, so an integer constant that fits in a byte, such as
        /// 5, binds to this reader-address overload, while a constant such as 300 can only bind to
        /// the timeout overload below.
        /// </summary>
        public TR3_CommandResult ST_GetSystemInfo(ISO15693DirectOption flag, byte rwid)
        {
            return ST_GetSystemInfo(flag, null, rwid, CmdTimeout);
        }

        /// <summary>
        /// Pass a UInt16 variable or a constant above 255 to reach this timeout overload; small
        /// constants select the rwid overload instead.
        /// </summary>
        public TR3_CommandResult ST_GetSystemInfo(ISO15693DirectOption flag, UInt16 timeout)
        {
            return ST_GetSystemInfo(flag, null, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Explicit UID with default address and timeout; the UID is used only when the flag asks
        /// for an addressed non-inventory request.
        /// </summary>
        public TR3_CommandResult ST_GetSystemInfo(ISO15693DirectOption flag, byte[] uid)
        {
            return ST_GetSystemInfo(flag, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_GetSystemInfo(ISO15693DirectOption flag, byte[] uid, byte rwid)
        {
            return ST_GetSystemInfo(flag, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_GetSystemInfo(ISO15693DirectOption flag, byte[] uid, UInt16 timeout)
        {
            return ST_GetSystemInfo(flag, uid, CMD_ADDR, timeout);
        }


        /// <summary>
        /// Full form that the other ST_GetSystemInfo overloads forward to; its frame is the command
        /// code followed by the optional UID, with no further parameters.
        /// </summary>
        public TR3_CommandResult ST_GetSystemInfo(ISO15693DirectOption flag, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (this.IsConnect == false) { return TR3_CommandResult.Fail; }

            try
            {

                // As in ST_ReadMultipleBlocks, the protocol extension flag is forced on here and
                // no manufacturer code byte is added.
                flag.ProtocolExtension = ProtocolExtension_flag.Set;
                
                List<byte> buffer = new List<byte>();

                byte Len = 0;
                int j = 0;

                // The frame opens with the command code and continues straight to the optional
                // UID.
                buffer.Add((byte)_internal.STMicroCMDCode.GetSystemInfo);

                // Same UID rule as the other commands: UidLength bytes, zero-padded or truncated,
                // only for an addressed request outside inventory mode.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            if (j > uid.Length - 1)
                            {
                                buffer.Add(0x00);
                                continue;
                            }

                            buffer.Add(uid[j]);
                        }
                    }
                    else
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            buffer.Add(0x00);
                        }
                    }
                }

                // Unlike the block reads, this length value depends on no argument and not on the
                // Option flag; it is always 18.
                Len = 18;


                // Sent as a Read; TR3_SendCommand.ST_GetSystemInfo identifies this command to
                // ISO15693Direct.
                return ISO15693Direct(ISO15693DirectType.Read, Len, flag, buffer.ToArray(), rwid, timeout, TR3_SendCommand.ST_GetSystemInfo);
                
            }
            catch (Exception Exp)
            {
                Exp = null;
            }

            return TR3_CommandResult.Exception;
        }

        // ST_GetSystemInfo => TR3_CommandResult Separator


        /// <summary>
        /// ST_GetMultipleBlockSecurityStatus
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="blockno">
        /// Input : 開始讀取Block Number 
        /// </param>
        /// <param name="blocklen">
        /// Input : Block數量 由0後計數
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_GetMultipleBlockSecurityStatus(ISO15693DirectOption flag, byte[] blockno, byte blocklen)
        {
            // Defaults are a null uid, CMD_ADDR and CmdTimeout; the block range still comes from
            // blockno and blocklen.
            return ST_GetMultipleBlockSecurityStatus(flag, blockno, blocklen, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_GetMultipleBlockSecurityStatus(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte rwid)
        {
             // Same byte-versus-UInt16 overload choice as for ST_GetSystemInfo: small integer
             // constants land here as rwid.
             return ST_GetMultipleBlockSecurityStatus(flag, blockno, blocklen, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_GetMultipleBlockSecurityStatus(ISO15693DirectOption flag, byte[] blockno, byte blocklen, UInt16 timeout)
        {
            // A UInt16 timeout with no UID and the default reader address.
            return ST_GetMultipleBlockSecurityStatus(flag, blockno, blocklen, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_GetMultipleBlockSecurityStatus(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte[] uid)
        {
            return ST_GetMultipleBlockSecurityStatus(flag, blockno, blocklen, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_GetMultipleBlockSecurityStatus(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte[] uid, byte rwid)
        {
            return ST_GetMultipleBlockSecurityStatus(flag, blockno, blocklen, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_GetMultipleBlockSecurityStatus(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte[] uid, UInt16 timeout)
        {
            return ST_GetMultipleBlockSecurityStatus(flag, blockno, blocklen, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Full form behind the other ST_GetMultipleBlockSecurityStatus overloads; its frame
        /// matches ST_ReadMultipleBlocks except for one extra zero byte after the block count.
        /// </summary>
        public TR3_CommandResult ST_GetMultipleBlockSecurityStatus(ISO15693DirectOption flag, byte[] blockno, byte blocklen, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (this.IsConnect == false) { return TR3_CommandResult.Fail; }

            try
            {
                // Protocol extension is forced on, as for the other two commands that carry no
                // manufacturer code.
                flag.ProtocolExtension = ProtocolExtension_flag.Set;
                
                List<byte> buffer = new List<byte>();

                byte Len = 0;
                int j = 0;

                // The command code is the first byte, with no manufacturer code after it.
                buffer.Add((byte)_internal.STMicroCMDCode.GetMultipleBlockSecurityStatus);

                // UID handling is identical to ST_ReadMultipleBlocks: present only for addressed,
                // non-inventory requests, and then exactly UidLength bytes.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j ++)
                        {
                            if (j > uid.Length-1)
                            {
                                buffer.Add(0x00);
                                continue;
                            }
                            buffer.Add(uid[j]);
                        }
                    }
                    else
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            buffer.Add(0x00);
                        }
                    }
                }
                
                // Exactly two block number bytes are copied; anything else, including null, is
                // sent as two zeros.
                if (blockno != null && blockno.Length == 2)
                {
                    buffer.Add(blockno[0]);
                    buffer.Add(blockno[1]);
                }
                else
                {
                    buffer.Add(0x00);
                    buffer.Add(0x00);
                }

                buffer.Add(blocklen);
                // A trailing zero byte follows the block count; no other command in this class
                // appends it.
                buffer.Add(0x00);

                // One byte per block plus three: blocklen 3 gives 3 + 4 = 7. Unlike
                // ST_ReadMultipleBlocks, the Option flag does not change it, and the byte cast
                // holds the sum only for blocklen up to 251 (3 + 252 = 255).
                Len = (byte)(3 + (blocklen + 1));


                return ISO15693Direct(ISO15693DirectType.Read, Len, flag, buffer.ToArray(), rwid, timeout, TR3_SendCommand.ST_GetMultipleBlockSecurityStatus);
                
            }
            catch (Exception Exp)
            {
                Exp = null;
            }

            return TR3_CommandResult.Exception;
        }

        // ST_GetMultipleBlockSecurityStatus => TR3_CommandResult Separator


        /// <summary>
        /// ST_ReadCfg
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_ReadCfg(ISO15693DirectOption flag)
        {
            // Defaults are a null uid, CMD_ADDR and CmdTimeout.
            return ST_ReadCfg(flag, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_ReadCfg(ISO15693DirectOption flag, byte rwid)
        {
            // Explicit reader address with no UID and the default CmdTimeout.
            return ST_ReadCfg(flag, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_ReadCfg(ISO15693DirectOption flag, UInt16 timeout)
        {
            // Explicit timeout with no UID and the default CMD_ADDR.
            return ST_ReadCfg(flag, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_ReadCfg(ISO15693DirectOption flag, byte[] uid)
        {
            return ST_ReadCfg(flag, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_ReadCfg(ISO15693DirectOption flag, byte[] uid, byte rwid)
        {
            return ST_ReadCfg(flag, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_ReadCfg(ISO15693DirectOption flag, byte[] uid, UInt16 timeout)
        {
            return ST_ReadCfg(flag, uid, CMD_ADDR, timeout);
        }


        /// <summary>
        /// Full ST_ReadCfg form. This command and the ones after it put the ICMfgCode.STMicro byte
        /// right after the command code, and they leave the protocol extension flag as the caller
        /// set it, except in the two-byte sector case of ST_LockSector.
        /// </summary>
        public TR3_CommandResult ST_ReadCfg(ISO15693DirectOption flag, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (this.IsConnect == false) { return TR3_CommandResult.Fail; }

            try
            {
                
                List<byte> buffer = new List<byte>();

                byte Len = 0;
                int j = 0;
                
                // The command code comes first in the buffer, before the manufacturer code.
                buffer.Add((byte)_internal.STMicroCMDCode.ReadCfg);
                // The manufacturer code sits between the command code and the UID, so an addressed
                // request reads command, manufacturer code, UID.
                buffer.Add((byte)ICMfgCode.STMicro);

                // The UID follows the manufacturer byte under the same addressed, non-inventory
                // rule and the same zero padding to UidLength.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            if (j > uid.Length - 1)
                            {
                                buffer.Add(0x00);
                                continue;
                            }

                            buffer.Add(uid[j]);
                        }
                    }
                    else
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            buffer.Add(0x00);
                        }
                    }
                }

                // A fixed length value of 4 that depends on no argument; ST_CheckEHEn uses the
                // same value.
                Len = 0x04;


                // Sent as a Read; the frame carries nothing beyond the command code, the
                // manufacturer code and the optional UID.
                return ISO15693Direct(ISO15693DirectType.Read, Len, flag, buffer.ToArray(), rwid, timeout, TR3_SendCommand.ST_ReadCfg);
                
            }
            catch (Exception Exp)
            {
                Exp = null;
            }

            return TR3_CommandResult.Exception;
        }

        // ST_ReadCfg => TR3_CommandResult Separator


        /// <summary>
        /// ST_WriteEHCfg
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="EHCfg">
        /// Input : Output時間長度 
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_WriteEHCfg(ISO15693DirectOption flag, byte EHCfg)
        {
            // Defaults are a null uid, CMD_ADDR and CmdTimeout; only EHCfg comes from the caller.
            return ST_WriteEHCfg(flag, EHCfg, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteEHCfg(ISO15693DirectOption flag, byte EHCfg, byte rwid)
        {
            // Explicit reader address; a small integer constant as third argument binds here
            // rather than to the timeout overload.
            return ST_WriteEHCfg(flag, EHCfg, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteEHCfg(ISO15693DirectOption flag, byte EHCfg, UInt16 timeout)
        {
            return ST_WriteEHCfg(flag, EHCfg, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_WriteEHCfg(ISO15693DirectOption flag, byte EHCfg, byte[] uid)
        {
            return ST_WriteEHCfg(flag, EHCfg, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteEHCfg(ISO15693DirectOption flag, byte EHCfg, byte[] uid, byte rwid)
        {
            return ST_WriteEHCfg(flag, EHCfg, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteEHCfg(ISO15693DirectOption flag, byte EHCfg, byte[] uid, UInt16 timeout)
        {
            return ST_WriteEHCfg(flag, EHCfg, uid, CMD_ADDR, timeout);
        }


        /// <summary>
        /// Full form: the frame is the command code, the manufacturer code, the optional UID, then
        /// the single EHCfg byte.
        /// </summary>
        public TR3_CommandResult ST_WriteEHCfg(ISO15693DirectOption flag, byte EHCfg, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (this.IsConnect == false) { return TR3_CommandResult.Fail; }

            try
            {
                
                List<byte> buffer = new List<byte>();

                byte Len = 0;
                int j = 0;
                
                // Command code first, then the manufacturer code, as in ST_ReadCfg.
                buffer.Add((byte)_internal.STMicroCMDCode.WriteEHCfg);
                buffer.Add((byte)ICMfgCode.STMicro);

                // UID bytes are added only for addressed, non-inventory requests, padded or cut to
                // UidLength.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            if (j > uid.Length - 1)
                            {
                                buffer.Add(0x00);
                                continue;
                            }

                            buffer.Add(uid[j]);
                        }
                    }
                    else
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            buffer.Add(0x00);
                        }
                    }
                }

                // EHCfg is appended as given, with no range check, so it is always the last byte
                // of the frame.
                buffer.Add(EHCfg);

                // The length value is fixed at 3, the same as for ST_SetRstEHEn, ST_WriteDOCfg and
                // the password and lock commands.
                Len = 0x03;


                // Write is used here, while ST_SetRstEHEn below sends its setting with Read.
                return ISO15693Direct(ISO15693DirectType.Write, Len, flag, buffer.ToArray(), rwid, timeout, TR3_SendCommand.ST_WriteEHCfg);
                
            }
            catch (Exception Exp)
            {
                Exp = null;
            }

            return TR3_CommandResult.Exception;
        }

        // ST_WriteEHCfg => TR3_CommandResult Separator


        /// <summary>
        /// ST_SetRstEHEn
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="EHEn">
        /// Input : Report HFS On/Off 
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_SetRstEHEn(ISO15693DirectOption flag, byte EHEn)
        {
            // Defaults are a null uid, CMD_ADDR and CmdTimeout; EHEn is the only data byte.
            return ST_SetRstEHEn(flag, EHEn, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_SetRstEHEn(ISO15693DirectOption flag, byte EHEn, byte rwid)
        {
            // Explicit reader address with no UID and the default timeout.
            return ST_SetRstEHEn(flag, EHEn, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_SetRstEHEn(ISO15693DirectOption flag, byte EHEn, UInt16 timeout)
        {
            return ST_SetRstEHEn(flag, EHEn, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_SetRstEHEn(ISO15693DirectOption flag, byte EHEn, byte[] uid)
        {
            return ST_SetRstEHEn(flag, EHEn, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_SetRstEHEn(ISO15693DirectOption flag, byte EHEn, byte[] uid, byte rwid)
        {
            return ST_SetRstEHEn(flag, EHEn, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_SetRstEHEn(ISO15693DirectOption flag, byte EHEn, byte[] uid, UInt16 timeout)
        {
            return ST_SetRstEHEn(flag, EHEn, uid, CMD_ADDR, timeout);
        }


        /// <summary>
        /// Full form; it builds the same frame shape as ST_WriteEHCfg, with EHEn in place of EHCfg.
        /// </summary>
        public TR3_CommandResult ST_SetRstEHEn(ISO15693DirectOption flag, byte EHEn, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (this.IsConnect == false) { return TR3_CommandResult.Fail; }

            try
            {
                
                List<byte> buffer = new List<byte>();

                byte Len = 0;
                int j = 0;
                
                // Same two leading bytes as the other manufacturer-code commands, here with the
                // SetRstEHEn command code.
                buffer.Add((byte)_internal.STMicroCMDCode.SetRstEHEn);
                buffer.Add((byte)ICMfgCode.STMicro);

                // The UID is included only for an addressed request outside inventory mode.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            if (j > uid.Length - 1)
                            {
                                buffer.Add(0x00);
                                continue;
                            }

                            buffer.Add(uid[j]);
                        }
                    }
                    else
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            buffer.Add(0x00);
                        }
                    }
                }

                // EHEn is appended unchanged as the last byte; nothing here limits it to an on or
                // off value.
                buffer.Add(EHEn);

                // The length value of 3 is the same as ST_WriteEHCfg's, so the two requests differ
                // only in command code, data byte, transfer type and tag.
                Len = 0x03;


                return ISO15693Direct(ISO15693DirectType.Read, Len, flag, buffer.ToArray(), rwid, timeout, TR3_SendCommand.ST_SetRstEHEn);
                
            }
            catch (Exception Exp)
            {
                Exp = null;
            }

            return TR3_CommandResult.Exception;
        }

        // ST_SetRstEHEn => TR3_CommandResult Separator


        /// <summary>
        /// ST_CheckEHEn
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_CheckEHEn(ISO15693DirectOption flag)
        {
            // Defaults are a null uid, CMD_ADDR and CmdTimeout.
            return ST_CheckEHEn(flag, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_CheckEHEn(ISO15693DirectOption flag, byte rwid)
        {
            // Explicit reader address with no UID and the default timeout.
            return ST_CheckEHEn(flag, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_CheckEHEn(ISO15693DirectOption flag, UInt16 timeout)
        {
            return ST_CheckEHEn(flag, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_CheckEHEn(ISO15693DirectOption flag, byte[] uid)
        {
            return ST_CheckEHEn(flag, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_CheckEHEn(ISO15693DirectOption flag, byte[] uid, byte rwid)
        {
            return ST_CheckEHEn(flag, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_CheckEHEn(ISO15693DirectOption flag, byte[] uid, UInt16 timeout)
        {
            return ST_CheckEHEn(flag, uid, CMD_ADDR, timeout);
        }


        /// <summary>
        /// Full form; the frame is only the command code, the manufacturer code and the optional
        /// UID, like ST_ReadCfg, and it is sent as a Read with length value 4.
        /// </summary>
        public TR3_CommandResult ST_CheckEHEn(ISO15693DirectOption flag, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (this.IsConnect == false) { return TR3_CommandResult.Fail; }

            try
            {
                
                List<byte> buffer = new List<byte>();

                byte Len = 0;
                int j = 0;
                
                // Leading command code, then the manufacturer code.
                buffer.Add((byte)_internal.STMicroCMDCode.CheckEHEn);
                buffer.Add((byte)ICMfgCode.STMicro);

                // The UID is added under the same addressed, non-inventory rule, padded or cut to
                // UidLength.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            if (j > uid.Length - 1)
                            {
                                buffer.Add(0x00);
                                continue;
                            }

                            buffer.Add(uid[j]);
                        }
                    }
                    else
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            buffer.Add(0x00);
                        }
                    }
                }

                Len = 0x04;


                // ST_ReadCfg and this command build identical frames apart from the command code,
                // and differ otherwise only in the TR3_SendCommand tag passed here.
                return ISO15693Direct(ISO15693DirectType.Read, Len, flag, buffer.ToArray(), rwid, timeout, TR3_SendCommand.ST_CheckEHEn);
                
            }
            catch (Exception Exp)
            {
                Exp = null;
            }

            return TR3_CommandResult.Exception;
        }

        // ST_CheckEHEn => TR3_CommandResult Separator


        /// <summary>
        /// ST_WriteDOCfg
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="DOCfg">
        /// Input : DO設定值 
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_WriteDOCfg(ISO15693DirectOption flag, byte DOCfg)
        {
            // Defaults are a null uid, CMD_ADDR and CmdTimeout.
            return ST_WriteDOCfg(flag, DOCfg, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteDOCfg(ISO15693DirectOption flag, byte DOCfg, byte rwid)
        {
            // Explicit reader address with no UID and the default timeout.
            return ST_WriteDOCfg(flag, DOCfg, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteDOCfg(ISO15693DirectOption flag, byte DOCfg, UInt16 timeout)
        {
            return ST_WriteDOCfg(flag, DOCfg, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_WriteDOCfg(ISO15693DirectOption flag, byte DOCfg, byte[] uid)
        {
            return ST_WriteDOCfg(flag, DOCfg, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteDOCfg(ISO15693DirectOption flag, byte DOCfg, byte[] uid, byte rwid)
        {
            return ST_WriteDOCfg(flag, DOCfg, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteDOCfg(ISO15693DirectOption flag, byte DOCfg, byte[] uid, UInt16 timeout)
        {
            return ST_WriteDOCfg(flag, DOCfg, uid, CMD_ADDR, timeout);
        }


        /// <summary>
        /// Full form; same frame shape as ST_WriteEHCfg, with DOCfg as the single data byte, sent
        /// as a Write with length value 3.
        /// </summary>
        public TR3_CommandResult ST_WriteDOCfg(ISO15693DirectOption flag, byte DOCfg, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (this.IsConnect == false) { return TR3_CommandResult.Fail; }

            try
            {
                
                List<byte> buffer = new List<byte>();

                byte Len = 0;
                int j = 0;
                
                // Command code, then the manufacturer code.
                buffer.Add((byte)_internal.STMicroCMDCode.WriteDOCfg);
                buffer.Add((byte)ICMfgCode.STMicro);

                // The UID is included only for addressed, non-inventory requests.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            if (j > uid.Length - 1)
                            {
                                buffer.Add(0x00);
                                continue;
                            }

                            buffer.Add(uid[j]);
                        }
                    }
                    else
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            buffer.Add(0x00);
                        }
                    }
                }

                // DOCfg is sent as given after the UID; this method does not check its value.
                buffer.Add(DOCfg);

                Len = 0x03;


                return ISO15693Direct(ISO15693DirectType.Write, Len, flag, buffer.ToArray(), rwid, timeout, TR3_SendCommand.ST_WriteDOCfg);
                
            }
            catch (Exception Exp)
            {
                Exp = null;
            }

            return TR3_CommandResult.Exception;
        }

        // ST_WriteDOCfg => TR3_CommandResult Separator


        /// <summary>
        /// ST_WriteSectorPassword
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="passno">
        /// Input : Password No 
        /// </param>
        /// <param name="passdata">
        /// Input : Password 內容 
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_WriteSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata)
        {
            // Defaults are a null uid, CMD_ADDR and CmdTimeout; passno and the password field are
            // always sent.
            return ST_WriteSectorPassword(flag, passno, passdata, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, byte rwid)
        {
            // Explicit reader address with no UID and the default timeout.
            return ST_WriteSectorPassword(flag, passno, passdata, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, UInt16 timeout)
        {
            return ST_WriteSectorPassword(flag, passno, passdata, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_WriteSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, byte[] uid)
        {
            return ST_WriteSectorPassword(flag, passno, passdata, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, byte[] uid, byte rwid)
        {
            return ST_WriteSectorPassword(flag, passno, passdata, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_WriteSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, byte[] uid, UInt16 timeout)
        {
            return ST_WriteSectorPassword(flag, passno, passdata, uid, CMD_ADDR, timeout);
        }


        /// <summary>
        /// Full form: command code, manufacturer code, optional UID, password number, then a
        /// four-byte password field.
        /// </summary>
        public TR3_CommandResult ST_WriteSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (this.IsConnect == false) { return TR3_CommandResult.Fail; }

            try
            {   
                List<byte> buffer = new List<byte>();

                byte Len = 0;
                int j = 0;
                
                // Command code followed by the manufacturer code.
                buffer.Add((byte)_internal.STMicroCMDCode.WriteSectorPassword);
                buffer.Add((byte)ICMfgCode.STMicro);

                // The UID is inserted between the manufacturer code and passno only for an
                // addressed, non-inventory request.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j ++)
                        {
                            if (j > uid.Length-1)
                            {
                                buffer.Add(0x00);
                                continue;
                            }
                            buffer.Add(uid[j]);
                        }
                    }
                    else
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            buffer.Add(0x00);
                        }
                    }
                }

                // passno is sent as a single unchecked byte ahead of the password bytes.
                buffer.Add(passno);

                // The password field is always exactly four bytes: passdata shorter than four is
                // padded with zeros, a longer one is cut to its first four, and null gives four
                // zeros. For example { 0x11, 0x22 } becomes 0x11 0x22 0x00 0x00.
                for (j = 0; j < 4; j ++)
                {
                    // The null test sits inside the loop, so a null passdata writes one zero on
                    // each of the four passes rather than dropping the field.
                    if (passdata != null)
                    {
                        if (j > passdata.Length - 1)
                        {
                            buffer.Add(0x00);
                            continue;
                        }

                        buffer.Add(passdata[j]);
                    }
                    else
                    {
                        buffer.Add(0x00);
                    }
                }
                
                // A fixed length value of 3, as for the other write-type commands.
                Len = 0x03;


                // Sent as a Write with the ST_WriteSectorPassword tag.
                return ISO15693Direct(ISO15693DirectType.Write, Len, flag, buffer.ToArray(), rwid, timeout, TR3_SendCommand.ST_WriteSectorPassword);
                
            }
            catch (Exception Exp)
            {
                Exp = null;
            }

            return TR3_CommandResult.Exception;
        }

        // ST_WriteSectorPassword => TR3_CommandResult Separator


        /// <summary>
        /// ST_LockSector
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="sector_no">
        /// Input : Sector To Lock 
        /// </param>
        /// <param name="sss">
        /// Input : Sector Security Status 
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_LockSector(ISO15693DirectOption flag, byte[] sector_no, byte sss)
        {
            // Defaults are a null uid, CMD_ADDR and CmdTimeout.
            return ST_LockSector(flag, sector_no, sss, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_LockSector(ISO15693DirectOption flag, byte[] sector_no, byte sss, byte rwid)
        {
            // Explicit reader address with no UID and the default timeout.
            return ST_LockSector(flag, sector_no, sss, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_LockSector(ISO15693DirectOption flag, byte[] sector_no, byte sss, UInt16 timeout)
        {
            return ST_LockSector(flag, sector_no, sss, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_LockSector(ISO15693DirectOption flag, byte[] sector_no, byte sss, byte[] uid)
        {
            return ST_LockSector(flag, sector_no, sss, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_LockSector(ISO15693DirectOption flag, byte[] sector_no, byte sss, byte[] uid, byte rwid)
        {
            return ST_LockSector(flag, sector_no, sss, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_LockSector(ISO15693DirectOption flag, byte[] sector_no, byte sss, byte[] uid, UInt16 timeout)
        {
            return ST_LockSector(flag, sector_no, sss, uid, CMD_ADDR, timeout);
        }


        /// <summary>
        /// Full form: command code, manufacturer code, optional UID, a one- or two-byte sector
        /// number, then the sss byte.
        /// </summary>
        public TR3_CommandResult ST_LockSector(ISO15693DirectOption flag, byte[] sector_no, byte sss, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (this.IsConnect == false) { return TR3_CommandResult.Fail; }

            try
            {   
                List<byte> buffer = new List<byte>();

                byte Len = 0;
                int j = 0;
                
                // Command code, then the manufacturer code.
                buffer.Add((byte)_internal.STMicroCMDCode.LockSector);
                buffer.Add((byte)ICMfgCode.STMicro);

                // The UID is added only for an addressed, non-inventory request, padded or cut to
                // UidLength.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j ++)
                        {
                            if (j > uid.Length-1)
                            {
                                buffer.Add(0x00);
                                continue;
                            }
                            buffer.Add(uid[j]);
                        }
                    }
                    else
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            buffer.Add(0x00);
                        }
                    }
                }
                
                // The width of the sector number decides the frame. Two bytes are both copied and
                // also turn on the protocol extension flag, while one byte is copied alone with
                // the flag left as passed. Null or any other length adds no sector bytes, so sss
                // follows the UID directly.
                if (sector_no != null)
                {
                    if (sector_no.Length == 2)
                    {
                        buffer.Add(sector_no[0]);
                        buffer.Add(sector_no[1]);

                        // The flag changes only on this branch; it alters the options handed to
                        // ISO15693Direct, not the bytes already in the buffer.
                        flag.ProtocolExtension = ProtocolExtension_flag.Set;   
                    }
                    else if (sector_no.Length == 1)
                    {
                        // A one-byte sector number leaves ProtocolExtension at the caller's value;
                        // for the two-byte form the caller need not set it.
                        buffer.Add(sector_no[0]);
                    }
                }

                // sss is always appended, even when no sector number was added.
                buffer.Add(sss);

                // A fixed length value of 3, whatever the sector number width.
                Len = 0x03;


                return ISO15693Direct(ISO15693DirectType.Write, Len, flag, buffer.ToArray(), rwid, timeout, TR3_SendCommand.ST_LockSector);
                
            }
            catch (Exception Exp)
            {
                Exp = null;
            }

            return TR3_CommandResult.Exception;
        }

        // ST_LockSector => TR3_CommandResult Separator


        /// <summary>
        /// ST_PresentSectorPassword
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="passno">
        /// Input : Password No 
        /// </param>
        /// <param name="passdata">
        /// Input : Password 內容 
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_PresentSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata)
        {
            // Defaults are a null uid, CMD_ADDR and CmdTimeout; the frame layout matches
            // ST_WriteSectorPassword.
            return ST_PresentSectorPassword(flag, passno, passdata, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_PresentSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, byte rwid)
        {
            // Explicit reader address with no UID and the default timeout.
            return ST_PresentSectorPassword(flag, passno, passdata, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_PresentSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, UInt16 timeout)
        {
            return ST_PresentSectorPassword(flag, passno, passdata, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ST_PresentSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, byte[] uid)
        {
            return ST_PresentSectorPassword(flag, passno, passdata, uid, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_PresentSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, byte[] uid, byte rwid)
        {
            return ST_PresentSectorPassword(flag, passno, passdata, uid, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_PresentSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, byte[] uid, UInt16 timeout)
        {
            return ST_PresentSectorPassword(flag, passno, passdata, uid, CMD_ADDR, timeout);
        }


        /// <summary>
        /// Full form; apart from the command code and tag it builds the same byte sequence as
        /// ST_WriteSectorPassword: command, manufacturer code, optional UID, passno and four
        /// password bytes.
        /// </summary>
        public TR3_CommandResult ST_PresentSectorPassword(ISO15693DirectOption flag, byte passno, byte[] passdata, byte[] uid, byte rwid, UInt16 timeout)
        {
            if (this.IsConnect == false) { return TR3_CommandResult.Fail; }

            try
            {   
                List<byte> buffer = new List<byte>();

                byte Len = 0;
                int j = 0;
                
                // Command code, then the manufacturer code.
                buffer.Add((byte)_internal.STMicroCMDCode.PresentSectorPassword);
                buffer.Add((byte)ICMfgCode.STMicro);

                // The UID is included only for an addressed request outside inventory mode.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j ++)
                        {
                            if (j > uid.Length-1)
                            {
                                buffer.Add(0x00);
                                continue;
                            }
                            buffer.Add(uid[j]);
                        }
                    }
                    else
                    {
                        for (j = 0; j < _internal.staticValue.UidLength; j++)
                        {
                            buffer.Add(0x00);
                        }
                    }
                }

                // passno goes in unchecked, directly before the password bytes.
                buffer.Add(passno);

                // The same four-byte rule applies: padded with zeros when short, truncated when
                // long, and all zeros when passdata is null.
                for (j = 0; j < 4; j ++)
                {
                    if (passdata != null)
                    {
                        if (j > passdata.Length - 1)
                        {
                            buffer.Add(0x00);
                            continue;
                        }

                        buffer.Add(passdata[j]);
                    }
                    else
                    {
                        buffer.Add(0x00);
                    }
                }



                // A fixed length value of 3, sent as a Write like ST_WriteSectorPassword.
                Len = 0x03;


                return ISO15693Direct(ISO15693DirectType.Write, Len, flag, buffer.ToArray(), rwid, timeout, TR3_SendCommand.ST_PresentSectorPassword);
                
            }
            catch (Exception Exp)
            {
                Exp = null;
            }

            return TR3_CommandResult.Exception;
        }

        // ST_PresentSectorPassword => TR3_CommandResult Separator


        /// <summary>
        /// ST_FastReadSingleBlock
        /// </summary>
        /// 
        /// <param name="flag">
        /// Input : ISO15693封包選項 
        /// </param>
        /// <param name="blockno">
        /// Input : Read Block Number 
        /// </param>
        /// <param name="uid">
        /// Input : UID 
        /// </param>
        /// <param name="rwid">
        /// Input : 讀寫器位址(範圍:0-0xFE) 
        /// </param>
        /// <param name="timeout">
        /// Input : 發送指令時間參數
        /// </param>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        /// 
        public TR3_CommandResult ST_FastReadSingleBlock(ISO15693DirectOption flag, byte[] blockno)
        {
            // Forwards with a null uid, CMD_ADDR and CmdTimeout to the five-argument
            // ST_FastReadSingleBlock overload.
            return ST_FastReadSingleBlock(flag, blockno, null, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult ST_FastReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, byte rwid)
        {
            // A small integer constant as third argument picks this rwid overload rather than the
            // timeout one.
            return ST_FastReadSingleBlock(flag, blockno, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ST_FastReadSingleBlock(ISO15693DirectOption flag, byte[] blockno, UInt16 timeout)
        {
            // Pass a UInt16 timeout here to keep the default CMD_ADDR reader address.
            return ST_FastReadSingleBlock(flag, blockno, null, CMD_ADDR, timeout);
        }
        
    }
}
