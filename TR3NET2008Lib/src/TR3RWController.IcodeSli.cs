using System;
using System.Collections.Generic;
// obsolete警告消し
#pragma warning disable 0612
using TR3NET2008Lib._internal;
using TR3CmdKind = TR3NET2008Lib._internal.TR3CmdKind;

using System.Windows.Forms;

namespace TR3NET2008Lib
{
	/// <summary>
	/// TR3Rwコントローラクラス
	/// </summary>
	public partial class TR3RWController
	{
		#region コマンド実行
		/// <summary>
		/// RD-Loopコマンドを実行する
		/// </summary>
		/// <param name="MoveMode">動作モード</param>
		/// <param name="RequestNACK">Mute状態リカバリ動作選択</param>
		/// <param name="LightGreenLED">動作中の緑LED点灯の有無</param>
		/// <param name="LightRedLED">NG/タイムアウト時の赤LED点灯の有無</param>
		/// <param name="UseBuzzer">ブザー鳴動の有無</param>
		/// <param name="StartBlock">スタートロック番号</param>
		/// <param name="ReadByteLength">読み取りバイト数(RD-ONLYモード選択時)</param>
		/// <param name="AFIOption">AFI付きが対象かどうかの指定</param>
		/// <param name="AFI">AFI指定値(AFIOption指定時)[0-255]</param>
		/// <param name="rwid">コマンドアドレス</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult RDLoopCmd(
			TR3_MoveMode MoveMode,
			TR3_RequestNACK RequestNACK,
			TR3_LightGreenLED LightGreenLED,
			TR3_LightRedLED LightRedLED,
			TR3_UseBuzzer UseBuzzer,
			byte StartBlock,
			byte ReadByteLength,
			RFID_AFIOption AFIOption,
			byte AFI,
			byte rwid,
			ushort timeout)
		{
			//未接続時はエラーで戻る
			if(!IsConnect)
				return TR3_CommandResult.Fail;

			// Any exception raised while building or sending the frame is turned into
			// TR3_CommandResult.Exception. The exception is never thrown on to the caller.
			try
			{
				byte bResult = 0;
				List<byte> RFCmd = new List<byte>();
				//RDLoopコマンド
				RFCmd.Add(0xF2);
				bResult = 0;
				// Mode byte layout: MoveMode in the low bits, RequestNACK shifted to bit 1, green
				// LED to bit 5, red LED to bit 6, buzzer to bit 7. For example MoveMode 1,
				// RequestNACK 1, green 1, red 0, buzzer 1 gives 1 + 2 + 32 + 0 + 128 = 163 (0xA3).
				// The terms are added, not ORed, so each enum value must fit its own bit range or
				// it will carry into the next field.
				bResult = (byte)((byte)MoveMode
					+ (byte)((byte)RequestNACK << 1)
					+ (byte)((byte)LightGreenLED << 5)
					+ (byte)((byte)LightRedLED << 6)
					+ (byte)((byte)UseBuzzer << 7));
				RFCmd.Add(bResult);
				ISO15693Option iso = new ISO15693Option();
				iso.AFIOption = AFIOption;
				// Only AFIOption is set on a fresh ISO15693Option, so every other field of this
				// scan-type byte keeps its default value.
				RFCmd.Add(iso.ToByte());//scantype rfu ISO15693-2
				RFCmd.Add(StartBlock);
				RFCmd.Add(ReadByteLength);
				// The AFI byte is always sent. When no AFI filtering is selected it is sent as
				// 0x00 so that the frame length stays fixed whatever value the caller passed.
				RFCmd.Add((RFID_AFIOption.Disable == AFIOption) ? (byte)0x00 : AFI);
				// Every RF frame in this file is wrapped by constructCmd with the reader address
				// and the ISO15693 command kind before SendCommand is called.
				byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, RFCmd.ToArray());

				TR3_CommandResult cmdResult = this.SendCommand(TR3_SendCommand.RDLoopCmd, sendCmd, timeout);

				// In RDLOOP mode the method returns as soon as the reply arrives, with no wait.
				// This library treats the reply itself as the end of execution.
				if (TR3_MoveMode.RDLOOP == MoveMode)
				{
					//XparaRead.dllと異なり、TR3-Libでは返信がきた時点でExec="0"となる
					//RD-LOOPコマンド商品リードモードの動作を一切WAIT無し、即時に終了させるので醜い感じはあるがこれでよしとする。
					return cmdResult;
				}
				else
				{
					// The wait runs only when the command reports ACK. Fail, timeout and
					// exception results return at once without waiting.
					if (TR3_CommandResult.ACK == cmdResult)
					{
						//読取処理が実行中の場合、プレビジー状態になる間は待つ
						do
						{
							//タイマによる500msecの待機
							Application.DoEvents();
							// ChkWait on m_chkWaitTimerRD is called under a lock on that same
							// object, so other code that locks it cannot run during a check.
							lock (m_chkWaitTimerRD)
							{
								// The loop ends only when ChkWait reports that the 500 ms wait has
								// finished. Application.DoEvents keeps the UI message loop running
								// between checks, so this call can re-enter form event handlers
								// before it returns.
								if (m_chkWaitTimerRD.ChkWait(chkWaitTimer.TimerType.Wait, 500))
								{
									//指定時間の待機を正常に終了
									break;
								}
							}
						}while (true);
					}
					return cmdResult;

				}


			}
			catch (Exception ex)
			{
				if (ex != null)
					ex = null;

				return TR3_CommandResult.Exception;
			}
		}
		#endregion

		#region NXP I-CODE SLI-X専用関数(暫定版ツール用)
		/// <summary>
		/// パスワードを送信する
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="pass">入力したパスワード</param>
		public TR3_CommandResult DRADEVIA_SendPassword(NXP_PassID passid,uint pass)
		{
			// This overload and the others below fill in the missing arguments with the CMD_ADDR
			// and CmdTimeout properties, read at the moment of the call.
			return DRADEVIA_SendPassword(passid,pass,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// パスワードを送信する
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="pass">入力したパスワード</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult DRADEVIA_SendPassword(NXP_PassID passid,uint pass,byte rwid)
		{
			return DRADEVIA_SendPassword(passid,pass,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// パスワードを送信する
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="pass">入力したパスワード</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_SendPassword(NXP_PassID passid,uint pass,ushort timeout)
		{
			return DRADEVIA_SendPassword(passid,pass,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// パスワードを送信する
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="pass">入力したパスワード</param>
		/// <param name="rwid">コマンドアドレス</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_SendPassword(NXP_PassID passid,uint pass,byte rwid,ushort timeout)
		{
			//未接続時はエラーで戻る
			if(!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				// Password frame: 0xC6, a TRX control byte of 0x00 for send, the password ID, then
				// the four bytes of the password.
				List<byte> rfCmd = new List<byte>();
				//パスワードコマンド
				rfCmd.Add(0xC6);
				//TRX制御
				rfCmd.Add(0x00);
				//パスワードID
				rfCmd.Add((byte)passid);
				//パスワード0設定
				rfCmd.Add((byte)((pass & 0x000000FF)));
				//パスワード1設定
				rfCmd.Add((byte)((pass & 0x0000FF00) >> 8));
				//パスワード2設定
				rfCmd.Add((byte)((pass & 0x00FF0000) >> 16));
				//パスワード3設定
				rfCmd.Add((byte)((pass & 0xFF000000) >> 24));

				byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, rfCmd.ToArray());

				return this.SendCommand(TR3_SendCommand.DRADEVIA_SendPassword, sendCmd , timeout);

			}
			catch (Exception ex)
			{
				if (ex != null)
					ex = null;

				return TR3_CommandResult.Exception;
			}
		}

		/// <summary>
		/// パスワードを設定する
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="uid">パスワード設定を行なうUID</param>
		public TR3_CommandResult DRADEVIA_SetPassword(NXP_PassID passid,byte[] uid)
		{
			return DRADEVIA_SetPassword(passid,uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// パスワードを設定する
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="uid">パスワード設定を行なうUID</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult DRADEVIA_SetPassword(NXP_PassID passid,byte[] uid,byte rwid)
		{
			return DRADEVIA_SetPassword(passid,uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// パスワードを設定する
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="uid">パスワード設定を行なうUID</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_SetPassword(NXP_PassID passid,byte[] uid,ushort timeout)
		{
			return DRADEVIA_SetPassword(passid,uid,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// パスワードを設定する
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="uid">パスワード設定を行なうUID</param>
		/// <param name="rwid">コマンドアドレス</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_SetPassword(NXP_PassID passid,byte[] uid,byte rwid,ushort timeout)
		{
			//未接続時はエラーで戻る
			if(!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				// Set-password frame: 0xC6, TRX control 0x01, an 8-byte UID, then the password ID.
				// This frame carries no password value.
				List<byte> rfCmd = new List<byte>();
				int i = 0;
				//パスワードコマンド
				rfCmd.Add(0xC6);
				//TRX制御
				rfCmd.Add(0x01);
				//ターゲットUID
				if (null != uid)
				{
					// The UID field is always exactly 8 bytes. A shorter UID is padded with 0x00
					// at the end, a longer one is cut to its first 8 bytes, and a null UID becomes
					// eight zero bytes.
					for (i = 0; i < staticValue.UidLength; i++)
					{
						if (i > uid.Length -1)
							rfCmd.Add(0x00);
						else
							rfCmd.Add(uid[i]);
					}
				}
				else
				{
					for (i = 0; i < staticValue.UidLength; i++)
					{
						rfCmd.Add(0x00);
					}
				}
				//パスワードID
				rfCmd.Add((byte)passid);

				byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, rfCmd.ToArray());

				return this.SendCommand(TR3_SendCommand.DRADEVIA_SetPassword, sendCmd , timeout);
			}
			catch (Exception ex)
			{
				if (ex != null)
					ex = null;

				return TR3_CommandResult.Exception;
			}
		}
		/// <summary>
		/// パスワードを書き込む
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		public TR3_CommandResult DRADEVIA_WritePassword(NXP_PassID passid,uint pass,byte[] uid)
		{
			return DRADEVIA_WritePassword(passid,pass,uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// パスワードを書き込む
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult DRADEVIA_WritePassword(NXP_PassID passid,uint pass,byte[] uid,byte rwid)
		{
			return DRADEVIA_WritePassword(passid,pass,uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// パスワードを書き込む
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_WritePassword(NXP_PassID passid,uint pass,byte[] uid,ushort timeout)
		{
			return DRADEVIA_WritePassword(passid,pass,uid,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// パスワードを書き込む
		/// </summary>
		/// <param name="passid">パスワード種別</param>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		/// <param name="rwid">コマンドアドレス</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_WritePassword(NXP_PassID passid,uint pass,byte[] uid,byte rwid,ushort timeout)
		{
			//未接続時はエラーで戻る
			if(!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				// Write-password frame: 0xC6, TRX control 0x02, an 8-byte UID, the password ID,
				// then the new password least significant byte first.
				List<byte> rfCmd = new List<byte>();
				int i = 0;
				//パスワードコマンド
				rfCmd.Add(0xC6);
				//TRX制御
				rfCmd.Add(0x02);
				//ターゲットUID
				if (null != uid)
				{
					for (i = 0; i < staticValue.UidLength; i++)
					{
						if (i > uid.Length -1)
							rfCmd.Add(0x00);
						else
							rfCmd.Add(uid[i]);
					}
				}
				else
				{
					for (i = 0; i < staticValue.UidLength; i++)
					{
						rfCmd.Add(0x00);
					}
				}
				//パスワードID
				rfCmd.Add((byte)passid);
				//パスワード
				rfCmd.Add((byte)((pass & 0x000000FF)));
				// Same byte order as in DRADEVIA_SendPassword. For example 0xAABBCCDD is sent as DD
				// CC BB AA.
				rfCmd.Add((byte)((pass & 0x0000FF00) >> 8));
				rfCmd.Add((byte)((pass & 0x00FF0000) >> 16));
				rfCmd.Add((byte)((pass & 0xFF000000) >> 24));

				byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, rfCmd.ToArray());

				return this.SendCommand(TR3_SendCommand.DRADEVIA_WritePassword, sendCmd , timeout);
			}
			catch (Exception ex)
			{
				if (ex != null)
					ex = null;

				return TR3_CommandResult.Exception;
			}
		}
		/// <summary>
		/// AFIのパスワードプロテクトを行なう
		/// </summary>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		public TR3_CommandResult DRADEVIA_PasswordProtectAFI(byte[] uid)
		{
			return DRADEVIA_PasswordProtectAFI(uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// AFIのパスワードプロテクトを行なう
		/// </summary>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult DRADEVIA_PasswordProtectAFI(byte[] uid,byte rwid)
		{
			return DRADEVIA_PasswordProtectAFI(uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// AFIのパスワードプロテクトを行なう
		/// </summary>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_PasswordProtectAFI(byte[] uid,ushort timeout)
		{
			return DRADEVIA_PasswordProtectAFI(uid,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// AFIのパスワードプロテクトを行なう
		/// </summary>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		/// <param name="rwid">コマンドアドレス</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_PasswordProtectAFI(byte[] uid,byte rwid,ushort timeout)
		{
			//未接続時はエラーで戻る
			if(!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				// AFI-protect frame: 0xC6, TRX control 0x03, then only the 8-byte UID. No password
				// ID or password follows.
				List<byte> rfCmd = new List<byte>();
				int i = 0;
				//パスワードコマンド
				rfCmd.Add(0xC6);
				//TRX制御
				rfCmd.Add(0x03);
				//ターゲットUID
				if (null != uid)
				{
					for (i = 0; i < staticValue.UidLength; i++)
					{
						if (i > uid.Length -1)
							rfCmd.Add(0x00);
						else
							rfCmd.Add(uid[i]);
					}
				}
				else
				{
					for (i = 0; i < staticValue.UidLength; i++)
					{
						rfCmd.Add(0x00);
					}
				}

				byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, rfCmd.ToArray());

				return this.SendCommand(TR3_SendCommand.DRADEVIA_PasswordProtectAFI, sendCmd , timeout);
			}
			catch (Exception ex)
			{
				if (ex != null)
					ex = null;

				return TR3_CommandResult.Exception;
			}
		}
		/// <summary>
		/// AFI値を書き込む
		/// </summary>
		/// <param name="afi">AFI値</param>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		public TR3_CommandResult DRADEVIA_WriteAFI(byte afi,byte[] uid)
		{
			return DRADEVIA_WriteAFI(afi,uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// AFI値を書き込む
		/// </summary>
		/// <param name="afi">AFI値</param>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult DRADEVIA_WriteAFI(byte afi,byte[] uid,byte rwid)
		{
			return DRADEVIA_WriteAFI(afi,uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// AFI値を書き込む
		/// </summary>
		/// <param name="afi">AFI値</param>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_WriteAFI(byte afi,byte[] uid,ushort timeout)
		{
			return DRADEVIA_WriteAFI(afi,uid,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// AFI値を書き込む
		/// </summary>
		/// <param name="afi">AFI値</param>
		/// <param name="uid">パスワード書き込みを行なうUID</param>
		/// <param name="rwid">コマンドアドレス</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_WriteAFI(byte afi,byte[] uid,byte rwid,ushort timeout)
		{
			//未接続時はエラーで戻る
			if(!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				// Write-AFI frame: 0xC6, TRX control 0x05, an 8-byte UID, then a single AFI byte
				// in the range 0-255.
				List<byte> rfCmd = new List<byte>();
				int i = 0;
				//パスワードコマンド
				rfCmd.Add(0xC6);
				//TRX制御
				rfCmd.Add(0x05);
				//ターゲットUID
				if (null != uid)
				{
					for (i = 0; i < staticValue.UidLength; i++)
					{
						if (i > uid.Length -1)
							rfCmd.Add(0x00);
						else
							rfCmd.Add(uid[i]);
					}
				}
				else
				{
					for (i = 0; i < staticValue.UidLength; i++)
					{
						rfCmd.Add(0x00);
					}
				}
				//AFI
				rfCmd.Add(afi);

				byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, rfCmd.ToArray());

				return this.SendCommand(TR3_SendCommand.DRADEVIA_WriteAFI, sendCmd , timeout);
			}
			catch (Exception ex)
			{
				if (ex != null)
					ex = null;

				return TR3_CommandResult.Exception;
			}
		}
		/// <summary>
		/// パスワードのロックを行なう
		/// </summary>
		/// <param name="passid">パスワードID</param>
		/// <param name="uid">パスワードロックを行なうUID</param>
		public TR3_CommandResult DRADEVIA_LockPassword(NXP_PassID passid,byte[] uid)
		{
			return DRADEVIA_LockPassword(passid,uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// パスワードのロックを行なう
		/// </summary>
		/// <param name="passid">パスワードID</param>
		/// <param name="uid">パスワードロックを行なうUID</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult DRADEVIA_LockPassword(NXP_PassID passid,byte[] uid,byte rwid)
		{
			return DRADEVIA_LockPassword(passid,uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// パスワードのロックを行なう
		/// </summary>
		/// <param name="passid">パスワードID</param>
		/// <param name="uid">パスワードロックを行なうUID</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_LockPassword(NXP_PassID passid,byte[] uid,ushort timeout)
		{
			return DRADEVIA_LockPassword(passid,uid,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// パスワードのロックを行なう
		/// </summary>
		/// <param name="passid">パスワードID</param>
		/// <param name="uid">パスワードロックを行なうUID</param>
		/// <param name="rwid">コマンドアドレス</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult DRADEVIA_LockPassword(NXP_PassID passid,byte[] uid,byte rwid,ushort timeout)
		{
			//未接続時はエラーで戻る
			if(!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				// Lock-password frame: 0xC6, TRX control 0x07, an 8-byte UID, then the password
				// ID.
				List<byte> rfCmd = new List<byte>();
				int i = 0;
				//パスワードコマンド
				rfCmd.Add(0xC6);
				//TRX制御
				rfCmd.Add(0x07);
				//ターゲットUID
				if (null != uid)
				{
					for (i = 0; i < staticValue.UidLength; i++)
					{
						if (i > uid.Length -1)
							rfCmd.Add(0x00);
						else
							rfCmd.Add(uid[i]);
					}
				}
				else
				{
					for (i = 0; i < staticValue.UidLength; i++)
					{
						rfCmd.Add(0x00);
					}
				}
				//パスワードID
				rfCmd.Add((byte)passid);

				byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, rfCmd.ToArray());

				return this.SendCommand(TR3_SendCommand.DRADEVIA_LockPassword, sendCmd , timeout);

			}
			catch (Exception ex)
			{
				if (ex != null)
					ex = null;

				return TR3_CommandResult.Exception;
			}
		}
		#endregion

		#region NXP I-CODE SLI専用関数(第1.1版で追加)
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,string WriteData,ISO15693WriteOption option)
		{
			// The string overloads convert the text with SJISStringToByteArray before calling the
			// byte-array version, so the 8-byte limit counts SJIS bytes, not characters.
			return this.Write2Blocks(BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,null,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,string WriteData,ISO15693WriteOption option,byte rwid)
		{
			return this.Write2Blocks(BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,null,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,string WriteData,ISO15693WriteOption option,ushort timeout)
		{
			return this.Write2Blocks(BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,null,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,string WriteData,ISO15693WriteOption option,byte[] uid)
		{
			return this.Write2Blocks(BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,string WriteData,ISO15693WriteOption option,byte[] uid,byte rwid)
		{
			return this.Write2Blocks(BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,string WriteData,ISO15693WriteOption option,byte[] uid,ushort timeout)
		{
			return this.Write2Blocks(BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,uid,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む(バイト配列版)
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(ASCII)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,byte[] WriteData,ISO15693WriteOption option)
		{
			return this.Write2Blocks(BlockNo,WriteData,option,null,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む(バイト配列版)
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(ASCII)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,byte[] WriteData,ISO15693WriteOption option,byte rwid)
		{
			return this.Write2Blocks(BlockNo,WriteData,option,null,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む(バイト配列版)
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(ASCII)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,byte[] WriteData,ISO15693WriteOption option,ushort timeout)
		{
			return this.Write2Blocks(BlockNo,WriteData,option,null,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む(バイト配列版)
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(ASCII)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,byte[] WriteData,ISO15693WriteOption option,byte[] uid)
		{
			return this.Write2Blocks(BlockNo,WriteData,option,uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む(バイト配列版)
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(ASCII)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,byte[] WriteData,ISO15693WriteOption option,byte[] uid,byte rwid)
		{
			return this.Write2Blocks(BlockNo,WriteData,option,uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む(バイト配列版)
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(ASCII)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,byte[] WriteData,ISO15693WriteOption option,byte[] uid,ushort timeout)
		{
			return this.Write2Blocks(BlockNo,WriteData,option,uid,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// ページアドレス指定でデータを2ブロック書き込む(バイト配列版)
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(ASCII)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="rwid">コマンドアドレス</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Write2Blocks(byte BlockNo,byte[] WriteData,ISO15693WriteOption option,byte[] uid,byte rwid,ushort timeout)
		{
			//未接続時はエラーで戻る
			if(!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				// Write2Blocks frame: 0xA2, the start block, 8 data bytes, the option byte, then
				// an 8-byte UID only when SpecifiedUID is selected.
				List<byte> rfCmd = new List<byte>();
				int i = 0;
				//Write2B RFコマンド
				rfCmd.Add(0xA2);
				//開始ページ
				rfCmd.Add(BlockNo);

				// The data is always 8 bytes, which is two 4-byte blocks. Shorter data is padded
				// with 0x00 and longer data is cut to 8 bytes. A null WriteData array throws here
				// and is returned as Exception.
				for (i = 0; i < 8; i++)
				{
					if (i > WriteData.Length -1)
					{
						rfCmd.Add(0x00);
					}
					else
					{
						rfCmd.Add(WriteData[i]);
					}
				}
				//option
				rfCmd.Add(option.ToByte());
				// The UID goes after the option byte, and only in SpecifiedUID mode. In every
				// other mode no UID bytes are added and the frame is 8 bytes shorter.
				if (RFID_UIDOption.SpecifiedUID == option.UIDOption)
				{
					if (null != uid)
					{
						for (i = 0; i < staticValue.UidLength; i++)
						{
							if (i > uid.Length -1)
								rfCmd.Add(0x00);
							else
								rfCmd.Add(uid[i]);
						}
					}
					else
					{
						for (i = 0; i < staticValue.UidLength; i++)
						{
							rfCmd.Add(0x00);
						}
					}
				}
				byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, rfCmd.ToArray());

				return this.SendCommand(TR3_SendCommand.Write2Blocks, sendCmd , timeout);
			}
			catch (Exception ex)
			{
				if (ex != null)
					ex = null;

				return TR3_CommandResult.Exception;
			}
		}
		/// <summary>
		/// ページアドレス指定でデータをブロックロックする
		/// </summary>
		/// <param name="BlockNo">ブロックロック開始ブロック(0-152)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		public TR3_CommandResult Lock2Blocks(byte BlockNo,ISO15693WriteOption option)
		{
			return this.Lock2Blocks(BlockNo,option,null,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータをブロックロックする
		/// </summary>
		/// <param name="BlockNo">ブロックロック開始ブロック(0-152)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult Lock2Blocks(byte BlockNo,ISO15693WriteOption option,byte rwid)
		{
			return this.Lock2Blocks(BlockNo,option,null,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータをブロックロックする
		/// </summary>
		/// <param name="BlockNo">ブロックロック開始ブロック(0-152)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Lock2Blocks(byte BlockNo,ISO15693WriteOption option,ushort timeout)
		{
			return this.Lock2Blocks(BlockNo,option,null,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// ページアドレス指定でデータをブロックロックする
		/// </summary>
		/// <param name="BlockNo">ブロックロック開始ブロック(0-152)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		public TR3_CommandResult Lock2Blocks(byte BlockNo,ISO15693WriteOption option,byte[] uid)
		{
			return this.Lock2Blocks(BlockNo,option,uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータをブロックロックする
		/// </summary>
		/// <param name="BlockNo">ブロックロック開始ブロック(0-152)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult Lock2Blocks(byte BlockNo,ISO15693WriteOption option,byte[] uid,byte rwid)
		{
			return this.Lock2Blocks(BlockNo,option,uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// ページアドレス指定でデータをブロックロックする
		/// </summary>
		/// <param name="BlockNo">ブロックロック開始ブロック(0-152)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Lock2Blocks(byte BlockNo,ISO15693WriteOption option,byte[] uid,ushort timeout)
		{
			return this.Lock2Blocks(BlockNo,option,uid,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// ページアドレス指定でデータをブロックロックする
		/// </summary>
		/// <param name="BlockNo">ブロックロック開始ブロック(0-152)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="rwid">コマンドアドレス</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Lock2Blocks(byte BlockNo,ISO15693WriteOption option,byte[] uid,byte rwid,ushort timeout)
		{
			//未接続時はエラーで戻る
			if(!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				// Lock2Blocks frame: 0xA3, the start block, the option byte, then the 8-byte UID
				// only in SpecifiedUID mode. This frame carries no data bytes.
				List<byte> rfCmd = new List<byte>();
				int i = 0;
				//ブロックロックRFコマンド
				rfCmd.Add(0xA3);
				//開始ページ
				rfCmd.Add(BlockNo);

				//option
				rfCmd.Add(option.ToByte());
				if (RFID_UIDOption.SpecifiedUID == option.UIDOption)
				{
					if (null != uid)
					{
						for (i = 0; i < staticValue.UidLength; i++)
						{
							if (i > uid.Length -1)
								rfCmd.Add(0x00);
							else
								rfCmd.Add(uid[i]);
						}
					}
					else
					{
						for (i = 0; i < staticValue.UidLength; i++)
						{
							rfCmd.Add(0x00);
						}
					}
				}
				byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, rfCmd.ToArray());

				return this.SendCommand(TR3_SendCommand.Lock2Blocks, sendCmd , timeout);
			}
			catch (Exception ex)
			{
				if (ex != null)
					ex = null;

				return TR3_CommandResult.Exception;
			}
		}
		/// <summary>
		/// カードを無効化(Kill)する
		/// </summary>
		/// <param name="psw">パスワード</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		public TR3_CommandResult Kill(byte[] psw,ISO15693WriteOption option)
		{
			return Kill(psw,option,null,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// カードを無効化(Kill)する
		/// </summary>
		/// <param name="psw">パスワード</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult Kill(byte[] psw,ISO15693WriteOption option,byte rwid)
		{
			return Kill(psw,option,null,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// カードを無効化(Kill)する
		/// </summary>
		/// <param name="psw">パスワード</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Kill(byte[] psw,ISO15693WriteOption option,ushort timeout)
		{
			return Kill(psw,option,null,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// カードを無効化(Kill)する
		/// </summary>
		/// <param name="psw">パスワード</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		public TR3_CommandResult Kill(byte[] psw,ISO15693WriteOption option,byte[] uid)
		{
			return Kill(psw,option,uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// カードを無効化(Kill)する
		/// </summary>
		/// <param name="psw">パスワード</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult Kill(byte[] psw,ISO15693WriteOption option,byte[] uid,byte rwid)
		{
			return Kill(psw,option,uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// カードを無効化(Kill)する
		/// </summary>
		/// <param name="psw">パスワード</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Kill(byte[] psw,ISO15693WriteOption option,byte[] uid,ushort timeout)
		{
			return Kill(psw,option,uid,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// カードを無効化(Kill)する
		/// </summary>
		/// <param name="psw">パスワード</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="rwid">コマンドアドレス</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Kill(byte[] psw,ISO15693WriteOption option,byte[] uid,byte rwid,ushort timeout)
		{
			//未接続時はエラーで戻る
			if(!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				List<byte> rfCmd = new List<byte>();
				int i = 0;
				//Kill RFコマンド
				rfCmd.Add(0xA8);

				//option
				if (RFID_UIDOption.CurrentUID == option.UIDOption)
				{
					rfCmd.Add(option.ToByte());
				}
				else
				{
					// The option's UIDOption is set here before ToByte is called, so the encoded
					// byte matches the UID field that follows it.
					option.UIDOption = RFID_UIDOption.SpecifiedUID;
					rfCmd.Add(option.ToByte());
					if (RFID_UIDOption.SpecifiedUID == option.UIDOption)
					{
						// The 8-byte UID is padded or cut in the same way as in the password
						// commands. A null UID becomes eight zero bytes.
						if (null != uid)
						{
							for (i = 0; i < staticValue.UidLength; i++)
							{
								if (i > uid.Length -1)
									rfCmd.Add(0x00);
								else
									rfCmd.Add(uid[i]);
							}
						}
						else
						{
							for (i = 0; i < staticValue.UidLength; i++)
							{
								rfCmd.Add(0x00);
							}
						}
					}
				}

				//パスワード
				if (null != psw)
				{
					for (i = 0; i < psw.Length; i++)
					{
						rfCmd.Add(psw[i]);
					}
				}
				byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, rfCmd.ToArray());

				return this.SendCommand(TR3_SendCommand.Kill, sendCmd , timeout);
			}
			catch (Exception ex)
			{
				if (ex != null)
					ex = null;

				return TR3_CommandResult.Exception;
			}
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,string WriteData,ISO15693WriteOption option)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,null,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,string WriteData,ISO15693WriteOption option,byte rwid)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,null,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,string WriteData,ISO15693WriteOption option,ushort timeout)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,null,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,string WriteData,ISO15693WriteOption option,byte[] uid)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,string WriteData,ISO15693WriteOption option,byte[] uid,byte rwid)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ(SJIS)</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,string WriteData,ISO15693WriteOption option,byte[] uid,ushort timeout)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,functionGroup.SJISStringToByteArray(WriteData),option,uid,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,byte[] WriteData,ISO15693WriteOption option)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,WriteData,option,null,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,byte[] WriteData,ISO15693WriteOption option,byte rwid)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,WriteData,option,null,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,byte[] WriteData,ISO15693WriteOption option,ushort timeout)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,WriteData,option,null,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,byte[] WriteData,ISO15693WriteOption option,byte[] uid)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,WriteData,option,uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,byte[] WriteData,ISO15693WriteOption option,byte[] uid,byte rwid)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,WriteData,option,uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,byte[] WriteData,ISO15693WriteOption option,byte[] uid,ushort timeout)
		{
			return this.WriteSingleBlockPwd(psw,BlockNo,WriteData,option,uid,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// パスワード指定でブロックにデータを書き込む
		/// </summary>
		/// <param name="BlockNo">書込み開始ブロック(0-152)</param>
		/// <param name="WriteData">書込みデータ</param>
		/// <param name="option">カード書き込みオプション情報(ブロック数無視)</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="rwid">コマンドアドレス</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult WriteSingleBlockPwd(byte[] psw,byte BlockNo,byte[] WriteData,ISO15693WriteOption option,byte[] uid,byte rwid,ushort timeout)
		{
			//未接続時はエラーで戻る
			if(!IsConnect)
				return TR3_CommandResult.Fail;

			try
			{
				// WriteSingleBlockPwd frame: 0xA9, the option byte, the 8-byte UID unless
				// CurrentUID is selected, the password bytes as given, the block number, then 4
				// data bytes.
				List<byte> rfCmd = new List<byte>();
				int i = 0;
				//パスワード付きシングルブロック書込みコマンド
				rfCmd.Add(0xA9);

				//option
				if (RFID_UIDOption.CurrentUID == option.UIDOption)
				{
					rfCmd.Add(option.ToByte());
				}
				else
				{
					// As in Kill, any mode other than CurrentUID is forced to SpecifiedUID, so
					// this frame always carries a UID unless CurrentUID is selected.
					option.UIDOption = RFID_UIDOption.SpecifiedUID;
					rfCmd.Add(option.ToByte());
					if (RFID_UIDOption.SpecifiedUID == option.UIDOption)
					{
						if (null != uid)
						{
							for (i = 0; i < staticValue.UidLength; i++)
							{
								if (i > uid.Length -1)
									rfCmd.Add(0x00);
								else
									rfCmd.Add(uid[i]);
							}
						}
						else
						{
							for (i = 0; i < staticValue.UidLength; i++)
							{
								rfCmd.Add(0x00);
							}
						}
					}
				}

				//パスワード
				if (null != psw)
				{
					for (i = 0; i < psw.Length; i++)
					{
						rfCmd.Add(psw[i]);
					}
				}
				// The block number comes after the variable-length password. Its position in the
				// frame therefore moves with psw.Length.
				rfCmd.Add(BlockNo);
				// The data is always one 4-byte block. Shorter data is padded with 0x00 and longer
				// data is cut to 4 bytes. A null WriteData array throws here and is returned as
				// Exception.
				for (i = 0; i < 4; i++)
				{
					if (i > WriteData.Length -1)
					{
						rfCmd.Add(0x00);
					}
					else
					{
						rfCmd.Add(WriteData[i]);
					}
				}
				byte[] sendCmd = constructCmd(rwid, TR3CmdKind.ISO15693, rfCmd.ToArray());

				return this.SendCommand(TR3_SendCommand.WriteSingleBlockPwd, sendCmd , timeout);
			}
			catch (Exception ex)
			{
				if (ex != null)
					ex = null;

				return TR3_CommandResult.Exception;
			}
		}
		/// <summary>
		/// Read Multiple blocksコマンドを実行する
		/// </summary>
		/// <param name="BlockNo">読み取り開始ブロック(0-152)</param>
		/// <param name="option">RF通信オプション</param>
		public TR3_CommandResult Myd_Read(byte BlockNo,ISO15693Option option)
		{
			// These overloads pass a null UID, the CMD_ADDR property and the CmdTimeout property
			// to the full Myd_Read overload.
			return Myd_Read(BlockNo,option,null,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// Read Multiple blocksコマンドを実行する
		/// </summary>
		/// <param name="BlockNo">読み取り開始ブロック(0-152)</param>
		/// <param name="option">RF通信オプション</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult Myd_Read(byte BlockNo,ISO15693Option option,byte rwid)
		{
			return Myd_Read(BlockNo,option,null,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// Read Multiple blocksコマンドを実行する
		/// </summary>
		/// <param name="BlockNo">読み取り開始ブロック(0-152)</param>
		/// <param name="option">RF通信オプション</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Myd_Read(byte BlockNo,ISO15693Option option,ushort timeout)
		{
			return Myd_Read(BlockNo,option,null,this.CMD_ADDR,timeout);
		}
		/// <summary>
		/// Read Multiple blocksコマンドを実行する
		/// </summary>
		/// <param name="BlockNo">読み取り開始ブロック(0-152)</param>
		/// <param name="option">RF通信オプション</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		public TR3_CommandResult Myd_Read(byte BlockNo,ISO15693Option option,byte[] uid)
		{
			return Myd_Read(BlockNo,option,uid,this.CMD_ADDR,this.CmdTimeout);
		}
		/// <summary>
		/// Read Multiple blocksコマンドを実行する
		/// </summary>
		/// <param name="BlockNo">読み取り開始ブロック(0-152)</param>
		/// <param name="option">RF通信オプション</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="rwid">コマンドアドレス</param>
		public TR3_CommandResult Myd_Read(byte BlockNo,ISO15693Option option,byte[] uid,byte rwid)
		{
			return Myd_Read(BlockNo,option,uid,rwid,this.CmdTimeout);
		}
		/// <summary>
		/// Read Multiple blocksコマンドを実行する
		/// </summary>
		/// <param name="BlockNo">読み取り開始ブロック(0-152)</param>
		/// <param name="option">RF通信オプション</param>
		/// <param name="uid">指定ICカードのUID(該当なしの場合null)</param>
		/// <param name="timeout">コマンドタイムアウト時間[ms]。0はTR3拡張仕様書で規定された規定値を使用</param>
		public TR3_CommandResult Myd_Read(byte BlockNo,ISO15693Option option,byte[] uid,ushort timeout)
		{
			return Myd_Read(BlockNo,option,uid,this.CMD_ADDR,timeout);
		}
		#endregion
	}
}
