/*
 * Builds the payloads for NXP custom ISO 15693 commands and hands each one to ISO15693Direct.
 * These commands cover privacy, EAS set, reset, lock, alarm, password protection, EAS ID writing
 * and inventory reads. Short overloads fill in CMD_ADDR, CmdTimeout or a zero AFI and forward to a
 * longer overload. The longest overloads here return Fail while IsConnect is false. Otherwise they
 * build a byte list that starts with the custom command code and the NXP manufacturer code, then
 * add the UID or AFI the flags ask for, then any command-specific bytes. The list is sent with a
 * Direct type, a length byte, the reader id, the timeout and a command tag, and ISO15693Direct's
 * result is returned. If anything throws, the result is Exception.
 */
using System;
using System.Collections.Generic;

namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        #region ＜＜　NXP　＞＞

        /// <summary>
        /// Reader-id overload that keeps the default timeout. An integer constant that fits in a
        /// byte, such as 5, binds here rather than to the timeout overload, because byte converts
        /// implicitly to ushort. Constants from 256 to 65535 bind to the timeout overload instead.
        /// This family has no overload without uid, but uid may still be null.
        /// </summary>
        public TR3_CommandResult NXP_Enable_privacy2(ISO15693DirectOption flag, uint pass, ushort rnd, byte[] uid, byte rwid)
        => NXP_Enable_privacy2(flag, pass, rnd, uid, rwid, CmdTimeout);

        /// <summary>
        /// Timeout overload; the reader id falls back to CMD_ADDR.
        /// </summary>
        public TR3_CommandResult NXP_Enable_privacy2(ISO15693DirectOption flag, uint pass, ushort rnd, byte[] uid, ushort timeout)
        => NXP_Enable_privacy2(flag, pass, rnd, uid, CMD_ADDR, timeout);

        /// <summary>
        /// The payload is the command code, the NXP code, an optional UID and four password bytes
        /// masked by rnd. It is sent with Write framing and length 0x03.
        /// </summary>
        public TR3_CommandResult NXP_Enable_privacy2(ISO15693DirectOption flag, uint pass, ushort rnd, byte[] uid, byte rwid, ushort timeout)
        {
            // Nothing is built or sent while disconnected. The caller gets Fail, which is a
            // different result from the Exception returned when building or sending throws.
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                var vTX3 = new List<byte>();
                var i = 0;

                // The custom command code must come first and the manufacturer code second. Every
                // NXP command in this region starts its payload with these two bytes.
                vTX3.Add((byte)_internal.NXPCustomCMDCode.Enable_privacy);
                vTX3.Add((byte)ICMfgCode.NXP);
                // The UID is written only for an addressed, non-inventory request. With any other
                // flag combination the uid argument is ignored, and the password bytes follow the
                // manufacturer code directly.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {

                        // In this branch exactly UidLength bytes are emitted. A shorter uid is
                        // padded with trailing zeros and bytes beyond UidLength are dropped. For
                        // example, with a UidLength of 8, a 6-byte uid yields its 6 bytes plus two
                        // 0x00.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                vTX3.Add(0x00);
                            }
                            else
                            {
                                vTX3.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        // A null uid still produces a full-length UID field of zeros, so the
                        // payload keeps the same layout as when a uid is given.
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            vTX3.Add(0x00);
                        }
                    }
                }

                // Each password byte, least significant first, is XORed with one byte of rnd.
                // Bytes 0 and 2 use rnd's low byte, and bytes 1 and 3 use its high byte. Example:
                // pass 0x12345678 with rnd 0xABCD gives 0xB5, 0xFD, 0xF9, 0xB9. rnd itself is not
                // placed in the payload.
                vTX3.Add((byte)((pass & 0x000000FF) ^ (byte)(rnd & 0x00FF)));
                vTX3.Add((byte)(((pass & 0x0000FF00) >> 8) ^ (byte)((rnd & 0xFF00) >> 8)));
                vTX3.Add((byte)(((pass & 0X00FF0000) >> 16) ^ (byte)(rnd & 0x00FF)));
                vTX3.Add((byte)(((pass & 0xFF000000) >> 24) ^ (byte)((rnd & 0xFF00) >> 8)));

                // ISO15693Direct's result is returned unchanged. The NXP_Enable_privacy2 tag
                // identifies the request to that method.
                return ISO15693Direct(ISO15693DirectType.Write, 0x03, flag, vTX3.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Enable_privacy2);
            }
            catch (Exception ex)
            {
                // Any exception from building the list or from ISO15693Direct is caught here. Its
                // details are not passed on, and control falls through to the Exception result.
                if (ex != null)
                {
                    ex = null;
                }
            }

            // Reached only through the catch block, since every other path in the try block
            // returns.
            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// Overloads without a uid pass null. When the flags ask for addressing, null becomes a
        /// zero-filled UID field.
        /// </summary>
        public TR3_CommandResult NXP_Set_EAS(ISO15693DirectOption flag)
        => NXP_Set_EAS(flag, null, CMD_ADDR, CmdTimeout);

        /// <summary>
        /// A byte-sized integer constant picks this rwid overload over the ushort timeout one. Pass
        /// a ushort-typed variable to set the timeout with a small value.
        /// </summary>
        public TR3_CommandResult NXP_Set_EAS(ISO15693DirectOption flag, byte rwid)
        => NXP_Set_EAS(flag, null, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Set_EAS(ISO15693DirectOption flag, ushort timeout)
        => NXP_Set_EAS(flag, null, CMD_ADDR, timeout);

        public TR3_CommandResult NXP_Set_EAS(ISO15693DirectOption flag, byte[] uid)
        => NXP_Set_EAS(flag, uid, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Set_EAS(ISO15693DirectOption flag, byte[] uid, byte rwid)
        => NXP_Set_EAS(flag, uid, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Set_EAS(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        => NXP_Set_EAS(flag, uid, CMD_ADDR, timeout);

        /// <summary>
        /// Set_EAS takes no parameters beyond the optional UID. The payload is the command code,
        /// the NXP code and, for addressed non-inventory flags, UidLength UID bytes.
        /// </summary>
        public TR3_CommandResult NXP_Set_EAS(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                var vTX3 = new List<byte>();
                var i = 0;

                vTX3.Add((byte)_internal.NXPCustomCMDCode.Set_EAS);
                vTX3.Add((byte)ICMfgCode.NXP);
                // Uses the same UID rule as the other addressed commands here: included only when
                // Inventory is None and Address is Set, then padded or truncated to UidLength.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {

                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                vTX3.Add(0x00);
                            }
                            else
                            {
                                vTX3.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            vTX3.Add(0x00);
                        }
                    }
                }

                // Write framing with length 0x03, as for the other state-changing commands. Apart
                // from the leading command code, only the command tag tells this payload apart
                // from Reset_EAS, Lock_EAS and Password_protect_EAS.
                return ISO15693Direct(ISO15693DirectType.Write, 0x03, flag, vTX3.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Set_EAS);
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

        /// <summary>
        /// Same defaulting pattern as the NXP_Set_EAS overloads: a null uid, CMD_ADDR and
        /// CmdTimeout fill whatever the caller leaves out.
        /// </summary>
        public TR3_CommandResult NXP_Reset_EAS(ISO15693DirectOption flag)
        => NXP_Reset_EAS(flag, null, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Reset_EAS(ISO15693DirectOption flag, byte rwid)
        => NXP_Reset_EAS(flag, null, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Reset_EAS(ISO15693DirectOption flag, ushort timeout)
        => NXP_Reset_EAS(flag, null, CMD_ADDR, timeout);

        public TR3_CommandResult NXP_Reset_EAS(ISO15693DirectOption flag, byte[] uid)
        => NXP_Reset_EAS(flag, uid, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Reset_EAS(ISO15693DirectOption flag, byte[] uid, byte rwid)
        => NXP_Reset_EAS(flag, uid, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Reset_EAS(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        => NXP_Reset_EAS(flag, uid, CMD_ADDR, timeout);

        /// <summary>
        /// Builds a payload of the same shape as NXP_Set_EAS. Only the leading command code and the
        /// command tag differ.
        /// </summary>
        public TR3_CommandResult NXP_Reset_EAS(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                var vTX3 = new List<byte>();
                var i = 0;

                vTX3.Add((byte)_internal.NXPCustomCMDCode.Reset_EAS);
                vTX3.Add((byte)ICMfgCode.NXP);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {

                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                vTX3.Add(0x00);
                            }
                            else
                            {
                                vTX3.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            vTX3.Add(0x00);
                        }
                    }
                }

                // Sent with Write and length 0x03 under the NXP_Reset_EAS tag. The UID bytes, when
                // present, sit between the manufacturer code and the end of the payload.
                return ISO15693Direct(ISO15693DirectType.Write, 0x03, flag, vTX3.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Reset_EAS);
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

        /// <summary>
        /// Overload family for Lock_EAS, defaulting uid, reader id and timeout exactly as the Set
        /// and Reset families do.
        /// </summary>
        public TR3_CommandResult NXP_Lock_EAS(ISO15693DirectOption flag)
        => NXP_Lock_EAS(flag, null, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Lock_EAS(ISO15693DirectOption flag, byte rwid)
        => NXP_Lock_EAS(flag, null, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Lock_EAS(ISO15693DirectOption flag, ushort timeout)
        => NXP_Lock_EAS(flag, null, CMD_ADDR, timeout);

        public TR3_CommandResult NXP_Lock_EAS(ISO15693DirectOption flag, byte[] uid)
        => NXP_Lock_EAS(flag, uid, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Lock_EAS(ISO15693DirectOption flag, byte[] uid, byte rwid)
        => NXP_Lock_EAS(flag, uid, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Lock_EAS(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        => NXP_Lock_EAS(flag, uid, CMD_ADDR, timeout);

        /// <summary>
        /// Same payload layout as NXP_Set_EAS and NXP_Reset_EAS, carrying the Lock_EAS command
        /// code.
        /// </summary>
        public TR3_CommandResult NXP_Lock_EAS(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                var vTX3 = new List<byte>();
                var i = 0;

                vTX3.Add((byte)_internal.NXPCustomCMDCode.Lock_EAS);
                vTX3.Add((byte)ICMfgCode.NXP);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {

                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                vTX3.Add(0x00);
                            }
                            else
                            {
                                vTX3.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            vTX3.Add(0x00);
                        }
                    }
                }

                // Write, length 0x03, NXP_Lock_EAS tag. An exception here is reported only as the
                // Exception result below.
                return ISO15693Direct(ISO15693DirectType.Write, 0x03, flag, vTX3.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Lock_EAS);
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

        /// <summary>
        /// Alarm overloads without mask parameters. Calls that need a mask length or EAS ID must go
        /// through NXP_EAS_Alarm2.
        /// </summary>
        public TR3_CommandResult NXP_EAS_Alarm1(ISO15693DirectOption flag)
        => NXP_EAS_Alarm1(flag, null, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_EAS_Alarm1(ISO15693DirectOption flag, byte rwid)
        => NXP_EAS_Alarm1(flag, null, rwid, CmdTimeout);

        public TR3_CommandResult NXP_EAS_Alarm1(ISO15693DirectOption flag, ushort timeout)
        => NXP_EAS_Alarm1(flag, null, CMD_ADDR, timeout);

        public TR3_CommandResult NXP_EAS_Alarm1(ISO15693DirectOption flag, byte[] uid)
        => NXP_EAS_Alarm1(flag, uid, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_EAS_Alarm1(ISO15693DirectOption flag, byte[] uid, byte rwid)
        => NXP_EAS_Alarm1(flag, uid, rwid, CmdTimeout);

        public TR3_CommandResult NXP_EAS_Alarm1(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        => NXP_EAS_Alarm1(flag, uid, CMD_ADDR, timeout);

        /// <summary>
        /// When flag.Option is None, this payload and length match NXP_EAS_Alarm2. When Option is
        /// set, this method still sends no mask length and keeps length 0x23, whereas
        /// NXP_EAS_Alarm2 appends a mask length.
        /// </summary>
        public TR3_CommandResult NXP_EAS_Alarm1(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                var vTX3 = new List<byte>();
                var i = 0;

                // Shares the EAS_Alarm code and the NXP_EAS_Alarm tag with NXP_EAS_Alarm2, so the
                // two calls differ only in their trailing bytes and length.
                vTX3.Add((byte)_internal.NXPCustomCMDCode.EAS_Alarm);
                vTX3.Add((byte)ICMfgCode.NXP);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {

                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                vTX3.Add(0x00);
                            }
                            else
                            {
                                vTX3.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            vTX3.Add(0x00);
                        }
                    }
                }

                // The alarm uses Read framing with length 0x23. The state-changing NXP commands
                // in this region use Write with length 0x03 instead. Keep these values matched
                // to each command.
                return ISO15693Direct(ISO15693DirectType.Read, 0x23, flag, vTX3.ToArray(), rwid, timeout, TR3_SendCommand.NXP_EAS_Alarm);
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

        /// <summary>
        /// masklen and easid come before the optional uid in every overload of this family. The
        /// uid, reader id and timeout default as in the other families.
        /// </summary>
        public TR3_CommandResult NXP_EAS_Alarm2(ISO15693DirectOption flag, byte masklen, ushort easid)
        => NXP_EAS_Alarm2(flag, masklen, easid, null, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_EAS_Alarm2(ISO15693DirectOption flag, byte masklen, ushort easid, byte rwid)
        => NXP_EAS_Alarm2(flag, masklen, easid, null, rwid, CmdTimeout);

        public TR3_CommandResult NXP_EAS_Alarm2(ISO15693DirectOption flag, byte masklen, ushort easid, ushort timeout)
        => NXP_EAS_Alarm2(flag, masklen, easid, null, CMD_ADDR, timeout);

        public TR3_CommandResult NXP_EAS_Alarm2(ISO15693DirectOption flag, byte masklen, ushort easid, byte[] uid)
        => NXP_EAS_Alarm2(flag, masklen, easid, uid, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_EAS_Alarm2(ISO15693DirectOption flag, byte masklen, ushort easid, byte[] uid, byte rwid)
        => NXP_EAS_Alarm2(flag, masklen, easid, uid, rwid, CmdTimeout);

        public TR3_CommandResult NXP_EAS_Alarm2(ISO15693DirectOption flag, byte masklen, ushort easid, byte[] uid, ushort timeout)
        => NXP_EAS_Alarm2(flag, masklen, easid, uid, CMD_ADDR, timeout);

        /// <summary>
        /// masklen and easid are used only when flag.Option is not None. Otherwise the call sends
        /// what NXP_EAS_Alarm1 would send.
        /// </summary>
        public TR3_CommandResult NXP_EAS_Alarm2(ISO15693DirectOption flag, byte masklen, ushort easid, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                var vTX3 = new List<byte>();
                // length is an int here and is narrowed to a byte only when passed to
                // ISO15693Direct.
                var length = 0x00;
                var i = 0;

                vTX3.Add((byte)_internal.NXPCustomCMDCode.EAS_Alarm);
                vTX3.Add((byte)ICMfgCode.NXP);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {

                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                vTX3.Add(0x00);
                            }
                            else
                            {
                                vTX3.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            vTX3.Add(0x00);
                        }
                    }
                }

                // 0x23 is the default length; only the zero-mask case below changes it.
                length = 0x23;
                // With Option None, nothing is appended after the UID, masklen and easid are
                // ignored, and the length stays 0x23.
                if (flag.Option == Option_flag.None)
                {
                }
                else
                {
                    // The mask length byte goes first. Then come as many easid bytes as the mask
                    // needs, low byte first.
                    vTX3.Add(masklen);

                    // A zero mask sends no easid bytes and switches the length to 0x05.
                    if (masklen == 0x00)
                    {
                        length = 0x05;
                    }
                    else
                    {
                        // masklen 1 to 8 sends only the low easid byte; above 8 the high byte
                        // follows as well. Example: masklen 12 with easid 0x1234 appends 0x0C,
                        // 0x34, 0x12 and keeps length 0x23, while masklen 4 appends 0x04, 0x34.
                        // Any masklen above 8, however large, sends exactly two easid bytes.
                        vTX3.Add((byte)(easid & 0x00FF));
                        if (masklen > 8)
                        {
                            vTX3.Add((byte)((easid & 0xFF00) >> 8));
                        }
                    }
                }

                return ISO15693Direct(ISO15693DirectType.Read, (byte)length, flag, vTX3.ToArray(), rwid, timeout, TR3_SendCommand.NXP_EAS_Alarm);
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

        /// <summary>
        /// Defaults for the Password_protect_EAS call; none of these overloads takes a password
        /// argument.
        /// </summary>
        public TR3_CommandResult NXP_Password_protect_EAS(ISO15693DirectOption flag)
        => NXP_Password_protect_EAS(flag, null, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Password_protect_EAS(ISO15693DirectOption flag, byte rwid)
        => NXP_Password_protect_EAS(flag, null, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Password_protect_EAS(ISO15693DirectOption flag, ushort timeout)
        => NXP_Password_protect_EAS(flag, null, CMD_ADDR, timeout);

        public TR3_CommandResult NXP_Password_protect_EAS(ISO15693DirectOption flag, byte[] uid)
        => NXP_Password_protect_EAS(flag, uid, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Password_protect_EAS(ISO15693DirectOption flag, byte[] uid, byte rwid)
        => NXP_Password_protect_EAS(flag, uid, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Password_protect_EAS(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        => NXP_Password_protect_EAS(flag, uid, CMD_ADDR, timeout);

        /// <summary>
        /// This method sends no password bytes. The payload is only the command code, the NXP code
        /// and the optional UID, sent with Write and length 0x03.
        /// </summary>
        public TR3_CommandResult NXP_Password_protect_EAS(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                var vTX3 = new List<byte>();
                var i = 0;

                vTX3.Add((byte)_internal.NXPCustomCMDCode.Password_protect_EAS);
                vTX3.Add((byte)ICMfgCode.NXP);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {

                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                vTX3.Add(0x00);
                            }
                            else
                            {
                                vTX3.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            vTX3.Add(0x00);
                        }
                    }
                }
                // The NXP_Password_protect_EAS tag is the only place ISO15693Direct can tell this
                // request apart from the other parameterless EAS commands.
                return ISO15693Direct(ISO15693DirectType.Write, 0x03, flag, vTX3.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Password_protect_EAS);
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

        /// <summary>
        /// easid is required in every overload. The uid, reader id and timeout default to null,
        /// CMD_ADDR and CmdTimeout.
        /// </summary>
        public TR3_CommandResult NXP_Write_EAS_ID(ISO15693DirectOption flag, ushort easid)
        => NXP_Write_EAS_ID(flag, easid, null, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Write_EAS_ID(ISO15693DirectOption flag, ushort easid, byte rwid)
        => NXP_Write_EAS_ID(flag, easid, null, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Write_EAS_ID(ISO15693DirectOption flag, ushort easid, ushort timeout)
        => NXP_Write_EAS_ID(flag, easid, null, CMD_ADDR, timeout);

        public TR3_CommandResult NXP_Write_EAS_ID(ISO15693DirectOption flag, ushort easid, byte[] uid)
        => NXP_Write_EAS_ID(flag, easid, uid, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Write_EAS_ID(ISO15693DirectOption flag, ushort easid, byte[] uid, byte rwid)
        => NXP_Write_EAS_ID(flag, easid, uid, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Write_EAS_ID(ISO15693DirectOption flag, ushort easid, byte[] uid, ushort timeout)
        => NXP_Write_EAS_ID(flag, easid, uid, CMD_ADDR, timeout);

        /// <summary>
        /// Writes a 16-bit EAS ID. The payload is the command code, the NXP code, an optional UID,
        /// then the two easid bytes.
        /// </summary>
        public TR3_CommandResult NXP_Write_EAS_ID(ISO15693DirectOption flag, ushort easid, byte[] uid, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                var vTX3 = new List<byte>();
                var i = 0;

                vTX3.Add((byte)_internal.NXPCustomCMDCode.Write_EAS_ID);
                vTX3.Add((byte)ICMfgCode.NXP);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {

                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            if (i > (uid.Length - 1))
                            {
                                vTX3.Add(0x00);
                            }
                            else
                            {
                                vTX3.Add(uid[i]);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < _internal.staticValue.UidLength; i++)
                        {
                            vTX3.Add(0x00);
                        }
                    }
                }

                // easid is written low byte first, after the optional UID. For example, 0xBEEF
                // becomes 0xEF then 0xBE. Both bytes are sent even when the high byte is zero.
                vTX3.Add((byte)(easid & 0x00FF));
                vTX3.Add((byte)((easid & 0xFF00) >> 8));


                // Unlike the alarm, writing the ID uses Write framing with the fixed length 0x03.
                return ISO15693Direct(ISO15693DirectType.Write, 0x03, flag, vTX3.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Write_EAS_ID);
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

        /// <summary>
        /// Without an afi argument, the afi passed on is 0x00. It only reaches the payload if both
        /// the Inventory and AFI flags are set.
        /// </summary>
        public TR3_CommandResult NXP_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count)
        => NXP_Inventory_page_read(flag, firstpage, count, 0x00, CMD_ADDR, CmdTimeout);

        /// <summary>
        /// The ushort timeout overload and the byte afi overload below share a position. A
        /// byte-sized integer constant binds to the afi overload, so pass a ushort-typed value to
        /// set the timeout.
        /// </summary>
        public TR3_CommandResult NXP_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count, ushort timeout)
        => NXP_Inventory_page_read(flag, firstpage, count, 0x00, CMD_ADDR, timeout);

        public TR3_CommandResult NXP_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count, byte afi)
        => NXP_Inventory_page_read(flag, firstpage, count, afi, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count, byte afi, byte rwid)
        => NXP_Inventory_page_read(flag, firstpage, count, afi, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count, byte afi, ushort timeout)
        => NXP_Inventory_page_read(flag, firstpage, count, afi, CMD_ADDR, timeout);

        /// <summary>
        /// Inventory-style page read. No UID is ever sent. Instead an optional AFI byte is followed
        /// by a zero byte, firstpage and count, and the expected length grows with count.
        /// </summary>
        public TR3_CommandResult NXP_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count, byte afi, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                var vTX3 = new List<byte>();
                var length = (byte)0;

                vTX3.Add((byte)_internal.NXPCustomCMDCode.Inventory_page_read);
                vTX3.Add((byte)ICMfgCode.NXP);
                
                // afi is included only when both the Inventory and AFI flags are set; otherwise
                // the afi argument is ignored.
                if (flag.Inventory == Inventory_flag.Set && flag.AFI == AFI_flag.Set)
                { 
                    vTX3.Add(afi);
                }
                // A fixed 0x00 occupies the position where NXP_Inventory_read_ext sends its
                // masklen byte.
                vTX3.Add(0x00);
                vTX3.Add(firstpage);
                vTX3.Add(count);

                // The length adds 17 for each of count+1 pages to a base of 0x03, or 0x0B when
                // Option is set. Example: count 2 gives 3 + 17*3 = 54, or 62 with Option.
                if (flag.Option == Option_flag.None)
                {
                    // The byte cast wraps once the sum passes 255. Count 14 gives 3 + 17*15 = 258,
                    // which is sent as 2, and with Option 266 becomes 10. Counts up to 13 stay
                    // below 256 in both cases.
                    length = (byte)(0x03 + 17 * (count + 1));
                }
                else
                {
                    length = (byte)(0x0B + 17 * (count + 1));
                }

                return ISO15693Direct(ISO15693DirectType.Read, length, flag, vTX3.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Inventory_page_read);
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


        /// <summary>
        /// Same defaults as the page-read family: afi 0x00, CMD_ADDR and CmdTimeout.
        /// </summary>
        public TR3_CommandResult NXP_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count)
        => NXP_Inventory_read(flag, firstblock, count, 0x00, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count, ushort timeout)
        => NXP_Inventory_read(flag, firstblock, count, 0x00, CMD_ADDR, timeout);

        /// <summary>
        /// A small integer constant here binds to this afi overload, not to the ushort timeout
        /// overload above it.
        /// </summary>
        public TR3_CommandResult NXP_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count, byte afi)
        => NXP_Inventory_read(flag, firstblock, count, afi, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count, byte afi, byte rwid)
        => NXP_Inventory_read(flag, firstblock, count, afi, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count, byte afi, ushort timeout)
        => NXP_Inventory_read(flag, firstblock, count, afi, CMD_ADDR, timeout);

        /// <summary>
        /// Same layout as NXP_Inventory_page_read, but it carries the Inventory_read code and
        /// counts 4 bytes per block in the length.
        /// </summary>
        public TR3_CommandResult NXP_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count, byte afi, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                var vTX3 = new List<byte>();
                var length = (byte)0;

                vTX3.Add((byte)_internal.NXPCustomCMDCode.Inventory_read);
                vTX3.Add((byte)ICMfgCode.NXP);

                if (flag.Inventory == Inventory_flag.Set && flag.AFI == AFI_flag.Set)
                {
                    vTX3.Add(afi);
                }
                vTX3.Add(0x00);
                vTX3.Add(firstblock);
                vTX3.Add(count);

                // Example: count 3 gives 3 + 4*4 = 19, or 0x0B + 16 = 27 with Option. The byte
                // cast wraps from count 63 without Option (259 becomes 3) and from count 61 with
                // it.
                if (flag.Option == Option_flag.None)
                {
                    length = (byte)(0x03 + 4 * (count + 1));
                }
                else
                {
                    length = (byte)(0x0B + 4 * (count + 1));
                }

                return ISO15693Direct(ISO15693DirectType.Read, length, flag, vTX3.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Inventory_read);
            }
            catch (Exception ex)
            {
                // Any exception ends in the Exception result, as in the other commands.
                if (ex != null)
                {
                    ex = null;
                }
            }

            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// ext_opt is a required argument even though it is sent only when masklen has bit 0x80
        /// set.
        /// </summary>
        public TR3_CommandResult NXP_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count, byte masklen, byte ext_opt)
        => NXP_Inventory_read_ext(flag, firstblock, count, masklen, ext_opt, 0x00, CMD_ADDR, CmdTimeout);

        public TR3_CommandResult NXP_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count, byte masklen, byte ext_opt, ushort timeout)
        => NXP_Inventory_read_ext(flag, firstblock, count, masklen, ext_opt, 0x00, CMD_ADDR, timeout);

        public TR3_CommandResult NXP_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count, byte masklen, byte ext_opt, byte afi)
        => NXP_Inventory_read_ext(flag, firstblock, count, masklen, ext_opt, afi, CMD_ADDR, CmdTimeout);
        
        public TR3_CommandResult NXP_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count, byte masklen, byte ext_opt, byte afi, byte rwid)
        => NXP_Inventory_read_ext(flag, firstblock, count, masklen, ext_opt, afi, rwid, CmdTimeout);

        public TR3_CommandResult NXP_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count, byte masklen, byte ext_opt, byte afi, ushort timeout)
        => NXP_Inventory_read_ext(flag, firstblock, count, masklen, ext_opt, afi, CMD_ADDR, timeout);

        /// <summary>
        /// Uses the same Inventory_read code and tag as NXP_Inventory_read. It adds a
        /// caller-supplied masklen and, when masklen's top bit is set, an ext_opt byte.
        /// </summary>
        public TR3_CommandResult NXP_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count, byte masklen, byte ext_opt, byte afi, byte rwid, ushort timeout)
        {
            if (!IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                var vTX3 = new List<byte>();
                var length = 0x00;


                vTX3.Add((byte)_internal.NXPCustomCMDCode.Inventory_read);
                vTX3.Add((byte)ICMfgCode.NXP);
                // The AFI rule matches the other inventory reads: present only when both the
                // Inventory and AFI flags are set, and placed before masklen.
                if (flag.Inventory == Inventory_flag.Set && flag.AFI == AFI_flag.Set)
                {
                    vTX3.Add(afi);
                }
                vTX3.Add(masklen);
                // Bit 0x80 of masklen decides whether ext_opt is sent. Without that bit, ext_opt
                // is ignored entirely, including its 0x10 bit below.
                if ((masklen & 0x80) == 0x80)
                {
                    vTX3.Add(ext_opt);
                }

                // When masklen has 0x80 and ext_opt has 0x10, firstblock and count are left out
                // and count no longer affects the length. In every other case both are appended.
                if ((masklen & 0x80) == 0x80 && (ext_opt & 0x10) == 0x10)
                {

                }
                else
                {
                    vTX3.Add(firstblock);
                    vTX3.Add(count);
                }

                // The omitted-block case uses 0x03, or 0x0B with Option; otherwise the 4-per-block
                // formula of NXP_Inventory_read applies. Example: masklen 0x80 with ext_opt 0x10
                // sends code, NXP code, 0x80, 0x10 with length 0x03. masklen 0x00 with count 1
                // sends code, NXP code, 0x00, firstblock, 1 with length 11.
                if (flag.Option == Option_flag.None)
                {
                    if ((masklen & 0x80) == 0x80 && (ext_opt & 0x10) == 0x10)
                    {
                        length = 0x03;
                    }
                    else
                    {
                        // The cast keeps only the low 8 bits, so the same wrap as in
                        // NXP_Inventory_read applies for large counts.
                        length = (byte)(0x03 + 4 * (count + 1));
                    }
                }
                else
                {
                    if ((masklen & 0x80) == 0x80 && (ext_opt & 0x10) == 0x10)
                    {
                        length = 0x0B;
                    }
                    else
                    {
                        length = (byte)(0x0B + 4 * (count + 1));
                    }
                }

                // length is an int in this method, so it is narrowed to a byte again at the call.
                return ISO15693Direct(ISO15693DirectType.Read, (byte)length, flag, vTX3.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Inventory_read);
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

        /// <summary>
        /// Forwards to the eight-argument NXP_Fast_Inventory_read_ext overload, filling in afi
        /// 0x00, CMD_ADDR and CmdTimeout. This is the same defaulting pattern as
        /// NXP_Inventory_read_ext.
        /// </summary>
        public TR3_CommandResult NXP_Fast_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count, byte masklen,  byte ext_opt)
        => NXP_Fast_Inventory_read_ext(flag, firstblock, count, masklen, ext_opt, 0x00, CMD_ADDR, CmdTimeout);

        /// <summary>
        /// This ushort timeout overload and the byte afi overload below share a position. A
        /// byte-sized integer constant binds to the afi overload instead.
        /// </summary>
        public TR3_CommandResult NXP_Fast_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count, byte masklen, byte ext_opt, ushort timeout)
        => NXP_Fast_Inventory_read_ext(flag, firstblock, count, masklen, ext_opt, 0x00, CMD_ADDR, timeout);

        public TR3_CommandResult NXP_Fast_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count, byte masklen, byte ext_opt, byte afi)
        => NXP_Fast_Inventory_read_ext(flag, firstblock, count, masklen, ext_opt, afi, CMD_ADDR, CmdTimeout);

        /// <summary>
        /// The reader-id overload keeps the default timeout and passes afi through unchanged.
        /// </summary>
        public TR3_CommandResult NXP_Fast_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count, byte masklen, byte ext_opt, byte afi, byte rwid)
        => NXP_Fast_Inventory_read_ext(flag, firstblock, count, masklen, ext_opt, afi, rwid, CmdTimeout);

        /// <summary>
        /// The timeout overload with an explicit afi uses CMD_ADDR as the reader id.
        /// </summary>
        public TR3_CommandResult NXP_Fast_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count, byte masklen, byte ext_opt, byte afi, ushort timeout)
        => NXP_Fast_Inventory_read_ext(flag, firstblock, count, masklen, ext_opt, afi, CMD_ADDR, timeout);
        #endregion
       
    }
}
