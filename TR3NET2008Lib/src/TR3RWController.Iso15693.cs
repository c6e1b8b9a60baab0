/*
 * Builds and sends the reader's ISO15693 tag commands, plus one RSSI gain query, as parameter byte
 * lists. Each full method returns Fail at once while IsConnect is false. Otherwise it appends a
 * detail command code, its own fields and the option byte, and, in all but Inventory and the RSSI
 * query, a fixed-length UID when the option asks for a specified one. It then hands the list to
 * constructCmd with a reader address and passes the frame to SendCommand with a command tag and a
 * timeout. The shorter overloads only fill in CMD_ADDR, CmdTimeout or a null uid and call the full
 * one, and StayQuiet alone bypasses SendCommand to write straight to the serial or socket link.
 * Exceptions thrown inside a full method's try block come back as TR3_CommandResult.Exception.
 */
using System;
using System.Collections.Generic;

namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        #region RFIDデバイスコマンド：メソッド

        /// <summary>RSSIゲインレベルを取得する</summary>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>TRF7960以外のチップでは機能しません</remarks>
        public TR3_CommandResult GetRSSI_TRF(byte rwid, ushort timeout)
        {
            // Set either by the send path or by the catch, so the single return at the end covers
            // both outcomes.
            TR3_CommandResult GetRSSI_TRF_result;

            // The connection test runs before the try, so a closed connection always yields Fail
            // and never Exception.
            if (this.IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // Param is the body handed to constructCmd: the detail code first, then the
                // selector byte, and nothing else.
                List<byte> Param = new List<byte>();
                // This detail code is framed under TR3CmdKind.GetParameter rather than under the
                // ISO15693 kind that every other command in this file uses.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.GetRSSI_TRF);
                Param.Add((byte)0x01);	// 01：RSSIゲインレベル
                // constructCmd combines the reader address, the command kind and the two-byte body
                // into the frame that is sent.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.GetParameter, Param.ToArray());

                // SendCommand receives the GetRSSI_TRF tag together with the frame, and its
                // TR3_CommandResult is stored and returned unchanged.
                GetRSSI_TRF_result = this.SendCommand(TR3_SendCommand.GetRSSI_TRF, cmdBuff, timeout);

            }
            catch
            {
                // The bare catch takes any exception thrown while the body is built or the frame
                // is sent and reports it as Exception, so the caller never sees it.
                GetRSSI_TRF_result = TR3_CommandResult.Exception;
            }

            return GetRSSI_TRF_result;
        }

        /// <summary>Inventory[0x01]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult Inventory(ISO15693Option option)
        {
            // Fills in CMD_ADDR as the reader address and CmdTimeout as the timeout. Both are read
            // at the moment of the call, so changing them affects the next call made through this
            // overload.
            return this.Inventory(option, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>Inventory[0x01]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult Inventory(ISO15693Option option, byte rwid)
        {
            // Keeps the caller's reader address and fills in CmdTimeout. An implicit conversion
            // exists from byte to ushort but not back, so C# prefers this overload for a small
            // integer literal: Inventory(opt, 10) sends to reader 10 and does not set a 10
            // timeout.
            return this.Inventory(option, rwid, this.CmdTimeout);
        }

        /// <summary>Inventory[0x01]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult Inventory(ISO15693Option option, ushort timeout)
        {
            // Reached with a ushort-typed value or a literal above 255. A literal from 0 to 255
            // binds to the byte rwid overload instead, so a short timeout must be passed as a
            // ushort variable or with a cast.
            return this.Inventory(option, this.CMD_ADDR, timeout);
        }

        /// <summary>Inventory[0x01]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult Inventory(ISO15693Option option, byte rwid, ushort timeout)
        {
            // Checked before the try, so without a connection the result is Fail even when option
            // is null.
            if (!this.IsConnect)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // The Inventory body is exactly two bytes, the command code and the option byte.
                // No UID is appended whatever UIDOption holds.
                List<byte> Param = new List<byte>();

                // The command byte is written here as the literal 0x01, not as a TR3DetailCmdKind
                // member. Changing it changes the command the reader runs.
                Param.Add((byte)0x01);
                // option set
                Param.Add(option.ToByte());

                // The frame goes out under TR3CmdKind.ISO15693, the kind shared by every tag
                // command here except the RSSI query.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());
                // SendCommand is given the Inventory tag, and its result is passed straight back
                // to the caller.
                return this.SendCommand(TR3_SendCommand.Inventory, cmdBuff, timeout);
            }
            catch (Exception ex)
            {
                // A null option throws at option.ToByte() and ends up here, so the caller gets
                // Exception and no frame is sent.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>StayQuiet[0x02]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult StayQuiet(ISO15693Option option, byte[] uid)
        {
            // StayQuiet has no timeout overloads. This one only supplies CMD_ADDR, because the
            // full method never waits on SendCommand.
            return this.StayQuiet(option, uid, this.CMD_ADDR);
        }
        
        /// <summary>StayQuiet[0x02]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult StayQuiet(ISO15693Option option, byte[] uid, byte rwid)
        {
            // [TR3]Logicでのアクセス対象(有効)パラメータ
            // 7　● サブキャリアモードフラグ（１：8サブキャリア／０：１サブキャリア）
            // 6　● データレートフラグ（0：ロー、1：ハイ）
            // 4　● フラグ４ 「UIDフラグ(0:無効 / 1:UID指定)」
            if (!this.IsConnect)
            {
                // Fail at this point means nothing was built or sent. The later Fail means the
                // link's own send call returned false.
                return TR3_CommandResult.Fail;
            }

            try
            {
                // Layout: command code, option byte, then, only for a specified UID, exactly
                // UidLength UID bytes.
                List<byte> Param = new List<byte>();
                // Index is reused by both UID loops below, and each loop resets it to zero.
                int Index = 0;

                // The detail code has to be first, because constructCmd receives the list in
                // exactly the order it is built.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.StayQuiet);
                // Only the option's ToByte value is sent here. UIDOption is read again just below
                // to decide whether UID bytes follow.
                Param.Add(option.ToByte());

                // With any UIDOption other than SpecifiedUID, the uid argument is ignored and the
                // body ends after the option byte.
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    if (null != uid)
                    {
                        // The UID field always holds exactly UidLength bytes. A shorter uid is
                        // padded with zeros at the end, and bytes past UidLength are dropped. If
                        // UidLength were 8, a 5-byte uid would be sent as its 5 bytes plus 3 zeros.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            // This is the same test as Index < uid.Length, so an empty array gives
                            // UidLength zeros. uid[0] is sent first, and the bytes are not
                            // reordered here.
                            if (Index <= (uid.Length - 1))
                            {
                                Param.Add(uid[Index]);
                            }
                            else
                            {
                                Param.Add((byte)0);
                            }
                        }
                    }
                    else
                    {
                        // A null uid does not throw. It is sent as UidLength zero bytes.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            Param.Add((byte)0);
                        }
                    }
                }

                // The frame is built exactly like the other tag commands, but it is not passed to
                // SendCommand below.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());

                // TR3SendCmd is raised with the finished frame before transmission, and only when
                // a handler is attached. It fires even if the send that follows fails.
                if (this.TR3SendCmd != null) { this.TR3SendCmd(this, cmdBuff); }

                // m_RWIF chooses the link: 0 writes through mobj_commTR3Serial, and any other
                // value writes through mobj_commTR3Socket. Only the boolean that the chosen link's
                // SendCommand returns decides the outcome, and this method reads no reply.
                if (((int)this.m_RWIF == 0 ? this.mobj_commTR3Serial.SendCommand(cmdBuff) : this.mobj_commTR3Socket.SendCommand(cmdBuff)))
                {
                    // ACK here reflects only the local send call returning true, not any answer
                    // from the reader or the tag.
                    return TR3_CommandResult.ACK;
                }
                else
                {
                    // A false return from the chosen link is reported as Fail, the same value the
                    // connection check uses.
                    return TR3_CommandResult.Fail;
                }
            }
            catch (Exception ex)
            {
                // This covers a null option and any exception raised by constructCmd, by the event
                // handler or by either link's send.
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>ReadSingleBlock[0x20]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult ReadSingleBlock(byte BlockNo, ISO15693ReadOption option)
        {
            // Passes null for uid. If option.UIDOption is SpecifiedUID, that null becomes
            // UidLength zero bytes in the full method rather than an error.
            return this.ReadSingleBlock(BlockNo, option, null, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>ReadSingleBlock[0x20]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult ReadSingleBlock(byte BlockNo, ISO15693ReadOption option, byte rwid)
        {
            // Defaults to a null uid and CmdTimeout while keeping the caller's reader address.
            return this.ReadSingleBlock(BlockNo, option, null, rwid, this.CmdTimeout);
        }

        /// <summary>ReadSingleBlock[0x20]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult ReadSingleBlock(byte BlockNo, ISO15693ReadOption option, ushort timeout)
        {
            // A literal from 0 to 255 in the last position binds to the byte rwid overload instead
            // of this one, because byte converts implicitly to ushort.
            return this.ReadSingleBlock(BlockNo, option, null, this.CMD_ADDR, timeout);
        }

        /// <summary>ReadSingleBlock[0x20]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ReadSingleBlock(byte BlockNo, ISO15693ReadOption option, byte[] uid)
        {
            // The uid reaches the frame only when option.UIDOption is SpecifiedUID. Otherwise it
            // is accepted and silently dropped.
            return this.ReadSingleBlock(BlockNo, option, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>ReadSingleBlock[0x20]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ReadSingleBlock(byte BlockNo, ISO15693ReadOption option, byte[] uid, byte rwid)
        {
            // Keeps both uid and reader address and fills in CmdTimeout.
            return this.ReadSingleBlock(BlockNo, option, uid, rwid, this.CmdTimeout);
        }

        /// <summary>ReadSingleBlock[0x20]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ReadSingleBlock(byte BlockNo, ISO15693ReadOption option, byte[] uid, ushort timeout)
        {
            // Keeps uid and timeout and sends to CMD_ADDR. The same literal rule applies: values
            // up to 255 select the rwid overload.
            return this.ReadSingleBlock(BlockNo, option, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>ReadSingleBlock[0x20]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ReadSingleBlock(byte BlockNo, ISO15693ReadOption option, byte[] uid, byte rwid, ushort timeout)
        {
            // [TR3]Logicでのアクセス対象(有効)パラメータ
            // 7　● サブキャリアモードフラグ（１：8サブキャリア／０：１サブキャリア）
            // 6　● データレートフラグ（0：ロー、1：ハイ）
            // 5　● Selectedフラグ（0：無効 / 1:App側で制御）
            // 4　● フラグ４ 「UIDフラグ(0:無効 / 1:UID指定)」
            if (!this.IsConnect)
            {
                // Returned before any byte is built, so Fail here also hides a null option or a
                // bad uid.
                return TR3_CommandResult.Fail;
            }

            try
            {
                // Layout: command code, block number, option byte, then, only for a specified UID,
                // UidLength UID bytes. The option byte must come after the block number.
                List<byte> Param = new List<byte>();
                // Index serves only the UID loops. BlockNo is appended directly as a single byte.
                int Index = 0;

                // For BlockNo 5 with a SpecifiedUID option, the body is the ReadSingleBlock code,
                // 5, the option byte, then UidLength UID bytes.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.ReadSingleBlock);
                Param.Add(BlockNo);
                // option set
                Param.Add(option.ToByte());

                //UID added
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    // A null uid with a specified-UID option sends UidLength zero bytes. A short
                    // uid is padded with zeros and a long one is cut to UidLength.
                    if (null != uid)
                    {
                        // Copies from uid[0] upward, so the bytes are sent in the array's order.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            if (Index <= (uid.Length - 1))
                            {
                                Param.Add(uid[Index]);
                            }
                            else
                            {
                                Param.Add((byte)0);
                            }
                        }
                    }
                    else
                    {
                        // The null-uid branch writes the same number of bytes as the copy branch,
                        // so the body length depends only on whether a UID was requested.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            Param.Add((byte)0);
                        }
                    }
                }

                // The finished body goes into an ISO15693 frame addressed to rwid.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());
                // The ReadSingleBlock tag tells SendCommand which command this frame belongs to.
                // The TR3_CommandResult it returns is passed back as is.
                return this.SendCommand(TR3_SendCommand.ReadSingleBlock, cmdBuff, timeout);

            }
            catch (Exception ex)
            {
                // Catches a null option and any throw from constructCmd or SendCommand, and
                // returns Exception in their place.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, string WriteData, ISO15693WriteOption option)
        {
            // The string is turned into bytes by functionGroup.SJISStringToByteArray while the
            // arguments are evaluated. That happens outside the full method's try, so an exception
            // from the conversion reaches the caller instead of becoming Exception.
            return this.WriteSingleBlock(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option,
                null, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, string WriteData, ISO15693WriteOption option, byte rwid)
        {
            // Converts the string as the first overload does and keeps the caller's reader
            // address, with a null uid and CmdTimeout.
            return this.WriteSingleBlock(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option,
                null, rwid, this.CmdTimeout);
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, string WriteData, ISO15693WriteOption option, ushort timeout)
        {
            // String form with an explicit timeout. Literals up to 255 bind to the byte rwid
            // overload above instead.
            return this.WriteSingleBlock(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option,
                null, this.CMD_ADDR, timeout);
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, string WriteData, ISO15693WriteOption option, byte[] uid)
        {
            // String form with a uid, sent to CMD_ADDR. The uid is used only when the option
            // requests a specified UID.
            return this.WriteSingleBlock(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option,
                uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, string WriteData, ISO15693WriteOption option, byte[] uid, byte rwid)
        {
            // String form that keeps uid and reader address and fills in CmdTimeout.
            return this.WriteSingleBlock(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option,
                uid, rwid, this.CmdTimeout);
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, string WriteData, ISO15693WriteOption option, byte[] uid, ushort timeout)
        {
            // String form that keeps uid and timeout and sends to CMD_ADDR. The conversion result
            // is padded or cut to BlockSize in the full method.
            return this.WriteSingleBlock(BlockNo, functionGroup.SJISStringToByteArray(WriteData), option,
                uid, this.CMD_ADDR, timeout);
        }



        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, byte[] WriteData, ISO15693WriteOption option)
        {
            // The byte[] overloads hand WriteData over unchanged. Its length is fitted to
            // BlockSize only when the body is built.
            return this.WriteSingleBlock(BlockNo, WriteData, option,
                null, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, byte[] WriteData, ISO15693WriteOption option, byte rwid)
        {
            // Keeps the caller's reader address, with a null uid and CmdTimeout.
            return this.WriteSingleBlock(BlockNo, WriteData, option,
                null, rwid, this.CmdTimeout);
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, byte[] WriteData, ISO15693WriteOption option, ushort timeout)
        {
            // A timeout literal of 255 or less binds to the rwid overload just above, so pass a
            // ushort-typed value.
            return this.WriteSingleBlock(BlockNo, WriteData, option,
                null, this.CMD_ADDR, timeout);
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, byte[] WriteData, ISO15693WriteOption option, byte[] uid)
        {
            // Supplies CMD_ADDR and CmdTimeout. The uid is ignored unless the option requests a
            // specified UID.
            return this.WriteSingleBlock(BlockNo, WriteData, option,
                uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, byte[] WriteData, ISO15693WriteOption option, byte[] uid, byte rwid)
        {
            // Keeps uid and reader address and fills in CmdTimeout.
            return this.WriteSingleBlock(BlockNo, WriteData, option,
                uid, rwid, this.CmdTimeout);
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, byte[] WriteData, ISO15693WriteOption option, byte[] uid, ushort timeout)
        {
            // Keeps uid and timeout and fills in CMD_ADDR before calling the full method.
            return this.WriteSingleBlock(BlockNo, WriteData, option,
                uid, this.CMD_ADDR, timeout);
        }

        /// <summary>WriteSingleBlock[0x21]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteSingleBlock(byte BlockNo, byte[] WriteData, ISO15693WriteOption option, byte[] uid, byte rwid, ushort timeout)
        {
            // [TR3]Logicでのアクセス対象(有効)パラメータ
            // 7　● サブキャリアモードフラグ（１：8サブキャリア／０：１サブキャリア）
            // 6　● データレートフラグ（0：ロー、1：ハイ）
            // 5　● Selectedフラグ（0：無効（InventoryからonExecuteされた場合のみ） / IDm）
            // 4　● フラグ４ 「UIDフラグ(0:無効 / 1:UID指定)」
            if (!this.IsConnect)
            {
                // Returned before WriteData is touched, so a null WriteData still gives Fail while
                // disconnected.
                return TR3_CommandResult.Fail;
            }

            try
            {
                // A byte-typed counter for the data loop only. The UID loops use the int Index
                // instead.
                byte ucharNum;
                List<byte> Param = new List<byte>();
                int Index = 0;

                // Body order: code, BlockNo, exactly BlockSize data bytes, option byte, then the
                // UID when one is requested. The option byte must follow the data.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.WriteSingleBlock);
                // BlockNo is a single byte, so only blocks 0 to 255 can be addressed.
                Param.Add(BlockNo);

                // Writes exactly BlockSize data bytes whatever WriteData's length. With BlockSize
                // 4, a 6-byte array sends its first 4 bytes, and a 2-byte array sends its 2 bytes
                // plus 2 zeros.
                for (ucharNum = 0; ucharNum < (int)this.BlockSize; ucharNum++)
                {
                    // A null WriteData throws here on Length, provided BlockSize is above zero,
                    // and the call then returns Exception.
                    if (ucharNum > (WriteData.Length - 1))
                    {
                        Param.Add((byte)0);
                    }
                    else
                    {
                        // Copies from index 0 upward, so WriteData[0] is the first byte of the
                        // block.
                        Param.Add(WriteData[ucharNum]);
                    }
                }

                // option set
                Param.Add(option.ToByte());

                //UID added
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    // Same UID rule as the other commands: UidLength bytes, zero-padded or cut, and
                    // all zeros when uid is null.
                    if (null != uid)
                    {
                        // The UID follows the option byte, so the UID sits after the data field,
                        // not next to BlockNo.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            if (Index <= (uid.Length - 1))
                            {
                                Param.Add(uid[Index]);
                            }
                            else
                            {
                                Param.Add((byte)0);
                            }
                        }
                    }
                    else
                    {
                        // A null uid with a specified-UID option still sends a full field of
                        // zeros, keeping the body length fixed.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            Param.Add((byte)0);
                        }
                    }
                }

                // The body length here is 3 + BlockSize, plus UidLength when a UID is requested.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());
                // Uses the WriteSingleBlock tag, and SendCommand's result is returned unchanged.
                return this.SendCommand(TR3_SendCommand.WriteSingleBlock, cmdBuff, timeout);

            }
            catch (Exception ex)
            {
                // Catches a null option or WriteData and any throw from constructCmd or
                // SendCommand, and returns Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>LockBlock[0x22]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult LockBlock(byte BlockNo, ISO15693WriteOption option)
        {
            // LockBlock takes the write option type, as the write commands do. This overload
            // supplies a null uid, CMD_ADDR and CmdTimeout.
            return this.LockBlock(BlockNo, option,
                    null, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>LockBlock[0x22]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult LockBlock(byte BlockNo, ISO15693WriteOption option, byte rwid)
        {
            // Keeps the caller's reader address and fills in a null uid and CmdTimeout.
            return this.LockBlock(BlockNo, option,
                    null, rwid, this.CmdTimeout);
        }

        /// <summary>LockBlock[0x22]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult LockBlock(byte BlockNo, ISO15693WriteOption option, ushort timeout)
        {
            // Keeps the timeout. Literals from 0 to 255 select the rwid overload instead of this
            // one.
            return this.LockBlock(BlockNo, option,
                    null, this.CMD_ADDR, timeout);
        }

        /// <summary>LockBlock[0x22]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult LockBlock(byte BlockNo, ISO15693WriteOption option, byte[] uid)
        {
            // Passes uid with the default address and timeout. It matters only for a SpecifiedUID
            // option.
            return this.LockBlock(BlockNo, option,
                    uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>LockBlock[0x22]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult LockBlock(byte BlockNo, ISO15693WriteOption option, byte[] uid, byte rwid)
        {
            // Keeps uid and reader address, and CmdTimeout is supplied.
            return this.LockBlock(BlockNo, option,
                    uid, rwid, this.CmdTimeout);
        }

        /// <summary>LockBlock[0x22]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult LockBlock(byte BlockNo, ISO15693WriteOption option, byte[] uid, ushort timeout)
        {
            // Keeps uid and timeout, and CMD_ADDR is supplied.
            return this.LockBlock(BlockNo, option,
                    uid, this.CMD_ADDR, timeout);
        }

        /// <summary>LockBlock[0x22]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult LockBlock(byte BlockNo, ISO15693WriteOption option, byte[] uid, byte rwid, ushort timeout)
        {
            // [TR3]Logicでのアクセス対象(有効)パラメータ
            // 7　● サブキャリアモードフラグ（１：8サブキャリア／０：１サブキャリア）
            // 6　● データレートフラグ（0：ロー、1：ハイ）
            // 5　● Selectedフラグ（0：無効 / 1:App側で制御）
            // 4　● フラグ４ 「UIDフラグ(0:無効 / 1:UID指定)」
            if (!this.IsConnect)
            {
                // Nothing is built or sent when disconnected, and the result is Fail.
                return TR3_CommandResult.Fail;
            }

            try
            {
                // Param is filled in wire order and handed to constructCmd as an array.
                List<byte> Param = new List<byte>();
                int Index = 0;

                // LockBlock body: code, BlockNo, option byte, then the UID if requested. Unlike
                // WriteSingleBlock, it carries no data bytes.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.LockBlock);

                // A single block number. Nothing here checks it against the tag's block count.
                Param.Add(BlockNo);

                // option set
                Param.Add(option.ToByte());

                //UID added
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    // A null or short uid is padded with zeros up to UidLength, and a long uid is
                    // cut to UidLength.
                    if (null != uid)
                    {
                        // Copies uid[0] first. Bytes past UidLength are never read, so a longer
                        // array does no harm to the frame.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            if (Index <= (uid.Length - 1))
                            {
                                Param.Add(uid[Index]);
                            }
                            else
                            {
                                Param.Add((byte)0);
                            }
                        }
                    }
                    else
                    {
                        // The zero-filled UID keeps the body length the same as when a uid is
                        // given.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            Param.Add((byte)0);
                        }
                    }
                }

                // The body is 3 bytes, or 3 + UidLength with a specified UID, framed as ISO15693.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());

                // Sent under the LockBlock tag with the caller's timeout, and the result is
                // returned unchanged.
                return this.SendCommand(TR3_SendCommand.LockBlock, cmdBuff, timeout);
            }
            catch (Exception ex)
            {
                // Reports a null option or any failure while building or sending as Exception.
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>ReadMultiBlock[0x23]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※get値=BlockLength+１(1～256)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult ReadMultiBlock(byte BlockNo, byte BlockLength, ISO15693ReadOption option)
        {
            // ReadMultiBlock overloads fill in a null uid, CMD_ADDR and CmdTimeout. BlockLength is
            // passed through untouched.
            return this.ReadMultiBlock(BlockNo, BlockLength, option,
                    null, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>ReadMultiBlock[0x23]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※get値=BlockLength+１(1～256)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult ReadMultiBlock(byte BlockNo, byte BlockLength, ISO15693ReadOption option, byte rwid)
        {
            // Keeps the caller's reader address, with a null uid and CmdTimeout.
            return this.ReadMultiBlock(BlockNo, BlockLength, option,
                    null, rwid, this.CmdTimeout);
        }

        /// <summary>ReadMultiBlock[0x23]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※get値=BlockLength+１(1～256)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult ReadMultiBlock(byte BlockNo, byte BlockLength, ISO15693ReadOption option, ushort timeout)
        {
            // Keeps the timeout. A small literal would choose the rwid overload instead.
            return this.ReadMultiBlock(BlockNo, BlockLength, option,
                    null, this.CMD_ADDR, timeout);
        }

        /// <summary>ReadMultiBlock[0x23]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※get値=BlockLength+１(1～256)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ReadMultiBlock(byte BlockNo, byte BlockLength, ISO15693ReadOption option, byte[] uid)
        {
            // Passes uid with the defaults for address and timeout.
            return this.ReadMultiBlock(BlockNo, BlockLength, option,
                    uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>ReadMultiBlock[0x23]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※get値=BlockLength+１(1～256)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ReadMultiBlock(byte BlockNo, byte BlockLength, ISO15693ReadOption option, byte[] uid, byte rwid)
        {
            // Keeps uid and reader address, and fills in CmdTimeout.
            return this.ReadMultiBlock(BlockNo, BlockLength, option,
                    uid, rwid, this.CmdTimeout);
        }

        /// <summary>ReadMultiBlock[0x23]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※get値=BlockLength+１(1～256)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ReadMultiBlock(byte BlockNo, byte BlockLength, ISO15693ReadOption option, byte[] uid, ushort timeout)
        {
            // Keeps uid and timeout, and fills in CMD_ADDR.
            return this.ReadMultiBlock(BlockNo, BlockLength, option,
                    uid, this.CMD_ADDR, timeout);
        }

        /// <summary>ReadMultiBlock[0x23]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※get値=BlockLength+１(1～256)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ReadMultiBlock(byte BlockNo, byte BlockLength, ISO15693ReadOption option, byte[] uid, byte rwid, ushort timeout)
        {
            // [TR3]Logicでのアクセス対象(有効)パラメータ
            // 7　● サブキャリアモードフラグ（１：8サブキャリア／０：１サブキャリア）
            // 6　● データレートフラグ（0：ロー、1：ハイ）
            // 5　● Selectedフラグ（0：無効 / 1:App側で制御）
            // 4　● フラグ４ 「UIDフラグ(0:無効 / 1:UID指定)」
            if (!this.IsConnect)
            {
                // Fail is returned before any byte is built when the connection is down.
                return TR3_CommandResult.Fail;
            }

            try
            {
                // Param collects the body in the order the reader expects it.
                List<byte> Param = new List<byte>();
                int Index = 0;

                // The detail code is always the first body byte.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.ReadMultiBlock);
                // The first block to read.
                Param.Add(BlockNo);

                // BlockLength is sent exactly as given, with no adjustment here, so passing 0 asks
                // for one block and 3 for four. Being a read, no data bytes follow.
                Param.Add(BlockLength);
                // option set
                Param.Add(option.ToByte());

                //UID added
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    // A null or short uid is padded with zeros up to UidLength, and a long uid is
                    // cut to UidLength.
                    if (null != uid)
                    {
                        // The UID goes after the option byte, copied from uid[0] onward.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            if (Index <= (uid.Length - 1))
                            {
                                Param.Add(uid[Index]);
                            }
                            else
                            {
                                Param.Add((byte)0);
                            }
                        }
                    }
                    else
                    {
                        // The all-zero UID field is used when the option requests a UID but none
                        // is supplied.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            Param.Add((byte)0);
                        }
                    }
                }

                // The body of 4 bytes, or 4 + UidLength, is framed as ISO15693 for reader rwid.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());
                // The ReadMultiBlock tag and the caller's timeout go to SendCommand.
                return this.SendCommand(TR3_SendCommand.ReadMultiBlock, cmdBuff, timeout);

            }
            catch (Exception ex)
            {
                // A null option or any throw while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, string WriteData, ISO15693WriteOption option)
        {
            // The string data is converted with functionGroup.SJISStringToByteArray before the
            // call, outside any try, so a conversion exception propagates to the caller.
            return this.WriteMultiBlock(BlockNo, BlockLength, functionGroup.SJISStringToByteArray(WriteData), option,
                    null, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, string WriteData, ISO15693WriteOption option, byte rwid)
        {
            // String form keeping the reader address, with a null uid and CmdTimeout.
            return this.WriteMultiBlock(BlockNo, BlockLength, functionGroup.SJISStringToByteArray(WriteData), option,
                    null, rwid, this.CmdTimeout);
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, string WriteData, ISO15693WriteOption option, ushort timeout)
        {
            // String form with a timeout. Literals up to 255 bind to the rwid overload above.
            return this.WriteMultiBlock(BlockNo, BlockLength, functionGroup.SJISStringToByteArray(WriteData), option,
                    null, this.CMD_ADDR, timeout);
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, string WriteData, ISO15693WriteOption option, byte[] uid)
        {
            // String form with a uid, sent to CMD_ADDR with CmdTimeout.
            return this.WriteMultiBlock(BlockNo, BlockLength, functionGroup.SJISStringToByteArray(WriteData), option,
                    uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, string WriteData, ISO15693WriteOption option, byte[] uid, byte rwid)
        {
            // String form keeping uid and reader address, with CmdTimeout.
            return this.WriteMultiBlock(BlockNo, BlockLength, functionGroup.SJISStringToByteArray(WriteData), option,
                    uid, rwid, this.CmdTimeout);
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, string WriteData, ISO15693WriteOption option, byte[] uid, ushort timeout)
        {
            // String form keeping uid and timeout, sent to CMD_ADDR.
            return this.WriteMultiBlock(BlockNo, BlockLength, functionGroup.SJISStringToByteArray(WriteData), option,
                    uid, this.CMD_ADDR, timeout);
        }



        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, byte[] WriteData, ISO15693WriteOption option)
        {
            // Byte form with a null uid, CMD_ADDR and CmdTimeout. WriteData is sized against
            // BlockLength in the full method.
            return this.WriteMultiBlock(BlockNo, BlockLength, WriteData, option, 
                null, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, byte[] WriteData, ISO15693WriteOption option, byte rwid)
        {
            // Keeps the caller's reader address and fills in a null uid and CmdTimeout.
            return this.WriteMultiBlock(BlockNo, BlockLength, WriteData, option,
                    null, rwid, this.CmdTimeout);
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, byte[] WriteData, ISO15693WriteOption option, ushort timeout)
        {
            // Keeps the timeout. Pass it as a ushort so it does not bind to the rwid overload.
            return this.WriteMultiBlock(BlockNo, BlockLength, WriteData, option,
                    null, this.CMD_ADDR, timeout);
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, byte[] WriteData, ISO15693WriteOption option, byte[] uid)
        {
            // Passes uid with the default address and timeout.
            return this.WriteMultiBlock(BlockNo, BlockLength, WriteData, option,
                    uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, byte[] WriteData, ISO15693WriteOption option, byte[] uid, byte rwid)
        {
            // Keeps uid and reader address, and CmdTimeout is supplied.
            return this.WriteMultiBlock(BlockNo, BlockLength, WriteData, option,
                    uid, rwid, this.CmdTimeout);
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, byte[] WriteData, ISO15693WriteOption option, byte[] uid, ushort timeout)
        {
            // Keeps uid and timeout, and CMD_ADDR is supplied.
            return this.WriteMultiBlock(BlockNo, BlockLength, WriteData, option,
                    uid, this.CMD_ADDR, timeout);
        }

        /// <summary>WriteMultiBlock[0x24]</summary>
        /// <param name="BlockNo">BlockNoを指定する(0～255)</param>
        /// <param name="BlockLength">BlockLengthを指定する(0～255)　※Set値=Write文字列件数÷BlockSize(4or8バイト)－1</param>
        /// <param name="WriteData">WriteDataを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteMultiBlock(byte BlockNo, byte BlockLength, byte[] WriteData, ISO15693WriteOption option, byte[] uid, byte rwid, ushort timeout)
        {
            // [TR3]Logicでのアクセス対象(有効)パラメータ
            // 7　● サブキャリアモードフラグ（１：8サブキャリア／０：１サブキャリア）
            // 6　● データレートフラグ（0：ロー、1：ハイ）
            // 5　● Selectedフラグ（0：無効（InventoryからonExecuteされた場合のみ） / IDm）
            // 4　● フラグ４ 「UIDフラグ(0:無効 / 1:UID指定)」
            if (!this.IsConnect)
            {
                // Returned before WriteData or option is touched.
                return TR3_CommandResult.Fail;
            }

            try
            {
                // Body order: code, BlockNo, BlockLength, the data field, option byte, optional
                // UID.
                List<byte> Param = new List<byte>();
                // Index first walks the data field and is then reset for the UID loops.
                int Index = 0;

                // The detail code comes first, as in every command here.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.WriteMultiBlock);
                // The first block to write.
                Param.Add(BlockNo);
                // This same BlockLength byte goes into the frame and also sizes the data loop
                // below, so the count sent and the data sent always agree.
                Param.Add(BlockLength);

                // The data field holds BlockSize × (BlockLength + 1) bytes. With BlockSize 4 and
                // BlockLength 2 that is 12 bytes, so a 10-byte WriteData gets 2 trailing zeros and
                // a 15-byte one loses its last 3. The product is computed as an int, so
                // BlockLength 255 gives 1024 bytes rather than wrapping.
                for (Index = 0; Index < (int)this.BlockSize * (BlockLength + 1); Index++)
                {
                    // A null WriteData throws on Length here, as long as BlockSize is above zero,
                    // and the call returns Exception.
                    if (Index > (WriteData.Length - 1))
                    {
                        Param.Add((byte)0);
                    }
                    else
                    {
                        // Bytes are copied in array order, so WriteData[0] lands at the start of
                        // block BlockNo.
                        Param.Add(WriteData[Index]);
                    }
                }

                // option set
                Param.Add(option.ToByte());

                //UID added
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    // A null or short uid is padded with zeros up to UidLength, and a long uid is
                    // cut to UidLength.
                    if (null != uid)
                    {
                        // The UID follows the option byte after the whole data field.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            if (Index <= (uid.Length - 1))
                            {
                                Param.Add(uid[Index]);
                            }
                            else
                            {
                                Param.Add((byte)0);
                            }
                        }
                    }
                    else
                    {
                        // A null uid with a specified-UID option gives UidLength zeros.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            Param.Add((byte)0);
                        }
                    }
                }

                // The body length is 4 + BlockSize × (BlockLength + 1), plus UidLength when a UID
                // is requested.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());
                // Sent with the WriteMultiBlock tag and the caller's timeout.
                return this.SendCommand(TR3_SendCommand.WriteMultiBlock, cmdBuff, timeout);

            }
            catch (Exception ex)
            {
                // Catches a null option or WriteData and any throw from constructCmd or
                // SendCommand.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>SelectTag[0x25]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult SelectTag(ISO15693Option option, byte[] uid)
        {
            // SelectTag always takes a uid argument. This overload adds CMD_ADDR and CmdTimeout.
            return this.SelectTag(option, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>SelectTag[0x25]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult SelectTag(ISO15693Option option, byte[] uid, byte rwid)
        {
            // Keeps the reader address and fills in CmdTimeout.
            return this.SelectTag(option, uid, rwid, this.CmdTimeout);
        }

        /// <summary>SelectTag[0x25]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult SelectTag(ISO15693Option option, byte[] uid, ushort timeout)
        {
            // Keeps the timeout and fills in CMD_ADDR. A literal of 255 or less picks the rwid
            // overload instead.
            return this.SelectTag(option, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>SelectTag[0x25]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult SelectTag(ISO15693Option option, byte[] uid, byte rwid, ushort timeout)
        {
            // [TR3]Logicでのアクセス対象(有効)パラメータ
            // 7　● サブキャリアモードフラグ（１：8サブキャリア／０：１サブキャリア）
            // 6　● データレートフラグ（0：ロー、1：ハイ）
            // 5　● Selectedフラグ（0：無効（InventoryからonExecuteされた場合のみ） / IDm）
            // 4　● フラグ４ 「UIDフラグ(0:無効 / 1:UID指定)」
            if (!this.IsConnect)
            {
                // Fail is returned without sending when the connection is down.
                return TR3_CommandResult.Fail;
            }

            try
            {
                // The SelectTag body has no fields of its own, only code, option byte and optional
                // UID.
                List<byte> Param = new List<byte>();
                int Index = 0;

                // The detail code goes first.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.SelectTag);

                // option set
                Param.Add(option.ToByte());

                //UID added
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    // A null uid with a specified-UID option selects using UidLength zero bytes.
                    if (null != uid)
                    {
                        // Copies uid[0] first and pads a short array with zeros up to UidLength.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            if (Index <= (uid.Length - 1))
                            {
                                Param.Add(uid[Index]);
                            }
                            else
                            {
                                Param.Add((byte)0);
                            }
                        }
                    }
                    else
                    {
                        // Zero bytes only, when the uid argument is null.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            Param.Add((byte)0);
                        }
                    }
                }

                // The body is 2 bytes, or 2 + UidLength, framed as ISO15693.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());
                // Uses the SelectTag tag, and the result is passed back unchanged.
                return this.SendCommand(TR3_SendCommand.SelectTag, cmdBuff, timeout);
            }
            catch (Exception ex)
            {
                // A null option or any failure while building or sending becomes Exception.
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>ResetToReady[0x26]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ResetToReady(ISO15693Option option, byte[] uid)
        {
            // ResetToReady overloads supply CMD_ADDR and CmdTimeout. The uid matters only for a
            // SpecifiedUID option.
            return this.ResetToReady(option, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>ResetToReady[0x26]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ResetToReady(ISO15693Option option, byte[] uid, byte rwid)
        {
            // Keeps the reader address, with CmdTimeout.
            return this.ResetToReady(option, uid, rwid, this.CmdTimeout);
        }

        /// <summary>ResetToReady[0x26]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ResetToReady(ISO15693Option option, byte[] uid, ushort timeout)
        {
            // Keeps the timeout, with CMD_ADDR. Literals up to 255 choose the rwid overload.
            return this.ResetToReady(option, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>ResetToReady[0x26]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult ResetToReady(ISO15693Option option, byte[] uid, byte rwid, ushort timeout)
        {
            // [TR3]Logicでのアクセス対象(有効)パラメータ
            // 7　● サブキャリアモードフラグ（１：8サブキャリア／０：１サブキャリア）
            // 6　● データレートフラグ（0：ロー、1：ハイ）
            // 5　● Selectedフラグ（0：無効 / 1:App側で制御）
            // 4　● フラグ４ 「UIDフラグ(0:無効 / 1:UID指定)」
            if (!this.IsConnect)
            {
                // Fail means no frame was built.
                return TR3_CommandResult.Fail;
            }

            try
            {
                // The body has the same shape as SelectTag's: code, option, optional UID.
                List<byte> Param = new List<byte>();
                int Index = 0;

                // The ResetToReady detail code leads the body.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.ResetToReady);

                // option set
                Param.Add(option.ToByte());

                // アドレス指定時はUID added
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    // A null or short uid is padded with zeros up to UidLength, and a long uid is
                    // cut to UidLength.
                    if (null != uid)
                    {
                        // The UID is copied from uid[0] in order and fitted to UidLength.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            if (Index <= (uid.Length - 1))
                            {
                                Param.Add(uid[Index]);
                            }
                            else
                            {
                                Param.Add((byte)0);
                            }
                        }
                    }
                    else
                    {
                        // The null-uid case still fills the whole UID field with zeros.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            Param.Add((byte)0);
                        }
                    }
                }

                // The body is 2 bytes, or 2 + UidLength, framed as ISO15693 for rwid.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());
                // Sent under the ResetToReady tag with the caller's timeout.
                return this.SendCommand(TR3_SendCommand.ResetToReady, cmdBuff, timeout);

            }
            catch (Exception ex)
            {
                // Exceptions while building or sending are reported as Exception.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>WriteAFI[0x27]</summary>
        /// <param name="afi">AFIを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteAFI(byte afi, ISO15693WriteOption option, byte[] uid)
        {
            // WriteAFI overloads supply CMD_ADDR and CmdTimeout. The afi byte is passed through
            // unchanged.
            return this.WriteAFI(afi, option, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>WriteAFI[0x27]</summary>
        /// <param name="afi">AFIを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteAFI(byte afi, ISO15693WriteOption option, byte[] uid, byte rwid)
        {
            // Keeps the reader address and fills in CmdTimeout.
            return this.WriteAFI(afi, option, uid, rwid, this.CmdTimeout);
        }

        /// <summary>WriteAFI[0x27]</summary>
        /// <param name="afi">AFIを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteAFI(byte afi, ISO15693WriteOption option, byte[] uid, ushort timeout)
        {
            // Keeps the timeout and fills in CMD_ADDR. Pass it as a ushort to avoid the rwid
            // overload.
            return this.WriteAFI(afi, option, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>WriteAFI[0x27]</summary>
        /// <param name="afi">AFIを指定する</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteAFI(byte afi, ISO15693WriteOption option, byte[] uid, byte rwid, ushort timeout)
        {
            // [TR3]Logicでのアクセス対象(有効)パラメータ
            // 7　● サブキャリアモードフラグ（１：8サブキャリア／０：１サブキャリア）
            // 6　● データレートフラグ（0：ロー、1：ハイ）
            // 5　● Selectedフラグ（0：無効（InventoryからonExecuteされた場合のみ） / IDm）
            // 4　● フラグ４ 「UIDフラグ(0:無効 / 1:UID指定)」
            if (!this.IsConnect)
            {
                // Returns Fail without building when disconnected.
                return TR3_CommandResult.Fail;
            }

            try
            {
                // Body: code, afi, option byte, optional UID. The afi byte sits between the code
                // and the option.
                List<byte> Param = new List<byte>();
                int Index = 0;

                // The WriteAFI detail code comes first.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.WriteAFI);
                // Any byte value is accepted and sent as is, without a range check here.
                Param.Add(afi);

                // option set
                Param.Add(option.ToByte());

                //UID added
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    // A null or short uid is padded with zeros up to UidLength, and a long uid is
                    // cut to UidLength.
                    if (null != uid)
                    {
                        // The UID follows the option byte, starting with uid[0].
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            if (Index <= (uid.Length - 1))
                            {
                                Param.Add(uid[Index]);
                            }
                            else
                            {
                                Param.Add((byte)0);
                            }
                        }
                    }
                    else
                    {
                        // A zero UID field of UidLength bytes is sent for a null uid.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            Param.Add((byte)0);
                        }
                    }
                }

                // The body is 3 bytes, or 3 + UidLength, framed as ISO15693.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());
                // Uses the WriteAFI tag, and the result is returned unchanged.
                return this.SendCommand(TR3_SendCommand.WriteAFI, cmdBuff, timeout);
            }
            catch (Exception ex)
            {
                // Covers a null option and any throw while building or sending.
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>LockAFI[0x28]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult LockAFI(ISO15693WriteOption option, byte[] uid)
        {
            // LockAFI has no value field. These overloads supply CMD_ADDR and CmdTimeout.
            return this.LockAFI(option, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>LockAFI[0x28]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult LockAFI(ISO15693WriteOption option, byte[] uid, byte rwid)
        {
            // Keeps the reader address, with CmdTimeout.
            return this.LockAFI(option, uid, rwid, this.CmdTimeout);
        }

        /// <summary>LockAFI[0x28]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult LockAFI(ISO15693WriteOption option, byte[] uid, ushort timeout)
        {
            // Keeps the timeout, with CMD_ADDR. Literals up to 255 bind to the rwid overload.
            return this.LockAFI(option, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>LockAFI[0x28]</summary>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult LockAFI(ISO15693WriteOption option, byte[] uid, byte rwid, ushort timeout)
        {
            // [TR3]Logicでのアクセス対象(有効)パラメータ
            // 7　● サブキャリアモードフラグ（１：8サブキャリア／０：１サブキャリア）
            // 6　● データレートフラグ（0：ロー、1：ハイ）
            // 5　● Selectedフラグ（0：無効（InventoryからonExecuteされた場合のみ） / IDm）
            // 4　● フラグ４ 「UIDフラグ(0:無効 / 1:UID指定)」
            if (!this.IsConnect)
            {
                // Returns Fail before any byte is built.
                return TR3_CommandResult.Fail;
            }

            try
            {
                // Body: code, option byte, optional UID, the same shape as SelectTag's.
                List<byte> Param = new List<byte>();
                int Index = 0;

                // The LockAFI detail code comes first.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.LockAFI);

                // option set
                Param.Add(option.ToByte());

                //UID added
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    // A null or short uid is padded with zeros up to UidLength, and a long uid is
                    // cut to UidLength.
                    if (null != uid)
                    {
                        // Copies the uid in array order, zero-padded or cut to UidLength.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            if (Index <= (uid.Length - 1))
                            {
                                Param.Add(uid[Index]);
                            }
                            else
                            {
                                Param.Add((byte)0);
                            }
                        }
                    }
                    else
                    {
                        // The null-uid branch sends UidLength zeros.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            Param.Add((byte)0);
                        }
                    }
                }

                // The body is 2 bytes, or 2 + UidLength, framed as ISO15693.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());
                // Sent under the LockAFI tag with the caller's timeout.
                return this.SendCommand(TR3_SendCommand.LockAFI, cmdBuff, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions are reported as Exception and not rethrown.
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>WriteDSFID[0x29]</summary>
        /// <param name="dsfid">DSFIDを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteDSFID(byte dsfid, ISO15693WriteOption option, byte[] uid)
        {
            // WriteDSFID overloads supply CMD_ADDR and CmdTimeout around the dsfid byte.
            return this.WriteDSFID(dsfid, option, uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>WriteDSFID[0x29]</summary>
        /// <param name="dsfid">DSFIDを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteDSFID(byte dsfid, ISO15693WriteOption option, byte[] uid, byte rwid)
        {
            // Keeps the reader address and fills in CmdTimeout.
            return this.WriteDSFID(dsfid, option, uid, rwid, this.CmdTimeout);
        }

        /// <summary>WriteDSFID[0x29]</summary>
        /// <param name="dsfid">DSFIDを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="uid">ExtendIDを指定する(ビッグエンディアンで格納する)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteDSFID(byte dsfid, ISO15693WriteOption option, byte[] uid, ushort timeout)
        {
            // Keeps the timeout and fills in CMD_ADDR. A small literal would pick the rwid
            // overload.
            return this.WriteDSFID(dsfid, option, uid, this.CMD_ADDR, timeout);
        }

        /// <summary>WriteDSFID[0x29]</summary>
        /// <param name="dsfid">DSFIDを指定する(0～255)</param>
        /// <param name="option">パラメータ設定クラス</param>
        /// <param name="rwid">デバイスのRWAddressを指定する(0～255)</param>
        /// <param name="timeout">送信コマンドの受信タイムアウトを指定する(0～65535)</param>
        /// <returns>コマンドの送信結果を返す</returns>
        /// <remarks>デバイスにはExtendID指定（小さい値→大きい値の順）で送信する</remarks>
        public TR3_CommandResult WriteDSFID(byte dsfid, ISO15693WriteOption option, byte[] uid, byte rwid, ushort timeout)
        {
            // [TR3]Logicでのアクセス対象(有効)パラメータ
            // 7　● サブキャリアモードフラグ（１：8サブキャリア／０：１サブキャリア）
            // 6　● データレートフラグ（0：ロー、1：ハイ）
            // 5　● Selectedフラグ（0：無効（InventoryからonExecuteされた場合のみ） / IDm）
            // 4　● フラグ４ 「UIDフラグ(0:無効 / 1:UID指定)」
            if (!this.IsConnect)
            {
                // Fail is returned and nothing is sent while disconnected.
                return TR3_CommandResult.Fail;
            }

            try
            {
                // Body: code, dsfid, option byte, optional UID, laid out like WriteAFI.
                List<byte> Param = new List<byte>();
                int Index = 0;

                // The WriteDSFID detail code comes first.
                Param.Add((byte)TR3NET2008Lib._internal.TR3DetailCmdKind.WriteDSFID);
                // The dsfid byte is sent unchanged. Any value from 0 to 255 fits the single byte.
                Param.Add(dsfid);

                // option set
                Param.Add(option.ToByte());

                //UID added
                if (option.UIDOption == RFID_UIDOption.SpecifiedUID)
                {
                    // A null or short uid is padded with zeros up to UidLength, and a long uid is
                    // cut to UidLength.
                    if (null != uid)
                    {
                        // The UID follows the option byte, copied from uid[0].
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            if (Index <= (uid.Length - 1))
                            {
                                Param.Add(uid[Index]);
                            }
                            else
                            {
                                Param.Add((byte)0);
                            }
                        }
                    }
                    else
                    {
                        // A null uid becomes UidLength zero bytes.
                        for (Index = 0; Index < TR3NET2008Lib._internal.staticValue.UidLength; Index++)
                        {
                            Param.Add((byte)0);
                        }
                    }
                }

                // The body is 3 bytes, or 3 + UidLength, framed as ISO15693 for rwid.
                byte[] cmdBuff = this.constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.ISO15693, Param.ToArray());
                // Uses the WriteDSFID tag, and SendCommand's result is passed straight back.
                return this.SendCommand(TR3_SendCommand.WriteDSFID, cmdBuff, timeout);
            }
            catch (Exception ex)
            {
                // A null option or any throw while building or sending is reported as Exception.
                return TR3_CommandResult.Exception;
            }
        }

        #endregion
    }
}
