/*
 * Sends HT parameter commands (upload forwarding and end, flash byte read, write and initialize)
 * and EPC commands (parameter get and set, Select, Inventory, InventoryRead) to a TR3
 * reader/writer controller. Most commands come as a set of short overloads that fill in CMD_ADDR
 * and CmdTimeout and forward to one full overload. The full overloads here, apart from
 * EPC_InventoryCmd, check IsConnect, pack a payload that starts with a sub-command byte, wrap it
 * with constructCmd for rwid and a command kind, and return SendCommand's result, mapping
 * exceptions to Exception. EPC_InventoryCmd writes to the serial or socket link itself and polls
 * the shared m_Waiter and m_chkWaitTimerEPCInv state for a reply or a timeout.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using TR3NET2008Lib._internal;

namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {

        #region "RWコントローラコマンド"

        #region "HTパラメータコマンド"
        /// <summary>
        /// HTから読み取ったタグ情報、および読み書きトラブルしていたタグ情報をRS232Cポート
        ///  から送信する。
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult HT_UploadForward(HT_UMemType UMemType, ushort RecordNo, HT_UploadDataType UploadDataType, byte rwid, ushort timeout)
        {

            // With no connection, Fail is returned before any payload is built, so constructCmd
            // and SendCommand are never reached. Callers can tell this case apart from Exception
            // and from the results SendCommand produces.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            // Any exception thrown while the frame is built or sent is caught below and reported
            // as TR3_CommandResult.Exception. The caller never sees the exception itself, only
            // that result value.
            try
            {
                // Payload layout: [UploadForward code][UMemType][RecordNo low][RecordNo high],
                // plus one trailing upload-data-type byte in the single case tested below.
                List<byte> data = new List<byte>();

                //Info-------------------------------
                data.Add((byte)HTCustomCMDCode.UploadForward);

                data.Add((byte)UMemType);
                // RecordNo is split into two bytes, low byte first. For RecordNo 0x0102 the bytes
                // are 0x02 then 0x01, and 0xFFFF gives 0xFF, 0xFF.
                data.Add((byte)(RecordNo & 0xff));
                data.Add((byte)((RecordNo >> 8) & 0xff));

                // The data-type byte is added only when UMemType is MAC and RecordNo is 0xFFFF.
                // For every other combination UploadDataType is ignored and the payload stays at
                // four bytes, so a caller cannot send a type byte for a single record.
                if (UMemType == HT_UMemType.MAC && RecordNo == 0xFFFF)
                {
                    data.Add((byte)UploadDataType);
                }

                // constructCmd wraps the payload with the controller address rwid and the
                // HTParameter command kind. The byte array it returns is the complete frame handed
                // to SendCommand.
                byte[] commanddata = constructCmd(rwid, TR3CmdKind.HTParameter, data.ToArray());

                // The HT_UploadForward tag goes to SendCommand together with the frame, and
                // whatever SendCommand reports is returned unchanged.
                return SendCommand(TR3_SendCommand.HT_UploadForward, commanddata, timeout);

            }
            catch (System.Exception)
            {
                return TR3_CommandResult.Exception;
            }


        }

        /// <summary>
        /// HTから読み取ったタグ情報、および読み書きトラブルしていたタグ情報をRS232Cポート
        ///  から送信する。
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult HT_UploadEnd()
        {
            // Uses the default controller address CMD_ADDR and the default timeout CmdTimeout.
            // Both are read at call time, so later changes to them affect later calls.
            return HT_UploadEnd(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// HTから読み取ったタグ情報、および読み書きトラブルしていたタグ情報をRS232Cポート
        ///  から送信する。
        /// </summary>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_UploadEnd(byte rwid)
        {
            // rwid is byte and timeout is ushort, so the argument type decides which overload a
            // call reaches. HT_UploadEnd(3) binds here because byte is the better conversion for
            // an in-range constant, while HT_UploadEnd(500) cannot fit a byte and reaches the
            // timeout overload.
            return HT_UploadEnd(rwid, CmdTimeout);
        }
        /// <summary>
        /// HTから読み取ったタグ情報、および読み書きトラブルしていたタグ情報をRS232Cポート
        ///  から送信する。
        /// </summary>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_UploadEnd(ushort timeout)
        {
            // Reached for ushort arguments such as a ushort variable or a constant above 255. A
            // small int literal binds to the byte rwid overload instead.
            return HT_UploadEnd(CMD_ADDR, timeout);
        }
        /// <summary>
        /// HTから読み取ったタグ情報、および読み書きトラブルしていたタグ情報をRS232Cポート
        ///  から送信する。
        /// </summary>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_UploadEnd(byte rwid, ushort timeout)
        {

            // Same guard as the other commands: no connection means Fail, and nothing is queued or
            // sent.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {

                // The payload is only the UploadEnd code, one byte with no record number or type
                // after it. constructCmd is therefore given a one-element array.
                List<byte> data = new List<byte>();

                //Info-------------------------------
                data.Add((byte)HTCustomCMDCode.UploadEnd);


                // Uses the HTParameter kind, as HT_UploadForward does, so both upload commands
                // share the command kind and differ only in their code byte and tag.
                byte[] commanddata = constructCmd(rwid, TR3CmdKind.HTParameter, data.ToArray());

                // The HT_UploadEnd tag is what lets SendCommand's result be attributed to this
                // command rather than to HT_UploadForward.
                return SendCommand(TR3_SendCommand.HT_UploadEnd, commanddata, timeout);

            }
            catch (System.Exception)
            {
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// HTのflash ROM領域の値を読み出す。
        /// </summary>
        /// <param name="addr">flash ROMのアドレス</param>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashGetByte(byte addr)
        {
            // Forwards addr with CMD_ADDR and CmdTimeout. addr comes first in every overload, and
            // the optional byte or ushort after it picks rwid or timeout.
            return HT_FlashGetByte(addr, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// HTのflash ROM領域の値を読み出す。
        /// </summary>
        /// <param name="addr">flash ROMのアドレス</param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashGetByte(byte addr, byte rwid)
        {
            // With two byte-typed values, HT_FlashGetByte(0x10, 2) reads address 0x10 on
            // controller 2. A call such as HT_FlashGetByte(0x10, 100) also binds here, with 100
            // taken as rwid rather than as a timeout.
            return HT_FlashGetByte(addr, rwid, CmdTimeout);
        }
        /// <summary>
        /// HTのflash ROM領域の値を読み出す。
        /// </summary>
        /// <param name="addr">flash ROMのアドレス</param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashGetByte(byte addr, ushort timeout)
        {
            // Reached only when the second argument is typed ushort or is a constant too large for
            // a byte. For example, 1000 becomes a 1000 ms timeout on CMD_ADDR.
            return HT_FlashGetByte(addr, CMD_ADDR, timeout);
        }
        /// <summary>
        /// HTのflash ROM領域の値を読み出す。
        /// </summary>
        /// <param name="addr">flash ROMのアドレス</param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashGetByte(byte addr, byte rwid, ushort timeout)
        {

            // Fail on no connection, before the address is packed.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {

                // Payload layout: [FlashGetByte code][addr]. Two bytes in all.
                List<byte> data = new List<byte>();

                //Info-------------------------------
                data.Add((byte)HTCustomCMDCode.FlashGetByte);
                // addr is a single byte, so only flash addresses 0 to 255 can be reached by this
                // command.
                data.Add(addr);

                byte[] commanddata = constructCmd(rwid, TR3CmdKind.HTParameter, data.ToArray());
                // The method returns only a TR3_CommandResult. The byte read from flash is not
                // part of this return value.
                return SendCommand(TR3_SendCommand.HT_FlashGetByte, commanddata, timeout);

            }
            catch (System.Exception)
            {
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>
        /// HTのflash ROM領域に値を書き込む。
        /// flash ROMにデータを書き込む際には、先にHT_InfoParamControllerクラスのFlashInitializeメソッドを実行し
        /// デフォルト値を書き込んでから一部の領域に書き込む操作を行いHT_InfoParamControllerクラスのEEPROMWriteAdd
        /// metodでaddrを指定してデーターを書き込みを行う。
        /// </summary>
        /// <param name="addr">flash ROMのアドレス</param>
        /// <param name="param"></param>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashSetByte(byte addr, byte param)
        {
            // Forwards with CMD_ADDR and CmdTimeout. No code here checks that HT_FlashInitialize
            // ran earlier, so the ordering described in the summary is left to the caller.
            return HT_FlashSetByte(addr, param, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// HTのflash ROM領域に値を書き込む。
        /// flash ROMにデータを書き込む際には、先にHT_InfoParamControllerクラスのFlashInitializeメソッドを実行し
        /// デフォルト値を書き込んでから一部の領域に書き込む操作を行いHT_InfoParamControllerクラスのEEPROMWriteAdd
        /// metodでaddrを指定してデーターを書き込みを行う。
        /// </summary>
        /// <param name="addr">flash ROMのアドレス</param>
        /// <param name="param"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashSetByte(byte addr, byte param, byte rwid)
        {
            // Three byte arguments select this overload. HT_FlashSetByte(0x05, 0x01, 2) writes
            // 0x01 to address 0x05 on controller 2.
            return HT_FlashSetByte(addr, param, rwid, CmdTimeout);
        }
        /// <summary>
        /// HTのflash ROM領域に値を書き込む。
        /// flash ROMにデータを書き込む際には、先にHT_InfoParamControllerクラスのFlashInitializeメソッドを実行し
        /// デフォルト値を書き込んでから一部の領域に書き込む操作を行いHT_InfoParamControllerクラスのEEPROMWriteAdd
        /// metodでaddrを指定してデーターを書き込みを行う。
        /// </summary>
        /// <param name="addr">flash ROMのアドレス</param>
        /// <param name="param"></param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashSetByte(byte addr, byte param, ushort timeout)
        {
            // A ushort third argument, or a constant above 255, selects the timeout overload here
            // with the default CMD_ADDR.
            return HT_FlashSetByte(addr, param, CMD_ADDR, timeout);
        }
        /// <summary>
        /// HTのflash ROM領域に値を書き込む。
        /// flash ROMにデータを書き込む際には、先にHT_InfoParamControllerクラスのFlashInitializeメソッドを実行し
        /// デフォルト値を書き込んでから一部の領域に書き込む操作を行いHT_InfoParamControllerクラスのEEPROMWriteAdd
        /// metodでaddrを指定してデーターを書き込みを行う。
        /// </summary>
        /// <param name="addr">flash ROMのアドレス</param>
        /// <param name="param"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashSetByte(byte addr, byte param, byte rwid, ushort timeout)
        {

            // Fail on no connection, so nothing is written and the flash contents stay unchanged.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                // Payload layout: [FlashSetByte code][addr][param], three bytes. addr has the same
                // 0 to 255 reach as HT_FlashGetByte.
                List<byte> data = new List<byte>();

                //Info-------------------------------
                data.Add((byte)HTCustomCMDCode.FlashSetByte);
                // addr is packed before param. Swapping them would write the address value into
                // the location named by the data value.
                data.Add(addr);
                data.Add(param);


                // Frames use the HTParameter kind like the other flash commands. Only the code
                // byte and the TR3_SendCommand tag distinguish a read from a write.
                byte[] commanddata = constructCmd(rwid, TR3CmdKind.HTParameter, data.ToArray());
                return SendCommand(TR3_SendCommand.HT_FlashSetByte, commanddata, timeout);

            }
            catch (System.Exception)
            {
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// HTのflash ROM 領域のユーザー引数設定情報をデフォルトにする。
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashInitialize()
        {
            // Resets the user setting area with the default address and timeout.
            return HT_FlashInitialize(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// HTのflash ROM 領域のユーザー引数設定情報をデフォルトにする。
        /// </summary>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashInitialize(byte rwid)
        {
            // Byte argument, so it is taken as rwid with CmdTimeout. HT_FlashInitialize(1) targets
            // controller 1.
            return HT_FlashInitialize(rwid, CmdTimeout);
        }
        /// <summary>
        /// HTのflash ROM 領域のユーザー引数設定情報をデフォルトにする。
        /// </summary>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashInitialize(ushort timeout)
        {
            // ushort argument, so it is taken as timeout for CMD_ADDR.
            return HT_FlashInitialize(CMD_ADDR, timeout);
        }
        /// <summary>
        /// HTのflash ROM 領域のユーザー引数設定情報をデフォルトにする。
        /// </summary>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult HT_FlashInitialize(byte rwid, ushort timeout)
        {

            // Fail on no connection, so nothing is reset.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                // Unlike HT_UploadEnd, which sends only its code, this payload carries one zero
                // byte after the FlashInitialize code, giving two bytes.
                List<byte> data = new List<byte>();

                //Info-------------------------------
                data.Add((byte)HTCustomCMDCode.FlashInitialize);
                data.Add(0);//配列のエラー回避

                // Packed with the HTParameter kind and sent under the HT_FlashInitialize tag, the
                // same path as the other HT commands.
                byte[] commanddata = constructCmd(rwid, TR3CmdKind.HTParameter, data.ToArray());

                return SendCommand(TR3_SendCommand.HT_FlashInitialize, commanddata, timeout);

            }
            catch (System.Exception)
            {
                return TR3_CommandResult.Exception;
            }

        }
        #endregion

        #region " EPCコマンド "

        /// <summary>
        /// AutoReadパラメータを取得する
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult EPC_GetAutoReadParam()
        {
            // Reads the auto-read parameters from CMD_ADDR with CmdTimeout. The settings come back
            // through SendCommand's handling, not through this return value.
            return EPC_GetAutoReadParam(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// AutoReadパラメータを取得する
        /// </summary>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_GetAutoReadParam(byte rwid)
        {
            // Byte argument, so it is taken as rwid with the default timeout.
            return EPC_GetAutoReadParam(rwid, CmdTimeout);
        }

        /// <summary>
        /// AutoReadパラメータを取得する
        /// </summary>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_GetAutoReadParam(ushort timeout)
        {
            // ushort argument, so it is taken as timeout with the default address.
            return EPC_GetAutoReadParam(CMD_ADDR, timeout);
        }

        /// <summary>
        /// AutoReadパラメータを取得する
        /// </summary>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_GetAutoReadParam(byte rwid, ushort timeout)
        {

            // Fail on no connection.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {

                // The payload is the single sub-command byte 0x31 with no parameters after it.
                List<byte> data = new List<byte>();

                //Info-------------------------------
                data.Add(0x31);

                // Uses TR3CmdKind.EPC rather than HTParameter, so the frame belongs to the EPC
                // command group. Every EPC command here shares this kind.
                byte[] commanddata = constructCmd(rwid, TR3CmdKind.EPC, data.ToArray());

                // Tagged EPCGetAutoReadParam. SendCommand's result is passed straight back.
                return SendCommand(TR3_SendCommand.EPCGetAutoReadParam, commanddata, timeout);

            }
            catch (System.Exception)
            {
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// SeetSelectCmdパラメータを取得する
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult EPC_GetSelectCmdParam()
        {
            // Reads the select-command parameters with the default address and timeout.
            return EPC_GetSelectCmdParam(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// SeetSelectCmdパラメータを取得する
        /// </summary>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_GetSelectCmdParam(byte rwid)
        {
            // Byte argument, so it is taken as rwid.
            return EPC_GetSelectCmdParam(rwid, CmdTimeout);
        }

        /// <summary>
        /// SeetSelectCmdパラメータを取得する
        /// </summary>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_GetSelectCmdParam(ushort timeout)
        {
            // ushort argument, so it is taken as timeout.
            return EPC_GetSelectCmdParam(CMD_ADDR, timeout);
        }

        /// <summary>
        /// SeetSelectCmdパラメータを取得する
        /// </summary>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_GetSelectCmdParam(byte rwid, ushort timeout)
        {

            // Fail on no connection.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                // Single-byte payload 0x30. It differs from EPC_GetAutoReadParam only in this byte
                // and in the TR3_SendCommand tag.
                List<byte> data = new List<byte>();

                //Info-------------------------------
                data.Add(0x30);

                // EPC kind, the same framing as the other EPC getters.
                byte[] commanddata = constructCmd(rwid, TR3CmdKind.EPC, data.ToArray());

                return SendCommand(TR3_SendCommand.EPCGetSelectCmdParam, commanddata, timeout);

            }
            catch (System.Exception)
            {
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>
        /// AutoReadパラメータを設定する
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetAutoReadParam(EPC_AutoReadParamInfo param)
        {
            // Unpacks every field of the EPC_AutoReadParamInfo object into the full overload. This
            // call sits outside the full overload's try block, so a null param throws to the
            // caller instead of returning Exception.
            return EPC_SetAutoReadParam(param.Session, param.Sel, param.TRext, param.M, param.DR, param.Q,
                                        param.Qmin, param.Qmax, param.SelectUse, param.Q_AutoResize,
                                        param.MemBank, param.WordPtrLen, param.WordPtr, param.WordCount,
                                        param.TID_Read, param.WriteEEPROM, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// AutoReadパラメータを設定する
        /// </summary>
        /// <param name="param"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetAutoReadParam(EPC_AutoReadParamInfo param, byte rwid)
        {
            // Same unpacking as above, but with the caller's rwid and CmdTimeout.
            return EPC_SetAutoReadParam(param.Session, param.Sel, param.TRext, param.M, param.DR, param.Q,
                                        param.Qmin, param.Qmax, param.SelectUse, param.Q_AutoResize,
                                        param.MemBank, param.WordPtrLen, param.WordPtr, param.WordCount,
                                        param.TID_Read, param.WriteEEPROM, rwid, CmdTimeout);
        }
        /// <summary>
        /// AutoReadパラメータを設定する
        /// </summary>
        /// <param name="param"></param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetAutoReadParam(EPC_AutoReadParamInfo param, ushort timeout)
        {
            // Same unpacking as above, but with CMD_ADDR and the caller's timeout.
            return EPC_SetAutoReadParam(param.Session, param.Sel, param.TRext, param.M, param.DR, param.Q,
                                        param.Qmin, param.Qmax, param.SelectUse, param.Q_AutoResize,
                                        param.MemBank, param.WordPtrLen, param.WordPtr, param.WordCount,
                                        param.TID_Read, param.WriteEEPROM, CMD_ADDR, timeout);
        }
        /// <summary>
        /// AutoReadパラメータを設定する
        /// </summary>
        /// <param name="Session"></param>
        /// <param name="Sel"></param>
        /// <param name="TRext"></param>
        /// <param name="M"></param>
        /// <param name="DR"></param>
        /// <param name="Q"></param>
        /// <param name="Qmin"></param>
        /// <param name="Qmax"></param>
        /// <param name="SelectUse"></param>
        /// <param name="Q_AutoResize"></param>
        /// <param name="MemBank"></param>
        /// <param name="WordPtrLen"></param>
        /// <param name="WordPtr"></param>
        /// <param name="WordCount"></param>
        /// <param name="TID_Read"></param>
        /// <param name="WriteEEPROM"></param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetAutoReadParam(int Session, int Sel, int TRext, int M, int DR, int Q, int Qmin, int Qmax, bool SelectUse, bool Q_AutoResize, int MemBank, int WordPtrLen, int WordPtr, byte WordCount, bool TID_Read, bool WriteEEPROM)
        {
            // Field-by-field form with default address and timeout. The argument order must match
            // the full overload exactly, because most arguments are plain ints.
            return EPC_SetAutoReadParam(Session, Sel, TRext, M, DR, Q, Qmin, Qmax, SelectUse, Q_AutoResize, MemBank, WordPtrLen, WordPtr, WordCount, TID_Read, WriteEEPROM, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// AutoReadパラメータを設定する
        /// </summary>
        /// <param name="Session"></param>
        /// <param name="Sel"></param>
        /// <param name="TRext"></param>
        /// <param name="M"></param>
        /// <param name="DR"></param>
        /// <param name="Q"></param>
        /// <param name="Qmin"></param>
        /// <param name="Qmax"></param>
        /// <param name="SelectUse"></param>
        /// <param name="Q_AutoResize"></param>
        /// <param name="MemBank"></param>
        /// <param name="WordPtrLen"></param>
        /// <param name="WordPtr"></param>
        /// <param name="WordCount"></param>
        /// <param name="TID_Read"></param>
        /// <param name="WriteEEPROM"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetAutoReadParam(int Session, int Sel, int TRext, int M, int DR, int Q, int Qmin, int Qmax, bool SelectUse, bool Q_AutoResize, int MemBank, int WordPtrLen, int WordPtr, byte WordCount, bool TID_Read, bool WriteEEPROM, byte rwid)
        {
            // A byte last argument is taken as rwid.
            return EPC_SetAutoReadParam(Session, Sel, TRext, M, DR, Q, Qmin, Qmax, SelectUse, Q_AutoResize, MemBank, WordPtrLen, WordPtr, WordCount, TID_Read, WriteEEPROM, rwid, CmdTimeout);
        }
        /// <summary>
        /// AutoReadパラメータを設定する
        /// </summary>
        /// <param name="Session"></param>
        /// <param name="Sel"></param>
        /// <param name="TRext"></param>
        /// <param name="M"></param>
        /// <param name="DR"></param>
        /// <param name="Q"></param>
        /// <param name="Qmin"></param>
        /// <param name="Qmax"></param>
        /// <param name="SelectUse"></param>
        /// <param name="Q_AutoResize"></param>
        /// <param name="MemBank"></param>
        /// <param name="WordPtrLen"></param>
        /// <param name="WordPtr"></param>
        /// <param name="WordCount"></param>
        /// <param name="TID_Read"></param>
        /// <param name="WriteEEPROM"></param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetAutoReadParam(int Session, int Sel, int TRext, int M, int DR, int Q, int Qmin, int Qmax, bool SelectUse, bool Q_AutoResize, int MemBank, int WordPtrLen, int WordPtr, byte WordCount, bool TID_Read, bool WriteEEPROM, ushort timeout)
        {
            // A ushort last argument is taken as timeout.
            return EPC_SetAutoReadParam(Session, Sel, TRext, M, DR, Q, Qmin, Qmax, SelectUse, Q_AutoResize, MemBank, WordPtrLen, WordPtr, WordCount, TID_Read, WriteEEPROM, CMD_ADDR, timeout);
        }
        /// <summary>
        /// AutoReadパラメータを設定する
        /// </summary>
        /// <param name="Session"></param>
        /// <param name="Sel"></param>
        /// <param name="TRext"></param>
        /// <param name="M"></param>
        /// <param name="DR"></param>
        /// <param name="Q"></param>
        /// <param name="Qmin"></param>
        /// <param name="Qmax"></param>
        /// <param name="SelectUse"></param>
        /// <param name="Q_AutoResize"></param>
        /// <param name="MemBank"></param>
        /// <param name="WordPtrLen"></param>
        /// <param name="WordPtr"></param>
        /// <param name="WordCount"></param>
        /// <param name="TID_Read"></param>
        /// <param name="WriteEEPROM"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetAutoReadParam(int Session, int Sel, int TRext, int M, int DR,
                                                    int Q, int Qmin, int Qmax, bool SelectUse,
                                                    bool Q_AutoResize, int MemBank, int WordPtrLen,
                                                    int WordPtr, byte WordCount, bool TID_Read,
                                                    bool WriteEEPROM, byte rwid, ushort timeout)
        {

            // Fail on no connection, before any bit packing.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                // B is reused to assemble each packed byte and is reset to 0 before every group,
                // so bits from one byte never leak into the next.
                byte B = 0;

                // Payload layout: [0x21][EEPROM flag][flags and
                // Q][Session/Sel/TRext/M/DR][Qmin/Qmax][MemBank/WordPtrLen/TID][WordPtr, 1 to 4
                // bytes][WordCount].
                List<byte> data = new List<byte>();

                //Info-------------------------------
                data.Add(0x21);

                // WriteEEPROM gets a byte of its own: 0x80 when set and 0x00 otherwise. No other
                // bit of this byte is used.
                if (WriteEEPROM)
                {
                    data.Add(0x80);
                }
                else
                {
                    data.Add(0x00);
                }
                // Bit 0 holds SelectUse, bit 1 holds Q_AutoResize and bits 3 to 7 hold Q; bit 2
                // stays clear. With both flags set and Q = 4 the byte is 0x01 | 0x02 | 0x20 =
                // 0x23. Q must be 0 to 31, because the byte cast drops higher bits.
                B = 0;
                if (SelectUse)
                {
                    B |= 0x01;
                }
                if (Q_AutoResize)
                {
                    B |= 0x02;
                }
                B |= (byte)(Q << 3);
                data.Add(B);


                // Session sits in bits 0 to 1, Sel in bits 2 to 3, TRext in bit 4, M in bits 5 to
                // 6 and DR in bit 7. Session 1, Sel 0, TRext 1, M 2, DR 1 gives 0x01 | 0x10 | 0x40
                // | 0x80 = 0xD1. Values are ORed without masking, so each one must fit its width
                // or it sets bits in a neighbouring field.
                B = 0;
                B |= (byte)Session;
                B |= (byte)(Sel << 2);
                B |= (byte)(TRext << 4);
                B |= (byte)(M << 5);
                B |= (byte)(DR << 7);
                data.Add(B);

                // Qmin fills the low nibble and Qmax the high nibble. Qmin 0 with Qmax 15 gives
                // 0xF0, and Qmin 2 with Qmax 8 gives 0x82. Each value must stay within 0 to 15.
                B = 0;
                B |= (byte)Qmin;
                B |= (byte)(Qmax << 4);

                data.Add(B);


                // MemBank sits in bits 0 to 1, WordPtrLen in bits 2 to 3, and bit 4 is set for
                // TID_Read. MemBank 3, WordPtrLen 1 and TID_Read give 0x03 | 0x04 | 0x10 = 0x17.
                B = 0;
                B |= (byte)MemBank;
                B |= (byte)(WordPtrLen << 2);
                if (TID_Read)
                {
                    B |= 0x10;
                }
                data.Add(B);

                // WordPtrLen decides how many WordPtr bytes follow, WordPtrLen + 1 of them, low
                // byte first. WordPtrLen 1 with WordPtr 0x1234 sends 0x34, 0x12. The byte count
                // and the WordPtrLen bits above both come from the same value.
                switch (WordPtrLen)
                {
                    case 0:
                        data.Add((byte)WordPtr);
                        break;
                    case 1:
                        data.Add((byte)(WordPtr & 0xFF));
                        data.Add((byte)((WordPtr >> 8) & 0xFF));
                        break;
                    case 2:
                        data.Add((byte)(WordPtr & 0xFF));
                        data.Add((byte)((WordPtr >> 8) & 0xFF));
                        data.Add((byte)((WordPtr >> 16) & 0xFF));
                        break;
                    case 3:
                        data.Add((byte)(WordPtr & 0xFF));
                        data.Add((byte)((WordPtr >> 8) & 0xFF));
                        data.Add((byte)((WordPtr >> 16) & 0xFF));
                        data.Add((byte)((WordPtr >> 24) & 0xFF));
                        break;
                    // Any WordPtrLen outside 0 to 3 sends only the low byte of WordPtr, as for 0.
                    default:
                        data.Add((byte)WordPtr);
                        break;
                }

                // WordCount closes the payload, which gives 8 bytes for WordPtrLen 0 and up to 11
                // for WordPtrLen 3.
                data.Add(WordCount);

                // Framed with the EPC kind and rwid, like the EPC getters.
                byte[] commanddata = constructCmd(rwid, TR3CmdKind.EPC, data.ToArray());


                // Tagged EPCSetAutoReadParam, and SendCommand's result is returned as is.
                return SendCommand(TR3_SendCommand.EPCSetAutoReadParam, commanddata, timeout);
            }
            catch (System.Exception)
            {
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>
        /// SetSelectCmdパラメータを設定する
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetSelectCmdParam(EPC_SelectCmdParamInfo param)
        {
            // MaskValue is a hex string on the parameter object and is converted with
            // functionGroup.HexStringToByteArray before packing. The conversion and the field
            // reads run outside the full overload's try block, so their exceptions reach the
            // caller.
            return EPC_SetSelectCmdParam(param.Target,
                                        param.Action,
                                        param.MemBank,
                                        param.PtrLen,
                                        param.S_MaskAdd,
                                        param.MaskLength,
                                        TR3NET2008Lib.functionGroup.HexStringToByteArray(param.MaskValue),
                                        param.Truncate,
                                        param.WriteEEPROM,
                                        CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// SetSelectCmdパラメータを設定する
        /// </summary>
        /// <param name="param"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetSelectCmdParam(EPC_SelectCmdParamInfo param, byte rwid)
        {
            // Same unpacking as above, but with the caller's rwid and CmdTimeout.
            return EPC_SetSelectCmdParam(param.Target,
                                        param.Action,
                                        param.MemBank,
                                        param.PtrLen,
                                        param.S_MaskAdd,
                                        param.MaskLength,
                                        TR3NET2008Lib.functionGroup.HexStringToByteArray(param.MaskValue),
                                        param.Truncate,
                                        param.WriteEEPROM,
                                        rwid, CmdTimeout);
        }
        /// <summary>
        /// SetSelectCmdパラメータを設定する
        /// </summary>
        /// <param name="param"></param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetSelectCmdParam(EPC_SelectCmdParamInfo param, ushort timeout)
        {
            // Same unpacking as above, but with CMD_ADDR and the caller's timeout.
            return EPC_SetSelectCmdParam(param.Target,
                                        param.Action,
                                        param.MemBank,
                                        param.PtrLen,
                                        param.S_MaskAdd,
                                        param.MaskLength,
                                        TR3NET2008Lib.functionGroup.HexStringToByteArray(param.MaskValue),
                                        param.Truncate,
                                        param.WriteEEPROM,
                                        CMD_ADDR, timeout);
        }
        /// <summary>
        /// SetSelectCmdパラメータを設定する
        /// </summary>
        /// <param name="Target"></param>
        /// <param name="Action"></param>
        /// <param name="MemBank"></param>
        /// <param name="PtrLen"></param>
        /// <param name="S_MaskAdd"></param>
        /// <param name="MaskLength"></param>
        /// <param name="MaskValue"></param>
        /// <param name="Truncate"></param>
        /// <param name="WriteEEPROM"></param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetSelectCmdParam(int Target, int Action, int MemBank, int PtrLen, uint S_MaskAdd, int MaskLength, byte[] MaskValue, bool Truncate, bool WriteEEPROM)
        {
            // Byte-array form with default address and timeout. MaskValue may be null, and the
            // full overload then sends a zero-filled mask.
            return EPC_SetSelectCmdParam(Target, Action, MemBank, PtrLen, S_MaskAdd, MaskLength, MaskValue, Truncate, WriteEEPROM, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// SetSelectCmdパラメータを設定する
        /// </summary>
        /// <param name="Target"></param>
        /// <param name="Action"></param>
        /// <param name="MemBank"></param>
        /// <param name="PtrLen"></param>
        /// <param name="S_MaskAdd"></param>
        /// <param name="MaskLength"></param>
        /// <param name="MaskValue"></param>
        /// <param name="Truncate"></param>
        /// <param name="WriteEEPROM"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetSelectCmdParam(int Target, int Action, int MemBank, int PtrLen, uint S_MaskAdd, int MaskLength, byte[] MaskValue, bool Truncate, bool WriteEEPROM, byte rwid)
        {
            // A byte last argument is taken as rwid.
            return EPC_SetSelectCmdParam(Target, Action, MemBank, PtrLen, S_MaskAdd, MaskLength, MaskValue, Truncate, WriteEEPROM, rwid, CmdTimeout);
        }
        /// <summary>
        /// SetSelectCmdパラメータを設定する
        /// </summary>
        /// <param name="Target"></param>
        /// <param name="Action"></param>
        /// <param name="MemBank"></param>
        /// <param name="PtrLen"></param>
        /// <param name="S_MaskAdd"></param>
        /// <param name="MaskLength"></param>
        /// <param name="MaskValue"></param>
        /// <param name="Truncate"></param>
        /// <param name="WriteEEPROM"></param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetSelectCmdParam(int Target, int Action, int MemBank, int PtrLen, uint S_MaskAdd, int MaskLength, byte[] MaskValue, bool Truncate, bool WriteEEPROM, ushort timeout)
        {
            // A ushort last argument is taken as timeout.
            return EPC_SetSelectCmdParam(Target, Action, MemBank, PtrLen, S_MaskAdd, MaskLength, MaskValue, Truncate, WriteEEPROM, CMD_ADDR, timeout);
        }
        /// <summary>
        /// SetSelectCmdパラメータを設定する
        /// </summary>
        /// <param name="Target"></param>
        /// <param name="Action"></param>
        /// <param name="MemBank"></param>
        /// <param name="PtrLen"></param>
        /// <param name="S_MaskAdd"></param>
        /// <param name="MaskLength"></param>
        /// <param name="MaskValue"></param>
        /// <param name="Truncate"></param>
        /// <param name="WriteEEPROM"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_SetSelectCmdParam(int Target, int Action, int MemBank, int PtrLen, uint S_MaskAdd, int MaskLength
                        , byte[] MaskValue, bool Truncate, bool WriteEEPROM, byte rwid, ushort timeout)
        {

            // Fail on no connection.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;
            try
            {
                // B is rebuilt from 0 for each packed byte.
                byte B = 0;

                // Payload layout: [0x20][EEPROM flag][MemBank/Action/Target][PtrLen and
                // Truncate][pointer, 1 to 4 bytes][MaskLength][mask bytes].
                List<byte> data = new List<byte>();

                //Info-------------------------------
                data.Add(0x20);

                // 0x80 when WriteEEPROM is set, 0x00 otherwise, the same flag byte
                // EPC_SetAutoReadParam uses.
                if (WriteEEPROM)
                {
                    data.Add(0x80);
                }
                else
                {
                    data.Add(0x00);
                }

                // MemBank sits in bits 0 to 1, Action in bits 2 to 4 and Target in bits 5 to 7.
                // MemBank 1, Action 0, Target 4 gives 0x01 | 0x80 = 0x81. Values are not masked,
                // so each one must fit its bit width.
                B = 0;
                B |= (byte)MemBank;
                B |= (byte)(Action << 2);
                B |= (byte)(Target << 5);
                data.Add(B);

                // PtrLen takes bits 0 to 1 and Truncate bit 2 (0x04) of the same byte. EPC_Select
                // instead sends Truncate as a separate trailing byte.
                B = 0;
                B |= (byte)PtrLen;
                if (Truncate)
                {
                    B |= 0x04;
                }
                data.Add(B);

                // S_MaskAdd is sent in PtrLen + 1 bytes, low byte first. PtrLen 2 with 0x00012345
                // sends 0x45, 0x23, 0x01. Any PtrLen outside 0 to 3 sends only the low byte.
                if (PtrLen == 0)
                {
                    data.Add((byte)S_MaskAdd);
                }
                else if (PtrLen == 1)
                {
                    data.Add((byte)(S_MaskAdd & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 8) & 0xFF));
                }
                else if (PtrLen == 2)
                {
                    data.Add((byte)(S_MaskAdd & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 8) & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 16) & 0xFF));
                }
                else if (PtrLen == 3)
                {
                    data.Add((byte)(S_MaskAdd & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 8) & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 16) & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 24) & 0xFF));
                }
                else
                {
                    data.Add((byte)S_MaskAdd);
                }
                // MaskLength is a bit count, and the byte cast keeps only its low eight bits for
                // this length field.
                data.Add((byte)MaskLength);

                // (MaskLength + 7) / 8 rounds the bit count up to whole bytes. 12 bits need 2
                // bytes, 16 need 2, 17 need 3, and 0 sends no mask bytes at all.
                for (int i = 0; i < (MaskLength + 7) / 8; i++)
                {
                    // A null MaskValue sends zeros for the whole mask. A short array is padded
                    // with zeros, and array bytes beyond the needed count are ignored. MaskLength
                    // 24 with a 2-byte array sends both bytes and then 0x00.
                    if (MaskValue != null)
                    {
                        //配列長さ考慮
                        if (i > MaskValue.Length - 1)
                        {
                            data.Add((byte)0);
                        }
                        else
                        {
                            data.Add(MaskValue[i]);
                        }
                    }
                    else
                    {
                        data.Add((byte)0);
                    }
                }

                // EPC kind, with the frame length driven by PtrLen and MaskLength.
                byte[] commanddata = constructCmd(rwid, TR3CmdKind.EPC, data.ToArray());

                // Tagged EPCSetSelectCmdParam, with SendCommand's result returned unchanged.
                return SendCommand(TR3_SendCommand.EPCSetSelectCmdParam, commanddata, timeout);
            }
            catch (System.Exception)
            {
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>
        /// Selectコマンドを実行する
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public TR3_CommandResult EPC_Select(EPC_SelectCmdParamInfo param)
        {
            // Converts the hex MaskValue string with functionGroup.HexStringToByteArray. This
            // overload has no WriteEEPROM field to pass, unlike EPC_SetSelectCmdParam.
            return EPC_Select(param.Target,
                            param.Action,
                            param.MemBank,
                            param.PtrLen,
                            param.S_MaskAdd,
                            param.MaskLength,
                            functionGroup.HexStringToByteArray(param.MaskValue),
                            param.Truncate,
                            CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// Selectコマンドを実行する
        /// </summary>
        /// <param name="param"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_Select(EPC_SelectCmdParamInfo param, byte rwid)
        {
            // Same unpacking as above, but with the caller's rwid.
            return EPC_Select(param.Target,
                            param.Action,
                            param.MemBank,
                            param.PtrLen,
                            param.S_MaskAdd,
                            param.MaskLength,
                            functionGroup.HexStringToByteArray(param.MaskValue),
                            param.Truncate,
                            rwid, CmdTimeout);
        }
        /// <summary>
        /// Selectコマンドを実行する
        /// </summary>
        /// <param name="param"></param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_Select(EPC_SelectCmdParamInfo param, ushort timeout)
        {
            // Same unpacking as above, but with the caller's timeout.
            return EPC_Select(param.Target,
                          param.Action,
                          param.MemBank,
                          param.PtrLen,
                          param.S_MaskAdd,
                          param.MaskLength,
                          functionGroup.HexStringToByteArray(param.MaskValue),
                          param.Truncate,
                          CMD_ADDR, timeout);
        }

        /// <summary>
        /// Selectコマンドを実行する
        /// </summary>
        /// <param name="Target"></param>
        /// <param name="Action"></param>
        /// <param name="MemBank"></param>
        /// <param name="PtrLen"></param>
        /// <param name="S_MaskAdd"></param>
        /// <param name="MaskLength"></param>
        /// <param name="MaskValue"></param>
        /// <param name="Truncate"></param>
        /// <returns></returns>
        public TR3_CommandResult EPC_Select(int Target, int Action, int MemBank, int PtrLen, uint S_MaskAdd, int MaskLength, byte[] MaskValue, bool Truncate)
        {
            // Byte-array form with default address and timeout.
            return EPC_Select(Target, Action, MemBank, PtrLen, S_MaskAdd, MaskLength, MaskValue, Truncate, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// Selectコマンドを実行する
        /// </summary>
        /// <param name="Target"></param>
        /// <param name="Action"></param>
        /// <param name="MemBank"></param>
        /// <param name="PtrLen"></param>
        /// <param name="S_MaskAdd"></param>
        /// <param name="MaskLength"></param>
        /// <param name="MaskValue"></param>
        /// <param name="Truncate"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_Select(int Target, int Action, int MemBank, int PtrLen, uint S_MaskAdd, int MaskLength, byte[] MaskValue, bool Truncate, byte rwid)
        {
            // A byte last argument is taken as rwid.
            return EPC_Select(Target, Action, MemBank, PtrLen, S_MaskAdd, MaskLength, MaskValue, Truncate, rwid, CmdTimeout);
        }
        /// <summary>
        /// Selectコマンドを実行する
        /// </summary>
        /// <param name="Target"></param>
        /// <param name="Action"></param>
        /// <param name="MemBank"></param>
        /// <param name="PtrLen"></param>
        /// <param name="S_MaskAdd"></param>
        /// <param name="MaskLength"></param>
        /// <param name="MaskValue"></param>
        /// <param name="Truncate"></param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_Select(int Target, int Action, int MemBank, int PtrLen, uint S_MaskAdd, int MaskLength, byte[] MaskValue, bool Truncate, ushort timeout)
        {
            // A ushort last argument is taken as timeout.
            return EPC_Select(Target, Action, MemBank, PtrLen, S_MaskAdd, MaskLength, MaskValue, Truncate, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Selectコマンドを実行する
        /// </summary>
        /// <param name="Target"></param>
        /// <param name="Action"></param>
        /// <param name="MemBank"></param>
        /// <param name="PtrLen"></param>
        /// <param name="S_MaskAdd"></param>
        /// <param name="MaskLength"></param>
        /// <param name="MaskValue"></param>
        /// <param name="Truncate"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_Select(int Target, int Action, int MemBank, int PtrLen, uint S_MaskAdd, int MaskLength, byte[] MaskValue, bool Truncate, byte rwid, ushort timeout)
        {

            // Fail on no connection, so no Select is issued.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                // B is reset for each packed byte.
                byte B = 0;

                // Payload layout: [0x13][MemBank/Action/Target][PtrLen][pointer][MaskLength][mask
                // bytes][Truncate]. There is no EEPROM flag byte, unlike EPC_SetSelectCmdParam.
                List<byte> data = new List<byte>();

                //Info-------------------------------
                data.Add(0x13);

                // Packed the same way as in EPC_SetSelectCmdParam: bank in bits 0 to 1, action in
                // bits 2 to 4, target in bits 5 to 7.
                B = 0;
                B |= (byte)MemBank;
                B |= (byte)(Action << 2);
                B |= (byte)(Target << 5);
                data.Add(B);

                // PtrLen is alone in its byte here. Truncate is not merged into bit 2.
                B = 0;
                B |= (byte)PtrLen;
                data.Add(B);

                // Pointer bytes follow the same rule as in EPC_SetSelectCmdParam: PtrLen + 1
                // bytes, low first, and one byte for any other PtrLen.
                if (PtrLen == 0)
                {
                    data.Add((byte)S_MaskAdd);
                }
                else if (PtrLen == 1)
                {
                    data.Add((byte)(S_MaskAdd & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 8) & 0xFF));
                }
                else if (PtrLen == 2)
                {
                    data.Add((byte)(S_MaskAdd & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 8) & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 16) & 0xFF));
                }
                else if (PtrLen == 3)
                {
                    data.Add((byte)(S_MaskAdd & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 8) & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 16) & 0xFF));
                    data.Add((byte)((S_MaskAdd >> 24) & 0xFF));
                }
                else
                {
                    data.Add((byte)S_MaskAdd);
                }
                // Low eight bits of the mask bit count.
                data.Add((byte)MaskLength);
                // Mask bytes are rounded up from the bit count and zero-padded for a null or short
                // array. MaskLength 9 with a 1-byte array sends that byte and then 0x00.
                for (int i = 0; i < (MaskLength + 7) / 8; i++)
                {
                    if (MaskValue != null)
                    {
                        //配列長さ考慮
                        if (i > MaskValue.Length - 1)
                        {
                            data.Add((byte)0);
                        }
                        else
                        {
                            data.Add(MaskValue[i]);
                        }
                    }
                    else
                    {
                        data.Add((byte)0);
                    }
                }

                // Truncate is the last payload byte: 0x01 when set and 0x00 otherwise.
                B = 0;
                if (Truncate)
                {
                    B |= 0x01;
                }
                data.Add(B);

                // EPC kind, with the payload ending after the Truncate byte.
                byte[] commanddata = constructCmd(rwid, TR3CmdKind.EPC, data.ToArray());

                // Tagged EPCSelect, and SendCommand's result is returned.
                return SendCommand(TR3_SendCommand.EPCSelect, commanddata, timeout);

            }
            catch (System.Exception)
            {
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// Inventory(Inventory/ Write / Kill / Lock / LockEx / WriteNBlocks) コマンドを実行する
        /// 戻り値はACKまたはNACK
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public TR3_CommandResult EPC_InventoryCmd(EPC_InventoryCmdParamInfo param)
        {
            // Only the listed inventory fields of param are passed. There is no SelectUse, memory
            // bank or pointer data in this command.
            return EPC_InventoryCmd(param.Session, param.Sel, param.TRext, param.M, param.DR, param.Q,
                                    param.Qmin, param.Qmax, param.Q_AutoResize, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// Inventory(Inventory/ Write / Kill / Lock / LockEx / WriteNBlocks) コマンドを実行する
        /// 戻り値はACKまたはNACK
        /// </summary>
        /// <param name="param"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_InventoryCmd(EPC_InventoryCmdParamInfo param, byte rwid)
        {
            // Same unpacking as above, but with the caller's rwid.
            return EPC_InventoryCmd(param.Session, param.Sel, param.TRext, param.M, param.DR, param.Q,
                                    param.Qmin, param.Qmax, param.Q_AutoResize, rwid, CmdTimeout);
        }
        /// <summary>
        /// Inventory(Inventory/ Write / Kill / Lock / LockEx / WriteNBlocks) コマンドを実行する
        /// 戻り値はACKまたはNACK
        /// </summary>
        /// <param name="param"></param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_InventoryCmd(EPC_InventoryCmdParamInfo param, ushort timeout)
        {
            // Same unpacking as above, but with the caller's timeout.
            return EPC_InventoryCmd(param.Session, param.Sel, param.TRext, param.M, param.DR, param.Q,
                                    param.Qmin, param.Qmax, param.Q_AutoResize, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Inventory(Inventory/ Write / Kill / Lock / LockEx / WriteNBlocks) コマンドを実行する
        /// 戻り値はACKまたはNACK
        /// </summary>
        /// <param name="Session"></param>
        /// <param name="Sel"></param>
        /// <param name="TRext"></param>
        /// <param name="M"></param>
        /// <param name="DR"></param>
        /// <param name="Q"></param>
        /// <param name="Qmin"></param>
        /// <param name="Qmax"></param>
        /// <param name="Q_AutoResize"></param>
        /// <returns></returns>
        public TR3_CommandResult EPC_InventoryCmd(int Session, int Sel, int TRext, int M, int DR, int Q, int Qmin, int Qmax, bool Q_AutoResize)
        {
            // Field form with default address and timeout.
            return EPC_InventoryCmd(Session, Sel, TRext, M, DR, Q, Qmin, Qmax, Q_AutoResize, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// Inventory(Inventory/ Write / Kill / Lock / LockEx / WriteNBlocks) コマンドを実行する
        /// 戻り値はACKまたはNACK
        /// </summary>
        /// <param name="Session"></param>
        /// <param name="Sel"></param>
        /// <param name="TRext"></param>
        /// <param name="M"></param>
        /// <param name="DR"></param>
        /// <param name="Q"></param>
        /// <param name="Qmin"></param>
        /// <param name="Qmax"></param>
        /// <param name="Q_AutoResize"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_InventoryCmd(int Session, int Sel, int TRext, int M, int DR, int Q, int Qmin, int Qmax, bool Q_AutoResize, byte rwid)
        {
            // A byte last argument is taken as rwid.
            return EPC_InventoryCmd(Session, Sel, TRext, M, DR, Q, Qmin, Qmax, Q_AutoResize, rwid, CmdTimeout);
        }
        /// <summary>
        /// Inventory(Inventory/ Write / Kill / Lock / LockEx / WriteNBlocks) コマンドを実行する
        /// 戻り値はACKまたはNACK
        /// </summary>
        /// <param name="Session"></param>
        /// <param name="Sel"></param>
        /// <param name="TRext"></param>
        /// <param name="M"></param>
        /// <param name="DR"></param>
        /// <param name="Q"></param>
        /// <param name="Qmin"></param>
        /// <param name="Qmax"></param>
        /// <param name="Q_AutoResize"></param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_InventoryCmd(int Session, int Sel, int TRext, int M, int DR, int Q, int Qmin, int Qmax, bool Q_AutoResize, ushort timeout)
        {
            // A ushort last argument is taken as timeout.
            return EPC_InventoryCmd(Session, Sel, TRext, M, DR, Q, Qmin, Qmax, Q_AutoResize, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Inventory(Inventory/ Write / Kill / Lock / LockEx / WriteNBlocks) コマンドを実行する
        /// 戻り値はACKまたはNACK
        /// </summary>
        /// <param name="Session"></param>
        /// <param name="Sel"></param>
        /// <param name="TRext"></param>
        /// <param name="M"></param>
        /// <param name="DR"></param>
        /// <param name="Q"></param>
        /// <param name="Qmin"></param>
        /// <param name="Qmax"></param>
        /// <param name="Q_AutoResize"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_InventoryCmd(int Session, int Sel, int TRext, int M, int DR, int Q, int Qmin, int Qmax,
                                                bool Q_AutoResize, byte rwid, ushort timeout)
        {

            // Fail on no connection. The waiter and timer below are not touched.
            if (IsConnect == false)
                return TR3_CommandResult.Fail;

            try
            {
                // B is reset for each packed byte.
                byte B = 0;

                // Payload layout: [0x10][Q_AutoResize and Q][Session/Sel/TRext/M/DR][Qmin/Qmax].
                // These are the same bit layouts as in EPC_SetAutoReadParam, without the EEPROM
                // flag or read settings.
                List<byte> data = new List<byte>();

                //Info-------------------------------
                data.Add(0x10);

                // Bit 0 stays clear because this command takes no SelectUse. Q_AutoResize is bit 1
                // and Q fills bits 3 to 7, so Q 4 with auto-resize gives 0x02 | 0x20 = 0x22.
                B = 0;
                if (Q_AutoResize)
                {
                    B |= 0x02;
                }
                B |= (byte)(Q << 3);
                data.Add(B);

                // Session in bits 0 to 1, Sel in bits 2 to 3, TRext in bit 4, M in bits 5 to 6, DR
                // in bit 7. Session 2, Sel 1, TRext 0, M 0, DR 0 gives 0x02 | 0x04 = 0x06.
                B = 0;
                B |= (byte)Session;
                B |= (byte)(Sel << 2);
                B |= (byte)(TRext << 4);
                B |= (byte)(M << 5);
                B |= (byte)(DR << 7);
                data.Add(B);

                // Qmin in the low nibble and Qmax in the high nibble. Qmin 1 with Qmax 10 gives
                // 0xA1.
                B = 0;
                B |= (byte)Qmin;
                B |= (byte)(Qmax << 4);
                data.Add(B);

                // The frame is built like the other EPC commands but is not passed to SendCommand.
                // The event, the wait and the result mapping below are all handled in this method.
                byte[] commanddata = constructCmd(rwid, TR3CmdKind.EPC, data.ToArray());


                // TR3SendCmdイベントハンドラ
                if (this.TR3SendCmd != null) { this.TR3SendCmd(this, commanddata); }

                //========送信したコマンドに対しての応答を待つ
                m_Waiter.SendCmd = TR3_SendCommand.EPCInventoryCount;
                // m_Waiter is shared state. SendCmd is set to EPCInventoryCount and ExitTimer is
                // cleared before the send, because the loop below ends only when ExitTimer becomes
                // true; a leftover true would end the wait at once.
                m_Waiter.ExitTimer = false;
                // The timer is started under a lock on m_chkWaitTimerEPCInv, the same lock the
                // polling loop takes, so this Start never overlaps one of the loop's Wait checks.
                lock (m_chkWaitTimerEPCInv)
                {
                    m_chkWaitTimerEPCInv.ChkWait(chkWaitTimer.TimerType.Start, timeout);
                }

                // m_RWIF picks the link: Serial uses mobj_commTR3Serial, and any other value uses
                // mobj_commTR3Socket. A false return from either send gives Fail, and the waiter
                // and timer state set above are left as they are.
                if (m_RWIF == TR3_RWInterface.Serial)
                {
                    if (mobj_commTR3Serial.SendCommand(commanddata) == false) return TR3_CommandResult.Fail;
                } else
                {
                    if (mobj_commTR3Socket.SendCommand(commanddata) == false) return TR3_CommandResult.Fail;
                }

                // Polls until the timer reports expiry or ExitTimer becomes true. DoEvents lets
                // the Windows Forms message loop run between polls, so UI events and their
                // handlers can run while this method waits.
                while (true)
                {
                    System.Windows.Forms.Application.DoEvents();
                    lock (m_chkWaitTimerEPCInv)
                    {
                        // The Wait check is tested before ExitTimer, so a true result ends the
                        // method with Timeout even when ExitTimer has also been set.
                        if (m_chkWaitTimerEPCInv.ChkWait(chkWaitTimer.TimerType.Wait, timeout))
                        {
                            //メモ：timeOut
                            return TR3_CommandResult.Timeout;
                        }
                        else
                        {
                            // ExitTimer is read only while the timer has not expired. Leaving the
                            // loop hands the result over to m_Waiter.RecvCmd.
                            if (m_Waiter.ExitTimer)
                            {
                                //メモ：受信した
                                break;
                            }
                        }
                    }
                }


                // Only the NACK kind maps to NACK. Any other recorded reply kind is reported as
                // ACK.
                if (m_Waiter.RecvCmd == TR3CmdKind.NACK)
                {
                    return TR3_CommandResult.NACK;
                }
                return TR3_CommandResult.ACK;

            }
            catch (System.Exception)
            {
                // Exceptions from the event handler, the links or the wait loop all become
                // Exception.
                return TR3_CommandResult.Exception;
            }
        }

        //================================================
        //================================================
        // InventoryReadコマンドを送信

        /// <summary>
        /// InventoryRead(InventoryRead) コマンドを実行する
        /// 戻り値はACKまたはNACK
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public TR3_CommandResult EPC_InventoryReadCmd(EPC_InventoryReadCmdParamInfo param)
        {
            // Passes the inventory settings together with MemBank, WordPtrLen, WordPtr, WordCount
            // and TID_Read from param, with the default address and timeout.
            return EPC_InventoryReadCmd(param.Session, param.Sel, param.TRext, param.M, param.DR, param.Q,
                                    param.Qmin, param.Qmax, param.Q_AutoResize,
                                    param.MemBank, 
                                    param.WordPtrLen, param.WordPtr, param.WordCount, param.TID_Read,
                                    CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// InventoryRead(InventoryRead) コマンドを実行する
        /// 戻り値はACKまたはNACK
        /// </summary>
        /// <param name="param"></param>
        /// <param name="rwid">TR3RWコントローラの相対アドレス(0～15)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_InventoryReadCmd(EPC_InventoryReadCmdParamInfo param, byte rwid)
        {
            // Same forwarding as above, but with the caller's rwid.
            return EPC_InventoryReadCmd(param.Session, param.Sel, param.TRext, param.M, param.DR, param.Q,
                                    param.Qmin, param.Qmax, param.Q_AutoResize, 
                                    param.MemBank,
                                    param.WordPtrLen, param.WordPtr, param.WordCount, param.TID_Read,
                                    rwid, CmdTimeout);
        }
        /// <summary>
        /// InventoryRead(InventoryRead) コマンドを実行する
        /// 戻り値はACKまたはNACK
        /// </summary>
        /// <param name="param"></param>
        /// <param name="timeout">コマンドのタイムアウト時間(ms)</param>
        /// <returns></returns>
        public TR3_CommandResult EPC_InventoryReadCmd(EPC_InventoryReadCmdParamInfo param, ushort timeout)
        {
            // Same forwarding as above, but with the caller's timeout.
            return EPC_InventoryReadCmd(param.Session, param.Sel, param.TRext, param.M, param.DR, param.Q,
                                    param.Qmin, param.Qmax, param.Q_AutoResize,
                                    param.MemBank,
                                    param.WordPtrLen, param.WordPtr, param.WordCount, param.TID_Read,
                                    CMD_ADDR, timeout);
        }

        /// <summary>
        /// InventoryRead(InventoryRead) コマンドを実行する
        /// 戻り値はACKまたはNACK
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult EPC_InventoryReadCmd(int Session, int Sel, int TRext, int M, int DR, int Q, int Qmin, int Qmax, bool Q_AutoResize,
                                                      int MemBank, 
                                                      int WordPtrLen, int WordPtr, byte WordCount, bool TID_Read)
        {
            // Field form that adds CMD_ADDR and CmdTimeout to the caller's values and forwards
            // them unchanged.
            return EPC_InventoryReadCmd(Session, Sel, TRext, M, DR, Q, Qmin, Qmax, Q_AutoResize,
                                    MemBank,
                                    WordPtrLen, WordPtr, WordCount, TID_Read,
                                    CMD_ADDR, CmdTimeout);
        }
        #endregion
        #endregion
    }
}
