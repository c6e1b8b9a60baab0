/*
 * Builds and sends the gate-related requests of the reader/writer controller: gate action mode,
 * buzzer/lamp/LED/relay outputs (plain and G003 layouts), DIP switch, infrared and X-Sensor
 * status, voice volume, send retry timer reset, ROM versions and pass counts. Each operation has
 * thin overloads that fill in CMD_ADDR and CmdTimeout for an omitted device ID or timeout, and all
 * of them funnel into one full overload. That full overload checks IsConnect, then puts a
 * sub-command byte and any packed parameter bytes into a list. It wraps that payload with
 * constructCmd under TR3CmdKind.GateParameter and hands the frame to SendCommand together with a
 * TR3_SendCommand tag. Setters pack several on/off values into single bytes, least significant bit
 * first, while getters send the sub-command byte alone.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Contexts;
using System.Security.Policy;
using TR3NET2008Lib._internal;

namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        /// <summary>
        /// ゲートモードを設定し、ゲート制御を開始する
        /// </summary>
        /// <param name="InOutJudgeMode">IN/OUT判定方式</param>
        /// <param name="InfraredDirection">赤外線方向</param>
        /// <param name="NoReadErrResponse">読み取りエラー応答</param>
        /// <param name="XSensorMode">X-Sensorを利用する</param>
        /// <param name="EASMode">EASを利用する</param>
        /// <param name="SilentMode">消音モード</param>
        /// <param name="rwid">機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns></returns>
        public TR3_CommandResult SetGateActionMode(TR3_InOutJudgeMode InOutJudgeMode, TR3_InfraredDirection InfraredDirection, TR3_OFFON NoReadErrResponse, TR3_OFFON XSensorMode, TR3_OFFON EASMode, TR3_OFFON SilentMode, byte rwid, UInt16 timeout)
        {
            // The connection check runs before the try block, so a disconnected controller gets
            // Fail at once: no bytes are built and nothing is sent.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Any exception thrown while packing the payload, framing it in constructCmd or
            // sending it in SendCommand is turned into TR3_CommandResult.Exception, so callers of
            // this method never see an exception.
            try
            {
                // One accumulator byte is enough here because all six settings share the single
                // parameter byte.
                byte param = 0;
                // Payload order matters: element 0 is the gate sub-command selector and the
                // parameter bytes follow it in the order they are added.
                List<byte> paramList = new List<byte>();

                // Sub-command 0x20 selects the gate action mode setting, so this payload is
                // exactly two bytes: 0x20 and the packed mode byte.
                paramList.Add(0x20);

                // Layout of the packed byte: bits 0-1 hold the IN/OUT judge mode, bit 2 the
                // infrared direction, bit 3 the no-read error response, bit 4 X-Sensor, bit 5 EAS
                // and bit 6 silent mode, with bit 7 left at zero. The fields are joined with +=
                // instead of |, so they only stay apart when the judge mode is 0-3 and every other
                // value is 0 or 1; a larger enum value would carry into the neighbouring bit.
                param = 0;
                //IN/OUT判定方式
                param += (byte)InOutJudgeMode;
                //赤外線方向
                param += (byte)((byte)InfraredDirection << 2);
                //読み取りエラー応答
                param += (byte)((byte)NoReadErrResponse << 3);
                //X-Sensorを利用する
                param += (byte)((byte)XSensorMode << 4);
                //EASを利用する
                param += (byte)((byte)EASMode << 5);
                //消音モード
                param += (byte)((byte)SilentMode << 6);
                // Worked example: judge mode 2, infrared direction 1, X-Sensor 1 and every other
                // value 0 gives 0x02 + 0x04 + 0x10 = 0x16, and the payload sent is { 0x20, 0x16 }.
                paramList.Add(param);

                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());

                // constructCmd adds the device ID and the GateParameter command kind around the
                // payload, and SendCommand's result is returned unchanged. The meaning of OK here,
                // including whether a response was read, is therefore decided by SendCommand.
                return SendCommand(TR3_SendCommand.SetGateActionMode, sendCmd, timeout);                
            }
            catch (Exception)
            {
                // The exception object is discarded; only the Exception result code reaches the
                // caller.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// ブザー・ランプ・LED・リレーの現在の設定値を取得する
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.BuzzerLampLEDReray の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetBuzzerLampLEDReray()
        {
            // Fills in both the default device address CMD_ADDR and the class-wide CmdTimeout,
            // then delegates to the two-argument overload that does the work.
            return GetBuzzerLampLEDReray(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーの現在の設定値を取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.BuzzerLampLEDReray の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetBuzzerLampLEDReray(byte rwid)
        {
            // Keeps the caller's device ID and takes CmdTimeout. With a constant argument such as
            // GetBuzzerLampLEDReray(5), C# picks this byte overload over the UInt16 one because
            // byte converts to UInt16 but not back. A constant like 300 does not fit a byte, so it
            // binds to the timeout overload instead.
            return GetBuzzerLampLEDReray(rwid, CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーの現在の設定値を取得する
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.BuzzerLampLEDReray の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetBuzzerLampLEDReray(UInt16 timeout)
        {
            // Keeps the caller's timeout and addresses CMD_ADDR. Pass a UInt16-typed value to be
            // sure the timeout overload is chosen for small constants.
            return GetBuzzerLampLEDReray(CMD_ADDR, timeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーの現在の設定値を取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.BuzzerLampLEDReray の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetBuzzerLampLEDReray(byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // From here on, failures in framing or sending come back as the Exception result
            // instead of propagating.
            try
            {
                // Getter payloads carry no parameters, so the list holds only the sub-command
                // selector.
                List<byte> paramList = new List<byte>();
                //GetBuzzerLampLEDReray
                paramList.Add(0x02);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // Sub-command 0x02 requests the current output settings. The GetBuzzerLampLEDReray
                // tag travels with the frame so SendCommand knows which request it is sending; per
                // the doc comment, the response data may still be absent when OK is returned.
                return SendCommand(TR3_SendCommand.GetBuzzerLampLEDReray, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Same catch-all mapping as the other senders: the caller only learns that an
                // exception happened.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// ブザー・ランプ・LED・リレーの現在の設定値を取得する(G003版)
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.BuzzerLampLEDReray の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetBuzzerLampLEDRerayG003()
        {
            // G003 variant with both defaults; it reaches the same kind of request as
            // GetBuzzerLampLEDReray but through a different sub-command byte and tag.
            return GetBuzzerLampLEDRerayG003(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーの現在の設定値を取得する(G003版)
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.BuzzerLampLEDReray の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetBuzzerLampLEDRerayG003(byte rwid)
        {
            // Caller's device ID with CmdTimeout; the same byte-over-UInt16 overload choice
            // applies to small constant arguments.
            return GetBuzzerLampLEDRerayG003(rwid, CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーの現在の設定値を取得する(G003版)
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.BuzzerLampLEDReray の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetBuzzerLampLEDRerayG003(UInt16 timeout)
        {
            // CMD_ADDR with the caller's timeout.
            return GetBuzzerLampLEDRerayG003(CMD_ADDR, timeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーの現在の設定値を取得する(G003版)
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.BuzzerLampLEDReray の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetBuzzerLampLEDRerayG003(byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Framing or send exceptions below are reported as the Exception result.
            try
            {
                // Compared with the plain getter, only the sub-command byte (0x08 instead of 0x02)
                // and the TR3_SendCommand tag change; the payload is still a single byte.
                List<byte> paramList = new List<byte>();
                //GetBuzzerLampLEDReray
                paramList.Add(0x08);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The G003 tag is passed so SendCommand can handle this request apart from the
                // plain GetBuzzerLampLEDReray request.
                return SendCommand(TR3_SendCommand.GetBuzzerLampLEDRerayG003, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exception details are dropped here as well.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDReray(BuzzerLampLEDRerayInfo param)
        {
            // Reads only ten fields of the info object: SubAnt2Lamp, SubAnt3Lamp and
            // ExternalRerayOUT1-3 have no place in this layout and are ignored. The object is
            // dereferenced before the full overload's try block, so a null argument throws
            // NullReferenceException to the caller instead of producing the Exception result.
            return SetBuzzerLampLEDReray(
                param.INSound,
                param.OUTSound,
                param.ERRSound,
                param.MainAntLamp,
                param.SubAnt1Lamp,
                param.INPanelLED,
                param.OUTPanelLED,
                param.ERRPanelLED,
                param.ExternalRerayLED,
                param.CarrierLED,
                CMD_ADDR,
                CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDReray(BuzzerLampLEDRerayInfo param, byte rwid)
        {
            // Same field mapping as the info overload above, but with the caller's device ID and
            // CmdTimeout; a null info object still throws here, outside any catch.
            return SetBuzzerLampLEDReray(
                param.INSound,
                param.OUTSound,
                param.ERRSound,
                param.MainAntLamp,
                param.SubAnt1Lamp,
                param.INPanelLED,
                param.OUTPanelLED,
                param.ERRPanelLED,
                param.ExternalRerayLED,
                param.CarrierLED,
                rwid,
                CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDReray(BuzzerLampLEDRerayInfo param, UInt16 timeout)
        {
            // Same field mapping, with CMD_ADDR and the caller's timeout.
            return SetBuzzerLampLEDReray(
                param.INSound,
                param.OUTSound,
                param.ERRSound,
                param.MainAntLamp,
                param.SubAnt1Lamp,
                param.INPanelLED,
                param.OUTPanelLED,
                param.ERRPanelLED,
                param.ExternalRerayLED,
                param.CarrierLED,
                CMD_ADDR,
                timeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDReray(
            TR3_OFFON INSound,
            TR3_OFFON OUTSound,
            TR3_OFFON ERRSound,
            TR3_OFFON MainAntLamp,
            TR3_OFFON SubAnt1Lamp,
            TR3_OFFON INPanelLED,
            TR3_OFFON OUTPanelLED,
            TR3_OFFON ERRPanelLED,
            TR3_OFFON ExternalRerayLED,
            TR3_OFFON CarrierLED)
        {
            // Flag-by-flag form with both defaults filled in; argument order must match the full
            // overload exactly, because every parameter has the same TR3_OFFON type and the
            // compiler cannot catch a swap.
            return SetBuzzerLampLEDReray(
                INSound,
                OUTSound,
                ERRSound,
                MainAntLamp,
                SubAnt1Lamp,
                INPanelLED,
                OUTPanelLED,
                ERRPanelLED,
                ExternalRerayLED,
                CarrierLED,
                CMD_ADDR,
                CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDReray(
            TR3_OFFON INSound,
            TR3_OFFON OUTSound,
            TR3_OFFON ERRSound,
            TR3_OFFON MainAntLamp,
            TR3_OFFON SubAnt1Lamp,
            TR3_OFFON INPanelLED,
            TR3_OFFON OUTPanelLED,
            TR3_OFFON ERRPanelLED,
            TR3_OFFON ExternalRerayLED,
            TR3_OFFON CarrierLED, 
            byte rwid)
        {
            // Adds the caller's device ID and CmdTimeout; again, swapped flag arguments would
            // compile silently since they share a type.
            return SetBuzzerLampLEDReray(
                INSound,
                OUTSound,
                ERRSound,
                MainAntLamp,
                SubAnt1Lamp,
                INPanelLED,
                OUTPanelLED,
                ERRPanelLED,
                ExternalRerayLED,
                CarrierLED,
                rwid,
                CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDReray(
            TR3_OFFON INSound,
            TR3_OFFON OUTSound,
            TR3_OFFON ERRSound,
            TR3_OFFON MainAntLamp,
            TR3_OFFON SubAnt1Lamp,
            TR3_OFFON INPanelLED,
            TR3_OFFON OUTPanelLED,
            TR3_OFFON ERRPanelLED,
            TR3_OFFON ExternalRerayLED,
            TR3_OFFON CarrierLED,
            UInt16 timeout)
        {
            // Adds CMD_ADDR and the caller's timeout.
            return SetBuzzerLampLEDReray(
                INSound,
                OUTSound,
                ERRSound,
                MainAntLamp,
                SubAnt1Lamp,
                INPanelLED,
                OUTPanelLED,
                ERRPanelLED,
                ExternalRerayLED,
                CarrierLED,
                CMD_ADDR,
                timeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDReray(
            TR3_OFFON INSound,
            TR3_OFFON OUTSound,
            TR3_OFFON ERRSound,
            TR3_OFFON MainAntLamp,
            TR3_OFFON SubAnt1Lamp,
            TR3_OFFON INPanelLED,
            TR3_OFFON OUTPanelLED,
            TR3_OFFON ERRPanelLED,
            TR3_OFFON ExternalRerayLED,
            TR3_OFFON CarrierLED,
            byte rwid,
            UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Any exception during packing, framing or sending becomes the Exception result.
            try
            {
                //各パラメータは MyRFIDNet の SetBuzzerLampLEDReray を参考に処理

                byte param = 0;
                // The payload is three bytes: sub-command 0x22, then a byte for buzzers and
                // antenna lamps, then a byte for panel LEDs, relay and carrier LED.
                List<byte> paramList = new List<byte>();
                //SetBuzzerLampLEDReray
                paramList.Add(0x22);
                //※各パラメーターはビットが逆転しています
                //参考：http://oshiete.goo.ne.jp/qa/1308812.html
                //MyRFIDNetでは参照できるクラスが非常に少ない上にだという計算で
                //文字列操作してるのですが C#では使えない部類なので
                //独自で処理させています。

                //第二引数
                param = 0;
                //ブザー(IN)(0:ブザーOFF/1:ブザーON)
                param += (byte)INSound;
                //ブザー(OUT)(0:ブザーOFF/1:ブザーON)
                param += (byte)((byte)OUTSound << 1);
                //ブザー(ERR)(0:ブザーOFF/1:ブザーON)
                param += (byte)((byte)ERRSound << 2);
                //ランプ1(メイン:0:ランプOFF/1:ランプON)
                param += (byte)((byte)MainAntLamp << 3);
                //ランプ2(サブ1:0:ランプOFF/1:ランプON)
                param += (byte)((byte)SubAnt1Lamp << 4);
                // Buzzer/lamp byte layout: bit 0 IN buzzer, bit 1 OUT buzzer, bit 2 ERR buzzer,
                // bit 3 main lamp, bit 4 sub 1 lamp, bits 5-7 zero. Example: IN buzzer, ERR buzzer
                // and main lamp on gives 0x01 + 0x04 + 0x08 = 0x0D. As with += packing elsewhere,
                // each flag must be 0 or 1 or it spills into the next bit.
                paramList.Add(param);

                //第三引数
                param = 0;
                //操作パネルLED(IN)(0:LEDOFF/1:LEDON)
                param += (byte)INPanelLED;
                //操作パネルLED(OUT)(0:LEDOFF/1:LEDON)
                param += (byte)((byte)OUTPanelLED << 1);
                //操作パネルLED(ERR)(0:LEDOFF/1:LEDON)
                param += (byte)((byte)ERRPanelLED << 2);
                //リレー出力
                param += (byte)((byte)ExternalRerayLED << 3);
                //LED
                param += (byte)((byte)CarrierLED << 4);
                // Panel byte layout: bit 0 IN LED, bit 1 OUT LED, bit 2 ERR LED, bit 3 relay
                // output, bit 4 carrier LED, bits 5-7 zero. Example: IN LED and carrier LED on
                // gives 0x01 + 0x10 = 0x11, so the frame payload becomes { 0x22, 0x0D, 0x11 } for
                // the example above.
                paramList.Add(param);

                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The SetBuzzerLampLEDReray tag is passed with the three-byte payload, and the
                // result comes straight from SendCommand.
                return SendCommand(TR3_SendCommand.SetBuzzerLampLEDReray, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exceptions are reduced to the Exception result code.
                return TR3_CommandResult.Exception;
            }
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する(G003版)
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDRerayG003(BuzzerLampLEDRerayInfo param)
        {
            // Unlike the plain set wrapper, this one reads all fifteen flag fields of the info
            // object, including the extra sub-antenna lamps and relay outputs. Here too the object
            // is dereferenced outside any try, so null throws to the caller.
            return SetBuzzerLampLEDRerayG003(
                param.INSound,
                param.OUTSound,
                param.ERRSound,
                param.MainAntLamp,
                param.SubAnt1Lamp,
                param.SubAnt2Lamp,
                param.SubAnt3Lamp,
                param.INPanelLED,
                param.OUTPanelLED,
                param.ERRPanelLED,
                param.ExternalRerayLED,
                param.CarrierLED,
                param.ExternalRerayOUT1,
                param.ExternalRerayOUT2,
                param.ExternalRerayOUT3,
                CMD_ADDR,
                CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する(G003版)
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDRerayG003(BuzzerLampLEDRerayInfo param, byte rwid)
        {
            // All fifteen fields, with the caller's device ID and CmdTimeout.
            return SetBuzzerLampLEDRerayG003(
                param.INSound,
                param.OUTSound,
                param.ERRSound,
                param.MainAntLamp,
                param.SubAnt1Lamp,
                param.SubAnt2Lamp,
                param.SubAnt3Lamp,
                param.INPanelLED,
                param.OUTPanelLED,
                param.ERRPanelLED,
                param.ExternalRerayLED,
                param.CarrierLED,
                param.ExternalRerayOUT1,
                param.ExternalRerayOUT2,
                param.ExternalRerayOUT3,
                rwid,
                CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する(G003版)
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDRerayG003(BuzzerLampLEDRerayInfo param, UInt16 timeout)
        {
            // All fifteen fields, with CMD_ADDR and the caller's timeout.
            return SetBuzzerLampLEDRerayG003(
                param.INSound,
                param.OUTSound,
                param.ERRSound,
                param.MainAntLamp,
                param.SubAnt1Lamp,
                param.SubAnt2Lamp,
                param.SubAnt3Lamp,
                param.INPanelLED,
                param.OUTPanelLED,
                param.ERRPanelLED,
                param.ExternalRerayLED,
                param.CarrierLED,
                param.ExternalRerayOUT1,
                param.ExternalRerayOUT2,
                param.ExternalRerayOUT3,
                CMD_ADDR,
                timeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する(G003版)
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDRerayG003(
            TR3_OFFON INSound,
            TR3_OFFON OUTSound,
            TR3_OFFON ERRSound,
            TR3_OFFON MainAntLamp,
            TR3_OFFON SubAnt1Lamp,
            TR3_OFFON SubAnt2Lamp,
            TR3_OFFON SubAnt3Lamp,
            TR3_OFFON INPanelLED,
            TR3_OFFON OUTPanelLED,
            TR3_OFFON ERRPanelLED,
            TR3_OFFON ExternalRerayLED,
            TR3_OFFON CarrierLED,
            TR3_OFFON ExternalRerayOUT1,
            TR3_OFFON ExternalRerayOUT2,
            TR3_OFFON ExternalRerayOUT3)
        {
            // Fifteen same-typed flags precede the defaults, so their order must line up exactly
            // with the full overload's parameter list.
            return SetBuzzerLampLEDRerayG003(
                    INSound,
                    OUTSound,
                    ERRSound,
                    MainAntLamp,
                    SubAnt1Lamp,
                    SubAnt2Lamp,
                    SubAnt3Lamp,
                    INPanelLED,
                    OUTPanelLED,
                    ERRPanelLED,
                    ExternalRerayLED,
                    CarrierLED,
                    ExternalRerayOUT1,
                    ExternalRerayOUT2,
                    ExternalRerayOUT3,
                    CMD_ADDR,
                    CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する(G003版)
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDRerayG003(
            TR3_OFFON INSound,
            TR3_OFFON OUTSound,
            TR3_OFFON ERRSound,
            TR3_OFFON MainAntLamp,
            TR3_OFFON SubAnt1Lamp,
            TR3_OFFON SubAnt2Lamp,
            TR3_OFFON SubAnt3Lamp,
            TR3_OFFON INPanelLED,
            TR3_OFFON OUTPanelLED,
            TR3_OFFON ERRPanelLED,
            TR3_OFFON ExternalRerayLED,
            TR3_OFFON CarrierLED,
            TR3_OFFON ExternalRerayOUT1,
            TR3_OFFON ExternalRerayOUT2,
            TR3_OFFON ExternalRerayOUT3,
            byte rwid)
        {
            // Caller's device ID with CmdTimeout; the flag order is unchanged.
            return SetBuzzerLampLEDRerayG003(
                    INSound,
                    OUTSound,
                    ERRSound,
                    MainAntLamp,
                    SubAnt1Lamp,
                    SubAnt2Lamp,
                    SubAnt3Lamp,
                    INPanelLED,
                    OUTPanelLED,
                    ERRPanelLED,
                    ExternalRerayLED,
                    CarrierLED,
                    ExternalRerayOUT1,
                    ExternalRerayOUT2,
                    ExternalRerayOUT3,
                    rwid,
                    CmdTimeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する(G003版)
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDRerayG003(
            TR3_OFFON INSound,
            TR3_OFFON OUTSound,
            TR3_OFFON ERRSound,
            TR3_OFFON MainAntLamp,
            TR3_OFFON SubAnt1Lamp,
            TR3_OFFON SubAnt2Lamp,
            TR3_OFFON SubAnt3Lamp,
            TR3_OFFON INPanelLED,
            TR3_OFFON OUTPanelLED,
            TR3_OFFON ERRPanelLED,
            TR3_OFFON ExternalRerayLED,
            TR3_OFFON CarrierLED,
            TR3_OFFON ExternalRerayOUT1,
            TR3_OFFON ExternalRerayOUT2,
            TR3_OFFON ExternalRerayOUT3,
            UInt16 timeout)
        {
            // CMD_ADDR with the caller's timeout; the flag order is unchanged.
            return SetBuzzerLampLEDRerayG003(
                   INSound,
                   OUTSound,
                   ERRSound,
                   MainAntLamp,
                   SubAnt1Lamp,
                   SubAnt2Lamp,
                   SubAnt3Lamp,
                   INPanelLED,
                   OUTPanelLED,
                   ERRPanelLED,
                   ExternalRerayLED,
                   CarrierLED,
                   ExternalRerayOUT1,
                   ExternalRerayOUT2,
                   ExternalRerayOUT3,
                   CMD_ADDR,
                   timeout);
        }
        /// <summary>
        /// ブザー・ランプ・LED・リレーを設定する(G003版)
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetBuzzerLampLEDRerayG003(
            TR3_OFFON INSound,
            TR3_OFFON OUTSound,
            TR3_OFFON ERRSound,
            TR3_OFFON MainAntLamp,
            TR3_OFFON SubAnt1Lamp,
            TR3_OFFON SubAnt2Lamp,
            TR3_OFFON SubAnt3Lamp,
            TR3_OFFON INPanelLED,
            TR3_OFFON OUTPanelLED,
            TR3_OFFON ERRPanelLED,
            TR3_OFFON ExternalRerayLED,
            TR3_OFFON CarrierLED,
            TR3_OFFON ExternalRerayOUT1,
            TR3_OFFON ExternalRerayOUT2,
            TR3_OFFON ExternalRerayOUT3,
            byte rwid,
            UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Packing, framing or send exceptions are mapped to the Exception result.
            try
            {
                //各パラメータは MyRFIDNet の SetBuzzerLampLEDReray を参考に処理

                byte param = 0;
                // The G003 payload is four bytes: sub-command 0x26, the buzzer/lamp byte, the
                // panel/relay byte and a trailing zero byte.
                List<byte> paramList = new List<byte>();
                //SetBuzzerLampLEDRerayG003
                paramList.Add(0x26);
                //※各パラメーターはビットが逆転しています
                //参考：http://oshiete.goo.ne.jp/qa/1308812.html
                //MyRFIDNetでは参照できるクラスが非常に少ない上にだという計算で
                //文字列操作してるのですが C#では使えない部類なので
                //独自で処理させています。

                //第二引数
                param = 0;
                //ブザー(IN)(0:ブザーOFF/1:ブザーON)
                param += (byte)INSound;
                //ブザー(OUT)(0:ブザーOFF/1:ブザーON)
                param += (byte)((byte)OUTSound << 1);
                //ブザー(ERR)(0:ブザーOFF/1:ブザーON)
                param += (byte)((byte)ERRSound << 2);
                //ランプ1(メイン:0:ランプOFF/1:ランプON)
                param += (byte)((byte)MainAntLamp << 3);
                //ランプ2(サブ1:0:ランプOFF/1:ランプON)
                param += (byte)((byte)SubAnt1Lamp << 4);
                //ランプ3(サブ2:0:ランプOFF/1:ランプON)
                param += (byte)((byte)SubAnt2Lamp << 5);
                //ランプ4(サブ3:0:ランプOFF/1:ランプON)
                param += (byte)((byte)SubAnt3Lamp << 6);
                // Same as the plain layout for bits 0-4, with sub 2 lamp in bit 5 and sub 3 lamp
                // in bit 6; bit 7 stays zero. Example: IN buzzer and sub 3 lamp on gives 0x01 +
                // 0x40 = 0x41.
                paramList.Add(param);

                //第三引数
                param = 0;
                //操作パネルLED(IN)(0:LEDOFF/1:LEDON)
                param += (byte)INPanelLED;
                //操作パネルLED(OUT)(0:LEDOFF/1:LEDON)
                param += (byte)((byte)OUTPanelLED << 1);
                //操作パネルLED(ERR)(0:LEDOFF/1:LEDON)
                param += (byte)((byte)ERRPanelLED << 2);
                //リレー出力(0:OFF/1:ON)
                param += (byte)((byte)ExternalRerayLED << 3);
                //LED(0:LEDOFF/1:LEDON) 
                param += (byte)((byte)CarrierLED << 4);
                //リレー出力(1)(0:OFF/1:ON)
                param += (byte)((byte)ExternalRerayOUT1 << 5);
                //リレー出力(2)(0:OFF/1:ON)
                param += (byte)((byte)ExternalRerayOUT2 << 6);
                //リレー出力(3)(0:OFF/1:ON)
                param += (byte)((byte)ExternalRerayOUT3 << 7);
                // Unlike the plain layout, all eight bits are used: bits 0-4 as before, relay
                // outputs 1, 2 and 3 in bits 5, 6 and 7. Relay 3 gives (byte)(1 << 7) = 0x80,
                // which still fits the byte, and all eight flags on gives 0xFF.
                paramList.Add(param);

                //第四引数
                param = 0;
                //ダミー
                paramList.Add(param);

                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // Sent with the G003 tag; for the examples above the payload would be { 0x26,
                // 0x41, 0x80, 0x00 } if only relay 3 is on in the third byte.
                return SendCommand(TR3_SendCommand.SetBuzzerLampLEDRerayG003, sendCmd, timeout);

            }
            catch (Exception)
            {
                // Exceptions become the Exception result code.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// DIPSWの状態を取得する
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.DIPSW の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetDIPSWStatus()
        {
            // Fills in CMD_ADDR and CmdTimeout for the DIP switch query.
            return GetDIPSWStatus(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// DIPSWの状態を取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.DIPSW の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetDIPSWStatus(byte rwid)
        {
            // Caller's device ID with CmdTimeout; a small constant argument binds here rather than
            // to the UInt16 timeout overload.
            return GetDIPSWStatus(rwid, CmdTimeout);
        }
        /// <summary>
        /// DIPSWの状態を取得する
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.DIPSW の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetDIPSWStatus(UInt16 timeout)
        {
            // CMD_ADDR with the caller's timeout.
            return GetDIPSWStatus(CMD_ADDR, timeout);
        }
        /// <summary>
        /// DIPSWの状態を取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.DIPSW の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetDIPSWStatus(byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Failures from framing or sending come back as the Exception result.
            try
            {
                // Single-byte payload; sub-command 0x03 selects the DIP switch query.
                List<byte> paramList = new List<byte>();
                //GetDIPSW
                paramList.Add(0x03);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The GetDIPSWStatus tag goes with the frame; per the doc comment, callers check
                // TR3_SendResult.DIPSW or Resp because OK alone does not promise data.
                return SendCommand(TR3_SendCommand.GetDIPSWStatus, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exception details are discarded.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 赤外線センサーの状態を取得する
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.Infrared の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetInfraredStatus()
        {
            // Infrared sensor query with CMD_ADDR and CmdTimeout.
            return GetInfraredStatus(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// 赤外線センサーの状態を取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.Infrared の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetInfraredStatus(byte rwid)
        {
            // Caller's device ID with CmdTimeout.
            return GetInfraredStatus(rwid, CmdTimeout);
        }
        /// <summary>
        /// 赤外線センサーの状態を取得する
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.Infrared の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetInfraredStatus(UInt16 timeout)
        {
            // CMD_ADDR with the caller's timeout.
            return GetInfraredStatus(CMD_ADDR, timeout);
        }
        /// <summary>
        /// 赤外線センサーの状態を取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.Infrared の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetInfraredStatus(byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Exceptions below turn into the Exception result.
            try
            {
                // Single-byte payload; sub-command 0x04 selects the infrared sensor query.
                List<byte> paramList = new List<byte>();
                //GetInfrared
                paramList.Add(0x04);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The GetInfraredStatus tag goes with the frame; the answer, if any, is looked for
                // in TR3_SendResult.Infrared.
                return SendCommand(TR3_SendCommand.GetInfraredStatus, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Only the result code survives the catch.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// X-SENSORの状態を取得する
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.XSensor の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetXSensorStatus()
        {
            // X-Sensor query with CMD_ADDR and CmdTimeout.
            return GetXSensorStatus(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// X-SENSORの状態を取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.XSensor の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetXSensorStatus(byte rwid)
        {
            // Caller's device ID with CmdTimeout.
            return GetXSensorStatus(rwid, CmdTimeout);
        }
        /// <summary>
        /// X-SENSORの状態を取得する
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.XSensor の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetXSensorStatus(UInt16 timeout)
        {
            // CMD_ADDR with the caller's timeout.
            return GetXSensorStatus(CMD_ADDR, timeout);
        }
        /// <summary>
        /// X-SENSORの状態を取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.XSensor の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetXSensorStatus(byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Exceptions below turn into the Exception result.
            try
            {
                // Single-byte payload; sub-command 0x05 selects the X-Sensor query.
                List<byte> paramList = new List<byte>();
                //GetXSensor
                paramList.Add(0x05);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The GetXSensorStatus tag goes with the frame; any answer is expected in
                // TR3_SendResult.XSensor.
                return SendCommand(TR3_SendCommand.GetXSensorStatus, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exception details are dropped.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 音声出力のボリュームを取得する
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.VoiceVolume の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetVoiceVolume()
        {
            // Volume query with CMD_ADDR and CmdTimeout.
            return GetVoiceVolume(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// 音声出力のボリュームを取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.VoiceVolume の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetVoiceVolume(byte rwid)
        {
            // Caller's device ID with CmdTimeout.
            return GetVoiceVolume(rwid, CmdTimeout);
        }
        /// <summary>
        /// 音声出力のボリュームを取得する
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.VoiceVolume の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetVoiceVolume(UInt16 timeout)
        {
            // CMD_ADDR with the caller's timeout.
            return GetVoiceVolume(CMD_ADDR, timeout);
        }
        /// <summary>
        /// 音声出力のボリュームを取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.VoiceVolume の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetVoiceVolume(byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Exceptions below turn into the Exception result.
            try
            {
                // Single-byte payload; sub-command 0x0C reads the volume, while setting it uses
                // 0x29.
                List<byte> paramList = new List<byte>();
                //GetVolume
                paramList.Add(0x0C);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The GetVoiceVolume tag goes with the frame; any answer is expected in
                // TR3_SendResult.VoiceVolume.
                return SendCommand(TR3_SendCommand.GetVoiceVolume, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exception details are dropped.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 音声出力のボリュームを設定する
        /// </summary>
        /// <param name="param">出力レベル(0～8)</param>
        /// <returns>実行結果</returns>
        public TR3_CommandResult SetVoiceVolume(byte param)
        {
            // Both addressing and timeout are defaulted; the volume level is always the first
            // argument in these overloads.
            return SetVoiceVolume(param, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// 音声出力のボリュームを設定する
        /// </summary>
        /// <param name="param">出力レベル(0～8)</param>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>実行結果</returns>
        public TR3_CommandResult SetVoiceVolume(byte param, byte rwid)
        {
            // Two byte arguments here: the first is the volume level and the second the device ID,
            // so swapping them compiles but sends the wrong request.
            return SetVoiceVolume(param, rwid, CmdTimeout);
        }
        /// <summary>
        /// 音声出力のボリュームを設定する
        /// </summary>
        /// <param name="param">出力レベル(0～8)</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>実行結果</returns>
        public TR3_CommandResult SetVoiceVolume(byte param, UInt16 timeout)
        {
            // Volume with CMD_ADDR and the caller's timeout. A constant second argument below 256
            // binds to the byte overload above, which treats it as a device ID, not a timeout.
            return SetVoiceVolume(param, CMD_ADDR, timeout);
        }
        /// <summary>
        /// 音声出力のボリュームを設定する
        /// </summary>
        /// <param name="param">出力レベル(0～8)</param>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>実行結果</returns>
        public TR3_CommandResult SetVoiceVolume(byte param, byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Exceptions below turn into the Exception result.
            try
            {
                // The payload is two bytes: sub-command 0x29 and the volume level.
                List<byte> paramList = new List<byte>();
                //SetVoiceVolume
                paramList.Add(0x29);
                //８より大きい場合８とする
                if (param > 8)
                {
                    // Out-of-range levels are clamped instead of rejected, so a request for 12
                    // sends level 8; values 0-8 pass through.
                    param = 8;
                }
                // After the clamp the value is 0-8, so masking with 0x0F leaves it unchanged:
                // level 8 goes out as 0x08 and the payload is { 0x29, 0x08 }.
                paramList.Add((byte)(param & 0xf));
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The SetVoiceVolume tag goes with the frame, and the result comes straight from
                // SendCommand.
                return SendCommand(TR3_SendCommand.SetVoiceVolume, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exception details are dropped.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// 送信リトライタイマリセット
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.ResetSendTimr の有無を確認してください。
        /// </returns>
        public TR3_CommandResult ResetSendTimr()
        {
            // Retry timer reset with CMD_ADDR and CmdTimeout.
            return ResetSendTimr(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// 送信リトライタイマリセット
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.ResetSendTimr の有無を確認してください。
        /// </returns>
        public TR3_CommandResult ResetSendTimr(byte rwid)
        {
            // Caller's device ID with CmdTimeout.
            return ResetSendTimr(rwid, CmdTimeout);
        }
        /// <summary>
        /// 送信リトライタイマリセット
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.ResetSendTimr の有無を確認してください。
        /// </returns>
        public TR3_CommandResult ResetSendTimr(UInt16 timeout)
        {
            // CMD_ADDR with the caller's timeout.
            return ResetSendTimr(CMD_ADDR, timeout);
        }
        /// <summary>
        /// 送信リトライタイマリセット
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.ResetSendTimr の有無を確認してください。
        /// </returns>
        public TR3_CommandResult ResetSendTimr(byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Exceptions below turn into the Exception result.
            try
            {
                // Single-byte payload; sub-command 0x25 carries no parameters.
                List<byte> paramList = new List<byte>();
                //ResetSendTimr
                paramList.Add(0x25);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The ResetSendTimr tag goes with the frame; per the doc comment, callers can
                // check TR3_SendResult.ResetSendTimr for the reply.
                return SendCommand(TR3_SendCommand.ResetSendTimr, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exception details are dropped.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// ゲート用I/OボードのロムバージョンのASCIIコードを取得する
        /// 注意！！ G-30シリーズの場合は正確なデータは取得できません。
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.G003IOBoardROMVersion の有無を確認してください。
        /// </returns>
        [Obsolete("GetGateIOBoardROMVersionを使用してください")]
        public TR3_CommandResult GetG003IOBoardROMVersion()
        {
            // Marked Obsolete, so every call site gets a compiler warning pointing to
            // GetGateIOBoardROMVersion; the overload still sends the request.
            return GetG003IOBoardROMVersion(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// ゲート用I/OボードのロムバージョンのASCIIコードを取得する
        /// 注意！！ G-30シリーズの場合は正確なデータは取得できません。
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.G003IOBoardROMVersion の有無を確認してください。
        /// </returns>
        [Obsolete("GetGateIOBoardROMVersionを使用してください")]
        public TR3_CommandResult GetG003IOBoardROMVersion(byte rwid)
        {
            // Obsolete form with the caller's device ID and CmdTimeout.
            return GetG003IOBoardROMVersion(rwid, CmdTimeout);
        }
        /// <summary>
        /// ゲート用I/OボードのロムバージョンのASCIIコードを取得する
        /// 注意！！ G-30シリーズの場合は正確なデータは取得できません。
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.G003IOBoardROMVersion の有無を確認してください。
        /// </returns>
        [Obsolete("GetGateIOBoardROMVersionを使用してください")]
        public TR3_CommandResult GetG003IOBoardROMVersion(UInt16 timeout)
        {
            // Obsolete form with CMD_ADDR and the caller's timeout.
            return GetG003IOBoardROMVersion(CMD_ADDR, timeout);
        }
        /// <summary>
        /// ゲート用I/OボードのロムバージョンのASCIIコードを取得する
        /// 注意！！ G-30シリーズの場合は正確なデータは取得できません。
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.G003IOBoardROMVersion の有無を確認してください。
        /// </returns>
        [Obsolete("GetGateIOBoardROMVersionを使用してください")]
        public TR3_CommandResult GetG003IOBoardROMVersion(byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Exceptions below turn into the Exception result.
            try
            {
                // Single-byte payload, the same 0x90 used by GetGateIOBoardROMVersion.
                List<byte> paramList = new List<byte>();
                //GetG003IOBoardROMVersion
                paramList.Add(0x90);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The bytes sent are identical to GetGateIOBoardROMVersion's. Only the
                // TR3_SendCommand tag differs, so any difference in how the reply is handled comes
                // from SendCommand acting on that tag.
                return SendCommand(TR3_SendCommand.GetG003IOBoardROMVersion, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exception details are dropped.
                return TR3_CommandResult.Exception;
            }
        }
        /// <summary>
        /// ゲート用I/OボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateIOBoardROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateIOBoardROMVersion()
        {
            // ROM version query with CMD_ADDR and CmdTimeout; this is the replacement named by the
            // Obsolete attribute above.
            return GetGateIOBoardROMVersion(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// ゲート用I/OボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateIOBoardROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateIOBoardROMVersion(byte rwid)
        {
            // Caller's device ID with CmdTimeout.
            return GetGateIOBoardROMVersion(rwid, CmdTimeout);
        }
        /// <summary>
        /// ゲート用I/OボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateIOBoardROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateIOBoardROMVersion(UInt16 timeout)
        {
            // CMD_ADDR with the caller's timeout.
            return GetGateIOBoardROMVersion(CMD_ADDR, timeout);
        }
        /// <summary>
        /// ゲート用I/OボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateIOBoardROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateIOBoardROMVersion(byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Exceptions below turn into the Exception result.
            try
            {
                // Single-byte payload with sub-command 0x90.
                List<byte> paramList = new List<byte>();
                //GetGateIOBoardROMVersion
                paramList.Add(0x90);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // Sent with the GetGateIOBoardROMVersion tag, so any reply is looked for in
                // TR3_SendResult.GateIOBoardROMVersion rather than the G003 field.
                return SendCommand(TR3_SendCommand.GetGateIOBoardROMVersion, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exception details are dropped.
                return TR3_CommandResult.Exception;
            }
        }
        /// <summary>
        /// ゲート用補助アンテナボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateSubIOBoardROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateSubIOBoardROMVersion(TR3_GateAntType ant)
        {
            // Unlike the other getters, this request needs an antenna type, which every overload
            // takes first; CMD_ADDR and CmdTimeout are filled in here.
            return GetGateSubIOBoardROMVersion(ant, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// ゲート用補助アンテナボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateSubIOBoardROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateSubIOBoardROMVersion(TR3_GateAntType ant, byte rwid)
        {
            // Antenna type and caller's device ID with CmdTimeout.
            return GetGateSubIOBoardROMVersion(ant, rwid, CmdTimeout);
        }
        /// <summary>
        /// ゲート用補助アンテナボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateSubIOBoardROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateSubIOBoardROMVersion(TR3_GateAntType ant, UInt16 timeout)
        {
            // Antenna type with CMD_ADDR and the caller's timeout.
            return GetGateSubIOBoardROMVersion(ant, CMD_ADDR, timeout);
        }
        /// <summary>
        /// ゲート用補助アンテナボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateSubIOBoardROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateSubIOBoardROMVersion(TR3_GateAntType ant, byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Exceptions below turn into the Exception result.
            try
            {
                // The payload is two bytes: sub-command 0x42 followed by the antenna type's
                // underlying value cast to a byte.
                List<byte> paramList = new List<byte>();
                //GetGateSubIOBoardROMVersion
                paramList.Add(0x42);
                //ゲート用補助ボード用アンテナ種別
                paramList.Add((byte)ant);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The GetGateSubIOBoardROMVersion tag goes with the frame; any reply is expected
                // in TR3_SendResult.GateSubIOBoardROMVersion.
                return SendCommand(TR3_SendCommand.GetGateSubIOBoardROMVersion, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exception details are dropped.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// ゲート用補助アンテナボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.ACPROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetACPROMVersion(TR3_GateAntType ant)
        {
            // Takes an antenna type like the sub-board query, with CMD_ADDR and CmdTimeout filled
            // in.
            return GetACPROMVersion(ant, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// ゲート用補助アンテナボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.ACPROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetACPROMVersion(TR3_GateAntType ant, byte rwid)
        {
            // Antenna type and caller's device ID with CmdTimeout.
            return GetACPROMVersion(ant, rwid, CmdTimeout);
        }
        /// <summary>
        /// ゲート用補助アンテナボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.ACPROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetACPROMVersion(TR3_GateAntType ant, UInt16 timeout)
        {
            // Antenna type with CMD_ADDR and the caller's timeout.
            return GetACPROMVersion(ant, CMD_ADDR, timeout);
        }
        /// <summary>
        /// ゲート用補助アンテナボードのロムバージョンのASCIIコードを取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.ACPROMVersion の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetACPROMVersion(TR3_GateAntType ant, byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Exceptions below turn into the Exception result.
            try
            {
                // The payload is two bytes: sub-command 0x43 and the antenna type byte, differing
                // from the sub-board query only in the first byte and the tag.
                List<byte> paramList = new List<byte>();
                //GetACPROMVersion
                paramList.Add(0x43);
                //ゲート用補助ボード用アンテナ種別
                paramList.Add((byte)ant);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The GetACPROMVersion tag goes with the frame; any reply is expected in
                // TR3_SendResult.ACPROMVersion.
                return SendCommand(TR3_SendCommand.GetACPROMVersion, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exception details are dropped.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// ゲート通過カウントを取得する
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateCount の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateCount()
        {
            // Pass count query with CMD_ADDR and CmdTimeout.
            return GetGateCount(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// ゲート通過カウントを取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateCount の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateCount(byte rwid)
        {
            // Caller's device ID with CmdTimeout.
            return GetGateCount(rwid, CmdTimeout);
        }
        /// <summary>
        /// ゲート通過カウントを取得する
        /// </summary>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateCount の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateCount(UInt16 timeout)
        {
            // CMD_ADDR with the caller's timeout.
            return GetGateCount(CMD_ADDR, timeout);
        }
        /// <summary>
        /// ゲート通過カウントを取得する
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <param name="timeout">タイムアウト値</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateCount の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateCount(byte rwid, UInt16 timeout)
        {
            //未接続
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Exceptions below turn into the Exception result.
            try
            {
                // Single-byte payload; sub-command 0x07 selects the pass count query.
                List<byte> paramList = new List<byte>();
                //GetGateCount
                paramList.Add(0x07);
                //コマンド送信
                byte[] sendCmd = constructCmd(rwid,
                    TR3CmdKind.GateParameter,
                    paramList.ToArray());
                // The GetGateCount tag goes with the frame; any count is expected in
                // TR3_SendResult.GateCount.
                return SendCommand(TR3_SendCommand.GetGateCount, sendCmd, timeout);
            }
            catch (Exception)
            {
                // Exception details are dropped.
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// ゲート通過カウントを取得する(G003版)
        /// </summary>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateCount の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateCountG003()
        {
            // G003 pass count query with CMD_ADDR and CmdTimeout, delegating to the two-argument
            // G003 overload.
            return GetGateCountG003(CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// ゲート通過カウントを取得する(G003版)
        /// </summary>
        /// <param name="rwid">対象の機器ID</param>
        /// <returns>
        /// 実行結果
        /// 電波を出力していない場合はOKを返す
        /// ※OKが戻っても、レスポンスデータが取得できない場合があります。
        ///  TR3_SendResult.Resp でレスポンスの成否を判断するか、
        ///  TR3_SendResult.GateCount の有無を確認してください。
        /// </returns>
        public TR3_CommandResult GetGateCountG003(byte rwid)
        {
            // Caller's device ID with CmdTimeout; as with the other getters, a small constant
            // argument binds to this byte overload rather than a timeout overload.
            return GetGateCountG003(rwid, CmdTimeout);
        }
        
    }
}
