/*
 * Sends NXP-specific ISO15693 custom commands and ISO14443 Type A commands through the reader
 * controller, and returns a TR3_CommandResult for each rather than reply data. Every command takes
 * the same path: short overloads fill in CMD_ADDR and CmdTimeout and forward to the full overload,
 * which returns Fail at once when IsConnect is false, builds a byte argument list in wire order,
 * and hands it on. The ISO15693 commands pass that list to ISO15693Direct along with a transfer
 * type and the number of reply bytes to expect. The ISO14443 commands wrap it with constructCmd
 * and send it with SendCommand. Any exception raised while building or sending is swallowed and
 * reported as TR3_CommandResult.Exception.
 */
#region using directives
using System;
using System.Collections.Generic;
using TR3NET2008Lib._internal;
#endregion

namespace TR3NET2008Lib
{
    /// <summary>
    /// 質問器を操作するためのコントローラクラスです。
    /// </summary>
    public partial class TR3RWController
    {
        #region NXP ISO15693 コマンド

        #region NXP_Fast_Inventory_read_ext()

        /// <summary>
        /// ブロックデータ一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblock">読み出し開始ブロック位置。</param>
        /// <param name="count">読み出しブロック数。</param>
        /// <param name="masklen">AFI_maskorLen 一旦 0 で初めてください。</param>
        /// <param name="ext_opt">Extend_optionまたはAFIMask 一旦 0 で初めてください。</param>
        /// <param name="afi">AFI ISO15693ではProtExtension(拡張フォーマット)かAFIのいずれか選択できます。0の場合設定拡張フォーマットになります。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_read_ext(ISO15693DirectOption flag, byte firstblock, byte count,
            byte masklen, byte ext_opt, byte afi, byte rwid, ushort timeout)
        {
            // Nothing is sent when there is no connection, and the caller gets Fail. That is a
            // different code from the Exception result returned after a thrown error, so callers
            // can tell "not connected" apart from "failed while sending".
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // The argument bytes and the expected reply length below are both driven by the same
            // masklen and ext_opt bit tests. A change to one condition must be mirrored in the
            // other, or the reply length will no longer match the request.
            try
            {
                // Bytes are appended in wire order: command code, manufacturer code, optional AFI,
                // masklen, optional ext_opt, then an optional start block and block count. Later
                // entries depend on earlier ones being present, so the order of Add calls matters.
                var argList = new List<byte>();
                // Holds the number of reply bytes ISO15693Direct should expect. It stays 0 until
                // one of the four branches below sets it.
                byte retLen = 0;
                argList.Add((byte)NXPCustomCMDCode.Fast_inventory_read);     // Command_
                argList.Add((byte)ICMfgCode.NXP);                                              // IC_Manufacturer_Command_

                // The afi byte is sent only when the Inventory and AFI option flags are both set.
                // If either flag is clear, the afi parameter is ignored completely and does not
                // take up a position in the frame.
                if (flag.Inventory == Inventory_flag.Set && flag.AFI == AFI_flag.Set)
                    argList.Add(afi);                                           // arg AFI

                // masklen is always sent. Its 0x80 bit decides whether ext_opt follows. Together
                // with ext_opt bit 0x10, it also decides whether the block range is left out.
                argList.Add(masklen);
                // Example: masklen 0x80 appends ext_opt; masklen 0x00 leaves ext_opt out even when
                // ext_opt is nonzero, so the frame is one byte shorter.
                if ((masklen & 0x80) == 0x80)
                    argList.Add(ext_opt);

                // The start block and count are left out only when masklen has 0x80 and ext_opt
                // has 0x10 at the same time. For example, masklen 0x80 with ext_opt 0x00 still
                // sends both bytes, and masklen 0x00 with ext_opt 0x10 also sends them because
                // ext_opt is not examined then.
                if (!((masklen & 0x80) == 0x80 && (ext_opt & 0x10) == 0x10))
                {
                    // The next two bytes give the range, and count feeds the reply length computed
                    // just below.
                    argList.Add(firstblock);                                    // arg NextBlockNumber(読み出しを開始するブロック番号)
                    argList.Add(count);                                         // arg #ofBlocks(読み出しを行うブロック数
                }

                // The Option flag picks the base reply length: 3 when it is clear, 11 when it is
                // set. When the block range was sent, 4 bytes are added for each of count+1
                // blocks.
                if (flag.Option == Option_flag.None)
                {
                    // Same bit test as the one that dropped the block range. With no range
                    // requested, only the 3-byte base is expected and count plays no part.
                    if ((masklen & 0x80) == 0x80 && (ext_opt & 0x10) == 0x10)
                        retLen = 3;
                    else
                        retLen = (byte)(3 + 4 * (count + 1));
                }
                else
                {
                    // Option flag set: the base grows from 3 to 11. Example: count 3 gives
                    // 11+4*4=27, compared with 3+16=19 in the branch above. Without a block range,
                    // only 11 bytes are expected.
                    if ((masklen & 0x80) == 0x80 && (ext_opt & 0x10) == 0x10)
                        retLen = 11;
                    else
                        retLen = (byte)(11 + 4 * (count + 1));
                }

                // Sent as a FastRead transfer with the computed reply length. Whatever
                // ISO15693Direct returns, success or failure code, is passed back to the caller
                // unchanged.
                return ISO15693Direct(ISO15693DirectType.FastRead, retLen, flag, argList.ToArray(),
                    rwid, timeout, TR3_SendCommand.NXP_Fast_Inventory_read);
            }
            catch (Exception ex) { ex = null; }

            // Reached only when the try block threw. The caught exception is discarded, so callers
            // see only the Exception code and no detail.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region NXP_Get_nxp_system_info()

        /// <summary>
        /// システム情報の取得要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Get_nxp_system_info(ISO15693DirectOption flag)
        {
            // Shortest form: no UID (null), the default reader address CMD_ADDR and the default
            // CmdTimeout. A null UID matters only if the flags ask for addressed mode, and then
            // all-zero UID bytes are sent.
            return NXP_Get_nxp_system_info(flag, null, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// システム情報の取得要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Get_nxp_system_info(ISO15693DirectOption flag, byte rwid)
        {
            // Targets a specific reader address but keeps the default timeout and sends no UID.
            return NXP_Get_nxp_system_info(flag, null, rwid, CmdTimeout);
        }

        /// <summary>
        /// システム情報の取得要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Get_nxp_system_info(ISO15693DirectOption flag, ushort timeout)
        {
            // Keeps CMD_ADDR but overrides the timeout. uid is passed as null.
            return NXP_Get_nxp_system_info(flag, null, CMD_ADDR, timeout);
        }

        /// <summary>
        /// システム情報の取得要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="uid">unique_ID。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Get_nxp_system_info(ISO15693DirectOption flag, byte[] uid)
        {
            // Supplies a UID with the defaults for address and timeout. The UID is used only when
            // the flags select addressed, non-inventory mode.
            return NXP_Get_nxp_system_info(flag, uid, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// システム情報の取得要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="uid">unique_ID。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Get_nxp_system_info(ISO15693DirectOption flag, byte[] uid, byte rwid)
        {
            // The UID and reader address are given explicitly. The timeout falls back to
            // CmdTimeout.
            return NXP_Get_nxp_system_info(flag, uid, rwid, CmdTimeout);
        }

        /// <summary>
        /// システム情報の取得要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="uid">unique_ID。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Get_nxp_system_info(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        {
            // The UID and timeout are given explicitly. The address falls back to CMD_ADDR.
            return NXP_Get_nxp_system_info(flag, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// システム情報の取得要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="uid">unique_ID。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Get_nxp_system_info(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            // All Get_nxp_system_info overloads end here. A disconnected controller returns Fail
            // before any argument is examined.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // Request layout: command code, NXP manufacturer code, then the UID, but only in
                // addressed mode. No other parameters follow.
                var argList = new List<byte>();
                Int32 i = 0;
                argList.Add((byte)NXPCustomCMDCode.Get_nxp_system_info); // Command_
                argList.Add((byte)ICMfgCode.NXP);                                          // IC_Manufacturer_Command_

                // The UID is inserted only for addressed, non-inventory requests, meaning the
                // Inventory flag is clear and the Address flag is set. In every other flag
                // combination the uid argument is ignored even when supplied.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    // arg UID
                    if (uid != null)
                    {
                        // Exactly staticValue.UidLength bytes are always sent. A shorter uid is
                        // padded with trailing 0x00 bytes and a longer one is cut off. Example: if
                        // UidLength were 8 and uid held 6 bytes, the last two bytes sent would be
                        // zero.
                        for (i = 0; i < staticValue.UidLength; i++)
                        {
                            // This test is the same as i < uid.Length. With an empty array, every
                            // UID byte becomes 0x00.
                            if (i <= (uid.Length - 1))
                                argList.Add(uid[i]);
                            else
                                argList.Add(0x00);
                        }
                    }
                    else
                    {
                        // A null uid gives an all-zero UID of full length instead of an error, so
                        // the frame length is the same either way.
                        for (i = 0; i < staticValue.UidLength; i++)
                            argList.Add(0x00);
                    } 
                }
                // Read transfer with a fixed expected reply of 10 bytes. Unlike the fast inventory
                // commands, the length does not change with flag.Option.
                return ISO15693Direct(ISO15693DirectType.Read, 10, flag, argList.ToArray(),
                    rwid, timeout, TR3_SendCommand.NXP_Get_nxp_system_info);
            }
            catch (Exception ex) { ex = null; }
            // Reached only through the swallowed exception above.
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region NXP_Read_signature()

        /// <summary>
        /// Signature Readを要求します。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_signature(ISO15693DirectOption flag)
        {
            // No UID, default address and default timeout. Addressed mode with this overload sends
            // an all-zero UID.
            return NXP_Read_signature(flag, null, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Signature Readを要求します。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_signature(ISO15693DirectOption flag, byte rwid)
        {
            // Explicit reader address, default timeout, no UID.
            return NXP_Read_signature(flag, null, rwid, CmdTimeout);
        }

        /// <summary>
        /// Signature Readを要求します。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_signature(ISO15693DirectOption flag, ushort timeout)
        {
            // Default address, explicit timeout, no UID.
            return NXP_Read_signature(flag, null, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Signature Readを要求します。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="uid">unique_ID。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_signature(ISO15693DirectOption flag, byte[] uid)
        {
            // UID supplied, defaults otherwise. The UID is sent only in addressed, non-inventory
            // mode.
            return NXP_Read_signature(flag, uid, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Signature Readを要求します。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="uid">unique_ID。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_signature(ISO15693DirectOption flag, byte[] uid, byte rwid)
        {
            // UID and reader address explicit, timeout defaulted.
            return NXP_Read_signature(flag, uid, rwid, CmdTimeout);
        }

        /// <summary>
        /// Signature Readを要求します。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="uid">unique_ID。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_signature(ISO15693DirectOption flag, byte[] uid, ushort timeout)
        {
            // UID and timeout explicit, address defaulted to CMD_ADDR.
            return NXP_Read_signature(flag, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Signature Readを要求します。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="uid">unique_ID。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_signature(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            // Every Read_signature overload funnels into this one. Without a connection the result
            // is Fail and no frame is built.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // Same frame shape as Get_nxp_system_info: command code, NXP manufacturer code,
                // optional UID. Only the command code differs.
                var argList = new List<byte>();
                Int32 i = 0;
                argList.Add((byte)NXPCustomCMDCode.Read_signature); // Command_
                argList.Add((byte)ICMfgCode.NXP);                                     // IC_Manufacturer_Command_

                // The UID is included only when Inventory is clear and Address is set. Any other
                // combination sends just the two command bytes.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    // arg UID
                    if (uid != null)
                    {
                        // The loop pads with 0x00 or truncates so the UID field is always
                        // staticValue.UidLength bytes long, whatever uid.Length is.
                        for (i = 0; i < staticValue.UidLength; i++)
                        {
                            if (i <= (uid.Length - 1))
                                argList.Add(uid[i]);
                            else
                                argList.Add(0x00);
                        }
                    }
                    else
                    {
                        // A null uid becomes a zero-filled UID of full length.
                        for (i = 0; i < staticValue.UidLength; i++)
                            argList.Add(0x00);
                    }
                }

                // Expected reply length 32 + 3 = 35 bytes, which is three bytes more than a
                // 32-byte signature. It is fixed and does not depend on flag.Option.
                return ISO15693Direct(ISO15693DirectType.Read, 32 + 3, flag, argList.ToArray(),
                    rwid, timeout, TR3_SendCommand.NXP_Read_signature);
            }
            catch (Exception ex) { ex = null; }

            // The exception path: any throw above ends here with no detail kept.
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region NXP_Stayquiet_persistent()

        /// <summary>
        /// EAS_リソースの永続的制限を要求します。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="uid">unique_ID。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Stayquiet_persistent(ISO15693DirectOption flag, byte[] uid)
        {
            // Only two overloads exist for this command, and both require a uid argument. This one
            // fills in CMD_ADDR and CmdTimeout.
            return NXP_Stayquiet_persistent(flag, uid, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// EAS_リソースの永続的制限を要求します。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="uid">unique_ID。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Stayquiet_persistent(ISO15693DirectOption flag, byte[] uid, byte rwid, ushort timeout)
        {
            // As with the other commands, no connection means Fail with nothing sent.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // The frame holds the command code, the NXP manufacturer code and, in addressed
                // mode only, the UID. No reply payload is expected.
                var argList = new List<byte>();
                Int32 i = 0;
                argList.Add((byte)NXPCustomCMDCode.Stayquiet_persistent); // Command_
                argList.Add((byte)ICMfgCode.NXP);                                           // IC_Manufacturer_Command_

                // The UID matters only for addressed, non-inventory requests. Otherwise the uid
                // argument is not sent, even though the short overload makes callers pass one.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    // arg UID
                    if (uid != null)
                    {
                        // Pads a short uid with 0x00 and truncates a long one to
                        // staticValue.UidLength bytes.
                        for (i = 0; i < staticValue.UidLength; i++)
                        {
                            if (i <= (uid.Length - 1))
                                argList.Add(uid[i]);
                            else
                                argList.Add(0x00);
                        }
                    }
                    else
                    {
                        // With a null uid in addressed mode, a UID of all zeros is sent rather
                        // than failing.
                        for (i = 0; i < staticValue.UidLength; i++)
                            argList.Add(0x00);
                    }
                }

                // Sent as Send with an expected length of 0, so no reply data is waited for.
                return ISO15693Direct(ISO15693DirectType.Send, 0, flag, argList.ToArray(),
                    rwid, timeout, TR3_SendCommand.NXP_Stayquiet_persistent);
            }
            catch (Exception ex) { ex = null; }

            // Exception result after a swallowed throw.
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region NXP_Fast_Inventory_read()

        /// <summary>
        /// ブロックデータ一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblock">読み出し開始ブロック位置。</param>
        /// <param name="count">読み出しブロック数。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count)
        {
            // Defaults: afi 0, reader CMD_ADDR, timeout CmdTimeout. afi is used only when the
            // Inventory and AFI flags are both set.
            return NXP_Fast_Inventory_read(flag, firstblock, count, 0, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ブロックデータ一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblock">読み出し開始ブロック位置。</param>
        /// <param name="count">読み出しブロック数。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count,
            ushort timeout)
        {
            // Overrides only the timeout. afi defaults to 0 and the address to CMD_ADDR.
            return NXP_Fast_Inventory_read(flag, firstblock, count, 0, CMD_ADDR, timeout);
        }

        /// <summary>
        /// ブロックデータ一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblock">読み出し開始ブロック位置。</param>
        /// <param name="count">読み出しブロック数。</param>
        /// <param name="afi">AFI ISO15693ではProtExtension(拡張フォーマット)かAFIのいずれか選択できます。0の場合設定拡張フォーマットになります。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count, byte afi)
        {
            // Explicit afi with default address and timeout.
            return NXP_Fast_Inventory_read(flag, firstblock, count, afi, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ブロックデータ一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblock">読み出し開始ブロック位置。</param>
        /// <param name="count">読み出しブロック数。</param>
        /// <param name="afi">AFI ISO15693ではProtExtension(拡張フォーマット)かAFIのいずれか選択できます。0の場合設定拡張フォーマットになります。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count, byte afi, byte rwid)
        {
            // Explicit afi and reader address, default timeout.
            return NXP_Fast_Inventory_read(flag, firstblock, count, afi, rwid, CmdTimeout);
        }

        /// <summary>
        /// ブロックデータ一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblock">読み出し開始ブロック位置。</param>
        /// <param name="count">読み出しブロック数。</param>
        /// <param name="afi">AFI ISO15693ではProtExtension(拡張フォーマット)かAFIのいずれか選択できます。0の場合設定拡張フォーマットになります。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count, byte afi,
            ushort timeout)
        {
            // Explicit afi and timeout, default address.
            return NXP_Fast_Inventory_read(flag, firstblock, count, afi, CMD_ADDR, timeout);
        }

        /// <summary>
        /// ブロックデータ一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblock">読み出し開始ブロック位置。</param>
        /// <param name="count">読み出しブロック数。</param>
        /// <param name="afi">AFI ISO15693ではProtExtension(拡張フォーマット)かAFIのいずれか選択できます。0の場合設定拡張フォーマットになります。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_read(ISO15693DirectOption flag, byte firstblock, byte count, byte afi, byte rwid,
            ushort timeout)
        {
            // The full overload that the other Fast_Inventory_read forms call. It returns Fail
            // when not connected.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // Simplified form of NXP_Fast_Inventory_read_ext. The mask byte is fixed at 0, so
                // ext_opt is never sent and the block range is always present.
                var argList = new List<byte>();
                byte retLen = 0;
                argList.Add((byte)NXPCustomCMDCode.Fast_inventory_read);     // Command_
                argList.Add((byte)ICMfgCode.NXP);                                              // IC_Manufacturer_Command_

                // As in the _ext variant, afi is sent only when the Inventory and AFI flags are
                // both set.
                if (flag.Inventory == Inventory_flag.Set && flag.AFI == AFI_flag.Set)
                    argList.Add(afi);                                           // arg AFI

                // This zero byte takes the place of masklen in the _ext variant. Because its 0x80
                // bit is clear, no extended option byte follows.
                argList.Add(0);             // AFIありなしに関わらず、ここは0でうめる。拡張オプションは使用しない。

                // Start block and count are always appended here, unlike the _ext variant, which
                // can drop them.
                argList.Add(firstblock);    // arg NextBlockNumber(読み出しを開始するブロック番号)
                argList.Add(count);         // arg #ofBlocks(読み出しを行うブロック数

                // リターン値はContrlバイト＋AFI（設定ありなしに関わらず返ってくる）＋（読み出しブロック数１つ分+CRC）＊読み出しブロック分
                if (flag.Option == Option_flag.None)
                    retLen = (byte)(3 + 4 * (count + 1));
                else
                    retLen = (byte)(11 + 4 * (count + 1));

                // FastRead with the length computed above. Example: count 0 and Option clear gives
                // 3+4*1=7 bytes; with Option set it gives 11+4=15.
                return ISO15693Direct(ISO15693DirectType.FastRead, retLen, flag, argList.ToArray(),
                    rwid, timeout, TR3_SendCommand.NXP_Fast_Inventory_read);
            }
            catch (Exception ex) { ex = null; }

            // Only a swallowed exception leads here.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region NXP_Fast_Inventory_page_read()

        /// <summary>
        /// ページ単位一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstpage">読み出し開始ページ位置。</param>
        /// <param name="count">読み出しページ数。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count)
        {
            // Defaults: afi 0, CMD_ADDR, CmdTimeout.
            return NXP_Fast_Inventory_page_read(flag, firstpage, count, 0, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ページ単位一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstpage">読み出し開始ページ位置。</param>
        /// <param name="count">読み出しページ数。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count,
            ushort timeout)
        {
            // Only the timeout is overridden.
            return NXP_Fast_Inventory_page_read(flag, firstpage, count, 0, CMD_ADDR, timeout);
        }

        /// <summary>
        /// ページ単位一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstpage">読み出し開始ページ位置。</param>
        /// <param name="count">読み出しページ数。</param>
        /// <param name="afi">AFI ISO15693ではProtExtension(拡張フォーマット)かAFIのいずれか選択できます。0の場合設定拡張フォーマットになります。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count, byte afi)
        {
            // Explicit afi with default address and timeout.
            return NXP_Fast_Inventory_page_read(flag, firstpage, count, afi, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ページ単位一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstpage">読み出し開始ページ位置。</param>
        /// <param name="count">読み出しページ数。</param>
        /// <param name="afi">AFI ISO15693ではProtExtension(拡張フォーマット)かAFIのいずれか選択できます。0の場合設定拡張フォーマットになります。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count, byte afi, byte rwid)
        {
            // Explicit afi and reader address, default timeout.
            return NXP_Fast_Inventory_page_read(flag, firstpage, count, afi, rwid, CmdTimeout);
        }

        /// <summary>
        /// ページ単位一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstpage">読み出し開始ページ位置。</param>
        /// <param name="count">読み出しページ数。</param>
        /// <param name="afi">AFI ISO15693ではProtExtension(拡張フォーマット)かAFIのいずれか選択できます。0の場合設定拡張フォーマットになります。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count, byte afi,
            ushort timeout)
        {
            // Explicit afi and timeout, default address.
            return NXP_Fast_Inventory_page_read(flag, firstpage, count, afi, CMD_ADDR, timeout);
        }

        /// <summary>
        /// ページ単位一括取得の要求を行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstpage">読み出し開始ページ位置。</param>
        /// <param name="count">読み出しページ数。</param>
        /// <param name="afi">AFI ISO15693ではProtExtension(拡張フォーマット)かAFIのいずれか選択できます。0の場合設定拡張フォーマットになります。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Fast_Inventory_page_read(ISO15693DirectOption flag, byte firstpage, byte count, byte afi, byte rwid,
            ushort timeout)
        {
            // All page-read overloads end here. A disconnected controller returns Fail at once.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // Same frame layout as NXP_Fast_Inventory_read, except for the command code and a
                // larger per-item reply size.
                var argList = new List<byte>();
                byte retLen = 0;
                argList.Add((byte)NXPCustomCMDCode.Fast_inventory_page_read);    // Command_
                argList.Add((byte)ICMfgCode.NXP);                                                  // IC_Manufacturer_Command_

                // The AFI byte is sent only with both the Inventory and AFI flags set.
                if (flag.Inventory == Inventory_flag.Set && flag.AFI == AFI_flag.Set)
                    argList.Add(afi);           // arg AFI

                // Fixed zero mask byte, so no extended option byte is ever sent.
                argList.Add(0);             // AFIありなしに関わらず、ここは0でうめる。拡張オプションは使用しない。

                // Page position and page count, in that order.
                argList.Add(firstpage);     // arg #ofPages(読み出しを開始するページ番号)
                argList.Add(count);         // arg #ofBlocks(読み出しを行うページ数)

                // リターン値はContrlバイト＋AFI（設定ありなしに関わらず返ってくる）＋（読み出しページ数１つ分+CRC）＊読み出しページ分
                if (flag.Option == Option_flag.None)
                    retLen = (byte)(3 + 17 * (count + 1));
                else
                    retLen = (byte)(11 + 17 * (count + 1));

                // Each page adds 17 reply bytes instead of 4. Example: count 1 and Option clear
                // gives 3+17*2=37; with Option set it gives 11+34=45.
                return ISO15693Direct(ISO15693DirectType.FastRead, retLen, flag, argList.ToArray(),
                    rwid, timeout, TR3_SendCommand.NXP_Fast_Inventory_page_read);
            }
            catch (Exception ex) { ex = null; }

            // Exception path with the error detail discarded.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region NXP_Read_Configuration()

        /// <summary>
        /// Configulationの読み出しを行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblockno">読み出しを開始するブロック番号を取得／設定します。</param>
        /// <param name="blockcount">読み出しを行うブロック数を取得／設定します。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_Configuration(ISO15693DirectOption flag, byte firstblockno, byte blockcount)
        {
            // No UID, default address and timeout. In addressed mode a zero UID is sent.
            return NXP_Read_Configuration(flag, firstblockno, blockcount, null, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Configulationの読み出しを行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblockno">読み出しを開始するブロック番号を取得／設定します。</param>
        /// <param name="blockcount">読み出しを行うブロック数を取得／設定します。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_Configuration(ISO15693DirectOption flag, byte firstblockno, byte blockcount, byte rwid)
        {
            // Explicit reader address, default timeout, no UID.
            return NXP_Read_Configuration(flag, firstblockno, blockcount, null, rwid, CmdTimeout);
        }

        /// <summary>
        /// Configulationの読み出しを行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblockno">読み出しを開始するブロック番号を取得／設定します。</param>
        /// <param name="blockcount">読み出しを行うブロック数を取得／設定します。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_Configuration(ISO15693DirectOption flag, byte firstblockno, byte blockcount,
            ushort timeout)
        {
            // Explicit timeout, default address, no UID.
            return NXP_Read_Configuration(flag, firstblockno, blockcount, null, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Configulationの読み出しを行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblockno">読み出しを開始するブロック番号を取得／設定します。</param>
        /// <param name="blockcount">読み出しを行うブロック数を取得／設定します。</param>
        /// <param name="uid">unique_ID。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_Configuration(ISO15693DirectOption flag, byte firstblockno, byte blockcount, byte[] uid)
        {
            // UID supplied, default address and timeout.
            return NXP_Read_Configuration(flag, firstblockno, blockcount, uid, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Configulationの読み出しを行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblockno">読み出しを開始するブロック番号を取得／設定します。</param>
        /// <param name="blockcount">読み出しを行うブロック数を取得／設定します。</param>
        /// <param name="uid">unique_ID。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_Configuration(ISO15693DirectOption flag, byte firstblockno, byte blockcount, byte[] uid, byte rwid)
        {
            // UID and address explicit, timeout defaulted.
            return NXP_Read_Configuration(flag, firstblockno, blockcount, uid, rwid, CmdTimeout);
        }

        /// <summary>
        /// Configulationの読み出しを行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblockno">読み出しを開始するブロック番号を取得／設定します。</param>
        /// <param name="blockcount">読み出しを行うブロック数を取得／設定します。</param>
        /// <param name="uid">unique_ID。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_Configuration(ISO15693DirectOption flag, byte firstblockno, byte blockcount, byte[] uid,
            ushort timeout)
        {
            // UID and timeout explicit, address defaulted.
            return NXP_Read_Configuration(flag, firstblockno, blockcount, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Configulationの読み出しを行います。
        /// </summary>
        /// <param name="flag">オプションフラグ。</param>
        /// <param name="firstblockno">読み出しを開始するブロック番号を取得／設定します。</param>
        /// <param name="blockcount">読み出しを行うブロック数を取得／設定します。</param>
        /// <param name="uid">unique_ID。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult NXP_Read_Configuration(ISO15693DirectOption flag, byte firstblockno, byte blockcount, byte[] uid, byte rwid,
            ushort timeout)
        {
            // Full Read_Configuration overload. It returns Fail without a connection.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // The frame is command code, NXP manufacturer code, optional UID, then start block
                // and block count. The UID goes before the range.
                var argList = new List<byte>();
                byte retLen = 0;
                Int32 i = 0;
                argList.Add((byte)NXPCustomCMDCode.Read_Configuration);    // Command_
                argList.Add((byte)ICMfgCode.NXP);                                            // IC_Manufacturer_Command_

                // The UID is inserted only in addressed, non-inventory mode. The block range below
                // is sent in every mode.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    // arg UID
                    if (uid != null)
                    {
                        // Pads or truncates uid to exactly staticValue.UidLength bytes.
                        for (i = 0; i < staticValue.UidLength; i++)
                        {
                            if (i <= (uid.Length - 1))
                                argList.Add(uid[i]);
                            else
                                argList.Add(0x00);
                        }
                    }
                    else
                    {
                        // A null uid is replaced by zeros of the full UID length.
                        for (i = 0; i < staticValue.UidLength; i++)
                            argList.Add(0x00);
                    }
                }

                // These two range bytes follow the UID, or directly follow the manufacturer code
                // when no UID was added.
                argList.Add(firstblockno);  // arg #Block No(読み出し開始ブロック番号)
                argList.Add(blockcount);    // arg #ofBlocks（読み出しを行うブロック数）

                // リターン値はControbyte＋（読み出しブロック１つ分+CRC）＊読み出しブロック分
                retLen = (byte)(3 + ((blockcount + 1) * 4));

                // The reply length is 3 + (blockcount+1)*4 and, unlike the fast reads, does not
                // depend on flag.Option. Example: blockcount 2 gives 3+12=15 bytes. The transfer
                // type is Read, not FastRead.
                return ISO15693Direct(ISO15693DirectType.Read, retLen, flag,
                    argList.ToArray(), rwid, timeout, TR3_SendCommand.NXP_Read_Configuration);
            }
            catch (Exception ex) { ex = null; }

            // Reached only through a swallowed exception.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #endregion

        #region ISO14443 コマンド

        #region ActivateIdle()

        /// <summary>
        /// ARMの待ち受け当初に戻す処理を行かせます。
        /// </summary>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult ActivateIdle()
        {
            // Default reader address and timeout.
            return ActivateIdle(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ARMの待ち受け当初に戻す処理を行かせます。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult ActivateIdle(byte rwid)
        {
            // Explicit reader address, default timeout.
            return ActivateIdle(rwid, CmdTimeout);
        }

        /// <summary>
        /// ARMの待ち受け当初に戻す処理を行かせます。
        /// </summary>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult ActivateIdle(ushort timeout)
        {
            // Default reader address, explicit timeout.
            return ActivateIdle(CMD_ADDR, timeout);
        }

        /// <summary>
        /// ARMの待ち受け当初に戻す処理を行かせます。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult ActivateIdle(byte rwid, ushort timeout)
        {
            // Each ISO14443 command in this file begins with this connection check, so a
            // disconnected controller always returns Fail.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                var argList = new List<byte>();
                // The payload is a single detail-command byte. constructCmd adds the reader
                // address and the ISO14443TypeA command kind around it.
                argList.Add((byte)TR3DetailCmdKind.ActivateIdle);         // IC_Manufacturer_Command_

                // 送信コマンドパケットを構成
                var packet = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, argList.ToArray());

                // 送信を行ってコマンド処理
                return SendCommand(TR3_SendCommand.ActivateIdle, packet, timeout);
            }
            catch (Exception ex) { ex = null; }

            // The exception path shared by the ISO14443 commands: detail discarded, Exception
            // returned.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region REQA()

        /// <summary>
        /// ISO14443A準拠REQA要求を行います。
        /// </summary>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult REQA()
        {
            // Default address and timeout.
            return REQA(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ISO14443A準拠REQA要求を行います。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult REQA(byte rwid)
        {
            // Explicit address, default timeout.
            return REQA(rwid, CmdTimeout);
        }

        /// <summary>
        /// ISO14443A準拠REQA要求を行います。
        /// </summary>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult REQA(ushort timeout)
        {
            // Default address, explicit timeout.
            return REQA(CMD_ADDR, timeout);
        }

        /// <summary>
        /// ISO14443A準拠REQA要求を行います。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult REQA(byte rwid, ushort timeout)
        {
            // No connection gives Fail.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                var argList = new List<byte>();
                // REQA takes no arguments beyond its detail code.
                argList.Add((byte)TR3DetailCmdKind.REQA);     // IC_Manufacturer_Command_

                // 送信コマンドパケットを構成
                var packet = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, argList.ToArray());

                // The TR3_SendCommand value passed in identifies which command SendCommand is
                // running. Its result is returned unchanged.
                return SendCommand(TR3_SendCommand.REQA, packet, timeout);
            }
            catch (Exception ex) { ex = null; }

            // Returned only after an exception.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region WUPA()

        /// <summary>
        /// ISO14443A準拠WUPA要求を行います。
        /// </summary>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult WUPA()
        {
            // Default address and timeout.
            return WUPA(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ISO14443A準拠WUPA要求を行います。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult WUPA(byte rwid)
        {
            // Explicit address, default timeout.
            return WUPA(rwid, CmdTimeout);
        }

        /// <summary>
        /// ISO14443A準拠WUPA要求を行います。
        /// </summary>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult WUPA(ushort timeout)
        {
            // Default address, explicit timeout.
            return WUPA(CMD_ADDR, timeout);
        }

        /// <summary>
        /// ISO14443A準拠WUPA要求を行います。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult WUPA(byte rwid, ushort timeout)
        {
            // No connection gives Fail.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                var argList = new List<byte>();
                // Same single-byte layout as REQA. Only the detail code differs.
                argList.Add((byte)TR3DetailCmdKind.WUPA); // IC_Manufacturer_Command_

                // 送信コマンドパケットを構成
                var packet = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, argList.ToArray());

                // Result of SendCommand returned as is.
                return SendCommand(TR3_SendCommand.WUPA, packet, timeout);
            }
            catch (Exception ex) { ex = null; }

            // Exception path.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region Anticol1()

        /// <summary>
        /// Anticol1通信処理を要求します。
        /// </summary>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol1()
        {
            // Default address and timeout.
            return Anticol1(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Anticol1通信処理を要求します。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol1(byte rwid)
        {
            // Explicit address, default timeout.
            return Anticol1(rwid, CmdTimeout);
        }

        /// <summary>
        /// Anticol1通信処理を要求します。
        /// </summary>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol1(ushort timeout)
        {
            // Default address, explicit timeout.
            return Anticol1(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Anticol1通信処理を要求します。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol1(byte rwid, ushort timeout)
        {
            // No connection gives Fail.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                var argList = new List<byte>();
                // The anticollision request carries no argument. Its reply is what the Select1
                // overloads expect as respData.
                argList.Add((byte)TR3DetailCmdKind.Anticol1); // IC_Manufacturer_Command_

                // 送信コマンドパケットを構成
                var packet = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, argList.ToArray());

                // Returns SendCommand's result unchanged.
                return SendCommand(TR3_SendCommand.Anticol1, packet, timeout);
            }
            catch (Exception ex) { ex = null; }

            // Exception path.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region Select1()

        /// <summary>
        /// Select1素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select1(byte[] respData)
        {
            // Default address and timeout. respData must still hold at least five bytes.
            return Select1(respData, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Select1素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select1(byte[] respData, byte rwid)
        {
            // Explicit address, default timeout.
            return Select1(respData, rwid, CmdTimeout);
        }

        /// <summary>
        /// Select1素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select1(byte[] respData, ushort timeout)
        {
            // Default address, explicit timeout.
            return Select1(respData, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Select1素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select1(byte[] respData, byte rwid, ushort timeout)
        {
            // No connection gives Fail before respData is read, so a null respData is not noticed
            // in that case.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                var argList = new List<byte>();
                // Used by the loop that copies respData.
                int i = 0;
                // The frame is the detail code followed by exactly the first five bytes of
                // respData. Extra bytes are ignored. A null or shorter array throws inside the try
                // and ends as the Exception result.
                argList.Add((byte)TR3DetailCmdKind.Select1);  // IC_Manufacturer_Command_

                // 送信データ１
                for (i = 0; i < 5; i++)
                    argList.Add(respData[i]);

                // 送信コマンドパケットを構成
                var packet = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, argList.ToArray());

                // Returns SendCommand's result for Select1.
                return SendCommand(TR3_SendCommand.Select1, packet, timeout);
            }
            catch (Exception ex) { ex = null; }

            // Also the outcome when respData had fewer than five bytes.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region Anticol2()

        /// <summary>
        /// Anticol2通信処理を要求します。
        /// </summary>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol2()
        {
            // Default address and timeout.
            return Anticol2(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Anticol2通信処理を要求します。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol2(byte rwid)
        {
            // Explicit address, default timeout.
            return Anticol2(rwid, CmdTimeout);
        }

        /// <summary>
        /// Anticol2通信処理を要求します。
        /// </summary>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol2(ushort timeout)
        {
            // Default address, explicit timeout.
            return Anticol2(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Anticol2通信処理を要求します。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol2(byte rwid, ushort timeout)
        {
            // No connection gives Fail.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                var argList = new List<byte>();
                // Single detail byte, no arguments.
                argList.Add((byte)TR3DetailCmdKind.Anticol2); // IC_Manufacturer_Command_

                // 送信コマンドパケットを構成
                var packet = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, argList.ToArray());

                // Returns SendCommand's result unchanged.
                return SendCommand(TR3_SendCommand.Anticol2, packet, timeout);
            }
            catch (Exception ex) { ex = null; }

            // Exception path.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region Select2()

        /// <summary>
        /// Select2素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select2(byte[] respData)
        {
            // Default address and timeout. At least five bytes of respData are required.
            return Select2(respData, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Select2素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select2(byte[] respData, byte rwid)
        {
            // Explicit address, default timeout.
            return Select2(respData, rwid, CmdTimeout);
        }

        /// <summary>
        /// Select2素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select2(byte[] respData, ushort timeout)
        {
            // Default address, explicit timeout.
            return Select2(respData, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Select2素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select2(byte[] respData, byte rwid, ushort timeout)
        {
            // No connection gives Fail.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                var argList = new List<byte>();
                int i = 0;
                // Same layout as Select1: detail code plus the first five bytes of respData. A
                // null or short array ends as Exception.
                argList.Add((byte)TR3DetailCmdKind.Select2);  // IC_Manufacturer_Command_

                // 送信データ１
                for (i = 0; i < 5; i++)
                    argList.Add(respData[i]);

                // 送信コマンドパケットを構成
                var packet = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, argList.ToArray());

                // Returns SendCommand's result for Select2.
                return SendCommand(TR3_SendCommand.Select2, packet, timeout);
            }
            catch (Exception ex) { ex = null; }

            // Also reached when respData was too short.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region Anticol3()

        /// <summary>
        /// Anticol3通信処理を要求します。
        /// </summary>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol3()
        {
            // Default address and timeout.
            return Anticol3(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Anticol3通信処理を要求します。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol3(byte rwid)
        {
            // Explicit address, default timeout.
            return Anticol3(rwid, CmdTimeout);
        }

        /// <summary>
        /// Anticol3通信処理を要求します。
        /// </summary>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol3(ushort timeout)
        {
            // Default address, explicit timeout.
            return Anticol3(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Anticol3通信処理を要求します。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Anticol3(byte rwid, ushort timeout)
        {
            // No connection gives Fail.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                var argList = new List<byte>();
                // Single detail byte, no arguments.
                argList.Add((byte)TR3DetailCmdKind.Anticol3); // IC_Manufacturer_Command_

                // 送信コマンドパケットを構成
                var packet = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, argList.ToArray());

                // Returns SendCommand's result unchanged.
                return SendCommand(TR3_SendCommand.Anticol3, packet, timeout);
            }
            catch (Exception ex) { ex = null; }

            // Exception path.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region Select3()

        /// <summary>
        /// Select3素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select3(byte[] respData)
        {
            // Default address and timeout. respData needs five or more bytes.
            return Select3(respData, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Select3素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select3(byte[] respData, byte rwid)
        {
            // Explicit address, default timeout.
            return Select3(respData, rwid, CmdTimeout);
        }

        /// <summary>
        /// Select3素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select3(byte[] respData, ushort timeout)
        {
            // Default address, explicit timeout.
            return Select3(respData, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Select3素通信処理を要求します。
        /// </summary>
        /// <param name="respData">anticol1の応答（ＵＩＤ部分）。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult Select3(byte[] respData, byte rwid, ushort timeout)
        {
            // No connection gives Fail.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                var argList = new List<byte>();
                int i = 0;
                // Detail code plus five respData bytes, as for the other Select commands. Shorter
                // input throws and is reported as Exception.
                argList.Add((byte)TR3DetailCmdKind.Select3);  // IC_Manufacturer_Command_

                // 送信データ１
                for (i = 0; i < 5; i++)
                    argList.Add(respData[i]);

                // 送信コマンドパケットを構成
                var packet = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, argList.ToArray());

                // Returns SendCommand's result for Select3.
                return SendCommand(TR3_SendCommand.Select3, packet, timeout);
            }
            catch (Exception ex) { ex = null; }

            // Also the result for a null or short respData.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region HLTA()

        /// <summary>
        /// HLTAコマンドの処理を要求します。
        /// </summary>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult HLTA()
        {
            // Default address and timeout.
            return HLTA(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// HLTAコマンドの処理を要求します。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult HLTA(byte rwid)
        {
            // Explicit address, default timeout.
            return HLTA(rwid, CmdTimeout);
        }

        /// <summary>
        /// HLTAコマンドの処理を要求します。
        /// </summary>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult HLTA(ushort timeout)
        {
            // Default address, explicit timeout.
            return HLTA(CMD_ADDR, timeout);
        }

        /// <summary>
        /// HLTAコマンドの処理を要求します。
        /// </summary>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult HLTA(byte rwid, ushort timeout)
        {
            // No connection gives Fail.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                var argList = new List<byte>();
                // HLTA carries no argument beyond its detail code.
                argList.Add((byte)TR3DetailCmdKind.HLTA); // IC_Manufacturer_Command_

                // 送信コマンドパケットを構成
                var packet = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, argList.ToArray());

                // Returns SendCommand's result unchanged.
                return SendCommand(TR3_SendCommand.HLTA, packet, timeout);
            }
            catch (Exception ex) { ex = null; }

            // Exception path.
            return TR3_CommandResult.Exception;
        }
        #endregion

        #region ReadNFCT2()

        /// <summary>
        /// NFC-T2 Tag(Type 2)からの読み出しコマンド処理を要求します。
        /// </summary>
        /// <param name="startBlockNo">読み出し開始ブロック位置。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult ReadNFCT2(byte startBlockNo)
        {
            // Default address and timeout.
            return ReadNFCT2(startBlockNo, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// NFC-T2 Tag(Type 2)からの読み出しコマンド処理を要求します。
        /// </summary>
        /// <param name="startBlockNo">読み出し開始ブロック位置。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult ReadNFCT2(byte startBlockNo, byte rwid)
        {
            // Explicit address, default timeout.
            return ReadNFCT2(startBlockNo, rwid, CmdTimeout);
        }

        /// <summary>
        /// NFC-T2 Tag(Type 2)からの読み出しコマンド処理を要求します。
        /// </summary>
        /// <param name="startBlockNo">読み出し開始ブロック位置。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult ReadNFCT2(byte startBlockNo, ushort timeout)
        {
            // Default address, explicit timeout.
            return ReadNFCT2(startBlockNo, CMD_ADDR, timeout);
        }

        /// <summary>
        /// NFC-T2 Tag(Type 2)からの読み出しコマンド処理を要求します。
        /// </summary>
        /// <param name="startBlockNo">読み出し開始ブロック位置。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult ReadNFCT2(byte startBlockNo, byte rwid, ushort timeout)
        {
            // No connection gives Fail.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                var argList = new List<byte>();
                // The frame is two bytes: the detail code, then the start block number. No count
                // is sent, so how much data comes back is not set here.
                argList.Add((byte)TR3DetailCmdKind.ReadNFCT2); // IC_Manufacturer_Command_
                // Any byte value 0–255 is passed through without a range check.
                argList.Add(startBlockNo);

                // 送信コマンドパケットを構成
                var packet = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, argList.ToArray());

                // Returns SendCommand's result for ReadNFCT2.
                return SendCommand(TR3_SendCommand.ReadNFCT2, packet, timeout);
            }
            catch (Exception ex) { ex = null; }

            // Exception path.
            return TR3_CommandResult.Exception;
        }

        #endregion

        #region WriteNFCT2()

        #region string

        /// <summary>
        /// NFC-T2 Tag(Type 2)への書き込みコマンド処理を要求します。
        /// </summary>
        /// <param name="blockNo">書き込みブロック位置。</param>
        /// <param name="writeData">書き込みデータ。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult WriteNFCT2(byte blockNo, string writeData)
        {
            // The string is turned into bytes by functionGroup.SJISStringToByteArray, then passed
            // to the byte[] form with the default address and timeout. Any exception from that
            // conversion is raised here, outside the try blocks of the other overloads.
            return WriteNFCT2(blockNo, functionGroup.SJISStringToByteArray(writeData), CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// NFC-T2 Tag(Type 2)への書き込みコマンド処理を要求します。
        /// </summary>
        /// <param name="blockNo">書き込みブロック位置。</param>
        /// <param name="writeData">書き込みデータ。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult WriteNFCT2(byte blockNo, string writeData, byte rwid)
        {
            // Converts the string, then forwards with an explicit address and the default timeout.
            return WriteNFCT2(blockNo, functionGroup.SJISStringToByteArray(writeData), rwid, CmdTimeout);
        }

        /// <summary>
        /// NFC-T2 Tag(Type 2)への書き込みコマンド処理を要求します。
        /// </summary>
        /// <param name="blockNo">書き込みブロック位置。</param>
        /// <param name="writeData">書き込みデータ。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult WriteNFCT2(byte blockNo, string writeData, ushort timeout)
        {
            // Converts the string, then forwards with the default address and an explicit timeout.
            return WriteNFCT2(blockNo, functionGroup.SJISStringToByteArray(writeData), CMD_ADDR, timeout);
        }

        /// <summary>
        /// NFC-T2 Tag(Type 2)への書き込みコマンド処理を要求します。
        /// </summary>
        /// <param name="blockNo">書き込みブロック位置。</param>
        /// <param name="writeData">書き込みデータ。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult WriteNFCT2(byte blockNo, string writeData, byte rwid, ushort timeout)
        {
            // Converts the string, then forwards with both address and timeout explicit, to the
            // byte[] overload that takes all four arguments.
            return WriteNFCT2(blockNo, functionGroup.SJISStringToByteArray(writeData), rwid, timeout);
        }
        #endregion

        #region byte

        /// <summary>
        /// NFC-T2 Tag(Type 2)への書き込みコマンド処理を要求します。
        /// </summary>
        /// <param name="blockNo">書き込みブロック位置。</param>
        /// <param name="writeData">書き込みデータ。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult WriteNFCT2(byte blockNo, byte[] writeData)
        {
            // Byte form with the default address and timeout. It delegates to the four-argument
            // byte[] overload.
            return WriteNFCT2(blockNo, writeData, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// NFC-T2 Tag(Type 2)への書き込みコマンド処理を要求します。
        /// </summary>
        /// <param name="blockNo">書き込みブロック位置。</param>
        /// <param name="writeData">書き込みデータ。</param>
        /// <param name="rwid">質問器のアドレス。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult WriteNFCT2(byte blockNo, byte[] writeData, byte rwid)
        {
            // Explicit reader address, default timeout.
            return WriteNFCT2(blockNo, writeData, rwid, CmdTimeout);
        }

        /// <summary>
        /// NFC-T2 Tag(Type 2)への書き込みコマンド処理を要求します。
        /// </summary>
        /// <param name="blockNo">書き込みブロック位置。</param>
        /// <param name="writeData">書き込みデータ。</param>
        /// <param name="timeout">実行タイムアウト値。</param>
        /// <returns>コマンドの実行結果。</returns>
        public TR3_CommandResult WriteNFCT2(byte blockNo, byte[] writeData, ushort timeout)
        {
            // Default reader address, explicit timeout.
            return WriteNFCT2(blockNo, writeData, CMD_ADDR, timeout);
        }
        #endregion
        #endregion

        #endregion

    }
}
