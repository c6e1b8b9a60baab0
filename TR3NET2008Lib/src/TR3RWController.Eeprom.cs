/*
 * Turns reader API calls into framed TR3 commands for MyD tag block reads and writes over
 * ISO15693, for reader and gate EEPROM access, and for gate action mode queries and settings.
 * Short overloads only fill in CMD_ADDR as the reader id and CmdTimeout as the timeout, then call
 * the fullest overload of the same name. That overload returns Fail without sending when IsConnect
 * is false, builds a parameter byte list, wraps it with constructCmd and a TR3CmdKind, and hands
 * it to SendCommand with a TR3_SendCommand tag, turning any thrown exception into
 * TR3_CommandResult.Exception. Byte-level EEPROM access maps a byte address onto a word number and
 * half. Single-byte writes read that word first, then send both halves, taking the kept half from
 * m_localEEPROMByte.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TR3NET2008Lib._internal;

namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        #region ISO15693コマンド

        /// <summary>
        /// MyDタグ読み込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="option">オプション</param>
        /// <param name="uid">UID</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Read(byte BlockNo, ISO15693Option option, byte[] uid, byte rwid, ushort timeout)
        {
            // Checked before anything is built, so a disconnected controller reports Fail and
            // nothing reaches constructCmd or SendCommand.
            if (!IsConnect) return TR3_CommandResult.Fail;

            // Any exception from building or sending ends as TR3_CommandResult.Exception instead
            // of reaching the caller; a null option, for example, fails at option.ToByte and
            // returns Exception.
            try
            {               
                // Parameter layout: function byte, block number, a reserved zero, the option byte,
                // then eight UID bytes only when the option asks for a specified UID, so the list
                // is either 4 or 12 bytes long.
                List<byte> param = new List<byte>();

                // Function byte for the tag read; Myd_Write puts 177 in the same first position.
                param.Add(176);
                param.Add(BlockNo);
                param.Add(0); //予備

                // Here the option byte directly follows the reserved byte, whereas Myd_Write
                // places its eight data bytes in between, so the option sits at a different offset
                // in the two frames.
                param.Add(option.ToByte());

                // Only the SpecifiedUID mode carries a UID; for any other UIDOption the uid
                // argument is ignored even when it is non-null.
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    if (uid != null)
                    {
                        // Exactly eight UID bytes are sent. On a shorter array each missing index
                        // throws IndexOutOfRangeException, which is caught for that byte and
                        // replaced by 0, so a 5-byte uid becomes its five bytes plus three zeros;
                        // bytes past index 7 of a longer array are dropped.
                        for (int i = 0; i < 8; i++)
                        {
                            try
                            {
                                param.Add(uid[i]);
                            }
                            catch (Exception)
                            {
                                param.Add(0);
                            }
                        }
                    }
                    else
                    {
                        // A null uid combined with SpecifiedUID still produces a full eight-byte
                        // UID field of zeros, so the frame keeps its 12-byte parameter length.
                        for (int i = 0; i < 8; i++)
                        {
                            param.Add(0);
                        }
                    }
                }

                // The reader id and the ISO15693 command kind go to constructCmd, which builds the
                // frame around the parameter bytes collected above.
                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, param.ToArray());

                // Whatever SendCommand returns for the Myd_Read tag is passed straight back; there
                // is no retry or result mapping here.
                return SendCommand(TR3_SendCommand.Myd_Read, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Reached for any exception thrown while the frame is built or sent; the exception
                // itself is neither returned nor rethrown.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, string WriteData, ISO15693Option option)
        {
            // The string is converted with functionGroup.SJISStringToByteArray before the byte
            // overload runs, so an exception from that conversion is raised here, outside the byte
            // overload's try, and the IsConnect check only happens afterwards. Defaults are no
            // UID, CMD_ADDR and CmdTimeout.
            return Myd_Write(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option, null, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, string WriteData, ISO15693Option option, byte rwid)
        {
            // Same conversion, with the caller's rwid, CmdTimeout and no UID.
            return Myd_Write(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option, null, rwid, CmdTimeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, string WriteData, ISO15693Option option, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR; uid is null, so a SpecifiedUID option sends an
            // all-zero UID.
            return Myd_Write(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option, null, CMD_ADDR, timeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <param name="uid">UID</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, string WriteData, ISO15693Option option, byte[] uid)
        {
            // The uid is passed through but only reaches the frame when option.UIDOption is
            // SpecifiedUID.
            return Myd_Write(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option, uid, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <param name="uid">UID</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, string WriteData, ISO15693Option option, byte[] uid, byte rwid)
        {
            // uid and rwid both come from the caller; only the timeout defaults, to CmdTimeout.
            return Myd_Write(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option, uid, rwid, CmdTimeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <param name="uid">UID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, string WriteData, ISO15693Option option, byte[] uid, ushort timeout)
        {
            // uid and timeout come from the caller; the reader id defaults to CMD_ADDR.
            return Myd_Write(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, byte[] WriteData, ISO15693Option option)
        {
            // Byte-array form with every default: no UID, CMD_ADDR, CmdTimeout. The array is
            // passed as is; its length is only handled in the full overload, which sends exactly
            // eight data bytes.
            return Myd_Write(BlockNo, WriteData, option, null, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, byte[] WriteData, ISO15693Option option, byte rwid)
        {
            // Caller's rwid, CmdTimeout and no UID.
            return Myd_Write(BlockNo, WriteData, option, null, rwid, CmdTimeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, byte[] WriteData, ISO15693Option option, ushort timeout)
        {
            // Caller's timeout, CMD_ADDR and no UID.
            return Myd_Write(BlockNo, WriteData, option, null, CMD_ADDR, timeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <param name="uid">UID</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, byte[] WriteData, ISO15693Option option, byte[] uid)
        {
            // Caller's uid with CMD_ADDR and CmdTimeout.
            return Myd_Write(BlockNo, WriteData, option, uid, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <param name="uid">UID</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, byte[] WriteData, ISO15693Option option, byte[] uid, byte rwid)
        {
            // Caller's uid and rwid; the timeout defaults to CmdTimeout.
            return Myd_Write(BlockNo, WriteData, option, uid, rwid, CmdTimeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <param name="uid">UID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, byte[] WriteData, ISO15693Option option, byte[] uid, ushort timeout)
        {
            // Caller's uid and timeout; the reader id defaults to CMD_ADDR.
            return Myd_Write(BlockNo, WriteData, option, uid, CMD_ADDR, timeout);
        }

        /// <summary>
        /// MyDタグ書き込みコマンド
        /// </summary>
        /// <param name="BlockNo">ブロック番号</param>
        /// <param name="WriteData">書き込みデータ</param>
        /// <param name="option">オプション</param>
        /// <param name="uid">UID</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.Ok、Error、Timeout、Fail、Exception</returns>
        public TR3_CommandResult Myd_Write(byte BlockNo, byte[] WriteData, ISO15693Option option, byte[] uid, byte rwid, ushort timeout)
        {
            // Because this check comes before WriteData is touched, a null WriteData on a
            // disconnected controller gives Fail, and only on a connected one does it give
            // Exception.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // Parameter layout: function byte, block number, reserved zero, eight data bytes,
                // the option byte, then eight UID bytes only for SpecifiedUID, giving 12 or 20
                // bytes.
                List<byte> param = new List<byte>();

                param.Add(177);
                param.Add(BlockNo);
                param.Add(0); //予備

                // The data field is fixed at eight bytes: a 3-byte WriteData becomes its three
                // bytes plus five zeros, and a 10-byte array sends only indexes 0 to 7. A null
                // WriteData throws at .Length and ends as Exception.
                for (int i = 0; i < 8; i++)
                {
                    if (i < WriteData.Length)
                    {
                        param.Add(WriteData[i]);
                    }
                    else
                    {
                        param.Add(0);
                    }
                }

                // The option byte follows the data block, at offset 11 of the parameter list.
                param.Add(option.ToByte());

                // UID handling is the same as in Myd_Read: it is added only in SpecifiedUID mode
                // and is always eight bytes long.
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    if (uid != null)
                    {
                        // Each missing index of a short uid throws, is caught for that byte alone
                        // and becomes 0, so the field stays eight bytes long.
                        for (int i = 0; i < 8; i++)
                        {
                            try
                            {
                                param.Add(uid[i]);
                            }
                            catch (Exception)
                            {
                                param.Add(0);
                            }
                        }
                    }
                    else
                    {
                        // With no uid the UID field is eight zeros, keeping the 20-byte layout.
                        for (int i = 0; i < 8; i++)
                        {
                            param.Add(0);
                        }
                    }
                }

                // Frame built for the chosen reader id under the ISO15693 command kind, as for the
                // read.
                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, param.ToArray());

                // The caller's timeout reaches SendCommand here; the result comes back unchanged
                // under the Myd_Write tag.
                return SendCommand(TR3_SendCommand.Myd_Write, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any failure while building or sending, such as a null WriteData or option, lands
                // here.
                return TR3_CommandResult.Exception;
            }
        }

        #endregion

        #region EEPROM関連コマンド

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <returns>TR3_CommandResult.EEPROMGet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByte(byte addr)
        {
            // Byte read with every default: reader CMD_ADDR and CmdTimeout.
            return EEPROMGetByte(addr, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMGet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByte(byte addr, byte rwid)
        {
            // Caller's rwid with CmdTimeout.
            return EEPROMGetByte(addr, rwid, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByte(byte addr, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMGetByte(addr, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByte(byte addr, byte rwid, ushort timeout)
        {
            // A disconnected controller gets Fail with no frame sent.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // Two parameter bytes: function byte 180 and the byte address exactly as given;
                // unlike the Confidential and GATE reads, there is no word mapping or area split.
                List<byte> param = new List<byte>();

                param.Add(180); //EEPROM機能
                param.Add(addr);

                // Sent as TR3CmdKind.GetParameter; EEPROMSetByte sends the same function byte 180
                // under SetParameter.
                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GetParameter, param.ToArray());

                // Only the command result comes back from this method; the byte that was read is
                // not part of its return value.
                return SendCommand(TR3_SendCommand.EEPROMGetByte, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential(byte addr)
        {
            // Confidential byte read with reader CMD_ADDR and CmdTimeout.
            return EEPROMGetByteConfidential(addr, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential(byte addr, byte rwid)
        {
            // Caller's rwid with CmdTimeout.
            return EEPROMGetByteConfidential(addr, rwid, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential(byte addr, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMGetByteConfidential(addr, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential(byte addr, byte rwid, ushort timeout)
        {
            // No frame is sent while disconnected; the result is Fail.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // Set on every branch below, so the send tag always matches the area and half
                // chosen from addr.
                TR3_SendCommand sendCommand;

                // Byte addresses 0 to 39 belong to the 70 area. Forty and above are taken as the
                // 72 area and rebased by subtracting 40, so both areas map from zero; 45, for
                // example, becomes 5 in the 72 area.
                bool isArea70 = true;

                if (addr >= 40)
                {
                    isArea70 = false;
                    addr -= 40;
                }
                else
                {
                    isArea70 = true;
                }

                // Word number sent to the device, counted from 1, with two byte addresses per
                // word.
                byte targetAddr;

                // Even byte addresses are the Low half of a word and odd ones the High half.
                // Addresses 0 and 1 both map to word 1, which this branch assigns directly.
                if (addr < 2)
                {
                    targetAddr = 1;

                    if (addr == 0)
                    {
                        sendCommand = isArea70 ? TR3_SendCommand.EEPROMGetByteConfidential70Low :
                                                TR3_SendCommand.EEPROMGetByteConfidential72Low;
                    }
                    else
                    {
                        sendCommand = isArea70 ? TR3_SendCommand.EEPROMGetByteConfidential70High :
                                                TR3_SendCommand.EEPROMGetByteConfidential72High;
                    }
                }
                else
                {
                    // Example: addr 5 gives 5 / 2 + 1 = 3 with an odd remainder, so word 3, High
                    // half; addr 45 picks the same word and half in the 72 area. The largest
                    // input, 255, rebases to 215 and gives word 108, so Convert.ToByte stays in
                    // range.
                    targetAddr = Convert.ToByte((addr / 2) + 1);

                    // Even remainder means the Low half; addr 4 therefore reads word 3 Low, the
                    // partner of addr 5.
                    if (addr % 2 == 0)
                    {
                        sendCommand = isArea70 ? TR3_SendCommand.EEPROMGetByteConfidential70Low :
                                                TR3_SendCommand.EEPROMGetByteConfidential72Low;
                    }
                    else
                    {
                        sendCommand = isArea70 ? TR3_SendCommand.EEPROMGetByteConfidential70High :
                                                TR3_SendCommand.EEPROMGetByteConfidential72High;
                    }
                }

                List<byte> param = new List<byte>();

                // Function byte, word address and then 1, which the set commands also send before
                // the data, most likely a word count. The chosen sendCommand tells SendCommand
                // which half of the reply is wanted.
                param.Add(isArea70 ? (byte)TR3DetailCmdKind.GetEEPROMData70 : (byte)TR3DetailCmdKind.GetEEPROMData72); //EEPROM機能
                // The computed word number is sent here, not the byte address the caller passed.
                param.Add(targetAddr);
                param.Add(1);

                // Sent under GetParameter, like the other reads in this region except the gate
                // ones.
                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GetParameter, param.ToArray());

                // The tag chosen above goes to SendCommand, so the frames for addresses 4 and 5
                // are byte-for-byte the same and differ only in this tag.
                return SendCommand(sendCommand, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while mapping, building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential70Low(byte addr)
        {
            // Low-half read with CMD_ADDR and CmdTimeout; addr here is a word number, not a byte
            // address.
            return EEPROMGetByteConfidential70Low(addr, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential70Low(byte addr, byte rwid)
        {
            // Caller's rwid with CmdTimeout; EEPROMSetByteConfidential uses this form for its
            // read-back.
            return EEPROMGetByteConfidential70Low(addr, rwid, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential70Low(byte addr, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMGetByteConfidential70Low(addr, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential70Low(byte addr, byte rwid, ushort timeout)
        {
            // A disconnected controller gets Fail with no frame sent.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // Unlike EEPROMGetByteConfidential, addr is used directly as the word number, with
                // no area split and no halving; callers pass a value that is already mapped, as
                // EEPROMSetByteConfidential does.
                List<byte> param = new List<byte>();

                param.Add((byte)TR3DetailCmdKind.GetEEPROMData70); //EEPROM機能
                param.Add(addr);
                // The trailing 1 is the same value that the mapped confidential read and the
                // confidential write send after the word number.
                param.Add(1);

                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GetParameter, param.ToArray());

                // The frame is identical to the one EEPROMGetByteConfidential70High sends for the
                // same addr; only this tag differs.
                return SendCommand(TR3_SendCommand.EEPROMGetByteConfidential70Low, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential70High(byte addr)
        {
            // High-half read with CMD_ADDR and CmdTimeout; addr is a word number.
            return EEPROMGetByteConfidential70High(addr, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential70High(byte addr, byte rwid)
        {
            // Caller's rwid with CmdTimeout; used by EEPROMSetByteConfidential for even byte
            // addresses in the 70 area.
            return EEPROMGetByteConfidential70High(addr, rwid, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential70High(byte addr, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMGetByteConfidential70High(addr, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential70High(byte addr, byte rwid, ushort timeout)
        {
            // No frame is sent while disconnected; the result is Fail.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // Same three bytes as the Low variant: GetEEPROMData70, the word number as given,
                // and 1.
                List<byte> param = new List<byte>();

                param.Add((byte)TR3DetailCmdKind.GetEEPROMData70); //EEPROM機能
                param.Add(addr);
                param.Add(1);

                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GetParameter, param.ToArray());

                // The High tag is the only thing that distinguishes this request from
                // EEPROMGetByteConfidential70Low.
                return SendCommand(TR3_SendCommand.EEPROMGetByteConfidential70High, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential72Low(byte addr)
        {
            // 72-area Low read with CMD_ADDR and CmdTimeout; addr is a word number inside that
            // area.
            return EEPROMGetByteConfidential72Low(addr, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential72Low(byte addr, byte rwid)
        {
            // Caller's rwid with CmdTimeout; used for odd byte addresses of 40 and above by
            // EEPROMSetByteConfidential.
            return EEPROMGetByteConfidential72Low(addr, rwid, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential72Low(byte addr, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMGetByteConfidential72Low(addr, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential72Low(byte addr, byte rwid, ushort timeout)
        {
            // No frame is sent while disconnected; the result is Fail.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // GetEEPROMData72 selects the 72 area, and addr is already a word number inside
                // it; 40 is not subtracted here, since that rebasing only happens on byte
                // addresses.
                List<byte> param = new List<byte>();

                param.Add((byte)TR3DetailCmdKind.GetEEPROMData72); //EEPROM機能
                param.Add(addr);
                param.Add(1);

                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GetParameter, param.ToArray());

                // Only this tag separates the request from the 72 High variant.
                return SendCommand(TR3_SendCommand.EEPROMGetByteConfidential72Low, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential72High(byte addr)
        {
            // 72-area High read with CMD_ADDR and CmdTimeout.
            return EEPROMGetByteConfidential72High(addr, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential72High(byte addr, byte rwid)
        {
            // Caller's rwid with CmdTimeout; used for even byte addresses of 40 and above by
            // EEPROMSetByteConfidential.
            return EEPROMGetByteConfidential72High(addr, rwid, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential72High(byte addr, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMGetByteConfidential72High(addr, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetByteConfidential72High(byte addr, byte rwid, ushort timeout)
        {
            // No frame is sent while disconnected; the result is Fail.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                List<byte> param = new List<byte>();

                // Same bytes as the 72 Low read: GetEEPROMData72, the word number, and 1.
                param.Add((byte)TR3DetailCmdKind.GetEEPROMData72); //EEPROM機能
                param.Add(addr);
                param.Add(1);

                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GetParameter, param.ToArray());

                // The High tag is the only difference from EEPROMGetByteConfidential72Low.
                return SendCommand(TR3_SendCommand.EEPROMGetByteConfidential72High, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <returns>TR3_CommandResult.EEPROMGATEGetByte、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATEGetByte(byte addr)
        {
            // Gate byte read with CMD_ADDR and CmdTimeout; addr is a byte address.
            return EEPROMGATEGetByte(addr, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMGATEGetByte、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATEGetByte(byte addr, byte rwid)
        {
            // Caller's rwid with CmdTimeout.
            return EEPROMGATEGetByte(addr, rwid, CmdTimeout);
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGATEGetByte、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATEGetByte(byte addr, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMGATEGetByte(addr, CMD_ADDR, timeout);
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGATEGetByte、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATEGetByte(byte addr, byte rwid, ushort timeout)
        {
            // No frame is sent while disconnected; the result is Fail.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // Uses the same byte-to-word mapping as EEPROMGetByteConfidential but without the
                // 40 offset: even addresses read the Low half and odd ones the High half of word
                // addr / 2 + 1. For example, addr 6 is word 4 Low and addr 7 is word 4 High.
                TR3_SendCommand sendCommand;
                byte targetAddr = 0;

                if (addr < 2)
                {
                    targetAddr = 1;

                    if (addr == 0)
                    {
                        sendCommand = TR3_SendCommand.EEPROMGATEGetByteLow;
                    }
                    else
                    {
                        sendCommand = TR3_SendCommand.EEPROMGATEGetByteHigh;
                    }
                }
                else
                {
                    // The largest address, 255, maps to word 128, so the conversion to byte cannot
                    // overflow.
                    targetAddr = Convert.ToByte((addr / 2) + 1);

                    if (addr % 2 == 0)
                    {
                        sendCommand = TR3_SendCommand.EEPROMGATEGetByteLow;
                    }
                    else
                    {
                        sendCommand = TR3_SendCommand.EEPROMGATEGetByteHigh;
                    }
                }

                List<byte> param = new List<byte>();

                // Function byte 1 under GateParameter; EEPROMGetWordLow and EEPROMGetWordHigh send
                // the same three bytes with a word number they receive ready-made.
                param.Add(1); //EEPROM機能
                param.Add(targetAddr);
                param.Add(1);

                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GateParameter, param.ToArray());

                // The tag selected from the address parity is what separates a Low read from a
                // High read of the same word.
                return SendCommand(sendCommand, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while mapping, building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <returns>TR3_CommandResult.EEPROMGetWordLow、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetWordLow(byte addr)
        {
            // Gate Low-half read with CMD_ADDR and CmdTimeout; addr is a word number, not a byte
            // address.
            return EEPROMGetWordLow(addr, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMGetWordLow、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetWordLow(byte addr, byte rwid)
        {
            // Caller's rwid with CmdTimeout; EEPROMGATESetByte uses this form for odd byte
            // addresses.
            return EEPROMGetWordLow(addr, rwid, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetWordLow、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetWordLow(byte addr, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMGetWordLow(addr, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetWordLow、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetWordLow(byte addr, byte rwid, ushort timeout)
        {
            // No frame is sent while disconnected; the result is Fail.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // addr is taken directly as the word number, with no halving, so EEPROMGATESetByte
                // can pass the address it has already mapped.
                List<byte> param = new List<byte>();

                param.Add(1); //EEPROM機能
                param.Add(addr);
                param.Add(1);

                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GateParameter, param.ToArray());

                // Sent under the EEPROMGATEGetByteLow tag, so SendCommand sees the same request
                // kind as for an even-address EEPROMGATEGetByte.
                return SendCommand(TR3_SendCommand.EEPROMGATEGetByteLow, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <returns>TR3_CommandResult.EEPROMGetWordHigh、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetWordHigh(byte addr)
        {
            // Gate High-half read with CMD_ADDR and CmdTimeout; addr is a word number.
            return EEPROMGetWordHigh(addr, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMGetWordHigh、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetWordHigh(byte addr, byte rwid)
        {
            // Caller's rwid with CmdTimeout; EEPROMGATESetByte uses this form for even byte
            // addresses.
            return EEPROMGetWordHigh(addr, rwid, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetWordHigh、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetWordHigh(byte addr, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMGetWordHigh(addr, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 指定番地のEEPROMを取得する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGetWordHigh、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGetWordHigh(byte addr, byte rwid, ushort timeout)
        {
            // No frame is sent while disconnected; the result is Fail.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // The same three bytes as EEPROMGetWordLow: function 1, the word number as given,
                // and 1.
                List<byte> param = new List<byte>();

                param.Add(1); //EEPROM機能
                param.Add(addr);
                param.Add(1);

                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GateParameter, param.ToArray());

                // Uses the EEPROMGATEGetByteHigh tag, matching an odd-address EEPROMGATEGetByte;
                // the tag is all that differs from EEPROMGetWordLow.
                return SendCommand(TR3_SendCommand.EEPROMGATEGetByteHigh, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <returns>TR3_CommandResult.EEPROMSet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMSetByte(byte addr, byte param)
        {
            // Byte write with CMD_ADDR and CmdTimeout.
            return EEPROMSetByte(addr, param, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMSet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMSetByte(byte addr, byte param, byte rwid)
        {
            // Caller's rwid with CmdTimeout.
            return EEPROMSetByte(addr, param, rwid, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMSet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMSetByte(byte addr, byte param, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMSetByte(addr, param, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMSet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMSetByte(byte addr, byte param, byte rwid, ushort timeout)
        {
            // A disconnected controller gets Fail and nothing is written.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // Layout: function byte 180, the byte address as given, then the value. There is
                // no read-back and no word mapping, so exactly one byte address is targeted.
                List<byte> cmdParam = new List<byte>();

                cmdParam.Add(180); //EEPROM機能
                cmdParam.Add(addr);
                cmdParam.Add(param);

                // The SetParameter kind pairs with the GetParameter read in EEPROMGetByte, which
                // uses the same function byte.
                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.SetParameter, cmdParam.ToArray());

                // The result is returned under the EEPROMSetByte tag, without any check of the
                // written value.
                return SendCommand(TR3_SendCommand.EEPROMSetByte, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <returns>TR3_CommandResult.EEPROMSetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMSetByteConfidential(byte addr, byte param)
        {
            // Confidential byte write with CMD_ADDR and CmdTimeout.
            return EEPROMSetByteConfidential(addr, param, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMSetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMSetByteConfidential(byte addr, byte param, byte rwid)
        {
            // Caller's rwid with CmdTimeout.
            return EEPROMSetByteConfidential(addr, param, rwid, CmdTimeout);
        }

        /// <summary>
        /// 指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMSetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMSetByteConfidential(byte addr, byte param, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMSetByteConfidential(addr, param, CMD_ADDR, timeout);
        }

        /// <summary>
        /// 指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMSetConfidential、Fail、Exception</returns>
        public TR3_CommandResult EEPROMSetByteConfidential(byte addr, byte param, byte rwid, ushort timeout)
        {
            // A disconnected controller gets Fail before the read-back, so neither the read nor
            // the write is sent.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // Same area split as the confidential read: 40 and above is the 72 area, rebased
                // by subtracting 40.
                bool isArea70 = true;

                if (addr >= 40)
                {
                    isArea70 = false;
                    addr -= 40;
                }
                else
                {
                    isArea70 = true;
                }

                // Word number as in the confidential read: addr 0 or 1 gives 1, otherwise addr / 2
                // + 1. Example: 43 is rebased to 3 in the 72 area and becomes word 2.
                byte targetAddress = Convert.ToByte((addr < 2) ? 1 : (addr / 2) + 1);

                // True for an odd address, meaning the Low half is read back and kept and the new
                // byte goes in the High half; an even address keeps the High half. This matches
                // the read's rule that even addresses are the Low half.
                bool isLow = (addr % 2 == 0) ? false : true;

                TR3_CommandResult result;

                // These reads go to rwid with CmdTimeout, whatever timeout was passed to this
                // method.
                if (isArea70)
                {
                    if (isLow)
                    {
                        // Reads the half that must survive the write; for byte address 3 that is
                        // word 2, Low half.
                        result = EEPROMGetByteConfidential70Low(targetAddress, rwid);
                    }
                    else
                    {
                        // Even address: the High half is read so it can be sent back unchanged
                        // next to the new Low byte.
                        result = EEPROMGetByteConfidential70High(targetAddress, rwid);
                    }
                }
                else
                {
                    if (isLow)
                    {
                        // 72 area, odd rebased address: keep the Low half. Example: 43 reads word
                        // 2 Low here.
                        result = EEPROMGetByteConfidential72Low(targetAddress, rwid);
                    }
                    else
                    {
                        // 72 area, even rebased address: keep the High half.
                        result = EEPROMGetByteConfidential72High(targetAddress, rwid);
                    }
                }

                // The write is attempted only when the read returned ACK. Any other result, such
                // as Fail or Timeout, is returned as is and nothing is written, so a failed read
                // never leads to a word built from an unread half.
                if (result != TR3_CommandResult.ACK)
                {
                    return result;
                }

                // Layout: SetEEPROMData70 or SetEEPROMData72, the word number, a 1, then two data
                // bytes with the Low half first.
                List<byte> cmdParam = new List<byte>();

                cmdParam.Add(isArea70 ? (byte)TR3DetailCmdKind.SetEEPROMData70 : (byte)TR3DetailCmdKind.SetEEPROMData72); //EEPROM機能
                cmdParam.Add(targetAddress);
                cmdParam.Add(1);

                // The kept half comes from m_localEEPROMByte, which is read only after the ACK
                // check and is not set anywhere in this method, so the write depends on that field
                // still holding the byte from the read above. Example: byte address 43 with a kept
                // Low byte 0x12 and param 0x34 sends SetEEPROMData72, 2, 1, 0x12, 0x34.
                if (isLow)
                {
                    cmdParam.Add(m_localEEPROMByte);
                    cmdParam.Add(param);
                }
                else
                {
                    // Even address: the new byte is the Low half and goes first, and the kept High
                    // half follows.
                    cmdParam.Add(param);
                    cmdParam.Add(m_localEEPROMByte);
                }

                // The write goes out under SetParameter, addressed to the same rwid as the read.
                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.SetParameter, cmdParam.ToArray());

                // The caller's timeout applies only to this write, not to the read-back above.
                return SendCommand(TR3_SendCommand.EEPROMSetByteConfidential, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // An exception in either the mapping or the write lands here; by then the read may
                // already have been sent.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <returns>TR3_CommandResult.EEPROMGateSet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATESetByte(byte addr, byte param)
        {
            // Gate byte write with CMD_ADDR and CmdTimeout.
            return EEPROMGATESetByte(addr, param, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMGateSet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATESetByte(byte addr, byte param, byte rwid)
        {
            // Caller's rwid with CmdTimeout.
            return EEPROMGATESetByte(addr, param, rwid, CmdTimeout);
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGATESet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATESetByte(byte addr, byte param, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMGATESetByte(addr, param, CMD_ADDR, timeout);
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMに一バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="param">一バイトデータ</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGateSet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATESetByte(byte addr, byte param, byte rwid, ushort timeout)
        {
            // A disconnected controller gets Fail before either the read or the write is sent.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // Byte-to-word mapping as in EEPROMGATEGetByte, with no 40 offset: addresses 6 and
                // 7 both give word 4, and 255 gives 128, which still fits in a byte.
                byte targetAddr = Convert.ToByte((addr < 2) ? 1 : (addr / 2) + 1);
                // True for an odd address: the Low half is read and kept, and the new byte becomes
                // the High half; an even address keeps the High half.
                bool isWordLow = (addr % 2 == 0) ? false : true;

                // This is a read-modify-write like EEPROMSetByteConfidential, because function 33
                // writes a whole word. The read uses rwid and CmdTimeout, not timeout.
                TR3_CommandResult result;

                if (isWordLow)
                {
                    // EEPROMGetWordLow takes the mapped word number directly, so the read goes to
                    // the same word that the write will replace.
                    result = EEPROMGetWordLow(targetAddr, rwid);
                }
                else
                {
                    // Even address: read the High half so it survives the write.
                    result = EEPROMGetWordHigh(targetAddr, rwid);
                }

                // Only an ACK read leads on to the write; any other result is returned and nothing
                // is written.
                if (result != TR3_CommandResult.ACK)
                {
                    return result;
                }

                List<byte> cmdParam = new List<byte>();

                // Layout matches EEPROMGATESetWord: function 33, word number, a 1, then the Low
                // byte and the High byte.
                cmdParam.Add(33); //EEPROM機能
                cmdParam.Add(targetAddr);
                cmdParam.Add(1);

                if (isWordLow)
                {
                    // Odd address: the kept Low half goes first and the new byte second. Example:
                    // addr 7 with a kept byte 0x0A and param 0x55 sends 33, 4, 1, 0x0A, 0x55.
                    cmdParam.Add(m_localEEPROMByte);
                    cmdParam.Add(param);
                }
                else
                {
                    // Even address: the new byte goes first as the Low half, followed by the kept
                    // High half.
                    cmdParam.Add(param);
                    cmdParam.Add(m_localEEPROMByte);
                }

                // Written under GateParameter to the same rwid as the read.
                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GateParameter, cmdParam.ToArray());

                // The caller's timeout governs only this write, and the result comes back under
                // the EEPROMGATESetByte tag.
                return SendCommand(TR3_SendCommand.EEPROMGATESetByte, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // An exception here can come after the read has already been sent.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMに二バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="wordLow">下位ワードバイトデータ</param>
        /// <param name="wordHigh">上位ワードバイトデータ</param>
        /// <returns>TR3_CommandResult.EEPROMGATESet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATESetWord(byte addr, byte wordLow, byte wordHigh)
        {
            // Gate word write with CMD_ADDR and CmdTimeout.
            return EEPROMGATESetWord(addr, wordLow, wordHigh, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMに二バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="wordLow">下位ワードバイトデータ</param>
        /// <param name="wordHigh">上位ワードバイトデータ</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.EEPROMGATESet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATESetWord(byte addr, byte wordLow, byte wordHigh, byte rwid)
        {
            // Caller's rwid with CmdTimeout.
            return EEPROMGATESetWord(addr, wordLow, wordHigh, rwid, CmdTimeout);
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMに二バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="wordLow">下位ワードバイトデータ</param>
        /// <param name="wordHigh">上位ワードバイトデータ</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGATESet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATESetWord(byte addr, byte wordLow, byte wordHigh, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return EEPROMGATESetWord(addr, wordLow, wordHigh, CMD_ADDR, timeout);
        }

        /// <summary>
        /// ゲートコントローラの指定番地のEEPROMに二バイトデータを保存する
        /// </summary>
        /// <param name="addr">番地</param>
        /// <param name="wordLow">下位ワードバイトデータ</param>
        /// <param name="wordHigh">上位ワードバイトデータ</param>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.EEPROMGATESet、Fail、Exception</returns>
        public TR3_CommandResult EEPROMGATESetWord(byte addr, byte wordLow, byte wordHigh, byte rwid, ushort timeout)
        {
            // A disconnected controller gets Fail and nothing is written.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                // There is no read-back and no mapping here: addr is sent as the word number
                // itself, so byte addresses 6 and 7 are written together by passing 4. wordLow
                // goes first, as the half that EEPROMGATESetByte fills for an even byte address.
                List<byte> cmdParam = new List<byte>();

                cmdParam.Add(33); //EEPROM機能
                cmdParam.Add(addr);
                cmdParam.Add(1);

                cmdParam.Add(wordLow);
                cmdParam.Add(wordHigh);

                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GateParameter, cmdParam.ToArray());

                // Returns the result under the EEPROMGATESetWord tag, a different tag from the one
                // used by the single-byte gate write.
                return SendCommand(TR3_SendCommand.EEPROMGATESetWord, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }
        #endregion

        #region ゲート動作モード関連コマンド

        /// <summary>
        /// ゲート動作モードを取得する
        /// </summary>
        /// <returns>TR3_CommandResult.GetGateActionMode、Fail、Exception</returns>
        public TR3_CommandResult GetGateActionMode()
        {
            // Mode query with CMD_ADDR and CmdTimeout.
            return GetGateActionMode(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ゲート動作モードを取得する
        /// </summary>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.GetGateActionMode、Fail、Exception</returns>
        public TR3_CommandResult GetGateActionMode(byte rwid)
        {
            // Caller's rwid with CmdTimeout.
            return GetGateActionMode(rwid, CmdTimeout);
        }

        /// <summary>
        /// ゲート動作モードを取得する
        /// </summary>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.GetGateActionMode、Fail、Exception</returns>
        public TR3_CommandResult GetGateActionMode(ushort timeout)
        {
            // Caller's timeout with CMD_ADDR.
            return GetGateActionMode(CMD_ADDR, timeout);
        }

        /// <summary>
        /// ゲート動作モードを取得する
        /// </summary>
        /// <param name="rwid">RWID</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.GetGateActionMode、Fail、Exception</returns>
        public TR3_CommandResult GetGateActionMode(byte rwid, ushort timeout)
        {
            // No query is sent while disconnected; the result is Fail.
            if (!IsConnect) return TR3_CommandResult.Fail;

            try
            {
                List<byte> param = new List<byte>();

                // A single function byte 0 under GateParameter requests the mode; the mode itself
                // is not part of this method's return value, only the command result under the
                // GetGateActionMode tag.
                param.Add(0); //動作モード取得機能

                byte[] sendCmd = constructCmd(rwid, TR3CmdKind.GateParameter, param.ToArray());

                return SendCommand(TR3_SendCommand.GetGateActionMode, sendCmd, timeout);
            }
            catch (Exception ex)
            {
                // Any exception while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// ゲート動作モードを設定する
        /// </summary>
        /// <param name="param">設定する動作モードのデータ構造体</param>
        /// <returns>TR3_CommandResult.SetGateActionMode、Fail、Exception</returns>
        public TR3_CommandResult SetGateActionMode(GateActionModeInfo param)
        {
            // Unpacks the six fields of GateActionModeInfo in the fixed order InOutJudgeMode,
            // InfraredDirection, NoReadErrResponse, XSensorMode, EASMode, SilentMode and forwards
            // them with CMD_ADDR and CmdTimeout.
            return SetGateActionMode(param.InOutJudgeMode, param.InfraredDirection, param.NoReadErrResponse, param.XSensorMode, param.EASMode, param.SilentMode, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ゲート動作モードを設定する
        /// </summary>
        /// <param name="param">設定する動作モードのデータ構造体</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.SetGateActionMode、Fail、Exception</returns>
        public TR3_CommandResult SetGateActionMode(GateActionModeInfo param, byte rwid)
        {
            // Same unpacking with the caller's rwid and CmdTimeout.
            return SetGateActionMode(param.InOutJudgeMode, param.InfraredDirection, param.NoReadErrResponse, param.XSensorMode, param.EASMode, param.SilentMode, rwid, CmdTimeout);
        }

        /// <summary>
        /// ゲート動作モードを設定する
        /// </summary>
        /// <param name="param">設定する動作モードのデータ構造体</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.SetGateActionMode、Fail、Exception</returns>
        public TR3_CommandResult SetGateActionMode(GateActionModeInfo param, ushort timeout)
        {
            // Same unpacking with CMD_ADDR and the caller's timeout.
            return SetGateActionMode(param.InOutJudgeMode, param.InfraredDirection, param.NoReadErrResponse, param.XSensorMode, param.EASMode, param.SilentMode, CMD_ADDR, timeout);
        }

        /// <summary>
        /// ゲート動作モードを設定する
        /// </summary>
        /// <param name="InOutJudgeMode">指定エリア判定モード</param>
        /// <param name="InfraredDirection">赤外線センサ動作モード</param>
        /// <param name="NoReadErrResponse">読み込みエラー時の反応モード</param>
        /// <param name="XSensorMode">デジタルゲートモード</param>
        /// <param name="EASMode">ＥＡＳモード</param>
        /// <param name="SilentMode">サイレントモード</param>
        /// <returns>TR3_CommandResult.SetGateActionMode、Fail、Exception</returns>
        public TR3_CommandResult SetGateActionMode(TR3_InOutJudgeMode InOutJudgeMode, TR3_InfraredDirection InfraredDirection, TR3_OFFON NoReadErrResponse, TR3_OFFON XSensorMode, TR3_OFFON EASMode, TR3_OFFON SilentMode)
        {
            // Separate-argument form with both defaults, reader CMD_ADDR and CmdTimeout, forwarded
            // to the overload that takes rwid and timeout.
            return SetGateActionMode(InOutJudgeMode, InfraredDirection, NoReadErrResponse, XSensorMode, EASMode, SilentMode, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// ゲート動作モードを設定する
        /// </summary>
        /// <param name="InOutJudgeMode">指定エリア判定モード</param>
        /// <param name="InfraredDirection">赤外線センサ動作モード</param>
        /// <param name="NoReadErrResponse">読み込みエラー時の反応モード</param>
        /// <param name="XSensorMode">デジタルゲートモード</param>
        /// <param name="EASMode">ＥＡＳモード</param>
        /// <param name="SilentMode">サイレントモード</param>
        /// <param name="rwid">RWID</param>
        /// <returns>TR3_CommandResult.SetGateActionMode、Fail、Exception</returns>
        public TR3_CommandResult SetGateActionMode(TR3_InOutJudgeMode InOutJudgeMode, TR3_InfraredDirection InfraredDirection, TR3_OFFON NoReadErrResponse, TR3_OFFON XSensorMode, TR3_OFFON EASMode, TR3_OFFON SilentMode, byte rwid)
        {
            // Caller's rwid with CmdTimeout; the six mode values are passed through in the same
            // order.
            return SetGateActionMode(InOutJudgeMode, InfraredDirection, NoReadErrResponse, XSensorMode, EASMode, SilentMode, rwid, CmdTimeout);
        }

        /// <summary>
        /// ゲート動作モードを設定する
        /// </summary>
        /// <param name="InOutJudgeMode">指定エリア判定モード</param>
        /// <param name="InfraredDirection">赤外線センサ動作モード</param>
        /// <param name="NoReadErrResponse">読み込みエラー時の反応モード</param>
        /// <param name="XSensorMode">デジタルゲートモード</param>
        /// <param name="EASMode">ＥＡＳモード</param>
        /// <param name="SilentMode">サイレントモード</param>
        /// <param name="timeout">タイムアウト時間（秒）</param>
        /// <returns>TR3_CommandResult.SetGateActionMode、Fail、Exception</returns>
        public TR3_CommandResult SetGateActionMode(TR3_InOutJudgeMode InOutJudgeMode, TR3_InfraredDirection InfraredDirection, TR3_OFFON NoReadErrResponse, TR3_OFFON XSensorMode, TR3_OFFON EASMode, TR3_OFFON SilentMode, ushort timeout)
        {
            // Caller's timeout with CMD_ADDR; the six mode values are passed through in the same
            // order.
            return SetGateActionMode(InOutJudgeMode, InfraredDirection, NoReadErrResponse, XSensorMode, EASMode, SilentMode, CMD_ADDR, timeout);
        }

        #endregion
    }
}
