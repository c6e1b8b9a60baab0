/*
 * Sends gate-configuration commands to a TR3 reader and passes its replies on. Each full overload
 * checks IsConnect, builds a payload whose first byte is the detail command, wraps it with
 * constructCmd under TR3CmdKind.GateParameter, sends it through SendCommand, and maps any
 * exception to TR3_CommandResult.Exception. The shorter overloads only fill in CMD_ADDR and
 * CmdTimeout. The antenna-matching start and status queries then block, pumping
 * Application.DoEvents, until one of these happens: m_GateResponseCount reaches the expected
 * antenna count, the m_chkWaitGate timer expires, or, for start only, m_CancelAntMatching is set.
 * The serial and socket response handlers set m_Waiter.Handling around raise_event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;					// Application.DoEvents()
using TR3NET2008Lib._internal;

namespace TR3NET2008Lib
{
	public partial class TR3RWController
	{
		#region メソッド
		#region [ゲートカウント取得(G003)]
		/// <summary>
		/// [ゲートカウント取得(G003)]
		/// </summary>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult GetGateCountG003(ushort timeout)
		{
			// Sends to the default address CMD_ADDR. Unlike the other command groups here, this
			// read has no overload that supplies CmdTimeout, so callers always pass the timeout
			// themselves.
			return GetGateCountG003(CMD_ADDR, timeout);
		}
		/// <summary>
		/// [ゲートカウント取得(G003)]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult GetGateCountG003(byte rwid, ushort timeout)
		{
			// Single result slot that every path sets: Fail when disconnected, Exception when
			// building or sending throws, otherwise whatever SendCommand reports.
			TR3_CommandResult ret;
			// No bytes go out while disconnected. The method reports Fail instead of throwing, so
			// callers must check the returned result rather than catch.
			if (IsConnect == false)
			{                                                                                   // 未接続
				ret = TR3_CommandResult.Fail;
			}
			else
			{                                                                                   // 接続中
				try
				{
					// The payload for this read is only the one detail-command byte. The method
					// returns just the send result, not any data the reader sends back.
					List<byte> cmdParam = new List<byte>();
					cmdParam.Add((byte)TR3DetailCmdKind.GetGateCountG003);             // コマンド種別

					// constructCmd wraps the payload with the target rwid under the GateParameter
					// command kind. Every gate command in this file uses that same kind and
					// differs only in its payload, starting with the first byte.
					byte[] cmd = this.constructCmd(rwid, TR3CmdKind.GateParameter, cmdParam.ToArray());							// コマンド作成
					// Whatever result SendCommand reports reaches the caller unchanged.
					ret = SendCommand(TR3_SendCommand.GetGateCountG003, cmd, timeout);			// コマンド送信
				}
				catch (Exception ex)
				{
					// Any exception, including one from constructCmd or the transport, is
					// discarded and turned into the Exception result. Its details are not kept.
					ex = null;
					ret = TR3_CommandResult.Exception;
				}
			}

			return ret;
		}
		#endregion

		#region [ゲートカウント設定]
		/// <summary>
		/// [ゲートカウント設定]
		/// </summary>
		/// <param name="pass1InCount">１通路入通知値</param>
		/// <param name="pass1OutCount">１通路出通知値</param>
		/// <param name="pass1InTagCount">１通路入タグ数通知値</param>
		/// <param name="pass1OutTagCount">１通路出タグ数通知値</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetGateCount(uint pass1InCount, uint pass1OutCount, uint pass1InTagCount, uint pass1OutTagCount)
		{
			// Fills in both defaults, CMD_ADDR and CmdTimeout. The other short overloads differ
			// only in which of rwid and timeout the caller supplies, and every one ends in the
			// six-argument version.
			return SetGateCount(pass1InCount, pass1OutCount, pass1InTagCount, pass1OutTagCount, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// [ゲートカウント設定]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <param name="pass1InCount">１通路入通知値</param>
		/// <param name="pass1OutCount">１通路出通知値</param>
		/// <param name="pass1InTagCount">１通路入タグ数通知値</param>
		/// <param name="pass1OutTagCount">１通路出タグ数通知値</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetGateCount(uint pass1InCount, uint pass1OutCount, uint pass1InTagCount, uint pass1OutTagCount, byte rwid)
		{
			return SetGateCount(pass1InCount, pass1OutCount, pass1InTagCount, pass1OutTagCount, rwid, CmdTimeout);
		}
		/// <summary>
		/// [ゲートカウント設定]
		/// </summary>
		/// <param name="pass1InCount">１通路入通知値</param>
		/// <param name="pass1OutCount">１通路出通知値</param>
		/// <param name="pass1InTagCount">１通路入タグ数通知値</param>
		/// <param name="pass1OutTagCount">１通路出タグ数通知値</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetGateCount(uint pass1InCount, uint pass1OutCount, uint pass1InTagCount, uint pass1OutTagCount, ushort timeout)
		{
			return SetGateCount(pass1InCount, pass1OutCount, pass1InTagCount, pass1OutTagCount, CMD_ADDR, timeout);
		}
		/// <summary>
		/// [ゲートカウント設定]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <param name="pass1InCount">１通路入通知値</param>
		/// <param name="pass1OutCount">１通路出通知値</param>
		/// <param name="pass1InTagCount">１通路入タグ数通知値</param>
		/// <param name="pass1OutTagCount">１通路出タグ数通知値</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetGateCount(uint pass1InCount, uint pass1OutCount, uint pass1InTagCount, uint pass1OutTagCount, byte rwid, ushort timeout)
		{
			TR3_CommandResult ret;
			if (IsConnect == false)
			{                                                                                   // 未接続
				ret = TR3_CommandResult.Fail;
			}
			else
			{                                                                                   // 接続中
				try
				{
					List<byte> cmdParam = new List<byte>();
					// The payload is 13 bytes: the detail byte, then the pass-1 in and out counts
					// at 4 bytes each, then the in and out tag counts at 2 bytes each.
					cmdParam.Add((byte)TR3DetailCmdKind.SetGateCount);                 // コマンド種別

					// Each count is split low byte first (little-endian) by shifting and masking;
					// for example, 0x12345678 goes out as 78 56 34 12. Masking with 0xFF keeps
					// every value in byte range, so Convert.ToByte cannot overflow here.
					cmdParam.Add(Convert.ToByte(pass1InCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1InCount >> 8) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1InCount >> 16) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1InCount >> 24) & 0xFF));

					cmdParam.Add(Convert.ToByte(pass1OutCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1OutCount >> 8) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1OutCount >> 16) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1OutCount >> 24) & 0xFF));

					// Tag counts take only two bytes, so only their low 16 bits are sent. For
					// example, 70000 (0x11170) goes out as 70 11, which reads back as 4464. Values
					// from 0 to 65535 pass through unchanged.
					cmdParam.Add(Convert.ToByte(pass1InTagCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1InTagCount >> 8) & 0xFF));

					cmdParam.Add(Convert.ToByte(pass1OutTagCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1OutTagCount >> 8) & 0xFF));

					byte[] cmd = this.constructCmd(rwid, TR3CmdKind.GateParameter, cmdParam.ToArray());							// コマンド作成
					// Sent under the plain SetGateCount tag, distinct from the G003 variant below,
					// which carries three passages.
					ret = SendCommand(TR3_SendCommand.SetGateCount, cmd, timeout);				// コマンド送信
				}
				catch (Exception ex)
				{
					ex = null;
					ret = TR3_CommandResult.Exception;
				}
			}

			return ret;
		}
		#endregion

		#region [ゲートカウント設定(G003)]
		/// <summary>
		/// [ゲートカウント設定(G003)]
		/// </summary>
		/// <param name="pass1InCount">１通路入通知値</param>
		/// <param name="pass1OutCount">１通路出通知値</param>
		/// <param name="pass1InTagCount">１通路入タグ数通知値</param>
		/// <param name="pass1OutTagCount">１通路出タグ数通知値</param>
		/// <param name="pass2InCount">２通路入通知値</param>
		/// <param name="pass2OutCount">２通路出通知値</param>
		/// <param name="pass2InTagCount">２通路入タグ数通知値</param>
		/// <param name="pass2OutTagCount">２通路出タグ数通知値</param>
		/// <param name="pass3InCount">３通路入通知値</param>
		/// <param name="pass3OutCount">３通路出通知値</param>
		/// <param name="pass3InTagCount">３通路入タグ数通知値</param>
		/// <param name="pass3OutTagCount">３通路出タグ数通知値</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetGateCountG003(uint pass1InCount, uint pass1OutCount, uint pass1InTagCount, uint pass1OutTagCount,
													uint pass2InCount, uint pass2OutCount, uint pass2InTagCount, uint pass2OutTagCount,
													uint pass3InCount, uint pass3OutCount, uint pass3InTagCount, uint pass3OutTagCount)
		{
			// Twelve counts plus both defaults. The argument order must stay passage 1, 2, 3, and
			// within each passage in, out, in-tags, out-tags, because the full overload serialises
			// them strictly in that order.
			return SetGateCountG003(pass1InCount, pass1OutCount, pass1InTagCount, pass1OutTagCount, pass2InCount, pass2OutCount, pass2InTagCount, pass2OutTagCount, pass3InCount, pass3OutCount, pass3InTagCount, pass3OutTagCount, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// [ゲートカウント設定(G003)]
		/// </summary>
		/// <param name="pass1InCount">１通路入通知値</param>
		/// <param name="pass1OutCount">１通路出通知値</param>
		/// <param name="pass1InTagCount">１通路入タグ数通知値</param>
		/// <param name="pass1OutTagCount">１通路出タグ数通知値</param>
		/// <param name="pass2InCount">２通路入通知値</param>
		/// <param name="pass2OutCount">２通路出通知値</param>
		/// <param name="pass2InTagCount">２通路入タグ数通知値</param>
		/// <param name="pass2OutTagCount">２通路出タグ数通知値</param>
		/// <param name="pass3InCount">３通路入通知値</param>
		/// <param name="pass3OutCount">３通路出通知値</param>
		/// <param name="pass3InTagCount">３通路入タグ数通知値</param>
		/// <param name="pass3OutTagCount">３通路出タグ数通知値</param>
		/// <param name="rwid">NET-ID</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetGateCountG003(uint pass1InCount, uint pass1OutCount, uint pass1InTagCount, uint pass1OutTagCount,
													uint pass2InCount, uint pass2OutCount, uint pass2InTagCount, uint pass2OutTagCount,
													uint pass3InCount, uint pass3OutCount, uint pass3InTagCount, uint pass3OutTagCount, byte rwid)
		{
			return SetGateCountG003(pass1InCount, pass1OutCount, pass1InTagCount, pass1OutTagCount, pass2InCount, pass2OutCount, pass2InTagCount, pass2OutTagCount, pass3InCount, pass3OutCount, pass3InTagCount, pass3OutTagCount, rwid, CmdTimeout);
		}
		/// <summary>
		/// [ゲートカウント設定(G003)]
		/// </summary>
		/// <param name="pass1InCount">１通路入通知値</param>
		/// <param name="pass1OutCount">１通路出通知値</param>
		/// <param name="pass1InTagCount">１通路入タグ数通知値</param>
		/// <param name="pass1OutTagCount">１通路出タグ数通知値</param>
		/// <param name="pass2InCount">２通路入通知値</param>
		/// <param name="pass2OutCount">２通路出通知値</param>
		/// <param name="pass2InTagCount">２通路入タグ数通知値</param>
		/// <param name="pass2OutTagCount">２通路出タグ数通知値</param>
		/// <param name="pass3InCount">３通路入通知値</param>
		/// <param name="pass3OutCount">３通路出通知値</param>
		/// <param name="pass3InTagCount">３通路入タグ数通知値</param>
		/// <param name="pass3OutTagCount">３通路出タグ数通知値</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetGateCountG003(uint pass1InCount, uint pass1OutCount, uint pass1InTagCount, uint pass1OutTagCount,
													uint pass2InCount, uint pass2OutCount, uint pass2InTagCount, uint pass2OutTagCount,
													uint pass3InCount, uint pass3OutCount, uint pass3InTagCount, uint pass3OutTagCount, ushort timeout)
		{
			return SetGateCountG003(pass1InCount, pass1OutCount, pass1InTagCount, pass1OutTagCount, pass2InCount, pass2OutCount, pass2InTagCount, pass2OutTagCount, pass3InCount, pass3OutCount, pass3InTagCount, pass3OutTagCount, CMD_ADDR, timeout);
		}
		/// <summary>
		/// [ゲートカウント設定(G003)]
		/// </summary>
		/// <param name="pass1InCount">１通路入通知値</param>
		/// <param name="pass1OutCount">１通路出通知値</param>
		/// <param name="pass1InTagCount">１通路入タグ数通知値</param>
		/// <param name="pass1OutTagCount">１通路出タグ数通知値</param>
		/// <param name="pass2InCount">２通路入通知値</param>
		/// <param name="pass2OutCount">２通路出通知値</param>
		/// <param name="pass2InTagCount">２通路入タグ数通知値</param>
		/// <param name="pass2OutTagCount">２通路出タグ数通知値</param>
		/// <param name="pass3InCount">３通路入通知値</param>
		/// <param name="pass3OutCount">３通路出通知値</param>
		/// <param name="pass3InTagCount">３通路入タグ数通知値</param>
		/// <param name="pass3OutTagCount">３通路出タグ数通知値</param>
		/// <param name="rwid">NET-ID</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetGateCountG003(uint pass1InCount, uint pass1OutCount, uint pass1InTagCount, uint pass1OutTagCount,
													uint pass2InCount, uint pass2OutCount, uint pass2InTagCount, uint pass2OutTagCount,
													uint pass3InCount, uint pass3OutCount, uint pass3InTagCount, uint pass3OutTagCount,
													byte rwid, ushort timeout)
		{
			TR3_CommandResult ret;
			if (IsConnect == false)
			{                                                                                   // 未接続
				ret = TR3_CommandResult.Fail;
			}
			else
			{                                                                                   // 接続中
				try
				{
					List<byte> cmdParam = new List<byte>();
					// The payload is 37 bytes: the detail byte followed by three 12-byte passage
					// blocks. Each block is laid out exactly as in SetGateCount: 4-byte in, 4-byte
					// out, 2-byte in-tag, 2-byte out-tag, all little-endian.
					cmdParam.Add((byte)TR3DetailCmdKind.SetGateCountG003);            // コマンド種別

					cmdParam.Add(Convert.ToByte(pass1InCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1InCount >> 8) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1InCount >> 16) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1InCount >> 24) & 0xFF));

					cmdParam.Add(Convert.ToByte(pass1OutCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1OutCount >> 8) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1OutCount >> 16) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1OutCount >> 24) & 0xFF));

					// As in SetGateCount, tag counts keep only their low 16 bits.
					cmdParam.Add(Convert.ToByte(pass1InTagCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1InTagCount >> 8) & 0xFF));

					cmdParam.Add(Convert.ToByte(pass1OutTagCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass1OutTagCount >> 8) & 0xFF));

					// Passage 1 occupies payload offsets 1–12, passage 2 starts at offset 13 and
					// passage 3 at offset 25. Reordering or resizing any group shifts the offset
					// of every later field.
					cmdParam.Add(Convert.ToByte(pass2InCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass2InCount >> 8) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass2InCount >> 16) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass2InCount >> 24) & 0xFF));

					cmdParam.Add(Convert.ToByte(pass2OutCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass2OutCount >> 8) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass2OutCount >> 16) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass2OutCount >> 24) & 0xFF));

					cmdParam.Add(Convert.ToByte(pass2InTagCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass2InTagCount >> 8) & 0xFF));

					cmdParam.Add(Convert.ToByte(pass2OutTagCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass2OutTagCount >> 8) & 0xFF));

					cmdParam.Add(Convert.ToByte(pass3InCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass3InCount >> 8) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass3InCount >> 16) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass3InCount >> 24) & 0xFF));

					cmdParam.Add(Convert.ToByte(pass3OutCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass3OutCount >> 8) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass3OutCount >> 16) & 0xFF));
					cmdParam.Add(Convert.ToByte((pass3OutCount >> 24) & 0xFF));

					cmdParam.Add(Convert.ToByte(pass3InTagCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass3InTagCount >> 8) & 0xFF));

					cmdParam.Add(Convert.ToByte(pass3OutTagCount & 0xFF));
					cmdParam.Add(Convert.ToByte((pass3OutTagCount >> 8) & 0xFF));

					byte[] cmd = this.constructCmd(rwid, TR3CmdKind.GateParameter, cmdParam.ToArray());							// コマンド作成
					ret = SendCommand(TR3_SendCommand.SetGateCountG003, cmd, timeout);			// コマンド送信
				}
				catch (Exception ex)
				{
					ex = null;
					ret = TR3_CommandResult.Exception;
				}
			}

			return ret;
		}
		#endregion

		#region [音動作/ランプ情報設定]
		/// <summary>
		/// [音動作/ランプ情報設定]
		/// </summary>
		/// <param name="param">音動作/ランプ情報格納クラス</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetSoundLamp(SoundLampInfo param)
		{
			// Unpacks every field of SoundLampInfo and uses CMD_ADDR and CmdTimeout. A null param
			// throws NullReferenceException here, before the connection check and outside any try,
			// rather than producing a result.
			return SetSoundLamp(param.SelectSoundType, param.CtrlVolume, param.CtrlAlarmTime, param.BuzzerType, param.VoiceType, param.Volume, param.LampType, param.SoundLampTime, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// [音動作/ランプ情報設定]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <param name="param">音動作/ランプ情報格納クラス</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetSoundLamp(SoundLampInfo param, byte rwid)
		{
			return SetSoundLamp(param.SelectSoundType, param.CtrlVolume, param.CtrlAlarmTime, param.BuzzerType, param.VoiceType, param.Volume, param.LampType, param.SoundLampTime, rwid, CmdTimeout);
		}
		/// <summary>
		/// [音動作/ランプ情報設定]
		/// </summary>
		/// <param name="param">音動作/ランプ情報格納クラス</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetSoundLamp(SoundLampInfo param, ushort timeout)
		{
			return SetSoundLamp(param.SelectSoundType, param.CtrlVolume, param.CtrlAlarmTime, param.BuzzerType, param.VoiceType, param.Volume, param.LampType, param.SoundLampTime, CMD_ADDR, timeout);
		}
		/// <summary>
		/// [音動作/ランプ情報設定]
		/// </summary>
		/// <param name="SelectSoundType">音種別</param>
		/// <param name="CtrlVolume">音設定動作</param>
		/// <param name="CtrlAlarmTime">アラーム動作時間</param>
		/// <param name="BuzzerType">ブザー種別</param>
		/// <param name="VoiceType">音声種別</param>
		/// <param name="Volume">音量(0～30)</param>
		/// <param name="LampType">ランプ種別</param>
		/// <param name="SoundLampTime">アラーム動作時間(0～9999)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetSoundLamp(TR3_SelectSoundType SelectSoundType, TR3_DisableEnable CtrlVolume, TR3_DisableEnable CtrlAlarmTime, TR3_GateBuzzerType BuzzerType, TR3_GateVoiceType VoiceType, byte Volume, TR3_GateLampType LampType, ushort SoundLampTime)
		{
			// The enum-based overloads take the same eight values as SoundLampInfo, in the same
			// order. All six shorter SetSoundLamp overloads end in the ten-argument version.
			return SetSoundLamp(SelectSoundType, CtrlVolume, CtrlAlarmTime, BuzzerType, VoiceType, Volume, LampType, SoundLampTime, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// [音動作/ランプ情報設定]
		/// </summary>
		/// <param name="SelectSoundType">音種別</param>
		/// <param name="CtrlVolume">音設定動作</param>
		/// <param name="CtrlAlarmTime">アラーム動作時間</param>
		/// <param name="BuzzerType">ブザー種別</param>
		/// <param name="VoiceType">音声種別</param>
		/// <param name="Volume">音量(0～30)</param>
		/// <param name="LampType">ランプ種別</param>
		/// <param name="SoundLampTime">アラーム動作時間(0～9999)</param>
		/// <param name="rwid">NET-ID</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetSoundLamp(TR3_SelectSoundType SelectSoundType, TR3_DisableEnable CtrlVolume, TR3_DisableEnable CtrlAlarmTime, TR3_GateBuzzerType BuzzerType, TR3_GateVoiceType VoiceType, byte Volume, TR3_GateLampType LampType, ushort SoundLampTime, byte rwid)
		{
			return SetSoundLamp(SelectSoundType, CtrlVolume, CtrlAlarmTime, BuzzerType, VoiceType, Volume, LampType, SoundLampTime, rwid, CmdTimeout);
		}
		/// <summary>
		/// [音動作/ランプ情報設定]
		/// </summary>
		/// <param name="SelectSoundType">音種別</param>
		/// <param name="CtrlVolume">音設定動作</param>
		/// <param name="CtrlAlarmTime">アラーム動作時間</param>
		/// <param name="BuzzerType">ブザー種別</param>
		/// <param name="VoiceType">音声種別</param>
		/// <param name="Volume">音量(0～30)</param>
		/// <param name="LampType">ランプ種別</param>
		/// <param name="SoundLampTime">アラーム動作時間(0～9999)</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetSoundLamp(TR3_SelectSoundType SelectSoundType, TR3_DisableEnable CtrlVolume, TR3_DisableEnable CtrlAlarmTime, TR3_GateBuzzerType BuzzerType, TR3_GateVoiceType VoiceType, byte Volume, TR3_GateLampType LampType, ushort SoundLampTime, ushort timeout)
		{
			return SetSoundLamp(SelectSoundType, CtrlVolume, CtrlAlarmTime, BuzzerType, VoiceType, Volume, LampType, SoundLampTime, CMD_ADDR, timeout);
		}
		/// <summary>
		/// [音動作/ランプ情報設定]
		/// </summary>
		/// <param name="SelectSoundType">音種別</param>
		/// <param name="CtrlVolume">音設定動作</param>
		/// <param name="CtrlAlarmTime">アラーム動作時間</param>
		/// <param name="BuzzerType">ブザー種別</param>
		/// <param name="VoiceType">音声種別</param>
		/// <param name="Volume">音量(0～30)</param>
		/// <param name="LampType">ランプ種別</param>
		/// <param name="SoundLampTime">アラーム動作時間(0～9999)</param>
		/// <param name="rwid">NET-ID</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetSoundLamp(TR3_SelectSoundType SelectSoundType, TR3_DisableEnable CtrlVolume, TR3_DisableEnable CtrlAlarmTime, TR3_GateBuzzerType BuzzerType, TR3_GateVoiceType VoiceType, byte Volume, TR3_GateLampType LampType, ushort SoundLampTime, byte rwid, ushort timeout)
		{
			TR3_CommandResult ret;
			if (IsConnect == false)
			{                                                                                   // 未接続
				ret = TR3_CommandResult.Fail;
			}
			else
			{                                                                                   // 接続中
				try
				{
					// CmdInfo is a control byte. It packs the sound type into the low bits, the
					// volume-adjust flag at bit 2 and the alarm-time-adjust flag at bit 3.
					byte CmdInfo = 0;													        // 制御情報初期化
					List<byte> cmdParam = new List<byte>();
					cmdParam.Add((byte)TR3DetailCmdKind.SetSoundLamp);            // コマンド種別

					// The fields are combined by addition, which matches a bitwise OR only while
					// the sound type fits in bits 0–1 and each flag casts to 0 or 1. For example,
					// a type of 2 with both flags at 1 gives 2 + 4 + 8 = 14, binary 1110.
					CmdInfo = (byte)SelectSoundType;                                            // 音種別設定
					CmdInfo += (byte)((byte)CtrlVolume << 2);                                   // 音量調整設定
					CmdInfo += (byte)((byte)CtrlAlarmTime << 3);                                // アラーム動作時間調整設定

					cmdParam.Add(CmdInfo);
					// The third payload byte carries whichever sub-type matches the chosen sound
					// type: BuzzerType for Buzzer, VoiceType for Voice, and 0 for None or any
					// other value. The sub-type argument that doesn't apply is ignored.
					switch (SelectSoundType)
					{
						case TR3_SelectSoundType.None:
							cmdParam.Add(0x00);
							break;

						case TR3_SelectSoundType.Buzzer:
							cmdParam.Add((byte)BuzzerType);
							break;

						case TR3_SelectSoundType.Voice:
							cmdParam.Add((byte)VoiceType);
							break;

						default:
							cmdParam.Add(0x00);
							break;
					}

					// Volume and LampType go out as single raw bytes. The 0–30 volume range in the
					// parameter description is not checked here, so any byte value is sent as
					// given.
					cmdParam.Add((byte)Volume);
					cmdParam.Add((byte)LampType);

					// SoundLampTime is sent low byte first; for example, 9999 (0x270F) goes out as
					// 0F 27. This makes the whole payload 7 bytes.
					cmdParam.Add(Convert.ToByte(SoundLampTime & 0xFF));
					cmdParam.Add(Convert.ToByte((SoundLampTime >> 8) & 0xFF));

					byte[] cmd = this.constructCmd(rwid, TR3CmdKind.GateParameter, cmdParam.ToArray());							// コマンド作成
					ret = SendCommand(TR3_SendCommand.SetSoundLamp, cmd, timeout);				// コマンド送信
				}
				catch (Exception ex)
				{
					ex = null;
					ret = TR3_CommandResult.Exception;
				}
			}

			return ret;
		}
		#endregion

		#region [ゲート使用アンテナ数取得]
		/// <summary>
		/// [ゲート使用アンテナ数取得]
		/// </summary>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult GetGateAntCount()
		{
			// Uses CMD_ADDR and CmdTimeout, like the other parameterless gate commands.
			return GetGateAntCount(CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// [ゲート使用アンテナ数取得]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult GetGateAntCount(byte rwid)
		{
			return GetGateAntCount(rwid, CmdTimeout);
		}
		/// <summary>
		/// [ゲート使用アンテナ数取得]
		/// </summary>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult GetGateAntCount(ushort timeout)
		{
			return GetGateAntCount(CMD_ADDR, timeout);
		}
		/// <summary>
		/// [ゲート使用アンテナ数取得]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult GetGateAntCount(byte rwid, ushort timeout)
		{
			TR3_CommandResult ret;
			if (IsConnect == false)
			{                                                                                   // 未接続
				ret = TR3_CommandResult.Fail;
			}
			else
			{                                                                                   // 接続中
				try
				{
					// As with the G003 count read, only the detail byte is sent. The method
					// returns the send result, not the antenna count.
					List<byte> cmdParam = new List<byte>();
					cmdParam.Add((byte)TR3DetailCmdKind.GetGateAntCount);            // コマンド種別

					byte[] cmd = this.constructCmd(rwid, TR3CmdKind.GateParameter, cmdParam.ToArray());							// コマンド作成
					ret = SendCommand(TR3_SendCommand.GetGateAntCount, cmd, timeout);			// コマンド送信
				}
				catch (Exception ex)
				{
					ex = null;
					ret = TR3_CommandResult.Exception;
				}
			}

			return ret;
		}
		#endregion

		#region [ゲートアンテナマッチング開始]
		/// <summary>
		/// [ゲートアンテナマッチング開始]
		/// </summary>
		/// <param name="ant">使用アンテナ</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult StartAntMatching(TR3_GateAntType ant)
		{
			// Uses CMD_ADDR and CmdTimeout. The timeout governs only the command send; the wait
			// for matching replies that follows is bounded separately by GATE_MATCHING_WAIT.
			return StartAntMatching(ant, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// [ゲートアンテナマッチング開始]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <param name="ant">使用アンテナ</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult StartAntMatching(TR3_GateAntType ant, byte rwid)
		{
			return StartAntMatching(ant, rwid, CmdTimeout);
		}
		/// <summary>
		/// [ゲートアンテナマッチング開始]
		/// </summary>
		/// <param name="ant">使用アンテナ</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult StartAntMatching(TR3_GateAntType ant, ushort timeout)
		{
			return StartAntMatching(ant, CMD_ADDR, timeout);
		}
		/// <summary>
		/// [ゲートアンテナマッチング開始]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <param name="ant">使用アンテナ</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult StartAntMatching(TR3_GateAntType ant, byte rwid, ushort timeout)
		{
			// Unlike the plain senders, this method blocks after a successful send. It waits until
			// replies for the expected number of antennas have been counted, the wait timer
			// expires, or the cancel flag is raised.
			TR3_CommandResult ret;
			if (IsConnect == false)
			{                                                                                   // 未接続
				ret = TR3_CommandResult.Fail;
			}
			else
			{                                                                                   // 接続中
				try
				{
					List<byte> cmdParam = new List<byte>();
					cmdParam.Add((byte)TR3DetailCmdKind.StartAntMatching);       // コマンド種別
					// The antenna selector goes out as one byte after the detail byte.
					// TR3_GateAntType is also used as a bit mask (Ant1–Ant4) when counting the
					// expected replies below.
					cmdParam.Add((byte)ant);                                                    // ［アンテナ番号］

					byte[] cmd = this.constructCmd(rwid, TR3CmdKind.GateParameter, cmdParam.ToArray());							// コマンド作成
					// Both resets happen before the send, so replies or a cancel request arriving
					// while SendCommand is still running are kept rather than wiped afterwards.
					// Moving them after the send could lose early replies and leave the loop
					// waiting until the timer expires. A cancel flag left set by an earlier run is
					// discarded here.
					m_GateResponseCount = 0;                                                    // ［ゲートアンテナマッチング][GetAntMatchingStatus][StartAntMatching]で対応する応答数クリア
					m_CancelAntMatching = false;                                                // ［キャンセル］要求フラグクリア

					///////////////////////////////////////////////////////////////////////////////////
					// ［ゲートアンテナマッチング開始］指令送信
					///////////////////////////////////////////////////////////////////////////////////
					TR3_CommandResult SendCmdRet = this.SendCommand(TR3_SendCommand.StartAntMatching, cmd, timeout);
					// Any result other than ACK returns at once with no wait. The counter and
					// cancel flag stay reset, but the wait timer is never started.
					if (SendCmdRet != TR3_CommandResult.ACK)
					{                                                                           // ［ゲートアンテナマッチング開始］指令送信で異常発生
						ret = SendCmdRet;                                                       // 異常終了
					}
					else
					{                                                                           // ［ゲートアンテナマッチング開始］指令送信で正常終了
						///////////////////////////////////////////////////////////////////////////////////
						// ［アンテナ数チェック］応答取得待ち(設定されたアンテナ数応答あり　or 60秒経過したら)
						///////////////////////////////////////////////////////////////////////////////////
						lock (this.m_chkWaitGate)
						{
							// The timer starts only after ACK, so the limit is measured from the
							// acknowledged send. The lock serialises use of the shared timer
							// object with any other code that locks it, including the status query
							// below.
							m_chkWaitGate.ChkWait(chkWaitTimer.TimerType.Start, GATE_MATCHING_WAIT);
						}
						int AntennaCount = 0;                                                   // 応答相当のアンテナ数初期化
						// For ALL, the expected reply count is the number of Ant1–Ant4 bits set in
						// m_GateAntennaStatus; a status with Ant1 and Ant3 set expects 2 replies.
						// With no bits set the count is 0, so the loop exits on its first pass.
						// Any other selector expects exactly 1 reply.
						if (ant == TR3_GateAntType.ALL)
						{                                                                       // アンテナ未接続チェック
							AntennaCount += (this.m_GateAntennaStatus & (byte)TR3_GateAntType.Ant1) == 0 ? 0 : 1;
							AntennaCount += (this.m_GateAntennaStatus & (byte)TR3_GateAntType.Ant2) == 0 ? 0 : 1;
							AntennaCount += (this.m_GateAntennaStatus & (byte)TR3_GateAntType.Ant3) == 0 ? 0 : 1;
							AntennaCount += (this.m_GateAntennaStatus & (byte)TR3_GateAntType.Ant4) == 0 ? 0 : 1;
						}
						else
						{
							AntennaCount = 1;
						}
						while (true)
						{
							// DoEvents processes queued window messages on this thread each turn.
							// This keeps a UI caller responsive and lets handlers that fire during
							// the wait run. The loop re-checks its three exits continuously, with
							// no pause between turns.
							Application.DoEvents();

							lock (this.m_chkWaitGate)
							{
								// A true result from the Wait check means GATE_MATCHING_WAIT has
								// elapsed since the Start call above.
								if (m_chkWaitGate.ChkWait(chkWaitTimer.TimerType.Wait, GATE_MATCHING_WAIT) == true)
								{                                                               // 60秒経過
									break;
								}
							}

							// This method only resets m_GateResponseCount, so this exit depends on
							// the counter being raised elsewhere in the class while the loop runs.
							// Using >= rather than == also ends the wait if more replies than
							// expected arrive.
							if (m_GateResponseCount >= AntennaCount)
							{                                                                   // 設定されたアンテナ数応答あり
								break;
							}

							// A cancel flag seen while waiting stops the wait early. It is read on
							// every turn, after the timer and count checks.
							if (this.m_CancelAntMatching == true)
							{                                                                   // ［キャンセル］要求を受けている
								break;
							}
						}

						// ACK is returned whichever exit ended the loop. It confirms only that the
						// start command was acknowledged, not that every expected antenna replied
						// before the timer ran out.
						ret = TR3_CommandResult.ACK;
					}
				}
				catch (Exception ex)
				{
					ex = null;
					ret = TR3_CommandResult.Exception;
				}
			}

			return ret;
		}
		#endregion

		#region [ゲートアンテナマッチングステータス問い合わせ]
		/// <summary>
		/// [ゲートアンテナマッチングステータス問い合わせ]
		/// </summary>
		/// <param name="ant">使用アンテナ</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult GetAntMatchingStatus(TR3_GateAntType ant)
		{
			return GetAntMatchingStatus(ant, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// [ゲートアンテナマッチングステータス問い合わせ]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <param name="ant">使用アンテナ</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult GetAntMatchingStatus(TR3_GateAntType ant, byte rwid)
		{
			return GetAntMatchingStatus(ant, rwid, CmdTimeout);
		}
		/// <summary>
		/// [ゲートアンテナマッチングステータス問い合わせ]
		/// </summary>
		/// <param name="ant">使用アンテナ</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult GetAntMatchingStatus(TR3_GateAntType ant, ushort timeout)
		{
			return GetAntMatchingStatus(ant, CMD_ADDR, timeout);
		}
		/// <summary>
		/// [ゲートアンテナマッチングステータス問い合わせ]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <param name="ant">使用アンテナ</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult GetAntMatchingStatus(TR3_GateAntType ant, byte rwid, ushort timeout)
		{
			TR3_CommandResult ret;
			if (IsConnect == false)
			{                                                                                   // 未接続
				ret = TR3_CommandResult.Fail;
			}
			else
			{                                                                                   // 接続中
				try
				{
					List<byte> cmdParam = new List<byte>();
					cmdParam.Add((byte)TR3DetailCmdKind.GetAntMatchingStatus);  // コマンド種別
					cmdParam.Add((byte)ant);                                                    // ［アンテナ番号］

					byte[] cmd = this.constructCmd(rwid, TR3CmdKind.GateParameter, cmdParam.ToArray());                         // コマンド作成
					// Reset before the send for the same reason as in StartAntMatching. Because
					// both methods share this counter, running this query while a start wait is in
					// progress resets that wait's count.
					m_GateResponseCount = 0;                                                    // ［ゲートアンテナマッチング][GetAntMatchingStatus][StartAntMatching]で対応する応答数クリア

					///////////////////////////////////////////////////////////////////////////////////
					// ［ゲートアンテナマッチングステータス問い合わせ］指令送信
					///////////////////////////////////////////////////////////////////////////////////
					TR3_CommandResult SendCmdRet = this.SendCommand(TR3_SendCommand.GetAntMatchingStatus, cmd, timeout);
					if (SendCmdRet != TR3_CommandResult.ACK)
					{                                                                           // ［ゲートアンテナマッチングステータス問い合わせ］指令送信で異常発生
						ret = SendCmdRet;                                                       // 異常終了
					}
					else
					{                                                                           // ［ゲートアンテナマッチングステータス問い合わせ］指令送信で正常終了
						///////////////////////////////////////////////////////////////////////////////////
						// ［アンテナ数チェック］応答取得待ち(設定されたアンテナ数応答あり　or 60秒経過したら)
						///////////////////////////////////////////////////////////////////////////////////
						lock (this.m_chkWaitGate)
						{
							m_chkWaitGate.ChkWait(chkWaitTimer.TimerType.Start, GATE_MATCHING_WAIT);
						}
						int AntennaCount = 0;                                                   // 応答相当のアンテナ数初期化
						// The expected reply count is derived exactly as in StartAntMatching: the
						// number of set Ant1–Ant4 bits in m_GateAntennaStatus for ALL, otherwise
						// 1.
						if (ant == TR3_GateAntType.ALL)
						{                                                                       // アンテナ未接続チェック
							AntennaCount += (this.m_GateAntennaStatus & (byte)TR3_GateAntType.Ant1) == 0 ? 0 : 1;
							AntennaCount += (this.m_GateAntennaStatus & (byte)TR3_GateAntType.Ant2) == 0 ? 0 : 1;
							AntennaCount += (this.m_GateAntennaStatus & (byte)TR3_GateAntType.Ant3) == 0 ? 0 : 1;
							AntennaCount += (this.m_GateAntennaStatus & (byte)TR3_GateAntType.Ant4) == 0 ? 0 : 1;
						}
						else
						{
							AntennaCount = 1;
						}
						// Same wait as in StartAntMatching, but with only two exits: timer expiry
						// and enough replies. m_CancelAntMatching is neither reset nor checked, so
						// a cancel flag does not shorten this wait.
						while (true)
						{
							Application.DoEvents();

							lock (this.m_chkWaitGate)
							{
								if (m_chkWaitGate.ChkWait(chkWaitTimer.TimerType.Wait, GATE_MATCHING_WAIT) == true)
								{                                                               // 60秒経過
									break;
								}
							}

							if (m_GateResponseCount >= AntennaCount)
							{                                                                   // 設定されたアンテナ数応答あり
								break;
							}
						}

						// As with the start command, ACK means the query was acknowledged, whether
						// or not all expected replies arrived before the timer ran out.
						ret = TR3_CommandResult.ACK;
					}
				}
				catch (Exception ex)
				{
					ex = null;
					ret = TR3_CommandResult.Exception;
				}
			}

			return ret;
		}
		#endregion

		#region [ゲートアンテナマッチングキャンセル]
		/// <summary>
		/// [ゲートアンテナマッチングキャンセル]
		/// </summary>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult CancelAntMatching()
		{
			// Uses CMD_ADDR and CmdTimeout.
			return CancelAntMatching(CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// [ゲートアンテナマッチングキャンセル]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult CancelAntMatching(byte rwid)
		{
			return CancelAntMatching(rwid, CmdTimeout);
		}
		/// <summary>
		/// [ゲートアンテナマッチングキャンセル]
		/// </summary>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult CancelAntMatching(ushort timeout)
		{
			return CancelAntMatching(CMD_ADDR, timeout);
		}
		/// <summary>
		/// [ゲートアンテナマッチングキャンセル]
		/// </summary>
		/// <param name="rwid">NET-ID</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult CancelAntMatching(byte rwid, ushort timeout)
		{
			TR3_CommandResult ret;
			if (IsConnect == false)
			{                                                                                   // 未接続
				ret = TR3_CommandResult.Fail;
			}
			else
			{                                                                                   // 接続中
				try
				{
					List<byte> cmdParam = new List<byte>();
					// Only the detail byte is sent. The method returns the send result and changes
					// no matching state of its own: neither m_GateResponseCount nor
					// m_CancelAntMatching is touched here.
					cmdParam.Add((byte)TR3DetailCmdKind.CancelAntMatching);        // コマンド種別

					byte[] cmd = this.constructCmd(rwid, TR3CmdKind.GateParameter, cmdParam.ToArray());							// コマンド作成
					ret = SendCommand(TR3_SendCommand.CancelAntMatching, cmd, timeout);			// コマンド送信
				}
				catch (Exception ex)
				{
					ex = null;
					ret = TR3_CommandResult.Exception;
				}
			}

			return ret;
		}
		#endregion

		#region [常時ランプモード制御設定]
		/// <summary>
		/// [常時ランプモード制御設定]
		/// </summary>
		/// <param name="setting">ランプモード設定値</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetAlwaysLampModeCtrl(byte setting)
		{
			// Uses CMD_ADDR and CmdTimeout.
			return SetAlwaysLampModeCtrl(setting, CMD_ADDR, CmdTimeout);
		}
		/// <summary>
		/// [常時ランプモード制御設定]
		/// </summary>
		/// <param name="setting">ランプモード設定値</param>
		/// <param name="rwid">NET-ID</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetAlwaysLampModeCtrl(byte setting, byte rwid)
		{
			return SetAlwaysLampModeCtrl(setting, rwid, CmdTimeout);
		}
		/// <summary>
		/// [常時ランプモード制御設定]
		/// </summary>
		/// <param name="setting">ランプモード設定値</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetAlwaysLampModeCtrl(byte setting, ushort timeout)
		{
			return SetAlwaysLampModeCtrl(setting, CMD_ADDR, timeout);
		}
		/// <summary>
		/// [常時ランプモード制御設定]
		/// </summary>
		/// <param name="setting">ランプモード設定値</param>
		/// <param name="rwid">NET-ID</param>
		/// <param name="timeout">応答時間(ms)</param>
		/// <returns>コマンド結果</returns>
		public TR3_CommandResult SetAlwaysLampModeCtrl(byte setting, byte rwid, ushort timeout)
		{
			TR3_CommandResult ret;
			if (IsConnect == false)
			{                                                                                   // 未接続
				ret = TR3_CommandResult.Fail;
			}
			else
			{                                                                                   // 接続中
				try
				{
					List<byte> cmdParam = new List<byte>();
					cmdParam.Add((byte)TR3DetailCmdKind.AlwaysLampModeCtrl);             // コマンド種別

					// The setting byte is sent as given, with no range check, making a 2-byte
					// payload.
					cmdParam.Add((byte)setting);

					byte[] cmd = this.constructCmd(rwid, TR3CmdKind.GateParameter, cmdParam.ToArray());							// コマンド作成
					ret = SendCommand(TR3_SendCommand.SetAlwaysLampModeCtrl, cmd, timeout);		// コマンド送信
				}
				catch (Exception ex)
				{
					ex = null;
					ret = TR3_CommandResult.Exception;
				}
			}

			return ret;
		}
		#endregion
		#endregion

		#region イベント
		#region [RespCmd]
		/// <summary>
		/// Serial and socket responses are both sent to the same raise_event. Response handling,
		/// including any counting during antenna matching, therefore works the same way whichever
		/// transport is used. A waiting command resumes only after its reply's TR3Event has run.
		/// </summary>
		private void mobj_commTR3Serial_RespCmd(object sender, TR3NET2008Lib._internal.RespCmdEventArgs e)
		{
			// Handling is set for the duration of raise_event and cleared in finally, so it
			// returns to false even when a handler throws. The exception itself still propagates
			// to whatever raised this event.
			this.m_Waiter.Handling = true;
			try
			{
				this.raise_event(e.RespByteArray);
			}
			finally
			{
				this.m_Waiter.Handling = false;
			}
		}
		/// <summary>
		/// Socket counterpart of the serial handler above, with identical flag handling so replies
		/// from either transport are processed the same way.
		/// </summary>
		private void mobj_commTR3Socket_RespCmd(object sender, TR3NET2008Lib._internal.RespCmdEventArgs e)
		{
			this.m_Waiter.Handling = true;
			try
			{
				this.raise_event(e.RespByteArray);
			}
			finally
			{
				this.m_Waiter.Handling = false;
			}
		}
		#endregion
		#endregion
	}
}
