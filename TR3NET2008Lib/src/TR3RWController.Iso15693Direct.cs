#pragma warning disable 1573, 1591

using System;
using System.Threading;
using System.Windows.Forms;
using TR3NET2008Lib._internal;
using System.Collections.Generic;

namespace TR3NET2008Lib
{
    #region ISO15693標準コマンド
    public partial class TR3RWController
    {

        #region LockDSFID

        #region 呼び出し用 API

        /// <summary>
        ///   DSFID固定を行います。
        /// </summary>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult LockDSFID(ISO15693WriteOption option, Byte[] uid)
        {
            // Uses the default reader address and the controller's default timeout.
            return this.LockDSFID(option, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   DSFID固定を行います。
        /// </summary>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="rwid"> </param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult LockDSFID(ISO15693WriteOption option, Byte[] uid, Byte rwid)
        {
            // Uses the default timeout with the given reader address.
            return this.LockDSFID(option, uid, rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   DSFID固定を行います。
        /// </summary>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult LockDSFID(ISO15693WriteOption option, Byte[] uid, ushort timeout)
        {
            // Uses the default reader address with the given timeout.
            return this.LockDSFID(option, uid,
                this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   DSFID固定を行います。
        /// </summary>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult LockDSFID(ISO15693WriteOption option, Byte[] uid, Byte rwid, ushort timeout)
        {
            // Nothing is sent while disconnected; the caller gets Fail rather than Timeout, so the
            // two cases stay distinguishable.
            if (!this.IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // *** コマンドの組み合わせ配列化 ***
                System.Collections.Generic.List<Byte> cmdlist = new System.Collections.Generic.List<byte>();
                int cnt = 0;
                // Frame body for LockDSFID: 0x2A, then the option byte, then eight UID bytes only
                // when the option selects a specified UID.
                cmdlist.Add((byte)0x2A);
                cmdlist.Add(option.ToByte());
                // With any other UID option no UID bytes follow, so the body is two bytes long.
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    if (uid != null)
                    {
                        // The UID field is always exactly eight bytes. A shorter uid is
                        // zero-padded, a longer one is cut to its first eight bytes, e.g. a 5-byte
                        // uid gives uid[0..4] followed by three zeros.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            if (cnt <= uid.Length - 1)
                            {
                                cmdlist.Add(uid[cnt]);
                            }
                            else
                            {
                                cmdlist.Add(0);
                            }
                        }
                    }
                    else
                    {
                        // A null uid with SpecifiedUID still sends eight zero bytes instead of
                        // failing, so the frame length matches what the option byte announces.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            cmdlist.Add(0);
                        }
                    }
                }

                // constructCmd wraps the body with the reader address and the ISO15693 command
                // kind; the body must be complete before this call.
                byte[] cmd_buff = this.constructCmd(rwid, TR3CmdKind.ISO15693, cmdlist.ToArray());
                return this.SendCommand(TR3_SendCommand.LockDSFID, cmd_buff, timeout);
            }
            catch (Exception ex)
            {
                // Any exception, including one from constructCmd or the transport, is reduced to
                // the Exception result and a debug line; nothing is rethrown to the caller.
                System.Diagnostics.Debug.WriteLine("Get Product Code!" + ex.ToString());
                return TR3_CommandResult.Exception;
            }
        }

        #endregion

        #endregion

        #region GetSystemInfo

        #region 呼び出し用 API

        /// <summary>
        ///   システム情報の取得を行います
        /// </summary>
        /// <param name="option"> </param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetSystemInfo(ISO15693Option option)
        {
            // Passes a null uid. If the option selects a specified UID, eight zero bytes are sent
            // in its place.
            return this.GetSystemInfo(option, null, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   システム情報の取得を行います
        /// </summary>
        /// <param name="option"></param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetSystemInfo(ISO15693Option option, Byte rwid)
        {
            // Null uid with the given reader address; the UID rule above applies.
            return this.GetSystemInfo(option, null, rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   システム情報の取得を行います
        /// </summary>
        /// <param name="option"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetSystemInfo(ISO15693Option option, ushort timeout)
        {
            // Null uid with the given timeout; the UID rule above applies.
            return this.GetSystemInfo(option, null, this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   システム情報の取得を行います
        /// </summary>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetSystemInfo(ISO15693Option option, Byte[] uid)
        {
            // Uses the default reader address and the default timeout.
            return this.GetSystemInfo(option, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   システム情報の取得を行います
        /// </summary>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetSystemInfo(ISO15693Option option, Byte[] uid, Byte rwid)
        {
            // Uses the default timeout.
            return this.GetSystemInfo(option, uid, rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   システム情報の取得を行います
        /// </summary>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetSystemInfo(ISO15693Option option, Byte[] uid, ushort timeout)
        {
            // Uses the default reader address.
            return this.GetSystemInfo(option, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   システム情報の取得を行います
        /// </summary>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetSystemInfo(ISO15693Option option, Byte[] uid, Byte rwid, ushort timeout)
        {
            // Returns Fail without building or sending a frame when not connected.
            if (!this.IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // *** コマンドの組み合わせ配列化 ***
                System.Collections.Generic.List<Byte> cmdlist = new System.Collections.Generic.List<byte>();
                int cnt = 0;
                // Frame body for GetSystemInfo: 0x2B, the option byte, then the optional
                // eight-byte UID, the same layout as LockDSFID.
                cmdlist.Add((byte)0x2B);
                cmdlist.Add(option.ToByte());
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    if (uid != null)
                    {
                        // Pads or truncates the uid to exactly eight bytes, as in LockDSFID.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            if (cnt <= uid.Length - 1)
                            {
                                cmdlist.Add(uid[cnt]);
                            }
                            else
                            {
                                cmdlist.Add(0);
                            }
                        }
                    }
                    else
                    {
                        // A null uid becomes eight zero bytes so the frame keeps its announced
                        // length.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            cmdlist.Add(0);
                        }
                    }
                }

                byte[] cmd_buff = this.constructCmd(rwid, TR3CmdKind.ISO15693, cmdlist.ToArray());
                return this.SendCommand(TR3_SendCommand.GetSystemInfo, cmd_buff, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions are turned into the Exception result instead of propagating.
                System.Diagnostics.Debug.WriteLine("Get Product Code!" + ex.ToString());
                return TR3_CommandResult.Exception;
            }
        }

        #endregion

        #endregion

        #region GetMBlockSecSt

        #region 呼び出し用 API

        /// <summary>
        ///   複数ブロックのセキュリティステータスを取得します
        /// </summary>
        /// <param name="BlockNo">先頭ブロック番号 0～254</param>
        /// <param name="BlockLength">取得ブロック数</param>
        /// <param name="option"> </param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetMBlockSecSt(Byte BlockNo, Byte BlockLength, ISO15693Option option)
        {
            // Null uid, default reader address and default timeout.
            return this.GetMBlockSecSt(BlockNo, BlockLength,
            option, null, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   複数ブロックのセキュリティステータスを取得します
        /// </summary>
        /// <param name="BlockNo">先頭ブロック番号 0～254</param>
        /// <param name="BlockLength">取得ブロック数</param>
        /// <param name="option"> </param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetMBlockSecSt(Byte BlockNo, Byte BlockLength, ISO15693Option option, Byte rwid)
        {
            // Null uid with the given reader address.
            return this.GetMBlockSecSt(BlockNo, BlockLength,
                option, null, rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   複数ブロックのセキュリティステータスを取得します
        /// </summary>
        /// <param name="BlockNo">先頭ブロック番号 0～254</param>
        /// <param name="BlockLength">取得ブロック数</param>
        /// <param name="option"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetMBlockSecSt(Byte BlockNo, Byte BlockLength, ISO15693Option option, ushort timeout)
        {
            // Null uid with the given timeout.
            return this.GetMBlockSecSt(BlockNo, BlockLength,
                option, null, this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   複数ブロックのセキュリティステータスを取得します
        /// </summary>
        /// <param name="BlockNo">先頭ブロック番号 0～254</param>
        /// <param name="BlockLength">取得ブロック数</param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetMBlockSecSt(Byte BlockNo, Byte BlockLength, ISO15693Option option, Byte[] uid)
        {
            // Default reader address and default timeout.
            return this.GetMBlockSecSt(BlockNo, BlockLength,
                option, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   複数ブロックのセキュリティステータスを取得します
        /// </summary>
        /// <param name="BlockNo">先頭ブロック番号 0～254</param>
        /// <param name="BlockLength">取得ブロック数</param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetMBlockSecSt(Byte BlockNo, Byte BlockLength, ISO15693Option option, Byte[] uid, Byte rwid)
        {
            // Default timeout.
            return this.GetMBlockSecSt(BlockNo, BlockLength,
                option, uid, rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   複数ブロックのセキュリティステータスを取得します
        /// </summary>
        /// <param name="BlockNo">先頭ブロック番号 0～254</param>
        /// <param name="BlockLength">取得ブロック数</param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetMBlockSecSt(Byte BlockNo, Byte BlockLength, ISO15693Option option, Byte[] uid, ushort timeout)
        {
            // Default reader address.
            return this.GetMBlockSecSt(BlockNo, BlockLength,
                option, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   複数ブロックのセキュリティステータスを取得します
        /// </summary>
        /// <param name="BlockNo">先頭ブロック番号 0～254</param>
        /// <param name="BlockLength">取得ブロック数</param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult GetMBlockSecSt(Byte BlockNo, Byte BlockLength, ISO15693Option option, Byte[] uid, Byte rwid, ushort timeout)
        {
            // Returns Fail without sending when not connected.
            if (!this.IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // *** コマンドの組み合わせ配列化 ***
                System.Collections.Generic.List<Byte> cmdlist = new System.Collections.Generic.List<byte>();
                int cnt = 0;
                // Frame body for GetMBlockSecSt: 0x2C, the start block, the block count, the
                // option byte, then the optional UID. Block number and count come before the
                // option byte here, so their order must not be swapped.
                cmdlist.Add((byte)0x2C);
                // Both values go out as raw single bytes with no range check; any limit is left to
                // the reader.
                cmdlist.Add(BlockNo);                       // 先頭ブロック番号
                cmdlist.Add(BlockLength);                   // 取得ブロック数
                cmdlist.Add(option.ToByte());
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    if (uid != null)
                    {
                        // The UID field is fixed at eight bytes, zero-padded or truncated.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            if (cnt <= uid.Length - 1)
                            {
                                cmdlist.Add(uid[cnt]);
                            }
                            else
                            {
                                cmdlist.Add(0);
                            }
                        }
                    }
                    else
                    {
                        // A null uid with SpecifiedUID sends eight zeros.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            cmdlist.Add(0);
                        }
                    }
                }

                byte[] cmd_buff = this.constructCmd(rwid, TR3CmdKind.ISO15693, cmdlist.ToArray());
                return this.SendCommand(TR3_SendCommand.GetMBlockSecSt, cmd_buff, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become the Exception result.
                System.Diagnostics.Debug.WriteLine("Get Product Code!" + ex.ToString());
                return TR3_CommandResult.Exception;
            }
        }

        #endregion

        #endregion


        #region Direct i

        /// <summary>
        ///   ISO15693をダイレクトコントロールします
        /// </summary>
        /// <param name="type">フラグ1～4：通信タイプ</param>
        /// <param name="resplen">処理結果格納部配列長</param>
        /// <param name="flag">フラグ5～8</param>
        /// <param name="cmddata">コマンド格納部</param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult ISO15693Direct(ISO15693DirectType type, Byte resplen, ISO15693DirectOption flag, Byte[] cmddata)
        {
            // Public entry points always pass the ISO15693Direct send kind; only the private core
            // accepts a different one.
            return this.ISO15693Direct(type, resplen, flag, cmddata, this.CMD_ADDR, this.CmdTimeout, TR3_SendCommand.ISO15693Direct);
        }

        /// <summary>
        ///   ISO15693をダイレクトコントロールします
        /// </summary>
        /// <param name="type">フラグ1～4：通信タイプ</param>
        /// <param name="resplen">処理結果格納部配列長</param>
        /// <param name="flag">フラグ5～8</param>
        /// <param name="cmddata">コマンド格納部</param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult ISO15693Direct(ISO15693DirectType type, Byte resplen, ISO15693DirectOption flag, Byte[] cmddata, Byte rwid)
        {
            // Uses the default timeout.
            return this.ISO15693Direct(type, resplen, flag, cmddata, rwid, this.CmdTimeout, TR3_SendCommand.ISO15693Direct);
        }

        /// <summary>
        ///   ISO15693をダイレクトコントロールします
        /// </summary>
        /// <param name="type">フラグ1～4：通信タイプ</param>
        /// <param name="resplen">処理結果格納部配列長</param>
        /// <param name="flag">フラグ5～8</param>
        /// <param name="cmddata">コマンド格納部</param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult ISO15693Direct(ISO15693DirectType type, Byte resplen, ISO15693DirectOption flag, Byte[] cmddata, ushort timeout)
        {
            // Uses the default reader address.
            return this.ISO15693Direct(type, resplen, flag, cmddata, this.CMD_ADDR, timeout, TR3_SendCommand.ISO15693Direct);
        }

        /// <summary>
        ///   ISO15693をダイレクトコントロールします
        /// </summary>
        /// <param name="type">フラグ1～4：通信タイプ</param>
        /// <param name="resplen">処理結果格納部配列長</param>
        /// <param name="flag">フラグ5～8</param>
        /// <param name="cmddata">コマンド格納部</param>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult ISO15693Direct(ISO15693DirectType type, Byte resplen, ISO15693DirectOption flag, Byte[] cmddata, Byte rwid, ushort timeout)
        {
            // Forwards to the private core with the standard direct send kind.
            return this.ISO15693Direct(type, resplen, flag, cmddata, rwid, timeout, TR3_SendCommand.ISO15693Direct);
        }
        #endregion

        #region Direct コア部分
        /// <summary>
        ///   ISO15693をダイレクトコントロールします
        /// </summary>
        /// <param name="type">フラグ1～4：通信タイプ</param>
        /// <param name="resplen">処理結果格納部配列長</param>
        /// <param name="flag">フラグ5～8</param>
        /// <param name="cmddata">コマンド格納部</param>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        private TR3_CommandResult ISO15693Direct(ISO15693DirectType type, Byte resplen, ISO15693DirectOption flag, Byte[] cmddata, byte rwid, ushort timeout, TR3_SendCommand sendcmd)
        {

            // Returns Fail without sending when not connected.
            if (!this.IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // *** コマンドの組み合わせ配列化 ***
                System.Collections.Generic.List<Byte> cmdlist = new System.Collections.Generic.List<byte>();
                int cnt = 0;
                // Frame body for direct control: 0xFF, the type byte, the response length, the
                // flag byte, then cmddata copied verbatim.
                cmdlist.Add((byte)0xFF);
                cmdlist.Add((byte)type);
                // resplen is passed unchecked as one byte; it tells the reader how long the result
                // area is.
                cmdlist.Add(resplen);
                cmdlist.Add(flag.ToByte());
                // A null cmddata sends only the four-byte header, and no length or content check
                // is applied to the data.
                if (cmddata != null)
                {
                    for (cnt = 0; cnt < cmddata.Length; cnt++)
                    {
                        cmdlist.Add(cmddata[cnt]);
                    }
                }

                byte[] cmd_buff = this.constructCmd(rwid, TR3CmdKind.ISO15693, cmdlist.ToArray());
                // The response is matched against sendcmd, so callers of this core choose which
                // reply kind is awaited.
                return this.SendCommand(sendcmd, cmd_buff, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become the Exception result.
                System.Diagnostics.Debug.WriteLine("Get Product Code!" + ex.ToString());
                return TR3_CommandResult.Exception;
            }
        }

        #endregion


        #region Inventory2
        /// <summary>
        ///   UID読み取りを行います
        /// </summary>
        /// <param name="option"> </param>
        /// <param name="type">読み倒し回数</param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult Inventory2(ISO15693Option option, TR3_Inventory2Type type, TR3_Inventory2RespSeq Inventory2RespSeq)
        {
            // Inventory2 has no timeout parameter; the wait always uses p_CmdTimeout.
            return this.Inventory2(option, type, Inventory2RespSeq, this.CMD_ADDR);
        }

        /// <summary>
        ///   UID読み取りを行います
        /// </summary>
        /// <param name="option"> </param>
        /// <param name="type">読み倒し回数</param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult Inventory2(ISO15693Option option, TR3_Inventory2Type type, TR3_Inventory2RespSeq Inventory2RespSeq, Byte rwid)
        {
            // Returns Fail without sending when not connected.
            if (!this.IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // The UID counters are cleared before sending, so replies from an earlier
                // inventory do not count toward this one.
                m_Inventory2GetUIDCount = 0;
                m_Inventory2SendUIDCount = 0;

                // *** コマンドの組み合わせ配列化 ***
                System.Collections.Generic.List<Byte> cmdlist = new System.Collections.Generic.List<byte>();
                // Frame body for Inventory2: 0xF0, the option byte and the type byte. No UID is
                // sent, even when the option names one.
                cmdlist.Add((byte)0xF0);
                cmdlist.Add(option.ToByte());
                cmdlist.Add((byte)type);

                byte[] cmd_buff = this.constructCmd(rwid, TR3CmdKind.ISO15693, cmdlist.ToArray());

                // Raises the send notification before the frame goes out, so listeners see the
                // command even if the send then fails.
                if (this.TR3SendCmd != null) { this.TR3SendCmd(this, cmd_buff); }

                // The waiter is armed before transmitting so that a fast reply is not lost before
                // the wait starts.
                m_Waiter.SendCmd = TR3_SendCommand.Inventory2;
                m_Waiter.ExitTimer = false;
                
                // The timer is shared with the receive side, so it is started and polled only
                // under its lock.
                lock (m_chkWaitTimerInv2)
                {
                    this.m_chkWaitTimerInv2.ChkWait(chkWaitTimer.TimerType.Start, this.p_CmdTimeout);
                }
                // The transport is chosen by the configured interface; anything other than RS232
                // uses the socket.
                if (this.m_RWIF == TR3_RWInterface.Serial)
                {
                    if (!this.mobj_commTR3Serial.SendCommand(cmd_buff))
                        return TR3_CommandResult.Fail;
                }
                else
                {
                    if (!this.mobj_commTR3Socket.SendCommand(cmd_buff))
                        return TR3_CommandResult.Fail;
                }

                //　レスポンス到達待ち
                while (true)
                {
                    // DoEvents keeps the UI thread responsive during the busy wait and lets the
                    // receive handling run.
                    Application.DoEvents();

                    lock (m_chkWaitTimerInv2)
                    {
                        // Returns Timeout when p_CmdTimeout has elapsed on the shared timer.
                        if (this.m_chkWaitTimerInv2.ChkWait(chkWaitTimer.TimerType.Wait, this.p_CmdTimeout))
                        {
                            return TR3_CommandResult.Timeout;
                        }

                        // Leaves the loop when the receive side sets ExitTimer on the first reply.
                        if(m_Waiter.ExitTimer)
                        {
                            break;
                        }
                    }
                }

                //戻り値チェック
                //NACK
                if (m_Waiter.RecvCmd == TR3CmdKind.NACK)
                    return TR3_CommandResult.NACK;

                // Only in the count-then-UID sequence with CountWithUID does a second wait collect
                // the UID replies that follow the count.
                if (Inventory2RespSeq == TR3_Inventory2RespSeq.Count_UID)
                {
                    if (type == TR3_Inventory2Type.CountWithUID)
                    {
                        //　レスポンス到達待ち
                        while (true)
                        {
                            Application.DoEvents();

                            lock (m_chkWaitTimerInv2)
                            {
                                // Each UID reply is allowed up to 200 before the wait gives up.
                                if (this.m_chkWaitTimerInv2.ChkWait(chkWaitTimer.TimerType.Wait, 200))
                                {
                                    break;
                                }

                                // Stops as soon as the number of UIDs passed on reaches the number
                                // the reader announced, e.g. 3 of 3.
                                if (this.m_Inventory2SendUIDCount >= this.m_Inventory2GetUIDCount)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                //ACK
                return TR3_CommandResult.ACK;
            }
            catch (Exception ex)
            {
                // Exceptions become the Exception result.
                System.Diagnostics.Debug.WriteLine("Inventory2!" + ex.ToString());
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #region Read

        #region 呼び出し用 API

        /// <summary>
        ///   任意ブロック読み出しを行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="ReadLength"> :（取得バイト数　4～250の4バイト単位）</param>
        /// <param name="option"> </param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult ReadBytes(Byte StartBlock, Byte ReadLength, ISO15693Option option)
        {
            // Null uid, default reader address and default timeout.
            return this.ReadBytes(StartBlock, ReadLength, option, null,
                this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック読み出しを行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="ReadLength"> :（取得バイト数　4～250の4バイト単位）</param>
        /// <param name="option"> </param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult ReadBytes(Byte StartBlock, Byte ReadLength, ISO15693Option option, Byte rwid)
        {
            // Null uid with the given reader address.
            return this.ReadBytes(StartBlock, ReadLength, option, null,
                rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック読み出しを行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="ReadLength"> :（取得バイト数　4～250の4バイト単位）</param>
        /// <param name="option"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult ReadBytes(Byte StartBlock, Byte ReadLength, ISO15693Option option, ushort timeout)
        {
            // Null uid with the given timeout.
            return this.ReadBytes(StartBlock, ReadLength, option, null,
                this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   任意ブロック読み出しを行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="ReadLength"> :（取得バイト数　4～250の4バイト単位）</param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult ReadBytes(Byte StartBlock, Byte ReadLength, ISO15693Option option, Byte[] uid)
        {
            // Default reader address and default timeout.
            return this.ReadBytes(StartBlock, ReadLength, option, uid,
                this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック読み出しを行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="ReadLength"> :（取得バイト数　4～250の4バイト単位）</param>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult ReadBytes(Byte StartBlock, Byte ReadLength, ISO15693Option option, Byte[] uid, Byte rwid)
        {
            // Default timeout.
            return this.ReadBytes(StartBlock, ReadLength, option, uid,
                rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック読み出しを行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="ReadLength"> :（取得バイト数　4～250の4バイト単位）</param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult ReadBytes(Byte StartBlock, Byte ReadLength, ISO15693Option option, Byte[] uid, ushort timeout)
        {
            // Default reader address.
            return this.ReadBytes(StartBlock, ReadLength, option, uid,
                this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   任意ブロック読み出しを行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="ReadLength"> :（取得バイト数　4～250の4バイト単位）</param>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult ReadBytes(Byte StartBlock, Byte ReadLength, ISO15693Option option, Byte[] uid, Byte rwid, ushort timeout)
        {
            // Returns Fail without sending when not connected.
            if (!this.IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // *** コマンドの組み合わせ配列化 ***
                System.Collections.Generic.List<Byte> cmdlist = new System.Collections.Generic.List<byte>();
                int cnt = 0;
                // Frame body for ReadBytes: 0xA0, the start block, the byte count, the option
                // byte, then the optional UID.
                cmdlist.Add((byte)0xA0);
                cmdlist.Add(StartBlock);
                // ReadLength is sent as given; it is not rounded to a multiple of four or
                // range-checked here.
                cmdlist.Add(ReadLength);
                cmdlist.Add(option.ToByte());
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    if (uid != null)
                    {
                        // The UID field is padded or truncated to eight bytes.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            if (cnt <= uid.Length - 1)
                            {
                                cmdlist.Add(uid[cnt]);
                            }
                            else
                            {
                                cmdlist.Add(0);
                            }
                        }
                    }
                    else
                    {
                        // A null uid with SpecifiedUID sends eight zeros.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            cmdlist.Add(0);
                        }
                    }
                }

                byte[] cmd_buff = this.constructCmd(rwid, TR3CmdKind.ISO15693, cmdlist.ToArray());
                return this.SendCommand(TR3_SendCommand.ReadBytes, cmd_buff, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become the Exception result.
                System.Diagnostics.Debug.WriteLine("Get Product Code!" + ex.ToString());
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #endregion

        #region Write

        #region 呼び出し用 API

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"> </param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, string WriteData, ISO15693Option option)
        {
            // The string is converted with SJISStringToByteArray before the byte-array overload
            // applies its length limit, so the limit counts encoded bytes, not characters.
            return this.WriteBytes(BlockNo, functionGroup.SJISStringToByteArray(WriteData),
                option, null, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"> </param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, string WriteData, ISO15693Option option, Byte rwid)
        {
            // Converted string with a null uid and the given reader address.
            return this.WriteBytes(BlockNo, functionGroup.SJISStringToByteArray(WriteData),
                option, null, rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, string WriteData, ISO15693Option option, ushort timeout)
        {
            // Converted string with a null uid and the given timeout.
            return this.WriteBytes(BlockNo, functionGroup.SJISStringToByteArray(WriteData),
                option, null, this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, string WriteData, ISO15693Option option, Byte[] uid)
        {
            // Converted string with default address and timeout.
            return this.WriteBytes(BlockNo, functionGroup.SJISStringToByteArray(WriteData),
                option, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, string WriteData, ISO15693Option option, Byte[] uid, Byte rwid)
        {
            // Converted string with the default timeout.
            return this.WriteBytes(BlockNo, functionGroup.SJISStringToByteArray(WriteData),
                option, uid, rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, string WriteData, ISO15693Option option, Byte[] uid, ushort timeout)
        {
            // Converted string with the default reader address.
            return this.WriteBytes(BlockNo, functionGroup.SJISStringToByteArray(WriteData),
                option, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, Byte[] WriteData, ISO15693Option option)
        {
            // Null uid, default reader address and default timeout.
            return this.WriteBytes(BlockNo, WriteData, option, null,
                this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"> </param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, Byte[] WriteData, ISO15693Option option, Byte rwid)
        {
            // Null uid with the given reader address.
            return this.WriteBytes(BlockNo, WriteData, option, null,
                rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, Byte[] WriteData, ISO15693Option option, ushort timeout)
        {
            // Null uid with the given timeout.
            return this.WriteBytes(BlockNo, WriteData, option, null,
                this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, Byte[] WriteData, ISO15693Option option, Byte[] uid)
        {
            // Default reader address and default timeout.
            return this.WriteBytes(BlockNo, WriteData, option, uid,
                this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, Byte[] WriteData, ISO15693Option option, Byte[] uid, Byte rwid)
        {
            // Default timeout.
            return this.WriteBytes(BlockNo, WriteData, option, uid,
                rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, Byte[] WriteData, ISO15693Option option, Byte[] uid, ushort timeout)
        {
            // Default reader address.
            return this.WriteBytes(BlockNo, WriteData, option, uid,
                this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   任意ブロック書き込みを行います。
        /// </summary>
        /// <param name="BlockNo"></param>
        /// <param name="WriteData"></param>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult WriteBytes(Byte BlockNo, Byte[] WriteData, ISO15693Option option, Byte[] uid, Byte rwid, ushort timeout)
        {
            // Returns Fail without sending when not connected.
            if (!this.IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // *** コマンドの組み合わせ配列化 ***
                System.Collections.Generic.List<Byte> cmdlist = new System.Collections.Generic.List<byte>();
                int cnt = 0;
                // Frame body for WriteBytes: 0xA1, the block number, a length byte, the data, the
                // option byte, then the optional UID. Here the data comes before the option byte,
                // unlike the read and lock commands.
                cmdlist.Add((byte)0xA1);
                cmdlist.Add(BlockNo);

                // The data limit depends on the UID option: 242 bytes with a specified UID and 250
                // without. 242 + 8 UID bytes = 250, so both cases keep the same total.
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    // A null WriteData throws here and is reported as Exception.
                    if (WriteData.Length > 242)
                    {
                        // Longer data is silently cut to the first 242 bytes, and the length byte
                        // states 242, not the caller's length.
                        cmdlist.Add(242);
                        for (cnt = 0; cnt < 242; cnt++)
                        {
                            cmdlist.Add(WriteData[cnt]);
                        }
                    }
                    else
                    {
                        // The cast is lossless because this branch only sees lengths up to 242. An
                        // empty array sends length 0 and no data.
                        cmdlist.Add((Byte)WriteData.Length);
                        for (cnt = 0; cnt < WriteData.Length; cnt++)
                        {
                            cmdlist.Add(WriteData[cnt]);
                        }
                    }
                }
                else
                {
                    // Without a specified UID, up to 250 bytes are sent.
                    if (WriteData.Length > 250)
                    {
                        // Longer data is cut to the first 250 bytes, and the length byte says 250.
                        cmdlist.Add(250);
                        for (cnt = 0; cnt < 250; cnt++)
                        {
                            cmdlist.Add(WriteData[cnt]);
                        }
                    }
                    else
                    {
                        // The cast is lossless because this branch only sees lengths up to 250.
                        cmdlist.Add((Byte)WriteData.Length);
                        for (cnt = 0; cnt < WriteData.Length; cnt++)
                        {
                            cmdlist.Add(WriteData[cnt]);
                        }
                    }
                }
                // The option byte must follow the data so the reader finds the UID right after it.
                cmdlist.Add(option.ToByte());
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    if (uid != null)
                    {
                        // The UID field is padded or truncated to eight bytes.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            if (cnt <= uid.Length - 1)
                            {
                                cmdlist.Add(uid[cnt]);
                            }
                            else
                            {
                                cmdlist.Add(0);
                            }
                        }
                    }
                    else
                    {
                        // A null uid with SpecifiedUID sends eight zeros.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            cmdlist.Add(0);
                        }
                    }
                }

                byte[] cmd_buff = this.constructCmd(rwid, TR3CmdKind.ISO15693, cmdlist.ToArray());
                return this.SendCommand(TR3_SendCommand.WriteBytes, cmd_buff, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions, including a null WriteData, become the Exception result.
                System.Diagnostics.Debug.WriteLine("Get Product Code!" + ex.ToString());
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #endregion

        #region LockBytes
        #region 呼び出し用 API

        /// <summary>
        ///   任意ブロックの書き込み禁止を行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="LockLength"> （1～250の1バイト単位で指定）</param>
        /// <param name="option"> </param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult LockBytes(Byte StartBlock, Byte LockLength, ISO15693Option option)
        {
            // Null uid, default reader address and default timeout.
            return this.LockBytes(StartBlock, LockLength, option, null,
                this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロックの書き込み禁止を行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="LockLength"> （1～250の1バイト単位で指定）</param>
        /// <param name="option"> </param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult LockBytes(Byte StartBlock, Byte LockLength, ISO15693Option option, Byte rwid)
        {
            // Null uid with the given reader address.
            return this.LockBytes(StartBlock, LockLength, option, null,
                rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロックの書き込み禁止を行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="LockLength"> （1～250の1バイト単位で指定）</param>
        /// <param name="option"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult LockBytes(Byte StartBlock, Byte LockLength, ISO15693Option option, ushort timeout)
        {
            // Null uid with the given timeout.
            return this.LockBytes(StartBlock, LockLength, option, null,
                this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   任意ブロックの書き込み禁止を行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="LockLength"> （1～250の1バイト単位で指定）</param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult LockBytes(Byte StartBlock, Byte LockLength, ISO15693Option option, Byte[] uid)
        {
            // Default reader address and default timeout.
            return this.LockBytes(StartBlock, LockLength, option, uid,
                this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロックの書き込み禁止を行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="LockLength"> （1～250の1バイト単位で指定）</param>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult LockBytes(Byte StartBlock, Byte LockLength, ISO15693Option option, Byte[] uid, Byte rwid)
        {
            // Default timeout.
            return this.LockBytes(StartBlock, LockLength, option, uid,
                rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   任意ブロックの書き込み禁止を行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="LockLength"> （1～250の1バイト単位で指定）</param>
        /// <param name="option"></param>
        /// <param name="uid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult LockBytes(Byte StartBlock, Byte LockLength, ISO15693Option option, Byte[] uid, ushort timeout)
        {
            // Default reader address.
            return this.LockBytes(StartBlock, LockLength, option, uid,
                this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   任意ブロックの書き込み禁止を行います。
        /// </summary>
        /// <param name="StartBlock"></param>
        /// <param name="LockLength"> （1～250の1バイト単位で指定）</param>
        /// <param name="option"> </param>
        /// <param name="uid"></param>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult LockBytes(Byte StartBlock, Byte LockLength, ISO15693Option option, Byte[] uid, Byte rwid, ushort timeout)
        {
            // Returns Fail without sending when not connected.
            if (!this.IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // *** コマンドの組み合わせ配列化 ***
                System.Collections.Generic.List<Byte> cmdlist = new System.Collections.Generic.List<byte>();
                int cnt = 0;
                // Frame body for LockBytes: 0xF6, the start block, the lock length, the option
                // byte, then the optional UID.
                cmdlist.Add((byte)0xF6);
                cmdlist.Add(StartBlock);
                // LockLength is sent unchecked, so 0 or values above 250 reach the reader
                // unchanged.
                cmdlist.Add(LockLength);
                cmdlist.Add(option.ToByte());
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    if (uid != null)
                    {
                        // The UID field is padded or truncated to eight bytes.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            if (cnt <= uid.Length - 1)
                            {
                                cmdlist.Add(uid[cnt]);
                            }
                            else
                            {
                                cmdlist.Add(0);
                            }
                        }
                    }
                    else
                    {
                        // A null uid with SpecifiedUID sends eight zeros.
                        for (cnt = 0; cnt < staticValue.UidLength; cnt++)
                        {
                            cmdlist.Add(0);
                        }
                    }
                }

                byte[] cmd_buff = this.constructCmd(rwid, TR3CmdKind.ISO15693, cmdlist.ToArray());
                return this.SendCommand(TR3_SendCommand.LockBytes, cmd_buff, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become the Exception result.
                System.Diagnostics.Debug.WriteLine("Get Product Code!" + ex.ToString());
                return TR3_CommandResult.Exception;
            }
        }
        #endregion
        #endregion

    }
    #endregion

    public partial class TR3RWController
    {
        #region SimpleRead
        #region 呼び出し用 API

        /// <summary>
        ///   SimpleReadを行います。
        /// </summary>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult SimpleRead()
        {
            // SimpleRead has no timeout overload; it always waits with p_CmdTimeout.
            return this.SimpleRead(this.CMD_ADDR);
        }

        /// <summary>
        ///   SimpleReadを行います。
        /// </summary>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult SimpleRead(Byte rwid)
        {
            // Returns Fail without sending when not connected.
            if (!this.IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // SimpleRead carries no body, so null data is passed.
                byte[] cmd_buff = this.constructCmd(rwid, TR3CmdKind.SimpleReadForSend, null);
                // The send notification is raised before the frame is transmitted.
                if (this.TR3SendCmd != null) { this.TR3SendCmd(this, cmd_buff); }

                // The waiter is armed before sending so the acknowledgement cannot arrive
                // unobserved.
                m_Waiter.SendCmd = TR3_SendCommand.SimpleReadForSend;
                m_Waiter.ExitTimer = false;
                // The transport is chosen by the configured interface; anything other than RS232
                // uses the socket.
                if (this.m_RWIF == TR3_RWInterface.Serial)
                {
                    if (!this.mobj_commTR3Serial.SendCommand(cmd_buff))
                        return TR3_CommandResult.Fail;
                }
                else
                {
                    if (!this.mobj_commTR3Socket.SendCommand(cmd_buff))
                        return TR3_CommandResult.Fail;
                }

                //　応答待ち
                if (!m_Waiter.Wait(this.p_CmdTimeout))
                    return TR3_CommandResult.Timeout;

                // A refusal ends the call before the read-data wait begins.
                if (m_Waiter.RecvCmd == TR3CmdKind.NACK)
                    return TR3_CommandResult.NACK;

                //　レスポンス到達待ち
                while (true)
                {
                    // After the acknowledgement, DoEvents keeps the UI alive while the read data
                    // arrives.
                    Application.DoEvents();

                    lock (m_chkWaitTimerSR)
                    {
                        // The loop ends only when the shared SimpleRead timer reports that 200 has
                        // elapsed.
                        if (this.m_chkWaitTimerSR.ChkWait(chkWaitTimer.TimerType.Wait, 200))
                        {
                            break;
                        }
                    }
                }

                // ACK means the reader accepted the command; the read data itself arrives through
                // the receive path.
                return TR3_CommandResult.ACK;
            }
            catch (Exception ex)
            {
                // Exceptions become the Exception result.
                System.Diagnostics.Debug.WriteLine("Simple Communication Test!" + ex.ToString());
                return TR3_CommandResult.Exception;
            }
        }

        #endregion

        #endregion
        #region SimpleWrite

        #region 呼び出し用 API

        /// <summary>
        ///   SimpleWriteを行います。
        /// </summary>
        /// <param name="WriteData"> :</param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult SimpleWrite(String WriteData)
        {
            // The string is converted with SJISStringToByteArray, and the 249-byte limit applies
            // to the encoded bytes.
            return this.SimpleWrite(functionGroup.SJISStringToByteArray(WriteData),
                this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   SimpleWriteを行います。
        /// </summary>
        /// <param name="WriteData"> :</param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult SimpleWrite(String WriteData, Byte rwid)
        {
            // Converted string with the given reader address.
            return this.SimpleWrite(functionGroup.SJISStringToByteArray(WriteData),
                rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   SimpleWriteを行います。
        /// </summary>
        /// <param name="WriteData"> :</param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult SimpleWrite(String WriteData, ushort timeout)
        {
            // Converted string with the given timeout.
            return this.SimpleWrite(functionGroup.SJISStringToByteArray(WriteData),
                this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   SimpleWriteを行います。
        /// </summary>
        /// <param name="WriteData"> :</param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult SimpleWrite(Byte[] WriteData)
        {
            // Default reader address and default timeout.
            return this.SimpleWrite(WriteData,
                this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   SimpleWriteを行います。
        /// </summary>
        /// <param name="WriteData"> :</param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult SimpleWrite(Byte[] WriteData, Byte rwid)
        {
            // Default timeout.
            return this.SimpleWrite(WriteData,
                rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   SimpleWriteを行います。
        /// </summary>
        /// <param name="WriteData"> :</param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult SimpleWrite(Byte[] WriteData, ushort timeout)
        {
            // Default reader address.
            return this.SimpleWrite(WriteData,
                this.CMD_ADDR, timeout);
        }

        /// <summary>
        ///   SimpleWriteを行います。
        /// </summary>
        /// <param name="WriteData"> :</param>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult SimpleWrite(Byte[] WriteData, Byte rwid, ushort timeout)
        {
            // Returns Fail without sending when not connected.
            if (!this.IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // *** コマンドの組み合わせ配列化 ***
                System.Collections.Generic.List<Byte> cmdlist = new System.Collections.Generic.List<byte>();
                int cnt = 0;
                // The four-byte header is always zero and must come before the data.
                cmdlist.Add((byte)0);   //アンチテア
                cmdlist.Add((byte)0);   //リザーブ
                cmdlist.Add((byte)0);   //リザーブ
                cmdlist.Add((byte)0);   //リザーブ

                // Data is cut to its first 249 bytes with no error, and no length byte is sent. A
                // null WriteData throws and is reported as Exception.
                if (WriteData.Length > 249)
                {
                    for (cnt = 0; cnt < 249; cnt++)
                    {
                        cmdlist.Add(WriteData[cnt]);
                    }
                }
                else
                {
                    for (cnt = 0; cnt < WriteData.Length; cnt++)
                    {
                        cmdlist.Add(WriteData[cnt]);
                    }
                }

                // Uses the SimpleWrite command kind rather than ISO15693.
                byte[] cmd_buff = this.constructCmd(rwid, TR3CmdKind.SimpleWrite, cmdlist.ToArray());
                return this.SendCommand(TR3_SendCommand.SimpleWrite, cmd_buff, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become the Exception result.
                System.Diagnostics.Debug.WriteLine("Get Product Code!" + ex.ToString());
                return TR3_CommandResult.Exception;
            }
        }



        #endregion

        #endregion
        #region RDLoopCmd

        /// <summary>
        ///   RDLoop動作指定を行う
        /// </summary>
        /// <param name="param"> :</param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult RDLoopCmd(RDLoopCmdInfo param)
        {
            // Unpacks the info object field by field, with the default reader address and the
            // default timeout. A null param throws here, outside any catch.
            return this.RDLoopCmd(param.MoveMode,
                param.RequestNACK,
                param.LightGreenLED,
                param.LightRedLED,
                param.UseBuzzer,
                param.StartBlock,
                param.ReadByteLength,
                param.AFIOption,
                param.AFI,
                this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   RDLoop動作指定を行う
        /// </summary>
        /// <param name="param"> :</param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult RDLoopCmd(RDLoopCmdInfo param, Byte rwid)
        {
            // Same unpacking with the given reader address.
            return this.RDLoopCmd(param.MoveMode,
                param.RequestNACK,
                param.LightGreenLED,
                param.LightRedLED,
                param.UseBuzzer,
                param.StartBlock,
                param.ReadByteLength,
                param.AFIOption,
                param.AFI,
                rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   RDLoop動作指定を行う
        /// </summary>
        /// <param name="param"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult RDLoopCmd(RDLoopCmdInfo param, ushort timeout)
        {

            // Same unpacking with the given timeout.
            return this.RDLoopCmd(param.MoveMode,
                param.RequestNACK,
                param.LightGreenLED,
                param.LightRedLED,
                param.UseBuzzer,
                param.StartBlock,
                param.ReadByteLength,
                param.AFIOption,
                param.AFI,
                this.CMD_ADDR, timeout);
        }
        #region 呼び出し用ＡＰＩ
        /// <summary>
        ///   RDLoop動作指定を行う
        /// </summary>
        /// <param name="MoveMode"></param>
        /// <param name="RequestNACK"></param>
        /// <param name="LightGreenLED"></param>
        /// <param name="LightRedLED"></param>
        /// <param name="UseBuzzer"></param>
        /// <param name="StartBlock"></param>
        /// <param name="ReadByteLength"></param>
        /// <param name="AFIOption"></param>
        /// <param name="AFI"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult RDLoopCmd(TR3_MoveMode MoveMode,
            TR3_RequestNACK RequestNACK,
            TR3_LightGreenLED LightGreenLED,
            TR3_LightRedLED LightRedLED,
            TR3_UseBuzzer UseBuzzer,
            Byte StartBlock,
            Byte ReadByteLength,
            RFID_AFIOption AFIOption,
            Byte AFI)
        {
            // Default reader address and default timeout.
            return this.RDLoopCmd(MoveMode,
                RequestNACK,
                LightGreenLED,
                LightRedLED,
                UseBuzzer,
                StartBlock,
                ReadByteLength,
                AFIOption,
                AFI,
                this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        ///   RDLoop動作指定を行う
        /// </summary>
        /// <param name="MoveMode"></param>
        /// <param name="RequestNACK"></param>
        /// <param name="LightGreenLED"></param>
        /// <param name="LightRedLED"></param>
        /// <param name="UseBuzzer"></param>
        /// <param name="StartBlock"></param>
        /// <param name="ReadByteLength"></param>
        /// <param name="AFIOption"></param>
        /// <param name="AFI"></param>
        /// <param name="rwid"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult RDLoopCmd(TR3_MoveMode MoveMode,
            TR3_RequestNACK RequestNACK,
            TR3_LightGreenLED LightGreenLED,
            TR3_LightRedLED LightRedLED,
            TR3_UseBuzzer UseBuzzer,
            Byte StartBlock,
            Byte ReadByteLength,
            RFID_AFIOption AFIOption,
            Byte AFI,
            Byte rwid)
        {
            // Default timeout.
            return this.RDLoopCmd(MoveMode,
                RequestNACK,
                LightGreenLED,
                LightRedLED,
                UseBuzzer,
                StartBlock,
                ReadByteLength,
                AFIOption,
                AFI,
                rwid, this.CmdTimeout);
        }

        /// <summary>
        ///   RDLoop動作指定を行う
        /// </summary>
        /// <param name="MoveMode"></param>
        /// <param name="RequestNACK"></param>
        /// <param name="LightGreenLED"></param>
        /// <param name="LightRedLED"></param>
        /// <param name="UseBuzzer"></param>
        /// <param name="StartBlock"></param>
        /// <param name="ReadByteLength"></param>
        /// <param name="AFIOption"></param>
        /// <param name="AFI"></param>
        /// <param name="timeout"></param>
        /// <returns>
        ///   正常時は <c>0</c>。異常時は <c>0以外</c>。
        /// </returns>
        public TR3_CommandResult RDLoopCmd(TR3_MoveMode MoveMode,
            TR3_RequestNACK RequestNACK,
            TR3_LightGreenLED LightGreenLED,
            TR3_LightRedLED LightRedLED,
            TR3_UseBuzzer UseBuzzer,
            Byte StartBlock,
            Byte ReadByteLength,
            RFID_AFIOption AFIOption,
            Byte AFI,
            ushort timeout)
        {
            // Default reader address.
            return this.RDLoopCmd(MoveMode,
                RequestNACK,
                LightGreenLED,
                LightRedLED,
                UseBuzzer,
                StartBlock,
                ReadByteLength,
                AFIOption,
                AFI,
                this.CMD_ADDR, timeout);
        }
        #endregion
        #endregion

    }
}
