/*
 * Builds and sends barcode-configuration commands for the handheld (HT) reader. One call packs
 * on/off flags for ten symbologies into two bitmask bytes. Per-symbology pairs either request the
 * current settings or write length limits, check-digit and related options. Each worker method
 * returns Fail without sending when IsConnect is false. Otherwise it builds a payload whose first
 * byte is an HTCustomCMDCode value and whose second byte is 0x00 to read or 0x01 to write, wraps
 * it with constructCmd as TR3CmdKind.HTParameter, and hands it to SendCommand with the matching
 * TR3_SendCommand tag. Shorter overloads only supply CMD_ADDR and CmdTimeout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;

using System.Diagnostics;

using RF_FileControlLib;
using TR3NET2008Lib._internal;

#region TR3リードライト制御モジュールクラス
//************************************************************************************/
// tr3リードライト制御モジュールクラス
//************************************************************************************/
namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        /// <summary>
        /// Overload that keeps the caller's reader id and uses the instance CmdTimeout. It and the
        /// next overload differ only in the type of the last argument, byte versus UInt16. A byte
        /// variable reaches this one and a UInt16 variable reaches the timeout one. For a small
        /// integer constant that fits both types, C# prefers the byte conversion, so the constant
        /// is treated as a reader id.
        /// </summary>
        public TR3_CommandResult HT_SetBARReadSetting(TR3_DisableEnable NW7, TR3_DisableEnable  Code39, TR3_DisableEnable Code93,
            TR3_DisableEnable Code128, TR3_DisableEnable  Interleaved2of5, TR3_DisableEnable Industrial2of5, TR3_DisableEnable JAN, TR3_DisableEnable COOP2of5,
            TR3_DisableEnable QR, TR3_DisableEnable DataMatrix, byte rwid)
        {
            return HT_SetBARReadSetting(NW7, Code39, Code93, Code128, Interleaved2of5, Industrial2of5, JAN, COOP2of5,
                QR, DataMatrix, rwid, CmdTimeout);
        }

        /// <summary>
        /// Overload that keeps the caller's timeout and addresses the default CMD_ADDR reader. It
        /// forwards all ten flags unchanged to the worker below.
        /// </summary>
        public TR3_CommandResult HT_SetBARReadSetting(TR3_DisableEnable NW7, TR3_DisableEnable  Code39, TR3_DisableEnable Code93,
            TR3_DisableEnable Code128, TR3_DisableEnable  Interleaved2of5, TR3_DisableEnable Industrial2of5, TR3_DisableEnable JAN, TR3_DisableEnable COOP2of5,
            TR3_DisableEnable QR, TR3_DisableEnable DataMatrix, UInt16 timeout)
        {
            return HT_SetBARReadSetting(NW7, Code39, Code93, Code128, Interleaved2of5, Industrial2of5, JAN, COOP2of5,
                QR, DataMatrix, CMD_ADDR, timeout);
        }

        //バーコード読み取りオンオフ設定
        //NW7△＞0x40
        //Code39△＞0x40
        //Code93△＞0x40
        //Code128△＞0x40
        //Interleaved2of5△＞0x40
        //Industrial2of5△＞0x40
        //JAN△＞0x40
        //COOP2of5△＞0x40
        //QRコード△＞0x40
        //DataMatrix△＞0x40
        //（事前条件） 
        //無線を起動して、認証できること。
        //レスポンス
        //なし
        //パラメタ
        //【ハンディ】
        //NW7：BIT0 =  0　バーコード読み取りオフ
        //　　　　　　　BIT0 =  1　バーコード読み取りオン
        //Code39：BIT1 = 0　バーコード読み取りオフ
        //　　　　　　    BIT1 = 1　バーコード読み取りオン
        //Code93：BIT2 = 0　バーコード読み取りオフ
        //　　　　　　   BIT2 = 1　バーコード読み取りオン
        //Code128：BIT3 = 0　バーコード読み取りオフ
        //　　　　　　   BIT3 = 1　バーコード読み取りオン
        //Interleaved2of5：BIT4 = 0　バーコード読み取りオフ
        //　　　　　　              BIT4 = 1　バーコード読み取りオン
        //Industrial2of5：BIT5 = 0　バーコード読み取りオフ
        //　　　　　　              BIT5 = 1　バーコード読み取りオン
        //JAN：BIT6 = 0　バーコード読み取りオフ
        //　　　　　　BIT6 = 1　バーコード読み取りオン
        //COOP2of5：BIT7 = 0　バーコード読み取りオフ
        //　　　　　　   BIT7 = 1　バーコード読み取りオン
        //2次元QR：BIT8 = 0　バーコード読み取りオフ
        //　　　　　　 BIT8 = 1　バーコード読み取りオン
        //2次元Data Matrix：BIT9 = 0　バーコード読み取りオフ
        //　　　　　　 BIT9 = 1　バーコード読み取りオン
        public TR3_CommandResult HT_SetBARReadSetting(TR3_DisableEnable NW7, TR3_DisableEnable  Code39, TR3_DisableEnable Code93,
            TR3_DisableEnable Code128, TR3_DisableEnable  Interleaved2of5, TR3_DisableEnable Industrial2of5, TR3_DisableEnable JAN, TR3_DisableEnable COOP2of5,
            TR3_DisableEnable QR, TR3_DisableEnable DataMatrix, byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;
            // rVal accumulates one mask byte at a time. It starts at zero, so only flags that are
            // not Disable leave a 1 in the byte.
            Byte rVal = 0;
            // bitSet holds the single-bit mask for the flag being handled. Each block below
            // reassigns it before use, so masks within one byte never overlap.
            Byte bitSet = 0;

            // The connection check runs before the try block, so a disconnected controller yields
            // Fail rather than Exception, and no frame is built or sent.
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // The payload is four bytes: the command code, the 0x01 write selector, then the
                // two mask bytes appended below.
                bCmd = new List<byte> { (byte)HTCustomCMDCode.BARReadSetting, 0x01 };    //バーコード条件設定

                // The rule applied to every flag in this method: exactly TR3_DisableEnable.Disable
                // clears the bit. Any other value, Enable or otherwise, sets it.
                bitSet = 0x01; //BIT0
                if (NW7 == TR3_DisableEnable.Disable)
                {
                    // Because rVal starts at zero and each mask is distinct, clearing here never
                    // changes the result. The byte is the OR of the enabled masks, regardless of
                    // the order of the blocks.
                    rVal = (Byte)(rVal & ~(bitSet));
                }
                else
                {
                    rVal = (Byte)(rVal | bitSet);
                }

                // Code39 maps to 0x02, the second bit of the first mask byte.
                bitSet = 0x02; //BIT1
                if (Code39 == TR3_DisableEnable.Disable)
                {
                    rVal = (Byte)(rVal & ~(bitSet));
                }
                else
                {
                    rVal = (Byte)(rVal | bitSet);
                }

                // Code93 maps to 0x04.
                bitSet = 0x04; //BIT2
                if (Code93 == TR3_DisableEnable.Disable)
                {
                    rVal = (Byte)(rVal & ~(bitSet));
                }
                else
                {
                    rVal = (Byte)(rVal | bitSet);
                }

                // Code128 maps to 0x08.
                bitSet = 0x08; //BIT3
                if (Code128 == TR3_DisableEnable.Disable)
                {
                    rVal = (Byte)(rVal & ~(bitSet));
                }
                else
                {
                    rVal = (Byte)(rVal | bitSet);
                }

                // Interleaved2of5 maps to 0x10.
                bitSet = 0x10; //BIT4
                if (Interleaved2of5 == TR3_DisableEnable.Disable)
                {
                    rVal = (Byte)(rVal & ~(bitSet));
                }
                else
                {
                    rVal = (Byte)(rVal | bitSet);
                }

                // Industrial2of5 maps to 0x20.
                bitSet = 0x20; //BIT5
                if (Industrial2of5 == TR3_DisableEnable.Disable)
                {
                    rVal = (Byte)(rVal & ~(bitSet));
                }
                else
                {
                    rVal = (Byte)(rVal | bitSet);
                }

                // JAN maps to 0x40.
                bitSet = 0x40; //BIT6
                if (JAN == TR3_DisableEnable.Disable)
                {
                    rVal = (Byte)(rVal & ~(bitSet));
                }
                else
                {
                    rVal = (Byte)(rVal | bitSet);
                }

                // COOP2of5 maps to 0x80, the top bit, which completes the first byte with all
                // eight one-dimensional symbologies.
                bitSet = 0x80; //BIT7
                if (COOP2of5 == TR3_DisableEnable.Disable)
                {
                    rVal = (Byte)(rVal & ~(bitSet));
                }
                else
                {
                    rVal = (Byte)(rVal | bitSet);
                }

                // First mask byte. Example: NW7, Code128 and JAN enabled with the other five
                // disabled gives 0x01 | 0x08 | 0x40 = 0x49.
                bCmd.Add(rVal);

                // Resetting the accumulator starts the second byte from zero. Without it, the bits
                // of the first byte would be carried into the QR/DataMatrix byte and those
                // symbologies would appear enabled on the reader.
                rVal = 0;
                bitSet = 0;

                // QR is bit 0 (0x01) of the second byte. This is the position the list above calls
                // BIT8.
                bitSet = 0x01; //BIT0
                if (QR == TR3_DisableEnable.Disable)
                {
                    rVal = (Byte)(rVal & ~(bitSet));
                }
                else
                {
                    rVal = (Byte)(rVal | bitSet);
                }

                bitSet = 0x02; //BIT1
                // DataMatrix is bit 1 (0x02) of the second byte, the list's BIT9. The upper six
                // bits of this byte always stay zero.
                if (DataMatrix == TR3_DisableEnable.Disable)
                {
                    rVal = (Byte)(rVal & ~(bitSet));
                }
                else
                {
                    rVal = (Byte)(rVal | bitSet);
                }

                // With the example above plus QR enabled and DataMatrix disabled, the payload
                // becomes [BARReadSetting code, 0x01, 0x49, 0x01].
                bCmd.Add(rVal);
                // constructCmd frames the raw payload for the reader selected by rwid, under the
                // HTParameter command kind shared by every method in this file.
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                // The SendCommand result is returned as is. The HT_SetBARReadSetting tag tells it
                // which request is outstanding.
                return SendCommand(TR3_SendCommand.HT_SetBARReadSetting, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                // Any exception from building or sending the frame ends here. Debug.WriteLine only
                // emits in builds with DEBUG defined, so in other builds the caller sees only the
                // Exception result.
                System.Diagnostics.Debug.WriteLine(ex.Message); ;
            }

            // Reached only after the catch block, so Exception always means a thrown error, never
            // a refused or failed send.
            return TR3_CommandResult.Exception;
        }

        //読み取りNW7設定取得
        //NW7設定取得＞0x41	BarReadRow	BarReadColumn	BarReadStyle	-	
        //Code39設定取得＞0x41	BarReadRow	BarReadColumn	BarReadStyle	FullASCII	-
        //Code93設定取得＞0x41	BarReadRow	BarReadColumn	BarReadStyle	-	-
        //Code128設定取得＞0x41	BarReadRow	BarReadColumn	BarReadStyle	Connect	-
        //Interleaved2of5設定取得＞0x41	BarReadRow	BarReadColumn	BarReadStyle	-	-
        //Industrial2of5設定取得＞0x41	BarReadRow	BarReadColumn	-	-	-	
        //（事前条件） 
        //無線を起動して、認証できること。
        //レスポンス

        //なし
        //パラメタ
        //BarReadRow：NW7/Code39/Code93/Code128/Interleaved2of5/Industrial2of5のとき
        //0　1つ	1　2つ	2　3つ	3　4つ	4　全て

        //BarReadColumn：NW7/Code39/Code93/Code128/Interleaved2of5のとき
        //0　1つ	1　2つ	2　3つ	3　4つ	4　全て	
        //BarReadStyle：NW7/Code39/Code93/Code128/Interleaved2of5のとき				
        //NW7/Code39：0 規定した桁数のみ
        //　　　　　　　1　下限から
        //　　　　　　　2　上限から
        //　　　　　　　3　下限と上限から
        //Code93/Code128：0　規定した桁数のみ
        //　　　　　　　  　1　最大
        //　　　　　　　　  2　最小
        //　　　　　　　　  3　最大と最小
        //Interleaved2of5：0　規定した桁数のみ
        //                                 1　下限から
        //                                 2　上限から
        //                                 3　下限と上限から	
        //Connect：NW7/Code128のとき
        //0 連結しない
        //1 連結する
        //FullASCII：Code39のとき	
        //0：オフ
        //≠0：オン		
        public TR3_CommandResult HT_GetBARSettingNW7()
        {
            // Parameterless form: default reader address and default timeout. Like every getter
            // here, it returns only the command result and does not decode the reply fields
            // itself.
            return HT_GetBARSettingNW7(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Reader-id form; the instance CmdTimeout supplies the timeout.
        /// </summary>
        public TR3_CommandResult HT_GetBARSettingNW7(byte rwid)
        {
            return HT_GetBARSettingNW7(rwid, CmdTimeout);
        }

        /// <summary>
        /// Timeout form; the command goes to CMD_ADDR.
        /// </summary>
        public TR3_CommandResult HT_GetBARSettingNW7(UInt16 timeout)
        {
            return HT_GetBARSettingNW7(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Worker for the NW7 read-back. The other getters below follow the same steps and differ
        /// only in the command code and send tag.
        /// </summary>
        public TR3_CommandResult HT_GetBARSettingNW7(byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;

            // Returns Fail before any framing when not connected, exactly as the other workers do.
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // The 0x00 selector asks for the current settings, so the payload is just these
                // two bytes with no parameter data. For NW7, the list above gives the reply as
                // BarReadRow, BarReadColumn and BarReadStyle.
                bCmd = new List<byte> { (byte)HTCustomCMDCode.BARSettingNW7, 0x00 };
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                // The HT_GetBARSettingNW7 tag pairs the reply with this request inside
                // SendCommand. How the reply's settings reach the caller is left to that call.
                return SendCommand(TR3_SendCommand.HT_GetBARSettingNW7, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                // Logs only the message text. The stack trace is dropped, and the method falls
                // through to return Exception.
                Debug.WriteLine(ex.Message); 
            }

            return TR3_CommandResult.Exception;
        }

        //読み取り設定NW7
        //NW7範囲設定＞0x41	BarReadMIN	BarReadMAX	CheckDigit	StartStopChar	Connect	CheckCount	-	-	
        //（事前条件） 
        //無線を起動して、認証できること。
        //レスポンス

        //なし
        //パラメタ
        //BarReadMIN：0～127
        //BarReadMAX：0～127

        //CheckDigit　0 Check Off
        //                       1　 チェック１　Modulo16
        //                       2　 チェック２　JEIDA
        //                       3　 チェック３　Luhn algorithm
        //StartStopChar：0　A,B,C,D
        //                             1　a,b,c,d
        //                             2　A,B,C,D/a,b,c,d
        //Connect連結読み　0 Off　１Ｏｎ	
        //CheckCount　0　未実装
        //1 1段階
        //2 2段階
        //もしくは
        //BarReadMIN：0～127
        //BarReadMAX：0～127
        //CheckDigit　0 Check Off
        //                       1　 チェック１　Modulo16
        //                       2　 チェック２　JEIDA
        //                       3　 チェック３　Luhn algorithm
        //StartStopChar：0 なし
        //Connect連結読み　0 Off　１Ｏｎ	
        //CheckCount　0人なし
        //1 a,b,c,d
        //2 A,B,C,D/a,b,c,d
        public TR3_CommandResult HT_SetBARSettingNW7(HT_BARSettingNW7Info param)
        {
            // The struct overloads read every param field here, before the worker's try block
            // starts. They then forward with CMD_ADDR and CmdTimeout as defaults.
            return HT_SetBARSettingNW7(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.StartStopChar, param.Connect, param.CheckCount, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingNW7(HT_BARSettingNW7Info param, byte rwid)
        {
            // Same unpacking as above, with the caller's reader id and the default timeout.
            return HT_SetBARSettingNW7(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.StartStopChar, param.Connect, param.CheckCount, rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingNW7(HT_BARSettingNW7Info param, UInt16 timeout)
        {
            // Same unpacking as above, with the default reader and the caller's timeout.
            return HT_SetBARSettingNW7(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.StartStopChar, param.Connect, param.CheckCount, CMD_ADDR, timeout);
        }

        public TR3_CommandResult HT_SetBARSettingNW7(HT_BARSettingNW7Info param, byte rwid, UInt16 timeout)
        {
            // Unpacks the struct with both reader id and timeout from the caller. Nothing is
            // defaulted.
            return HT_SetBARSettingNW7(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.StartStopChar, param.Connect, param.CheckCount, rwid, timeout);
        }


        public TR3_CommandResult HT_SetBARSettingNW7(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARStartStopChar StartStopChar,
            TR3_DisableEnable Connect, HT_BARCheckCount CheckCount)
        {
            // Flat-argument form; fills in CMD_ADDR and CmdTimeout.
            return HT_SetBARSettingNW7(ReadMIN, ReadMAX, CheckDigit, StartStopChar, Connect, CheckCount, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingNW7(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARStartStopChar StartStopChar,
            TR3_DisableEnable Connect, HT_BARCheckCount CheckCount, byte rwid)
        {
            return HT_SetBARSettingNW7(ReadMIN, ReadMAX, CheckDigit, StartStopChar, Connect, CheckCount, rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingNW7(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARStartStopChar StartStopChar,
            TR3_DisableEnable Connect, HT_BARCheckCount CheckCount, UInt16 timeout)
        {
            return HT_SetBARSettingNW7(ReadMIN, ReadMAX, CheckDigit, StartStopChar, Connect, CheckCount, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Worker that writes NW7 options as a fixed ten-byte payload. The Code39, Code93, Code128
        /// and Interleaved2of5 setters reuse the same layout, so each field sits at the same offset
        /// for every symbology.
        /// </summary>
        public TR3_CommandResult HT_SetBARSettingNW7(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARStartStopChar StartStopChar,
            TR3_DisableEnable Connect, HT_BARCheckCount CheckCount, byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;

            // Nothing is validated or sent while disconnected. The caller gets Fail.
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // Layout by index: 0 command code, 1 write selector, 2 min length, 3 max length, 4
                // check digit, 5 start/stop characters, 6 connect, 7 check count, 8 and 9 option
                // bytes.
                bCmd = new List<byte>();
                bCmd.Add((byte)HTCustomCMDCode.BARSettingNW7);
                bCmd.Add(0x01);	      //NW7 設定
                // ReadMIN and ReadMAX are sent as given. This method does not check the 0–127
                // range listed above or whether min ≤ max. For example, 6 and 12 go out as 0x06
                // and 0x0C at indices 2 and 3.
                bCmd.Add(ReadMIN);
                bCmd.Add(ReadMAX);
                // Each enum is cast to byte, so its underlying numeric value is what goes on the
                // wire.
                bCmd.Add((byte)CheckDigit);
                bCmd.Add((byte)StartStopChar);
                // Connect is a TR3_DisableEnable, so its underlying value, not a separate on/off
                // code, fills the connect slot.
                bCmd.Add((byte)Connect);
                bCmd.Add((byte)CheckCount);
                // The two trailing zero bytes keep the payload at ten bytes. NW7 has nothing to
                // put in either option slot.
                bCmd.Add(0x00);	//Option2
                bCmd.Add(0x00);	//Option3
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                return SendCommand(TR3_SendCommand.HT_SetBARSettingNW7, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions from constructCmd or SendCommand are logged here and reported as
                // Exception instead of propagating.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return TR3_CommandResult.Exception;
        }

        //		Code39設定取得＞0x41	BarReadRow	BarReadColumn	BarReadStyle	FullASCII	-
        public TR3_CommandResult HT_GetBARSettingCode39()
        {
            // Default reader and timeout. According to the header list, the Code39 reply adds a
            // FullASCII field after the row, column and style fields.
            return HT_GetBARSettingCode39(CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_GetBARSettingCode39(byte rwid)
        {
            return HT_GetBARSettingCode39(rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_GetBARSettingCode39(UInt16 timeout)
        {
            return HT_GetBARSettingCode39(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Same two-byte read request as the NW7 getter, differing only in command code and send
        /// tag.
        /// </summary>
        public TR3_CommandResult HT_GetBARSettingCode39(byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;

            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // The 0x00 read selector follows the Code39 command code, so the payload carries
                // no settings data.
                bCmd = new List<byte> { (byte)HTCustomCMDCode.BARSettingCode39, 0x00 };	      //Code39 設定
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                return SendCommand(TR3_SendCommand.HT_GetBARSettingCode39, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return TR3_CommandResult.Exception;
        }

        //Code39範囲設定＞0x41	BarReadMIN	BarReadMAX	CheckDigit	StartStopChar	Connect	CheckCount	FullASCII	-	
        public TR3_CommandResult HT_SetBARSettingCode39(HT_BARSettingCode39Info param)
        {
            // Reads all seven Code39 fields from param, including FullASCII, then defaults reader
            // and timeout.
            return HT_SetBARSettingCode39(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.StartStopChar, param.Connect, param.CheckCount, param.FullASCII, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode39(HT_BARSettingCode39Info param, byte rwid)
        {
            return HT_SetBARSettingCode39(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.StartStopChar, param.Connect, param.CheckCount, param.FullASCII, rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode39(HT_BARSettingCode39Info param, UInt16 timeout)
        {
            return HT_SetBARSettingCode39(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.StartStopChar, param.Connect, param.CheckCount, param.FullASCII, CMD_ADDR, timeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode39(HT_BARSettingCode39Info param, byte rwid, UInt16 timeout)
        {
            return HT_SetBARSettingCode39(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.StartStopChar, param.Connect, param.CheckCount, param.FullASCII, rwid, timeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode39(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARStartStopChar StartStopChar,
            TR3_DisableEnable Connect, HT_BARCheckCount CheckCount, TR3_DisableEnable FullASCII)
        {
            // Flat form; FullASCII is the extra argument compared with NW7.
            return HT_SetBARSettingCode39(ReadMIN, ReadMAX, CheckDigit, StartStopChar, Connect, CheckCount, FullASCII, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode39(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARStartStopChar StartStopChar,
            TR3_DisableEnable Connect, HT_BARCheckCount CheckCount, TR3_DisableEnable FullASCII, byte rwid)
        {
            return HT_SetBARSettingCode39(ReadMIN, ReadMAX, CheckDigit, StartStopChar, Connect, CheckCount, FullASCII, rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode39(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARStartStopChar StartStopChar,
            TR3_DisableEnable Connect, HT_BARCheckCount CheckCount, TR3_DisableEnable FullASCII, UInt16 timeout)
        {
            return HT_SetBARSettingCode39(ReadMIN, ReadMAX, CheckDigit, StartStopChar, Connect, CheckCount, FullASCII, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Worker for Code39. It writes the same ten-byte layout as NW7, except that index 8
        /// carries FullASCII instead of a zero option byte.
        /// </summary>
        public TR3_CommandResult HT_SetBARSettingCode39(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARStartStopChar StartStopChar,
            TR3_DisableEnable Connect, HT_BARCheckCount CheckCount, TR3_DisableEnable FullASCII, byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;

            // A disconnected controller short-circuits to Fail.
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                bCmd = new List<byte>();
                bCmd.Add((byte)HTCustomCMDCode.BARSettingCode39);
                bCmd.Add(0x01);       //Code39 設定
                bCmd.Add(ReadMIN);
                bCmd.Add(ReadMAX);
                bCmd.Add((byte)CheckDigit);
                bCmd.Add((byte)StartStopChar);
                bCmd.Add((byte)Connect);
                bCmd.Add((byte)CheckCount);
                // FullASCII goes in the first option slot, index 8. Its enum's underlying value is
                // sent, and the header list treats any non-zero value as on.
                bCmd.Add((byte)FullASCII);
                // Only the last option byte stays reserved as zero for Code39.
                bCmd.Add(0x00);	        //Option2(予約)
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                return SendCommand(TR3_SendCommand.HT_SetBARSettingCode39, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return TR3_CommandResult.Exception;
        }

        //        読み取りCode93設定取得
        //Code93設定取得＞0x41	BarReadRow	BarReadColumn	BarReadStyle	-	-
        public TR3_CommandResult HT_GetBARSettingCode93()
        {
            // Default reader and timeout for the Code93 read-back.
            return HT_GetBARSettingCode93(CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_GetBARSettingCode93(byte rwid)
        {
            return HT_GetBARSettingCode93(rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_GetBARSettingCode93(UInt16 timeout)
        {
            return HT_GetBARSettingCode93(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Worker for the Code93 read request: a two-byte payload with the 0x00 selector.
        /// </summary>
        public TR3_CommandResult HT_GetBARSettingCode93(byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;

            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // The 0x00 read selector follows the Code93 command code.
                bCmd = new List<byte> { (byte)HTCustomCMDCode.BARSettingCode93, 0x00 };	      //Code93 設定
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                return SendCommand(TR3_SendCommand.HT_GetBARSettingCode93, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return TR3_CommandResult.Exception;
        }

        //Code93範囲設定＞0x41	BarReadMIN	BarReadMAX	CheckDigit	-	-	CheckCount	-	-	
        public TR3_CommandResult HT_SetBARSettingCode93(HT_BARSettingCode93Info param)
        {
            // Code93 takes only length limits, check digit and check count. The struct has no
            // start/stop or connect fields to forward.
            return HT_SetBARSettingCode93(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.CheckCount, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode93(HT_BARSettingCode93Info param, byte rwid)
        {
            return HT_SetBARSettingCode93(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.CheckCount, rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode93(HT_BARSettingCode93Info param, UInt16 timeout)
        {
            return HT_SetBARSettingCode93(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.CheckCount, CMD_ADDR, timeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode93(HT_BARSettingCode93Info param, byte rwid, UInt16 timeout)
        {
            return HT_SetBARSettingCode93(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.CheckCount, rwid, timeout);
        }

        /// <summary>
        /// Flat form with the four Code93 fields; reader and timeout are defaulted.
        /// </summary>
        public TR3_CommandResult HT_SetBARSettingCode93(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARCheckCount CheckCount)
        {
            return HT_SetBARSettingCode93(ReadMIN, ReadMAX, CheckDigit, CheckCount, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode93(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARCheckCount CheckCount, byte rwid)
        {
            return HT_SetBARSettingCode93(ReadMIN, ReadMAX, CheckDigit, CheckCount, rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode93(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARCheckCount CheckCount, UInt16 timeout)
        {
            return HT_SetBARSettingCode93(ReadMIN, ReadMAX, CheckDigit, CheckCount, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Worker for Code93. It keeps the shared ten-byte layout but zero-fills the slots Code93
        /// does not use. For example, min 4, max 20, check-digit value c and check-count value k
        /// give [code, 0x01, 0x04, 0x14, c, 0x00, 0x00, k, 0x00, 0x00].
        /// </summary>
        public TR3_CommandResult HT_SetBARSettingCode93(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARCheckCount CheckCount, byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;

            // Returns Fail with nothing sent when disconnected.
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                bCmd = new List<byte>();
                bCmd.Add((byte)HTCustomCMDCode.BARSettingCode93);
                bCmd.Add(0x01);       //Code93 設定
                bCmd.Add(ReadMIN);
                bCmd.Add(ReadMAX);
                bCmd.Add((byte)CheckDigit);
                // Index 5, the start/stop-character slot in the NW7 layout, is sent as zero.
                bCmd.Add(0x00);	    //(予約)
                // Index 6, the connect slot, is also zero, so CheckCount still lands at index 7 as
                // in the other setters.
                bCmd.Add(0x00);	    //(予約)
                bCmd.Add((byte)CheckCount);
                // Both option bytes are zero, keeping the total at ten bytes.
                bCmd.Add(0x00);	    //Option2(予約)
                bCmd.Add(0x00);	    //Option3(予約)
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                return SendCommand(TR3_SendCommand.HT_SetBARSettingCode93, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return TR3_CommandResult.Exception;
        }

        //・読み取りCode128設定取得
        //Code128設定取得＞0x41	BarReadRow	BarReadColumn	BarReadStyle	Connect	-		
        public TR3_CommandResult HT_GetBARSettingCode128()
        {
            // Default reader and timeout. The header list gives the Code128 reply a Connect field
            // after row, column and style.
            return HT_GetBARSettingCode128(CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_GetBARSettingCode128(byte rwid)
        {
            return HT_GetBARSettingCode128(rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_GetBARSettingCode128(UInt16 timeout)
        {
            return HT_GetBARSettingCode128(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Worker for the Code128 read request, built the same way as the other getters.
        /// </summary>
        public TR3_CommandResult HT_GetBARSettingCode128(byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;

            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // The 0x00 selector makes this a read of the current Code128 settings.
                bCmd = new List<byte> { (byte)HTCustomCMDCode.BARSettingCode128, 0x00 };	      //Code128 設定
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                return SendCommand(TR3_SendCommand.HT_GetBARSettingCode128, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return TR3_CommandResult.Exception;
        }

        //Code128範囲設定＞0x41	BarReadMIN	BarReadMAX	CheckDigit	-	Connect	CheckCount	-	-	
        public TR3_CommandResult HT_SetBARSettingCode128(HT_BARSettingCode128Info param)
        {
            // Forwards the five Code128 fields from param with the default reader and timeout.
            return HT_SetBARSettingCode128(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.Connect, param.CheckCount, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode128(HT_BARSettingCode128Info param, byte rwid)
        {
            return HT_SetBARSettingCode128(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.Connect, param.CheckCount, rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode128(HT_BARSettingCode128Info param, UInt16 timeout)
        {
            return HT_SetBARSettingCode128(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.Connect, param.CheckCount, CMD_ADDR, timeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode128(HT_BARSettingCode128Info param, byte rwid, UInt16 timeout)
        {
            return HT_SetBARSettingCode128(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.Connect, param.CheckCount, rwid, timeout);
        }

        /// <summary>
        /// Flat Code128 form. Connect is present, but start/stop characters are not.
        /// </summary>
        public TR3_CommandResult HT_SetBARSettingCode128(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, TR3_DisableEnable Connect, HT_BARCheckCount CheckCount)
        {
            return HT_SetBARSettingCode128(ReadMIN, ReadMAX, CheckDigit, Connect, CheckCount, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode128(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, TR3_DisableEnable Connect, HT_BARCheckCount CheckCount, byte rwid)
        {
            return HT_SetBARSettingCode128(ReadMIN, ReadMAX, CheckDigit, Connect, CheckCount, rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingCode128(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, TR3_DisableEnable Connect, HT_BARCheckCount CheckCount, UInt16 timeout)
        {
            return HT_SetBARSettingCode128(ReadMIN, ReadMAX, CheckDigit, Connect, CheckCount, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Worker for Code128. Unlike Code93, it fills the connect slot and zero-fills only the
        /// start/stop slot and the two option bytes.
        /// </summary>
        public TR3_CommandResult HT_SetBARSettingCode128(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, TR3_DisableEnable Connect, HT_BARCheckCount CheckCount, byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;

            // Refuses with Fail when not connected.
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                bCmd = new List<byte>();
                bCmd.Add((byte)HTCustomCMDCode.BARSettingCode128);
                bCmd.Add(0x01);       //Code128 設定
                bCmd.Add(ReadMIN);
                bCmd.Add(ReadMAX);
                bCmd.Add((byte)CheckDigit);
                // Index 5, the start/stop slot, is zero because Code128 takes no start/stop
                // setting here.
                bCmd.Add(0x00);	    //(予約)
                // Connect sits at index 6, the same offset NW7 and Code39 use, so the reader sees
                // the flag in one fixed place.
                bCmd.Add((byte)Connect);
                bCmd.Add((byte)CheckCount);
                // Both option bytes are reserved zeros.
                bCmd.Add(0x00);	    //Option2(予約)
                bCmd.Add(0x00);	    //Option3(予約)
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                return SendCommand(TR3_SendCommand.HT_SetBARSettingCode128, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return TR3_CommandResult.Exception;
        }

        //・読み取りInterleaved2of5設定取得
        //Interleaved2of5設定取得＞0x41	BarReadRow	BarReadColumn	BarReadStyle	-	-	
        public TR3_CommandResult HT_GetBARSettingInterleaved2of5()
        {
            // Default reader and timeout for the Interleaved2of5 read-back.
            return HT_GetBARSettingInterleaved2of5(CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_GetBARSettingInterleaved2of5(byte rwid)
        {
            return HT_GetBARSettingInterleaved2of5(rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_GetBARSettingInterleaved2of5(UInt16 timeout)
        {
            return HT_GetBARSettingInterleaved2of5(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Worker for the Interleaved2of5 read request, following the common getter steps.
        /// </summary>
        public TR3_CommandResult HT_GetBARSettingInterleaved2of5(byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;

            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // The read selector 0x00 follows the Interleaved2of5 command code.
                bCmd = new List<byte> { (byte)HTCustomCMDCode.BARSettingInterleaved2of5, 0x00 };	      //Interleaved2of5 設定
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                return SendCommand(TR3_SendCommand.HT_GetBARSettingInterleaved2of5, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return TR3_CommandResult.Exception;
        }

        //Interleaved2of5範囲設定＞0x41	BarReadMIN	BarReadMAX	CheckDigit	-	-	CheckCount	-	-	
        public TR3_CommandResult HT_SetBARSettingInterleaved2of5(HT_BARSettingInterleaved2of5Info param)
        {
            // Forwards the four Interleaved2of5 fields with defaults, the same shape as the Code93
            // struct overload.
            return HT_SetBARSettingInterleaved2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.CheckCount, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingInterleaved2of5(HT_BARSettingInterleaved2of5Info param, byte rwid)
        {
            return HT_SetBARSettingInterleaved2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.CheckCount, rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingInterleaved2of5(HT_BARSettingInterleaved2of5Info param, UInt16 timeout)
        {
            return HT_SetBARSettingInterleaved2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.CheckCount, CMD_ADDR, timeout);
        }

        public TR3_CommandResult HT_SetBARSettingInterleaved2of5(HT_BARSettingInterleaved2of5Info param, byte rwid, UInt16 timeout)
        {
            return HT_SetBARSettingInterleaved2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, param.CheckCount, rwid, timeout);
        }

        /// <summary>
        /// Flat form with defaults for reader and timeout.
        /// </summary>
        public TR3_CommandResult HT_SetBARSettingInterleaved2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARCheckCount CheckCount)
        {
            return HT_SetBARSettingInterleaved2of5(ReadMIN, ReadMAX, CheckDigit, CheckCount, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingInterleaved2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARCheckCount CheckCount, byte rwid)
        {
            return HT_SetBARSettingInterleaved2of5(ReadMIN, ReadMAX, CheckDigit, CheckCount, rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingInterleaved2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARCheckCount CheckCount, UInt16 timeout)
        {
            return HT_SetBARSettingInterleaved2of5(ReadMIN, ReadMAX, CheckDigit, CheckCount, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Worker for Interleaved2of5. Its payload matches the Code93 one byte for byte except for
        /// the command code: zeros at indices 5, 6, 8 and 9, with CheckCount at index 7.
        /// </summary>
        public TR3_CommandResult HT_SetBARSettingInterleaved2of5(byte ReadMIN, byte ReadMAX, HT_BARCheckDigit CheckDigit, HT_BARCheckCount CheckCount, byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;

            // Returns Fail when not connected, before any framing.
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                bCmd = new List<byte>();
                bCmd.Add((byte)HTCustomCMDCode.BARSettingInterleaved2of5);
                bCmd.Add(0x01);       //Interleaved2of5 設定
                bCmd.Add(ReadMIN);
                bCmd.Add(ReadMAX);
                bCmd.Add((byte)CheckDigit);
                // Index 5 is unused for this symbology and sent as zero.
                bCmd.Add(0x00);	    //(予約)
                // Index 6 is zero as well, keeping CheckCount at the shared index 7.
                bCmd.Add(0x00);	    //(予約)
                bCmd.Add((byte)CheckCount);
                // The option bytes are zero-filled to complete the ten-byte payload.
                bCmd.Add(0x00);	    //Option2(予約)
                bCmd.Add(0x00);	    //Option3(予約)
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                return SendCommand(TR3_SendCommand.HT_SetBARSettingInterleaved2of5, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return TR3_CommandResult.Exception;
        }

        //        読み取りIndustrial2of5設定取得
        //Industrial2of5設定取得＞0x41	BarReadRow	BarReadColumn	-	-	-	
        public TR3_CommandResult HT_GetBARSettingIndustrial2of5()
        {
            // Default reader and timeout. The header list gives the Industrial2of5 reply only row
            // and column, with no style field.
            return HT_GetBARSettingIndustrial2of5(CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_GetBARSettingIndustrial2of5(byte rwid)
        {
            return HT_GetBARSettingIndustrial2of5(rwid, CmdTimeout);
        }

        public TR3_CommandResult HT_GetBARSettingIndustrial2of5(UInt16 timeout)
        {
            return HT_GetBARSettingIndustrial2of5(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Worker for the Industrial2of5 read request, a two-byte payload like the other getters.
        /// </summary>
        public TR3_CommandResult HT_GetBARSettingIndustrial2of5(byte rwid, UInt16 timeout)
        {
            List<byte> bCmd;
            Byte[] tmpBuf;

            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                // The 0x00 selector requests the stored Industrial2of5 settings.
                bCmd = new List<byte> { (byte)HTCustomCMDCode.BARSettingIndustrial2of5, 0x00 };	      //Industrial2of5 設定
                tmpBuf = constructCmd(rwid, TR3CmdKind.HTParameter, bCmd.ToArray());
                return SendCommand(TR3_SendCommand.HT_GetBARSettingIndustrial2of5, tmpBuf, timeout);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

            return TR3_CommandResult.Exception;
        }

        //Industrial2of5範囲設定＞0x41	BarReadMIN	BarReadMAX	CheckDigit	-	-	-	-	-	
        public TR3_CommandResult HT_SetBARSettingIndustrial2of5(HT_BARSettingIndustrial2of5Info param)
        {
            // Only ReadMIN, ReadMAX and CheckDigit are taken from param. Per the header list,
            // Industrial2of5 has no check count, connect or start/stop setting. The reader and
            // timeout are defaulted.
            return HT_SetBARSettingIndustrial2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult HT_SetBARSettingIndustrial2of5(HT_BARSettingIndustrial2of5Info param, byte rwid)
        {
            // Same three fields, with the caller's reader id and the default CmdTimeout.
            return HT_SetBARSettingIndustrial2of5(param.ReadMIN, param.ReadMAX, param.CheckDigit, rwid, CmdTimeout);
        }
    }
}
#endregion
