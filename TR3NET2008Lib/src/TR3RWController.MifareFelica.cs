/*
 * Builds the parameter bytes for ISO14443 Type A tag and Mifare commands and for FeliCa commands,
 * and passes them to the reader unit through SendCommand. Most operations have short overloads
 * that fill in CMD_ADDR for the unit address and CmdTimeout for the timeout, then forward to a
 * full overload that does the work. A full overload returns Fail at once when IsConnect is false.
 * Otherwise it builds a list that starts with a TYPE byte and has fixed-width DATA fields, padding
 * short or null inputs with zeros and dropping extra bytes. It wraps the list with constructCmd
 * and sends it with a TR3_SendCommand tag, while the two multi-command writers assemble and
 * checksum the whole frame themselves. Any exception while building or sending becomes the
 * Exception result instead of reaching the caller.
 */
using System;
using TR3NET2008Lib._internal;

namespace TR3NET2008Lib
{
    /// <summary>
    /// TR3 ESAM リモートコントローラークラス
    /// </summary>
    public partial class TR3RWController
    {
        /// <summary>
        /// NFC-Tag[2]をWriteするコマンド([type=2A])
        /// </summary>
        /// <param name="blockNo">Blockをまとめた単位</param>
        /// <param name="writeData">書き込みデータ(4バイト)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult WriteNFCT2(byte blockNo, byte[] writeData, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            // The connection check comes before the try block, so a disconnected controller gets
            // Fail without any bytes being built or sent, and this path never reaches the
            // Exception result.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                // Parameter bytes are collected in a growable list and turned into an array only
                // when the frame is built, because the final length depends on which branches run.
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;

                // The parameter is the detail command kind byte, then the block number, then
                // exactly four data bytes, so it is always six bytes long.
                param.Add((byte)TR3DetailCmdKind.WriteNFCT2);
                param.Add(blockNo);
                if (writeData != null)
                {
                    // Exactly four data bytes are copied. Shorter input is padded with zeros, and
                    // anything past index 3 is ignored. For writeData {0x11, 0x22} the data part
                    // becomes 11 22 00 00, and a 6-byte array loses its last two bytes.
                    for (i = 0; i < 4; i++)
                    {
                        // The test i > writeData.Length - 1 is the same as i >= Length. For an
                        // empty array Length - 1 is -1, so every position gets a zero, just as for
                        // null.
                        if (i > writeData.Length - 1)
                            param.Add(0);
                        else
                            param.Add(writeData[i]);
                    }
                }
                else
                {
                    // A null writeData is not rejected. The command still goes out with four zero
                    // data bytes, so the callers must not rely on null to cancel a write.
                    for (i = 0; i < 4; i++)
                    {
                        param.Add(0);
                    }
                }
                // constructCmd receives the unit address, the ISO14443TypeA command kind and the
                // parameter bytes. The Type A tag and Mifare methods in this class all use this
                // kind, while REQC and the FeliCa through command use TR3CmdKind.Felica.
                byte[] cmd = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, param.ToArray());
                // The TR3_SendCommand tag travels with the bytes and the caller's timeout.
                // Whatever SendCommand returns is passed back unchanged unless it throws.
                result = SendCommand(TR3_SendCommand.WriteNFCT2, cmd, timeout);
            }
            catch
            {
                // Exceptions from list building, constructCmd or SendCommand are all collapsed
                // into the Exception result, so callers cannot tell which step failed.
                result = TR3_CommandResult.Exception;
            }
            return result;
        }
        /// <summary>
        /// NFC-Tag[2]をWriteするコマンド([type=2B] CompatibilityWrite)
        /// </summary>
        /// <param name="blockNo">Blockをまとめた単位</param>
        /// <param name="writeData">書き込みデータ(16バイトまで)</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult CompatibilityWrite(byte blockNo, string writeData)
        {
            // The string overloads convert writeData with functionGroup.SJISStringToByteArray and
            // forward to the byte-array overload, which then pads or trims the bytes to 16. This
            // one supplies both CMD_ADDR and CmdTimeout.
            return CompatibilityWrite(blockNo, functionGroup.SJISStringToByteArray(writeData), CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// NFC-Tag[2]をWriteするコマンド([type=2B] CompatibilityWrite)
        /// </summary>
        /// <param name="blockNo">Blockをまとめた単位</param>
        /// <param name="writeData">書き込みデータ(16バイトまで)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult CompatibilityWrite(byte blockNo, string writeData, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout. The string goes
            // through the same conversion before the 16-byte padding or trimming.
            return CompatibilityWrite(blockNo, functionGroup.SJISStringToByteArray(writeData), rwid, CmdTimeout);
        }
        /// <summary>
        /// NFC-Tag[2]をWriteするコマンド([type=2B] CompatibilityWrite)
        /// </summary>
        /// <param name="blockNo">Blockをまとめた単位</param>
        /// <param name="writeData">書き込みデータ(16バイトまで)</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult CompatibilityWrite(byte blockNo, string writeData, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR as the unit address. The
            // byte-array overload does the sizing after conversion.
            return CompatibilityWrite(blockNo, functionGroup.SJISStringToByteArray(writeData), CMD_ADDR, timeout);
        }
        /// <summary>
        /// NFC-Tag[2]をWriteするコマンド([type=2B] CompatibilityWrite)
        /// </summary>
        /// <param name="blockNo">Blockをまとめた単位</param>
        /// <param name="writeData">書き込みデータ(16バイトまで)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult CompatibilityWrite(byte blockNo, string writeData, byte rwid, ushort timeout)
        {
            // Converts the string and passes both the caller's unit address and timeout straight
            // through. Text that converts to more than 16 bytes is cut to its first 16.
            return CompatibilityWrite(blockNo, functionGroup.SJISStringToByteArray(writeData), rwid, timeout);
        }
        /// <summary>
        /// NFC-Tag[2]をWriteするコマンド([type=2B] CompatibilityWrite)
        /// </summary>
        /// <param name="blockNo">Blockをまとめた単位</param>
        /// <param name="writeData">書き込みデータ(16バイトまで)</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult CompatibilityWrite(byte blockNo, byte[] writeData)
        {
            // This byte-array overload uses CMD_ADDR and CmdTimeout, and the array is sized to 16
            // bytes by the full overload.
            return CompatibilityWrite(blockNo, writeData, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// NFC-Tag[2]をWriteするコマンド([type=2B] CompatibilityWrite)
        /// </summary>
        /// <param name="blockNo">Blockをまとめた単位</param>
        /// <param name="writeData">書き込みデータ(16バイトまで)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult CompatibilityWrite(byte blockNo, byte[] writeData, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return CompatibilityWrite(blockNo, writeData, rwid, CmdTimeout);
        }
        /// <summary>
        /// NFC-Tag[2]をWriteするコマンド([type=2B] CompatibilityWrite)
        /// </summary>
        /// <param name="blockNo">Blockをまとめた単位</param>
        /// <param name="writeData">書き込みデータ(16バイトまで)</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult CompatibilityWrite(byte blockNo, byte[] writeData, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return CompatibilityWrite(blockNo, writeData, CMD_ADDR, timeout);
        }
        /// <summary>
        /// NFC-Tag[2]をWriteするコマンド([type=2B] CompatibilityWrite)
        /// </summary>
        /// <param name="blockNo">Blockをまとめた単位</param>
        /// <param name="writeData">書き込みデータ(16バイトまで)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult CompatibilityWrite(byte blockNo, byte[] writeData, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            // As with every full overload here, being disconnected returns Fail before anything is
            // built.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;

                // The layout matches WriteNFCT2 but uses its own detail kind and a 16-byte data
                // field, giving 18 parameter bytes in total.
                param.Add((byte)TR3DetailCmdKind.CompatibilityWrite);
                param.Add(blockNo);
                if (writeData != null)
                {
                    // Exactly 16 data bytes go out. For a 10-byte writeData, bytes 0 to 9 are
                    // copied and six zeros follow, and a 20-byte array loses bytes 16 to 19.
                    for (i = 0; i < 16; i++)
                    {
                        if (i > writeData.Length - 1)
                            param.Add(0);
                        else
                            param.Add(writeData[i]);
                    }
                }
                else
                {
                    // A null array sends sixteen zero bytes instead of failing, so a null or empty
                    // string converted by the string overloads can end up writing zeros.
                    for (i = 0; i < 16; i++)
                    {
                        param.Add(0);
                    }
                }
                // The Type A command kind is shared with WriteNFCT2. Only the detail kind byte and
                // the data width tell the two commands apart.
                byte[] cmd = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, param.ToArray());
                result = SendCommand(TR3_SendCommand.CompatibilityWrite, cmd, timeout);
            }
            catch
            {
                // Any failure while building or sending becomes the Exception result.
                result = TR3_CommandResult.Exception;
            }
            return result;
        }


        /// <summary>
        /// Typeスルーコマンド
        /// </summary>
        /// <param name="type">Typeスルーの動作仕様</param>
        /// <param name="rcvLength">コマンドRECV_BUFFERに設定する受信サイズ</param>
        /// <param name="command">COMMAND部に設定するコマンド</param>
        /// <param name="waittime">ACTIVE_DELAYに設定する時間(X510+979us)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult TypeAThroughCmd
      (TypeAThroughCmdType type, byte rcvLength, byte[] command, ushort waittime)
        {
            // This overload uses CMD_ADDR and CmdTimeout. waittime is passed through in every
            // overload but is written only for the types that carry a wait field.
            return TypeAThroughCmd(type, rcvLength, command, waittime, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Typeスルーコマンド
        /// </summary>
        /// <param name="type">Typeスルーの動作仕様</param>
        /// <param name="rcvLength">コマンドRECV_BUFFERに設定する受信サイズ</param>
        /// <param name="command">COMMAND部に設定するコマンド</param>
        /// <param name="waittime">ACTIVE_DELAYに設定する時間(X510+979us)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult TypeAThroughCmd
          (TypeAThroughCmdType type, byte rcvLength, byte[] command, ushort waittime, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return TypeAThroughCmd(type, rcvLength, command, waittime, rwid, CmdTimeout);
        }

        /// <summary>
        /// Typeスルーコマンド
        /// </summary>
        /// <param name="type">Typeスルーの動作仕様</param>
        /// <param name="rcvLength">コマンドRECV_BUFFERに設定する受信サイズ</param>
        /// <param name="command">COMMAND部に設定するコマンド</param>
        /// <param name="waittime">ACTIVE_DELAYに設定する時間(X510+979us)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult TypeAThroughCmd
(TypeAThroughCmdType type, byte rcvLength, byte[] command, ushort waittime, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return TypeAThroughCmd(type, rcvLength, command, waittime, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Typeスルーコマンド
        /// </summary>
        /// <param name="type">Typeスルーの動作仕様</param>
        /// <param name="rcvLength">コマンドRECV_BUFFERに設定する受信サイズ</param>
        /// <param name="command">COMMAND部に設定するコマンド</param>
        /// <param name="waittime">ACTIVE_DELAYに設定する時間(X510+979us)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult TypeAThroughCmd
(TypeAThroughCmdType type, byte rcvLength, byte[] command, ushort waittime, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            // A disconnected controller gets Fail before the command array is touched, so a null
            // command does not matter on that path.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;

                //TYPE
                param.Add(0);

                //DATA
                param.Add((byte)type);
                // The parameter starts with a zero byte, then the type, then rcvLength. What
                // follows depends on the type, and a type that matches none of the branches below
                // sends only these three bytes.
                param.Add(rcvLength);
                // Read and ShortFrame send no wait time and allow up to 252 command bytes, keeping
                // only the first 252 of longer input. A null command throws on Length and ends as
                // the Exception result.
                if (type == TypeAThroughCmdType.Read || type == TypeAThroughCmdType.ShortFrame)
                {
                    // With 252 command bytes the parameter reaches 1 + 1 + 1 + 252 = 255 bytes,
                    // the same maximum as the ReadWrite branch.
                    if (command.Length > 252)
                    {
                        for (i = 0; i < 252; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < command.Length; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                }
                else if (type == TypeAThroughCmdType.ReadBitdata)
                {
                    // ReadBitdata carries no wait time and at most 26 command bytes, so its
                    // parameter is at most 3 + 26 = 29 bytes.
                    if (command.Length > 26)
                    {
                        for (i = 0; i < 26; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < command.Length; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                }
                else if (type == TypeAThroughCmdType.WriteBitdata)
                {
                    // WriteBitdata puts waittime before the data, LowByte then HighByte, and caps
                    // the command at 26 bytes like ReadBitdata. This gives at most 31 parameter
                    // bytes.
                    param.Add(TR3RWFunctionGroup.LowByte(waittime));
                    param.Add(TR3RWFunctionGroup.HighByte(waittime));

                    if (command.Length > 26)
                    {
                        for (i = 0; i < 26; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < command.Length; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                }
                else if (type == TypeAThroughCmdType.ReadWrite)
                {
                    // ReadWrite also spends two bytes on waittime, so its command limit is 250
                    // rather than 252. The parameter tops out at 1 + 1 + 1 + 2 + 250 = 255 bytes,
                    // the same as the Read branch.
                    param.Add(TR3RWFunctionGroup.LowByte(waittime));
                    param.Add(TR3RWFunctionGroup.HighByte(waittime));

                    // Longer commands are silently cut to their first 250 bytes, and the caller
                    // gets no sign that anything was dropped.
                    if (command.Length > 250)
                    {
                        for (i = 0; i < 250; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < command.Length; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                }
                //CMD構築とSend
                byte[] cmd = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, param.ToArray());
                // All branches use the same TypeAThroughCmd tag, so the wire layout for each type
                // is set only by the branch above.
                result = SendCommand(TR3_SendCommand.TypeAThroughCmd, cmd, timeout);
            }
            catch
            {
                result = TR3_CommandResult.Exception;
            }
            return result;
        }



        /// <summary>
        /// 複数コマンド発行処理(1)
        /// </summary>
        /// <param name="cmdcnt">複数コマンドの数(1個:0x01,2個:0x02,3個〜15個:Xの値)</param>
        /// <param name="cmd_interval">複数コマンドのインターバル(20ms:0x00,30ms:0x01,40ms:0x02,50ms:0x03)</param>
        /// <param name="command">発行する複数コマンド(（RECV_BUFFERに設定する受信データ数[1バイト] + TYPE[1バイト] + DATA）)(DATAは60バイトの固定長)</param>
        /// <param name="waittime">交互通信処理を最大何回行なうか(X10ms)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MultiFastWrite
(byte cmdcnt, byte cmd_interval, byte[] command, ushort waittime)
        {
            // This overload uses CMD_ADDR and CmdTimeout. The full overload may hand the batch on
            // to MultiFastWrite2 when the count is too large for one byte.
            return MultiFastWrite(cmdcnt, cmd_interval, command, waittime, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 複数コマンド発行処理(1)
        /// </summary>
        /// <param name="cmdcnt">複数コマンドの数(1個:0x01,2個:0x02,3個〜15個:Xの値)</param>
        /// <param name="cmd_interval">複数コマンドのインターバル(20ms:0x00,30ms:0x01,40ms:0x02,50ms:0x03)</param>
        /// <param name="command">発行する複数コマンド(（RECV_BUFFERに設定する受信データ数[1バイト] + TYPE[1バイト] + DATA）)(DATAは60バイトの固定長)</param>
        /// <param name="waittime">交互通信処理を最大何回行なうか(X10ms)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MultiFastWrite
(byte cmdcnt, byte cmd_interval, byte[] command, ushort waittime, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return MultiFastWrite(cmdcnt, cmd_interval, command, waittime, rwid, CmdTimeout);
        }

        /// <summary>
        /// 複数コマンド発行処理(1)
        /// </summary>
        /// <param name="cmdcnt">複数コマンドの数(1個:0x01,2個:0x02,3個〜15個:Xの値)</param>
        /// <param name="cmd_interval">複数コマンドのインターバル(20ms:0x00,30ms:0x01,40ms:0x02,50ms:0x03)</param>
        /// <param name="command">発行する複数コマンド(（RECV_BUFFERに設定する受信データ数[1バイト] + TYPE[1バイト] + DATA）)(DATAは60バイトの固定長)</param>
        /// <param name="waittime">交互通信処理を最大何回行なうか(X10ms)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MultiFastWrite
(byte cmdcnt, byte cmd_interval, byte[] command, ushort waittime, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return MultiFastWrite(cmdcnt, cmd_interval, command, waittime, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 複数コマンド発行処理(1)
        /// </summary>
        /// <param name="cmdcnt">複数コマンドの数(1個:0x01,2個:0x02,3個〜15個:Xの値)</param>
        /// <param name="cmd_interval">複数コマンドのインターバル(20ms:0x00,30ms:0x01,40ms:0x02,50ms:0x03)</param>
        /// <param name="command">発行する複数コマンド(（RECV_BUFFERに設定する受信データ数[1バイト] + TYPE[1バイト] + DATA）)(DATAは60バイトの固定長)</param>
        /// <param name="waittime">交互通信処理を最大何回行なうか(X10ms)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MultiFastWrite
(byte cmdcnt, byte cmd_interval, byte[] command, ushort waittime, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;
                // DATA count is 64 bytes per command plus 5. For 2 commands that is 2*64+5 = 133.
                // From 4 commands on (4*64+5 = 261) the count does not fit this frame's one byte,
                // so such batches are sent by MultiFastWrite2, which has a 2-byte count.
                int datacnt = (cmdcnt * 64) + 5;
                // The hand-off to MultiFastWrite2 happens before the length check. MultiFastWrite2
                // repeats that check, so a mismatched command is still rejected on either path.
                if (datacnt > 0xFF)
                    return MultiFastWrite2(cmdcnt, cmd_interval, command, waittime, rwid, timeout);

                //CMD長のチェック
                if (cmdcnt * 64 != command.Length)
                {
                    // command must hold exactly 64 bytes per command, for example 128 bytes when
                    // cmdcnt is 2. Any other length returns Fail without sending. With cmdcnt 0
                    // only an empty array passes, and a null command throws on Length, which
                    // becomes Exception.
                    return TR3_CommandResult.Fail;
                }

                //STX
                param.Add(staticValue.STX);

                //RWID
                param.Add(rwid);

                //CMD
                param.Add(0x76);

                //DATA数
                param.Add((byte)datacnt);

                //TYPE
                param.Add(0x50);

                //DATA
                param.Add(cmdcnt);
                // DATA opens with cmdcnt, then waittime as LowByte and HighByte, then
                // cmd_interval. These four bytes plus the TYPE byte are the 5 that datacnt adds to
                // cmdcnt * 64, so the count covers TYPE through the last command byte.
                param.Add(TR3RWFunctionGroup.LowByte(waittime));
                param.Add(TR3RWFunctionGroup.HighByte(waittime));
                param.Add(cmd_interval);
                // The command bytes are copied unchanged. Their internal layout of receive size,
                // type and 60 data bytes per command is left to the caller.
                for (i = 0; i < command.Length; i++)
                {
                    param.Add(command[i]);
                }

                //ETX
                param.Add(staticValue.ETX);

                // The checksum is computed after ETX has been added and before CR. CalcCheckSum
                // gets the list from STX to ETX with the bounds 0 and param.Count - 1, and CR is
                // appended afterwards.
                param.Add(CalcCheckSum(param.ToArray(), 0, param.Count - 1));

                //CR
                param.Add(staticValue.CR);

                // Unlike the Type A methods, this sends the finished frame directly without
                // constructCmd, because the frame here is built byte by byte down to the CR.
                result = SendCommand(TR3_SendCommand.MultiFastWrite, param.ToArray(), timeout);
            }
            catch
            {
                // A failure anywhere in building or sending, including a null command, ends as
                // Exception.
                result = TR3_CommandResult.Exception;
            }
            return result;
        }

        /// <summary>
        /// 複数コマンド発行処理(2)
        /// </summary>
        /// <param name="cmdcnt">複数コマンドの数(1個:0x01,2個:0x02,3個〜15個:Xの値)</param>
        /// <param name="cmd_interval">複数コマンドのインターバル(20ms:0x00,30ms:0x01,40ms:0x02,50ms:0x03)</param>
        /// <param name="command">発行する複数コマンド(（RECV_BUFFERに設定する受信データ数[1バイト] + TYPE[1バイト] + DATA）)(DATAは60バイトの固定長)</param>
        /// <param name="waittime">交互通信処理を最大何回行なうか(X10ms)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MultiFastWrite2
(byte cmdcnt, byte cmd_interval, byte[] command, ushort waittime)
        {
            // This overload uses CMD_ADDR and CmdTimeout. It can be called directly for any count,
            // not only for batches that MultiFastWrite hands on.
            return MultiFastWrite2(cmdcnt, cmd_interval, command, waittime, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 複数コマンド発行処理(2)
        /// </summary>
        /// <param name="cmdcnt">複数コマンドの数(1個:0x01,2個:0x02,3個〜15個:Xの値)</param>
        /// <param name="cmd_interval">複数コマンドのインターバル(20ms:0x00,30ms:0x01,40ms:0x02,50ms:0x03)</param>
        /// <param name="command">発行する複数コマンド(（RECV_BUFFERに設定する受信データ数[1バイト] + TYPE[1バイト] + DATA）)(DATAは60バイトの固定長)</param>
        /// <param name="waittime">交互通信処理を最大何回行なうか(X10ms)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MultiFastWrite2
(byte cmdcnt, byte cmd_interval, byte[] command, ushort waittime, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return MultiFastWrite2(cmdcnt, cmd_interval, command, waittime, rwid, CmdTimeout);
        }

        /// <summary>
        /// 複数コマンド発行処理(2)
        /// </summary>
        /// <param name="cmdcnt">複数コマンドの数(1個:0x01,2個:0x02,3個〜15個:Xの値)</param>
        /// <param name="cmd_interval">複数コマンドのインターバル(20ms:0x00,30ms:0x01,40ms:0x02,50ms:0x03)</param>
        /// <param name="command">発行する複数コマンド(（RECV_BUFFERに設定する受信データ数[1バイト] + TYPE[1バイト] + DATA）)(DATAは60バイトの固定長)</param>
        /// <param name="waittime">交互通信処理を最大何回行なうか(X10ms)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MultiFastWrite2
(byte cmdcnt, byte cmd_interval, byte[] command, ushort waittime, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return MultiFastWrite2(cmdcnt, cmd_interval, command, waittime, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 複数コマンド発行処理(2)
        /// </summary>
        /// <param name="cmdcnt">複数コマンドの数(1個:0x01,2個:0x02,3個〜15個:Xの値)</param>
        /// <param name="cmd_interval">複数コマンドのインターバル(20ms:0x00,30ms:0x01,40ms:0x02,50ms:0x03)</param>
        /// <param name="command">発行する複数コマンド(（RECV_BUFFERに設定する受信データ数[1バイト] + TYPE[1バイト] + DATA）)(DATAは60バイトの固定長)</param>
        /// <param name="waittime">交互通信処理を最大何回行なうか(X10ms)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MultiFastWrite2
(byte cmdcnt, byte cmd_interval, byte[] command, ushort waittime, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;
                // This uses the same count formula as MultiFastWrite, but here the count is
                // written as two bytes. A cmdcnt of up to 255 gives at most 255 * 64 + 5 = 16325,
                // which fits the ushort cast, and a direct call with one command sends a count of
                // 69.
                int datacnt = (cmdcnt * 64) + 5;

                //CMD長のチェック
                if (cmdcnt * 64 != command.Length)
                {
                    // The length rule is the same as in MultiFastWrite: exactly 64 bytes per
                    // command, or Fail with nothing sent.
                    return TR3_CommandResult.Fail;
                }

                //STX
                param.Add(0x01);

                //RWID
                param.Add(rwid);

                //CMD
                param.Add(0x76);

                //DATA数
                param.Add(TR3RWFunctionGroup.LowByte((ushort)datacnt));
                // The two-byte count is written LowByte then HighByte, the same order used for
                // waittime just below.
                param.Add(TR3RWFunctionGroup.HighByte((ushort)datacnt));

                //TYPE
                param.Add(0x51);

                //DATA
                param.Add(cmdcnt);
                // The DATA header is the same as in MultiFastWrite: cmdcnt, waittime low and high
                // bytes, and cmd_interval. Only the TYPE byte and the width of the count differ.
                param.Add(TR3RWFunctionGroup.LowByte(waittime));
                param.Add(TR3RWFunctionGroup.HighByte(waittime));
                param.Add(cmd_interval);
                for (i = 0; i < command.Length; i++)
                {
                    param.Add(command[i]);
                }

                //ETX
                param.Add(0x04);

                // The checksum comes after ETX and before CR, so it covers everything from the
                // first byte through ETX, including both count bytes.
                param.Add(CalcCheckSum(param.ToArray(), 0, param.Count - 1));

                //CR
                param.Add(staticValue.CR);

                // The MultiFastWrite2 tag is used even when MultiFastWrite made the call, so
                // SendCommand sees which frame layout went out.
                result = SendCommand(TR3_SendCommand.MultiFastWrite2, param.ToArray(), timeout);
            }
            catch
            {
                result = TR3_CommandResult.Exception;
            }

            return result;
        }


        /// <summary>
        /// Mifare 認証
        /// </summary>
        /// <param name="key">認証キー</param>
        /// <param name="blockNo">認証するブロック/セクタ番号</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareAuthentication(MF_AuthKey key, byte blockNo)
        {
            // This overload uses CMD_ADDR and CmdTimeout for the three-byte authentication
            // request.
            return MifareAuthentication(key, blockNo, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Mifare 認証
        /// </summary>
        /// <param name="key">認証キー</param>
        /// <param name="blockNo">認証するブロック/セクタ番号</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareAuthentication(MF_AuthKey key, byte blockNo, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return MifareAuthentication(key, blockNo, rwid, CmdTimeout);
        }

        /// <summary>
        /// Mifare 認証
        /// </summary>
        /// <param name="key">認証キー</param>
        /// <param name="blockNo">認証するブロック/セクタ番号</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareAuthentication(MF_AuthKey key, byte blockNo, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return MifareAuthentication(key, blockNo, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Mifare 認証
        /// </summary>
        /// <param name="key">認証キー</param>
        /// <param name="blockNo">認証するブロック/セクタ番号</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareAuthentication(MF_AuthKey key, byte blockNo, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;

                //TYPE
                param.Add((byte)TR3DetailCmdKind.MifareAuthentication);
                // The parameter is three bytes: the detail kind, the MF_AuthKey value cast to a
                // byte, and the block number. No card identifier is included, unlike
                // MifareAuthentication2.
                param.Add((byte)key);
                param.Add(blockNo);

                //CMD構築とSend
                byte[] cmd = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, param.ToArray());
                // Authentication is only sent here. Its outcome reaches the caller only through
                // the result of SendCommand.
                result = SendCommand(TR3_SendCommand.MifareAuthentication, cmd, timeout);
            }
            catch
            {
                result = TR3_CommandResult.Exception;
            }
            return result;
        }

        /// <summary>
        /// Mifare 認証 2
        /// </summary>
        /// <param name="key">認証キー</param>
        /// <param name="blockNo">認証するブロック/セクタ番号</param>
        /// <param name="uid">カードのUID</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareAuthentication2(MF_AuthKey key, byte blockNo, byte[] uid)
        {
            // This overload uses CMD_ADDR and CmdTimeout. uid may be null, in which case four zero
            // bytes are sent in its place.
            return MifareAuthentication2(key, blockNo, uid, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// Mifare 認証 2
        /// </summary>
        /// <param name="key">認証キー</param>
        /// <param name="blockNo">認証するブロック/セクタ番号</param>
        /// <param name="uid">カードのUID</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareAuthentication2(MF_AuthKey key, byte blockNo, byte[] uid, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return MifareAuthentication2(key, blockNo, uid, rwid, CmdTimeout);
        }
        /// <summary>
        /// Mifare 認証 2
        /// </summary>
        /// <param name="key">認証キー</param>
        /// <param name="blockNo">認証するブロック/セクタ番号</param>
        /// <param name="uid">カードのUID</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareAuthentication2(MF_AuthKey key, byte blockNo, byte[] uid, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return MifareAuthentication2(key, blockNo, uid, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Mifare 認証 2
        /// </summary>
        /// <param name="key">認証キー</param>
        /// <param name="blockNo">認証するブロック/セクタ番号</param>
        /// <param name="uid">カードのUID</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareAuthentication2(MF_AuthKey key, byte blockNo, byte[] uid, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;

                //TYPE
                param.Add((byte)TR3DetailCmdKind.MifareAuthentication2);  //TYPE：認証コマンド
                param.Add((byte)key);   //DATA1：認証キー指定
                //UID
                if (uid != null)
                {
                    // Only the last four bytes of uid are sent: a 7-byte UID contributes bytes 3
                    // to 6, and a 4-byte UID contributes all of them. With fewer than four bytes
                    // the start index is negative, the access throws, and the result is Exception.
                    for (i = uid.Length - 4; i < uid.Length; i++)
                    {
                        param.Add(uid[i]);
                    }
                }
                else
                {
                    // A null uid becomes four zero bytes, so the parameter keeps its fixed width.
                    for (i = 0; i < 4; i++)
                    {
                        param.Add(0);
                    }
                }
                // Here the block number comes after the UID, whereas MifareAuthentication sends it
                // right after the key. The parameter is seven bytes.
                param.Add(blockNo);

                //CMD構築とSend
                byte[] cmd = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, param.ToArray());
                result = SendCommand(TR3_SendCommand.MifareAuthentication2, cmd, timeout);
            }
            catch
            {
                result = TR3_CommandResult.Exception;
            }

            return result;
        }

        /// <summary>
        /// Mifare 認証キー設定
        /// </summary>
        /// <param name="key">キー種別</param>
        /// <param name="keydata">キーデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareSetKey(MF_SetKey key, byte[] keydata)
        {
            // This overload uses CMD_ADDR and CmdTimeout when loading key data.
            return MifareSetKey(key, keydata, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// Mifare 認証キー設定
        /// </summary>
        /// <param name="key">キー種別</param>
        /// <param name="keydata">キーデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareSetKey(MF_SetKey key, byte[] keydata, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return MifareSetKey(key, keydata, rwid, CmdTimeout);
        }
        /// <summary>
        /// Mifare 認証キー設定
        /// </summary>
        /// <param name="key">キー種別</param>
        /// <param name="keydata">キーデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareSetKey(MF_SetKey key, byte[] keydata, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return MifareSetKey(key, keydata, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Mifare 認証キー設定
        /// </summary>
        /// <param name="key">キー種別</param>
        /// <param name="keydata">キーデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareSetKey(MF_SetKey key, byte[] keydata, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;

                //TYPE
                param.Add((byte)TR3DetailCmdKind.MifareSetKey);  //TYPE：キー設定コマンド
                // The MF_SetKey value is cast to a single byte, and the key bytes follow right
                // after it.
                param.Add((byte)key);   //DATA0：キー種別指定

                //DATA
                if (keydata != null)
                {
                    // Key data is fixed at six bytes. A shorter array is zero-padded, a longer one
                    // is cut after index 5, and null sends six zeros, so the parameter always
                    // totals eight bytes.
                    for (i = 0; i < 6; i++)
                    {
                        if (i < keydata.Length)
                            param.Add(keydata[i]);
                        else
                            param.Add(0);
                    }
                }
                else
                {
                    for (i = 0; i < 6; i++)
                    {
                        param.Add(0);
                    }
                }

                //CMD構築とSend
                byte[] cmd = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, param.ToArray());
                // The key goes out through the same Type A path as the other Mifare commands,
                // using its own tag.
                result = SendCommand(TR3_SendCommand.MifareSetKey, cmd, timeout);

            }
            catch
            {
                result = TR3_CommandResult.Exception;
            }

            return result;

        }
        /// <summary>
        /// Mifare Read
        /// </summary>
        /// <param name="blockNo">ブロック/セクタ番号</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareRead(byte blockNo)
        {
            // This overload uses CMD_ADDR and CmdTimeout for a two-byte read request.
            return MifareRead(blockNo, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// Mifare Read
        /// </summary>
        /// <param name="blockNo">ブロック/セクタ番号</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareRead(byte blockNo, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return MifareRead(blockNo, rwid, CmdTimeout);
        }
        /// <summary>
        /// Mifare Read
        /// </summary>
        /// <param name="blockNo">ブロック/セクタ番号</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareRead(byte blockNo, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return MifareRead(blockNo, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Mifare Read
        /// </summary>
        /// <param name="blockNo">ブロック/セクタ番号</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareRead(byte blockNo, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;

                //TYPE
                param.Add((byte)TR3DetailCmdKind.MifareRead);  //TYPE：リードコマンド
                // The read request is just the detail kind and the block number. The data read
                // back is handled by SendCommand, not returned here.
                param.Add(blockNo); //DATA0：ブロック/セクタ番号指定

                //CMD構築とSend
                byte[] cmd = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, param.ToArray());
                result = SendCommand(TR3_SendCommand.MifareRead, cmd, timeout);
            }
            catch
            {
                result = TR3_CommandResult.Exception;
            }

            return result;

        }
        /// <summary>
        /// Mifare write
        /// </summary>
        /// <param name="type">Mifare書き込みの種類</param>
        /// <param name="blockNo">ブロック/セクタ番号</param>
        /// <param name="writeData">書き込むデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareWrite(MF_WriteType type, byte blockNo, byte[] writeData)
        {
            // This overload uses CMD_ADDR and CmdTimeout. The data width is decided by type in the
            // full overload.
            return MifareWrite(type, blockNo, writeData, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// Mifare write
        /// </summary>
        /// <param name="type">Mifare書き込みの種類</param>
        /// <param name="blockNo">ブロック/セクタ番号</param>
        /// <param name="writeData">書き込むデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareWrite(MF_WriteType type, byte blockNo, byte[] writeData, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return MifareWrite(type, blockNo, writeData, rwid, CmdTimeout);
        }
        /// <summary>
        /// Mifare write
        /// </summary>
        /// <param name="type">Mifare書き込みの種類</param>
        /// <param name="blockNo">ブロック/セクタ番号</param>
        /// <param name="writeData">書き込むデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareWrite(MF_WriteType type, byte blockNo, byte[] writeData, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return MifareWrite(type, blockNo, writeData, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Mifare write
        /// </summary>
        /// <param name="type">Mifare書き込みの種類</param>
        /// <param name="blockNo">ブロック/セクタ番号</param>
        /// <param name="writeData">書き込むデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareWrite(MF_WriteType type, byte blockNo, byte[] writeData, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;

                //TYPE
                param.Add((byte)TR3DetailCmdKind.MifareWrite);  //TYPE：ライトコマンド
                // The write type sits before the block number, and both come before the data
                // field.
                param.Add((byte)type);  //DATA0：書き込みタイプ指定
                param.Add(blockNo);  //DATA1：ブロック/セクタ番号指定

                //DATA
                if (writeData != null)
                {
                    // MF_WriteType.Write sends 16 data bytes, and any other type sends 4. The
                    // width is chosen by type alone, so a 16-byte array with another type is cut
                    // to its first 4 bytes.
                    if (type == MF_WriteType.Write)
                    {
                        for (i = 0; i < 16; i++)
                        {
                            if (i < writeData.Length)
                                param.Add(writeData[i]);
                            else
                                param.Add(0);
                        }
                    }
                    else
                    {
                        for (i = 0; i < 4; i++)
                        {
                            if (i < writeData.Length)
                                param.Add(writeData[i]);
                            else
                                param.Add(0);
                        }

                    }
                }
                else
                {
                    // A null writeData still follows the type rule: 16 zeros for Write and 4 zeros
                    // otherwise, so the length of the sent parameter never depends on the input.
                    if (type == MF_WriteType.Write)
                    {
                        for (i = 0; i < 16; i++)
                        {
                            param.Add(0);
                        }
                    }
                    else
                    {
                        for (i = 0; i < 4; i++)
                        {
                            param.Add(0);
                        }
                    }
                }

                //CMD構築とSend
                byte[] cmd = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, param.ToArray());
                // The parameter is 19 bytes for Write and 7 for the other types, and it is wrapped
                // and sent on the Type A path.
                result = SendCommand(TR3_SendCommand.MifareWrite, cmd, timeout);
            }
            catch
            {
                result = TR3_CommandResult.Exception;
            }

            return result;
        }
        /// <summary>
        /// Mifare 認証キー初期化
        /// </summary>
        /// <param name="key">初期化モード</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareInitKey(MF_InitKey key)
        {
            // This overload uses CMD_ADDR and CmdTimeout for the two-byte key initialization
            // request.
            return MifareInitKey(key, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// Mifare 認証キー初期化
        /// </summary>
        /// <param name="key">初期化モード</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareInitKey(MF_InitKey key, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return MifareInitKey(key, rwid, CmdTimeout);
        }
        /// <summary>
        /// Mifare 認証キー初期化
        /// </summary>
        /// <param name="key">初期化モード</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareInitKey(MF_InitKey key, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return MifareInitKey(key, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Mifare 認証キー初期化
        /// </summary>
        /// <param name="key">初期化モード</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareInitKey(MF_InitKey key, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;

                //TYPE
                param.Add((byte)TR3DetailCmdKind.MifareInitKey);  //TYPE：キー初期化コマンド
                // The MF_InitKey value is the only data byte, so the mode alone decides what the
                // unit initializes.
                param.Add((byte)key);  //DATA0：初期化モード

                //CMD構築とSend
                byte[] cmd = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, param.ToArray());
                result = SendCommand(TR3_SendCommand.MifareInitKey, cmd, timeout);
            }
            catch
            {
                result = TR3_CommandResult.Exception;
            }

            return result;
        }
        /// <summary>
        /// Mifare 値演算
        /// </summary>
        /// <param name="type">演算タイプ</param>
        /// <param name="srcBlockNo">演算元ブロック/セクタ番号</param>
        /// <param name="destBlockNo">演算先ブロック/セクタ番号</param>
        /// <param name="valuedata">演算を行うデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareValue(MF_ValueType type, byte srcBlockNo, byte destBlockNo, byte[] valuedata)
        {
            // This overload uses CMD_ADDR and CmdTimeout. The source and destination block numbers
            // are passed through unchanged.
            return MifareValue(type, srcBlockNo, destBlockNo, valuedata, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// Mifare 値演算
        /// </summary>
        /// <param name="type">演算タイプ</param>
        /// <param name="srcBlockNo">演算元ブロック/セクタ番号</param>
        /// <param name="destBlockNo">演算先ブロック/セクタ番号</param>
        /// <param name="valuedata">演算を行うデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareValue(MF_ValueType type, byte srcBlockNo, byte destBlockNo, byte[] valuedata, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return MifareValue(type, srcBlockNo, destBlockNo, valuedata, rwid, CmdTimeout);
        }
        /// <summary>
        /// Mifare 値演算
        /// </summary>
        /// <param name="type">演算タイプ</param>
        /// <param name="srcBlockNo">演算元ブロック/セクタ番号</param>
        /// <param name="destBlockNo">演算先ブロック/セクタ番号</param>
        /// <param name="valuedata">演算を行うデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareValue(MF_ValueType type, byte srcBlockNo, byte destBlockNo, byte[] valuedata, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return MifareValue(type, srcBlockNo, destBlockNo, valuedata, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Mifare 値演算
        /// </summary>
        /// <param name="type">演算タイプ</param>
        /// <param name="srcBlockNo">演算元ブロック/セクタ番号</param>
        /// <param name="destBlockNo">演算先ブロック/セクタ番号</param>
        /// <param name="valuedata">演算を行うデータ</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult MifareValue(MF_ValueType type, byte srcBlockNo, byte destBlockNo, byte[] valuedata, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;

                //TYPE
                param.Add((byte)TR3DetailCmdKind.MifareValue);  //TYPE：値演算コマンド
                // The MF_ValueType value is cast to a byte and sent before both block numbers.
                param.Add((byte)type);  //DATA0：演算タイプ
                //DATA1：演算元ブロック/セクタ番号
                param.Add(srcBlockNo);
                //DATA2：演算を行うデータ
                if (valuedata != null)
                {
                    // valuedata is fixed at four bytes, padded with zeros or cut like the other
                    // fixed fields. The parameter order is kind, type, source block, four value
                    // bytes, then destination block, nine bytes in all.
                    for (i = 0; i < 4; i++)
                    {
                        if (i < valuedata.Length)
                            param.Add(valuedata[i]);
                        else
                            param.Add(0);
                    }
                }
                else
                {
                    for (i = 0; i < 4; i++)
                    {
                        param.Add(0);
                    }
                }
                //DATA3：演算先ブロック/セクタ番号
                param.Add(destBlockNo);

                //CMD構築とSend
                byte[] cmd = constructCmd(rwid, TR3CmdKind.ISO14443TypeA, param.ToArray());
                // Source and destination can be the same block, since nothing here compares them.
                result = SendCommand(TR3_SendCommand.MifareValue, cmd, timeout);
            }
            catch
            {
                result = TR3_CommandResult.Exception;
            }

            return result;
        }

        /// <summary>
        /// [Felica規格] NFC-F/Felica規格の機器を検出するコマンド。Felicaカードにポーリングを行います。
        /// </summary>
        /// <param name="systemCode">サーチするシステムコード(0xFFFF:全被応答対象コードから応答)</param>
        /// <param name="timeSlot">Pollingコマンドの応答時地指定</param>
        /// <param name="reserveCode">予約コード(0x00.0x01の固定値)</param>
        public TR3_CommandResult REQC(ushort systemCode, byte timeSlot, byte reserveCode)
        {
            // This overload uses CMD_ADDR and CmdTimeout for the FeliCa polling request.
            return REQC(systemCode, timeSlot, reserveCode, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// [Felica規格] NFC-F/Felica規格の機器を検出するコマンド。Felicaカードにポーリングを行います。
        /// </summary>
        /// <param name="systemCode">サーチするシステムコード(0xFFFF:全被応答対象コードから応答)</param>
        /// <param name="timeSlot">Pollingコマンドの応答時地指定</param>
        /// <param name="reserveCode">予約コード(0x00.0x01の固定値)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        public TR3_CommandResult REQC(ushort systemCode, byte timeSlot, byte reserveCode, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return REQC(systemCode, timeSlot, reserveCode, rwid, CmdTimeout);
        }
        /// <summary>
        /// [Felica規格] NFC-F/Felica規格の機器を検出するコマンド。Felicaカードにポーリングを行います。
        /// </summary>
        /// <param name="systemCode">サーチするシステムコード(0xFFFF:全被応答対象コードから応答)</param>
        /// <param name="timeSlot">Pollingコマンドの応答時地指定</param>
        /// <param name="reserveCode">予約コード(0x00.0x01の固定値)</param>
        /// <param name="timeout">タイムアウト時間</param>
        public TR3_CommandResult REQC(ushort systemCode, byte timeSlot, byte reserveCode, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return REQC(systemCode, timeSlot, reserveCode, CMD_ADDR, timeout);
        }
        /// <summary>
        /// [Felica規格] NFC-F/Felica規格の機器を検出するコマンド。Felicaカードにポーリングを行います。
        /// </summary>
        /// <param name="systemCode">サーチするシステムコード(0xFFFF:全被応答対象コードから応答)</param>
        /// <param name="timeSlot">Pollingコマンドの応答時地指定</param>
        /// <param name="reserveCode">予約コード(0x00.0x01の固定値)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        public TR3_CommandResult REQC(ushort systemCode, byte timeSlot, byte reserveCode, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();


                //TYPE:0x01
                param.Add((byte)TR3DetailCmdKind.REQC);
                //DATA(システムコード)
                param.Add(TR3RWFunctionGroup.HighByte(systemCode));
                // The system code is written HighByte first, which is the reverse of the order
                // used for waittime in the through commands. The reserve code then goes before the
                // time slot, the reverse of their order in the arguments.
                param.Add(TR3RWFunctionGroup.LowByte(systemCode));
                //予約コード
                param.Add(reserveCode);
                //Time Slot(処理時間)
                param.Add(timeSlot);

                //CMD構築とSend
                byte[] cmd = constructCmd(rwid, TR3CmdKind.Felica, param.ToArray());
                // REQC uses the Felica command kind rather than ISO14443TypeA. Its parameter is
                // five bytes.
                result = SendCommand(TR3_SendCommand.REQC, cmd, timeout);
            }
            catch
            {
                result = TR3_CommandResult.Exception;
            }

            return result;
        }

        /// <summary>
        /// [Felica規格] NFC-F/Felica規格のスルーコマンド。Felicaカードにコマンドを直接送信する。
        /// </summary>
        /// <param name="type">Felicaカード読み/書き条件を指定 (デフォルト0) </param>
        /// <param name="rcvLength">RecvBufferに設定する受信サイズ</param>
        /// <param name="command">送信コマンド(DATA)</param>
        /// <param name="waittime">送受信の間に待ち時間を加算(x510us+979us)</param>
        public TR3_CommandResult FelicaThroughCmd(FelicaThroughCmdType type, byte rcvLength, byte[] command, ushort waittime)
        {
            // The public overloads pass the FelicaThroughCmd tag to the private overload. This
            // lets ReadWithoutEncryption reuse the same builder with a different tag. This one
            // uses CMD_ADDR and CmdTimeout.
            return FelicaThroughCmd(type, rcvLength, command, waittime, CMD_ADDR, CmdTimeout, TR3_SendCommand.FelicaThroughCmd);
        }
        /// <summary>
        /// [Felica規格] NFC-F/Felica規格のスルーコマンド。Felicaカードにコマンドを直接送信する。
        /// </summary>
        /// <param name="type">Felicaカード読み/書き条件を指定 (デフォルト0) </param>
        /// <param name="rcvLength">RecvBufferに設定する受信サイズ</param>
        /// <param name="command">送信コマンド(DATA)</param>
        /// <param name="waittime">送受信の間に待ち時間を加算(x510us+979us)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        public TR3_CommandResult FelicaThroughCmd(FelicaThroughCmdType type, byte rcvLength, byte[] command, ushort waittime, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout, with the
            // FelicaThroughCmd tag.
            return FelicaThroughCmd(type, rcvLength, command, waittime, rwid, CmdTimeout, TR3_SendCommand.FelicaThroughCmd);
        }
        /// <summary>
        /// [Felica規格] NFC-F/Felica規格のスルーコマンド。Felicaカードにコマンドを直接送信する。
        /// </summary>
        /// <param name="type">Felicaカード読み/書き条件を指定 (デフォルト0) </param>
        /// <param name="rcvLength">RecvBufferに設定する受信サイズ</param>
        /// <param name="command">送信コマンド(DATA)</param>
        /// <param name="waittime">送受信の間に待ち時間を加算(x510us+979us)</param>
        /// <param name="timeout">タイムアウト時間</param>
        public TR3_CommandResult FelicaThroughCmd(FelicaThroughCmdType type, byte rcvLength, byte[] command, ushort waittime, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR, with the
            // FelicaThroughCmd tag.
            return FelicaThroughCmd(type, rcvLength, command, waittime, CMD_ADDR, timeout, TR3_SendCommand.FelicaThroughCmd);
        }
        /// <summary>
        /// [Felica規格] NFC-F/Felica規格のスルーコマンド。Felicaカードにコマンドを直接送信する。
        /// </summary>
        /// <param name="type">Felicaカード読み/書き条件を指定 (デフォルト0) </param>
        /// <param name="rcvLength">RecvBufferに設定する受信サイズ</param>
        /// <param name="command">送信コマンド(DATA)</param>
        /// <param name="waittime">送受信の間に待ち時間を加算(x510us+979us)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        public TR3_CommandResult FelicaThroughCmd(FelicaThroughCmdType type, byte rcvLength, byte[] command, ushort waittime, byte rwid, ushort timeout)
        {
            // This overload passes both the caller's unit address and timeout straight through and
            // fixes only the send tag.
            return FelicaThroughCmd(type, rcvLength, command, waittime, rwid, timeout, TR3_SendCommand.FelicaThroughCmd);
        }

        /// <summary>
        /// [Felica規格] NFC-F/Felica規格のスルーコマンド。Felicaカードにコマンドを直接送信する。
        /// </summary>
        /// <param name="type">Felicaカード読み/書き条件を指定 (デフォルト0) </param>
        /// <param name="rcvLength">RecvBufferに設定する受信サイズ</param>
        /// <param name="command">送信コマンド(DATA)</param>
        /// <param name="waittime">送受信の間に待ち時間を加算(x510us+979us)</param>
        /// <param name="rwid">RF-IDユニットのアドレス</param>
        /// <param name="timeout">タイムアウト時間</param>
        /// <param name="sendcmd">送信時種別(スルーコマンド/NFC汎用コマンド)を区別</param>
        private TR3_CommandResult FelicaThroughCmd
          (FelicaThroughCmdType type, byte rcvLength, byte[] command, ushort waittime, byte rwid, ushort timeout, TR3_SendCommand sendcmd)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                var param = new System.Collections.Generic.List<byte>();
                int i = 0;

                // The layout mirrors TypeAThroughCmd: a zero byte, the type, then rcvLength,
                // followed by a body that depends on the type.
                param.Add(0);

                param.Add((byte)type);

                param.Add(rcvLength);
                // Read sends no wait time and up to 252 command bytes, keeping only the first 252
                // of longer input. A null command throws and ends as Exception.
                if (type == FelicaThroughCmdType.Read)
                {
                    if (command.Length > 252)
                    {
                        for (i = 0; i < 252; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < command.Length; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                }
                else if (type == FelicaThroughCmdType.Write || type == FelicaThroughCmdType.ReadWrite)
                {
                    // Write and ReadWrite both carry waittime, LowByte first. A type outside these
                    // three branches sends only the three header bytes.
                    param.Add(TR3RWFunctionGroup.LowByte(waittime));  //送受信の間に待ち時間を加算
                    param.Add(TR3RWFunctionGroup.HighByte(waittime)); //送受信の間に待ち時間を加算


                    // The 250-byte cap keeps the parameter at 255 bytes or fewer, the same maximum
                    // as the Read branch: 3 header bytes, 2 wait bytes and 250 command bytes.
                    if (command.Length > 250)
                    {
                        for (i = 0; i < 250; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < command.Length; i++)
                        {
                            param.Add(command[i]);
                        }
                    }
                }

                //CMD構築とSend
                byte[] cmd = constructCmd(rwid, TR3CmdKind.Felica, param.ToArray());
                // The caller's sendcmd tag is used instead of a fixed one, so the same bytes can
                // be reported to SendCommand as either a through command or the block read.
                result = SendCommand(sendcmd, cmd, timeout);
            }
            catch
            {
                result = TR3_CommandResult.Exception;
            }

            return result;
        }
        /// <summary>
        /// [Felica規格] NFC-F規格のUIDドビットID(IDm)/サービス番号(0x000B)/ブロック番号を渡すとブロックデータを抽出
        /// </summary>
        /// <param name="IDm">IDm(8バイト指定。すべて0の場合は現在のt200のIDmとなる。)</param>
        /// <param name="BlockNo">読み込むブロックデータ番号</param>
        /// <param name="BlockLength">取得するブロックデータ数 x 16バイト -> 16 or 1</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult ReadWithoutEncryption(byte[] IDm, ushort BlockNo, byte BlockLength)
        {
            // This overload uses CMD_ADDR and CmdTimeout. A null IDm is sent as eight zero bytes.
            return ReadWithoutEncryption(IDm, BlockNo, BlockLength, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// [Felica規格] NFC-F規格のUIDドビットID(IDm)/サービス番号(0x000B)/ブロック番号を渡すとブロックデータを抽出
        /// </summary>
        /// <param name="IDm">IDm(8バイト指定。すべて0の場合は現在のt200のIDmとなる。)</param>
        /// <param name="BlockNo">読み込むブロックデータ番号</param>
        /// <param name="BlockLength">取得するブロックデータ数 x 16バイト -> 16 or 1</param>
        /// <param name="rwid">RWIDアドレス</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult ReadWithoutEncryption(byte[] IDm, ushort BlockNo, byte BlockLength, byte rwid)
        {
            // This overload keeps the caller's unit address and uses CmdTimeout.
            return ReadWithoutEncryption(IDm, BlockNo, BlockLength, rwid, CmdTimeout);
        }
        /// <summary>
        /// [Felica規格] NFC-F規格のUIDドビットID(IDm)/サービス番号(0x000B)/ブロック番号を渡すとブロックデータを抽出
        /// </summary>
        /// <param name="IDm">IDm(8バイト指定。すべて0の場合は現在のt200のIDmとなる。)</param>
        /// <param name="BlockNo">読み込むブロックデータ番号</param>
        /// <param name="BlockLength">取得するブロックデータ数 x 16バイト -> 16 or 1</param>
        /// <param name="timeout">送信時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult ReadWithoutEncryption(byte[] IDm, ushort BlockNo, byte BlockLength, ushort timeout)
        {
            // This overload keeps the caller's timeout and uses CMD_ADDR.
            return ReadWithoutEncryption(IDm, BlockNo, BlockLength, CMD_ADDR, timeout);
        }
        /// <summary>
        /// [Felica規格] NFC-F規格のUIDドビットID(IDm)/サービス番号(0x000B)/ブロック番号を渡すとブロックデータを抽出
        /// </summary>
        /// <param name="IDm">IDm(8バイト指定。すべて0の場合は現在のt200のIDmとなる。)</param>
        /// <param name="BlockNo">読み込むブロックデータ番号</param>
        /// <param name="BlockLength">取得するブロックデータ数 x 16バイト -> 16 or 1</param>
        /// <param name="rwid">RWIDアドレス</param>
        /// <param name="timeout">送信時間</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult ReadWithoutEncryption(byte[] IDm, ushort BlockNo, byte BlockLength, byte rwid, ushort timeout)
        {
            TR3_CommandResult result;
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                int i = 0;

                var param = new System.Collections.Generic.List<byte>();
                // Here param holds the FeliCa command body itself, starting with its command code.
                // It becomes the command field of a through command rather than a TYPE-led
                // parameter.
                param.Add((byte)FeliCaCMDCode.ReadWithoutEncryption);
                if (IDm != null)
                {
                    // IDm is fixed at eight bytes. Shorter arrays are zero-padded, bytes past
                    // index 7 are ignored, and null sends eight zeros.
                    for (i = 0; i < 8; i++)
                    {
                        if (i <= IDm.Length - 1)
                            param.Add(IDm[i]);
                        else
                            param.Add(0);
                    }
                }
                else
                {
                    for (i = 0; i < 8; i++)
                    {
                        param.Add(0);
                    }
                }
                // These three bytes and the block count complete the 13 bytes that come before the
                // block list. Following the summary's service number 0x000B, that number is
                // written low byte first as 0x0B then 0x00.
                param.Add(0x01);
                param.Add(0x0B);
                param.Add(0x00);
                // BlockLength is sent as the block count and also drives the loop below. A value
                // of 0 sends an empty block list.
                param.Add(BlockLength);
                for (i = 0; i < BlockLength; i++)
                {
                    // This is the first byte of a block list element, one per block. The block
                    // number follows low byte first.
                    param.Add(0x00);
                    // The block number is split with a mask and a shift, low byte first. BlockNo
                    // 0x0102 becomes 0x02 then 0x01.
                    param.Add((byte)(BlockNo & 0xFF));
                    param.Add((byte)((BlockNo >> 8) & 0xFF));
                    // Each element names the next block in turn, so BlockNo 5 with BlockLength 2
                    // asks for blocks 5 and 6. The ushort wraps from 0xFFFF to 0.
                    BlockNo++;
                }

                var cmd = new System.Collections.Generic.List<byte>();
                // The first byte of a FeliCa frame counts itself. With one block param has 16 bytes
                // (command code, 8 IDm bytes, service count, two service bytes, block count, two
                // block-list bytes and block number low), plus the high block number byte, so 17
                // bytes give a length byte of 18.
                cmd.Add((byte)(param.Count + 1));
                // cmd is the length byte followed by an exact copy of param. With two blocks param
                // is 13 + 6 = 19 bytes and the length byte is 20.
                for (i = 0; i < param.Count; i++)
                {
                    cmd.Add(param[i]);
                }
                // readcnt adds up the expected reply fields: 13 header bytes plus 16 per block, so
                // one block gives 29. It is passed to FelicaThroughCmd as rcvLength with type
                // value 1, waittime 0 and the NFC_ReadWithoutEncryption tag. The byte cast keeps
                // only the low 8 bits, so BlockLength 16 adds 0 and readcnt stays 13.
                byte readcnt = 0;
                //length
                readcnt += 1;
                //command
                readcnt += 1;
                //uid
                readcnt += 8;
                //numservice
                readcnt += 1;
                //service1
                readcnt += 1;
                //blockcnt
                readcnt += 1;
                //blockdata
                readcnt += (byte)(BlockLength * 16);

                //CMD構築とSend
                result = FelicaThroughCmd((FelicaThroughCmdType)1, readcnt, cmd.ToArray(), 0, rwid, timeout, TR3_SendCommand.NFC_ReadWithoutEncryption);
            }
            catch
            {
                // Exceptions from building the body or from the nested FelicaThroughCmd call,
                // which has its own catch, end here as Exception.
                result = TR3_CommandResult.Exception;
            }

            return result;
        }

        /// <summary>
        /// [Felica規格] NFC-F規格のUIDドビットID(IDm)/サービス番号(0x0009)/ブロック番号を渡すとブロックデータに書込
        /// </summary>
        /// <param name="IDm">IDm(8バイト指定。すべて0の場合は現在のt200のIDmとなる。)</param>
        /// <param name="BlockNo">書き込むデータブロック番号</param>
        /// <param name="BlockLength">ブロックデータ数 x 16バイト -> 16 or 1</param>
        /// <param name="WriteData">書込みガブロックデータ[x16]</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult WriteWithoutEncryption(byte[] IDm, ushort BlockNo, byte BlockLength, byte[] WriteData)
        {
            // This overload uses CMD_ADDR and CmdTimeout and forwards to the overload that also
            // takes the unit address and timeout.
            return WriteWithoutEncryption(IDm, BlockNo, BlockLength, WriteData, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// [Felica規格] NFC-F規格のUIDドビットID(IDm)/サービス番号(0x0009)/ブロック番号を渡すとブロックデータに書込
        /// </summary>
        /// <param name="IDm">IDm(8バイト指定。すべて0の場合は現在のt200のIDmとなる。)</param>
        /// <param name="BlockNo">書き込むデータブロック番号</param>
        /// <param name="BlockLength">ブロックデータ数 x 16バイト -> 16 or 1</param>
        /// <param name="WriteData">書込みガブロックデータ[x16]</param>
        /// <param name="rwid">RWIDアドレス</param>
        /// <returns>コマンド送信結果</returns>
        public TR3_CommandResult WriteWithoutEncryption(byte[] IDm, ushort BlockNo, byte BlockLength, byte[] WriteData, byte rwid)
        {
            // This overload keeps the caller's unit address, uses CmdTimeout, and forwards IDm,
            // the block number, the block count and the data unchanged.
            return WriteWithoutEncryption(IDm, BlockNo, BlockLength, WriteData, rwid, CmdTimeout);
        }
    }


}
