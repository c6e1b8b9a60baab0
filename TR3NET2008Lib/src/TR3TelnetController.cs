/*
 * Runs a line-based command protocol over the Telnet connection held by the internal commTelnet
 * object, one request and reply at a time. Each public command method builds the command text (a
 * bare name, or name=value for setters), appends CR LF, raises TelnetCmd with those bytes, primes
 * the shared m_Waiter with the command being sent, passes the bytes to commTelnet.SendData and
 * then blocks in m_Waiter.Wait. Replies arrive through commTelnet's RespCmd event and go to
 * raise_event, which picks a handler from the command recorded in m_Waiter.SendCmd. That handler
 * cuts the payload out of the reply, records OK or NG on the waiter, sets its ExitTimer flag and
 * raises TelnetEvent with the decoded text. The waiter is the only state the two sides share, so
 * it is primed before sending and each reply is credited to the most recently primed command.
 * ActiveOpen has to open the connection first, since every command method returns NG while it is
 * closed.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Net;
using System.Threading;

namespace TR3NET2008Lib
{
	/// <summary>
	/// Owns one commTelnet connection and one telnetWaiter for its whole life. Dispose releases the
	/// connection; after that the byte-array properties return null and IsConnect throws.
	/// </summary>
	public class TR3TelnetController : IDisposable
	{
		/// <summary>
		/// Signature of TelnetCmd: e holds the exact bytes of an outgoing command, CR LF included,
		/// raised just before they are handed to the connection.
		/// </summary>
		public delegate void TelnetCmdHandler(object sender, byte[] e);

		/// <summary>
		/// Signature of TelnetEvent, raised by the reply handlers with the decoded reply to
		/// whichever command was pending.
		/// </summary>
		public delegate void TelnetEventHandler(object sender, TelnetEventArgs e);


		// 受信コントローラ
		private TR3NET2008Lib._internal.commTelnet mobj_commTelnet;
		/// <summary>
		/// Meeting point of the sending methods and the reply handlers. Senders write SendCmd,
		/// clear RecvCmd and ExitTimer, then Wait on it; handlers set RecvCmd and then ExitTimer.
		/// There is one instance, so SendCmd names only the latest command and every reply is
		/// credited to it.
		/// </summary>
		private TR3NET2008Lib._internal.telnetWaiter m_Waiter = new TR3NET2008Lib._internal.telnetWaiter();

		/// <summary>
		/// Wait limit passed unchanged to m_Waiter.Wait by every command except exit, which uses a
		/// fixed 1000, and ping, which waits five times this (10000 with the default of 2000).
		/// Assignments are not range-checked.
		/// </summary>
		private int p_CmdTimeout = 2000;
		/// <summary>
		/// Last address given to ActiveOpen or to the IPAddr setter. It is only recorded, because
		/// ActiveOpen passes its own argument to the connection.
		/// </summary>
		private System.Net.IPAddress p_IPAddr;

		/// <summary>
		/// Set by the first Dispose call and never cleared, so later Dispose calls release nothing.
		/// </summary>
		private bool disposed = false;

		#region "イベント処理"

		// コマンド送信イベント
		public event TelnetCmdHandler TelnetCmd;
		// コマンド受信イベント
		public event TelnetEventHandler TelnetEvent;

		#endregion



		#region "IP通信関数"

		// 通信処理
		public TelnetResult ActiveOpen(IPAddress ipaddr, string psw)
		{
			// Opens a connection to ipaddr with psw, closing an open one first. An exception in
			// any of these steps is swallowed and reported as TelnetResult.Exception.
			try
			{
				// Recorded before anything else, so IPAddr holds ipaddr even when the open below
				// fails or throws.
				this.IPAddr = ipaddr;
				if (this.IsConnect)
				{
					// The close result is ignored, and the open is attempted whatever DisConnect
					// returns.
					this.DisConnect();
				}
				// The connection's own result is returned unchanged.
				return mobj_commTelnet.ActiveOpen(ipaddr, psw);

			}
			catch
			{
			}
			// Reached only when a step above threw. After Dispose this is the result, because the
			// connection is null and IsConnect throws.
			return TelnetResult.Exception;
		}
		/// <summary>
		/// Closes the connection and returns commTelnet.Close's result. After Dispose the null
		/// connection throws, and the result is Exception.
		/// </summary>
		public TelnetResult DisConnect()
		{
			try
			{
				return mobj_commTelnet.Close();
			}
			catch { }
			return TelnetResult.Exception;
		}

		#endregion

		#region "プロパティ"

		/// <summary>
		/// Reads the connection's IsOpen. Unlike the two byte-array properties it has no null
		/// guard, so after Dispose it throws NullReferenceException. Every command method calls it
		/// before its try block, so that exception reaches the caller and does not become
		/// TelnetResult.Exception.
		/// </summary>
		public System.Boolean IsConnect
		{
			get { return this.mobj_commTelnet.IsOpen; }
		}

		/// <summary>
		/// Plain storage: setting it neither reconnects nor changes the open connection.
		/// </summary>
		public System.Net.IPAddress IPAddr
		{
			get { return this.p_IPAddr; }
			set { this.p_IPAddr = value; }
		}

		/// <summary>
		/// A new value applies to the next command's wait, not to a wait already in progress,
		/// because each method reads it when it calls Wait.
		/// </summary>
		public int CmdTimeout
		{
			get { return this.p_CmdTimeout; }
			set { this.p_CmdTimeout = value; }
		}



		/// <summary>
		/// Forwards commTelnet.BeforeSendCmdBainary, and returns null once Dispose has cleared the
		/// connection.
		/// </summary>
		public byte[] BeforeSendCmdBainary
		{
			get
			{
				if (this.mobj_commTelnet == null)
				{
					return null;
				}

				return this.mobj_commTelnet.BeforeSendCmdBainary;
			}
		}

		/// <summary>
		/// Forwards commTelnet.BeforeRespCmdBainary, with the same null result after Dispose.
		/// </summary>
		public byte[] BeforeRespCmdBainary
		{
			get
			{
				if (this.mobj_commTelnet == null)
				{
					return null;
				}

				return this.mobj_commTelnet.BeforeRespCmdBainary;
			}
		}
		#endregion

		#region "コンストラクタ／デストラクタ"

		// コンストラクタ
		public TR3TelnetController()
		{

			// 受信コントローラ
			this.mobj_commTelnet = new TR3NET2008Lib._internal.commTelnet();
			// This subscription is the only path by which incoming replies reach raise_event.
			// Without it nothing in this class would set the waiter's RecvCmd or ExitTimer, and no
			// TelnetEvent would be raised.
			this.mobj_commTelnet.RespCmd += new TR3NET2008Lib._internal.commTelnet.RespCmdEventHandler(mobj_commTelnet_RespCmd);
		}

		// デストラクタ
		~TR3TelnetController()
		{
			// Passes false, so the finalizer leaves the connection object alone. It runs only if
			// Dispose was never called, because Dispose suppresses finalization.
			this.Dispose(false);
		}

		#endregion

		#region "Disposeパターン実装"

		// Dispose
		public void Dispose()
		{
			// このクラスによって使用された全てのリソースを開放します
			this.Dispose(true);
			// 恒久的なリソース開放を抑制するようにGCに通知します
			System.GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Shared body of Dispose and the finalizer. Only an explicit Dispose, with disposing true,
		/// closes and disposes the connection.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			// Guards against a second release: a repeated call skips straight to marking the
			// object disposed.
			if (!this.disposed)
			{
				// disposingがtrueならば解放する。
				if (disposing)
				{
					// このクラスが占有するリソースの開放
					if (this.mobj_commTelnet != null)
					{
						// Close runs before Dispose, and its result is ignored.
						this.mobj_commTelnet.Close();
						this.mobj_commTelnet.Dispose();
						// Clearing the reference makes the byte-array properties return null and
						// IsConnect throw from now on.
						this.mobj_commTelnet = null;
					}
				}
			}
			// Set outside the guard, so a finalizer call also marks the object disposed even
			// though it released nothing.
			this.disposed = true;
		}

		#endregion

		#region "送信コマンド"

		/// <summary>
		/// Sends the bare command l_ip and waits for its reply. It returns NG if not connected, if
		/// SendData does not report OK, or if the reply was marked NG. It returns Timeout if the
		/// wait fails, Exception if a step throws, and OK otherwise. The value itself reaches
		/// callers only through TelnetEvent, raised by raise_event_Get_l_ip, so the return value is
		/// only a status.
		/// </summary>
		public TelnetResult Get_l_ip()
		{
			// A closed connection gives NG before any bytes are built, TelnetCmd is raised or the
			// waiter is touched.
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				// Collects the command bytes so the CR LF terminator can follow the converted
				// text.
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("l_ip");
				// Copies each converted byte in order. The four characters of l_ip are one byte
				// each in Shift-JIS, so the list holds six bytes once CR and LF are added.
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				// CR LF ends the command line. An empty command text would still send these two
				// bytes.
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					// Raised before sending, so subscribers see the bytes even if SendData then
					// fails. ToArray gives subscribers their own copy, separate from the array
					// passed to SendData, so a change they make does not alter what is sent.
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// The waiter is primed before SendData so that even an immediate reply is sent by
				// raise_event to raise_event_Get_l_ip. If it were primed after sending, the
				// ExitTimer = false below could overwrite the true that the handler had already
				// set.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_l_ip;
				// Clears the previous command's outcome so that a stale NG cannot carry over into
				// this result.
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				// Cleared here; only the matching reply handler sets it back to true.
				this.m_Waiter.ExitTimer = false;

				// Any SendData result other than OK is reported as NG without waiting.
				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						// Wait returned false. The waiter still names Get_l_ip, so a reply that
						// arrives late is still handled and raised through TelnetEvent.
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// raise_event_Get_l_ip only ever records OK, so its replies never take this
				// branch.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			// Reached only after an exception inside the try, which the empty catch swallows.
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Queries mask in the same way as Get_l_ip: four characters plus CR LF make six bytes. The
		/// value arrives only through TelnetEvent, so the return value is a status.
		/// </summary>
		public TelnetResult Get_mask()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("mask");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Naming Get_mask here makes raise_event send the next reply to
				// raise_event_Get_mask.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_mask;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query gwip. It returns OK once any reply is handled in time, because
		/// raise_event_Get_gwip never records NG.
		/// </summary>
		public TelnetResult Get_gwip()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("gwip");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_gwip;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						// After a timeout the waiter still names Get_gwip, so a late reply is
						// still raised as a gwip reply until the next command primes the waiter.
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query f_ip, six bytes with CR LF. The reply goes to TelnetEvent subscribers with
		/// SendCommand set to Get_f_ip.
		/// </summary>
		public TelnetResult Get_f_ip()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("f_ip");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					// TelnetCmd subscribers see f_ip CR LF here even if the connection then
					// refuses the send.
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_f_ip;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query l_pt. A closed connection returns NG at once, and a failed send returns NG
		/// without waiting.
		/// </summary>
		public TelnetResult Get_l_pt()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("l_pt");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_l_pt;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				// SendData runs only after the waiter names Get_l_pt, so even an immediate reply
				// reaches the right handler.
				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query f_pt. The wait limit is CmdTimeout as read when Wait is called, so a later
		/// change to CmdTimeout does not shorten or lengthen this wait.
		/// </summary>
		public TelnetResult Get_f_pt()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("f_pt");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Routes the reply to raise_event_Get_f_pt, which decodes it into
				// TelnetEventArgs.DataString.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_f_pt;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query idle. raise_event_Get_idle decodes the reply payload into
		/// TelnetEventArgs.DataString.
		/// </summary>
		public TelnetResult Get_idle()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("idle");
				// Copies the four bytes of idle; CR and LF follow, six bytes in all.
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_idle;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query keep. OK means only that a reply was handled before the wait ended, not what
		/// the reply said.
		/// </summary>
		public TelnetResult Get_keep()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("keep");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_keep;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				// Clearing the flag keeps the previous reply's signal from standing in for the
				// reply to keep.
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query timr. Any exception while building the bytes, raising TelnetCmd (including
		/// one thrown by a subscriber) or sending is swallowed and reported as Exception.
		/// </summary>
		public TelnetResult Get_timr()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("timr");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					// A subscriber that throws here ends the command before the waiter is primed
					// or anything is sent.
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_timr;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query mode, with the same flow and results as Get_l_ip. raise_event_Get_mode
		/// forwards the reply.
		/// </summary>
		public TelnetResult Get_mode()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("mode");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_mode;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				// Waiting happens only when SendData reports OK; otherwise the result is NG.
				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query bps. It has three characters, so five bytes go out with CR LF.
		/// </summary>
		public TelnetResult Get_bps()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("bps");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// The next reply is credited to Get_bps even if it answers an earlier command
				// whose wait already ended.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_bps;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query bits, six bytes on the wire. The value is read from TelnetEvent, not from
		/// this method's result.
		/// </summary>
		public TelnetResult Get_bits()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("bits");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_bits;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						// Returned when Wait(CmdTimeout) returns false; with the default limit
						// this follows a wait of 2000.
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query pari. OK, Timeout, NG and Exception mean the same as in Get_l_ip.
		/// </summary>
		public TelnetResult Get_pari()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("pari");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Get_pari so that raise_event_Get_pari handles the answer.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_pari;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query stop. Its reply handler treats any answer as OK and passes the trimmed
		/// payload on.
		/// </summary>
		public TelnetResult Get_stop()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("stop");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					// The bytes s t o p CR LF are handed to TelnetCmd subscribers before the send.
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_stop;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query xoff. A send failure is reported as NG, the same code a rejected reply would
		/// produce.
		/// </summary>
		public TelnetResult Get_xoff()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("xoff");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_xoff;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				// Waiting starts only after SendData reports OK.
				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query timv. raise_event_Get_timv sets the waiter to OK and raises TelnetEvent with
		/// the payload.
		/// </summary>
		public TelnetResult Get_timv()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("timv");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// The waiter is primed before sending, as in every bare query except ping.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_timv;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query mdem, four characters plus CR LF.
		/// </summary>
		public TelnetResult Get_mdem()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("mdem");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_mdem;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						// Timeout reports only that Wait returned false. A reply arriving later
						// still raises TelnetEvent as a mdem reply.
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query dmask. It has five characters, so seven bytes go out with CR LF.
		/// </summary>
		public TelnetResult Get_dmask()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("dmask");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Get_dmask for raise_event's dispatch.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_dmask;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query 485. The three digits become three bytes, so five are sent with CR LF.
		/// </summary>
		public TelnetResult Get_485()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("485");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// raise_event_Get_485 handles the reply once the waiter names this command.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_485;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query edge. Its reply is never judged, so the result is OK whenever a reply is
		/// handled in time.
		/// </summary>
		public TelnetResult Get_edge()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("edge");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					// Subscribers receive e d g e CR LF here.
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_edge;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query conn, with the same send, wait and result rules as Get_l_ip.
		/// </summary>
		public TelnetResult Get_conn()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("conn");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Until another command overwrites it, this SendCmd credits every further reply to
				// conn.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_conn;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query rarp, six bytes with CR LF; raise_event_Get_rarp forwards the payload.
		/// </summary>
		public TelnetResult Get_rarp()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("rarp");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_rarp;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						// Timeout does not cancel anything; the waiter keeps naming Get_rarp.
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query madr. The reply payload is decoded with functionGroup.ByteArrayToSJISString
		/// and raised through TelnetEvent.
		/// </summary>
		public TelnetResult Get_madr()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("madr");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Routes the reply to raise_event_Get_madr.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_madr;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query ip01, four characters (two letters and two digits) plus CR LF.
		/// </summary>
		public TelnetResult Get_ip01()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("ip01");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Get_ip01; each ip query has its own enum value and handler.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_ip01;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query ip02, handled like ip01 but with its own SendCmd value and reply handler.
		/// </summary>
		public TelnetResult Get_ip02()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("ip02");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// raise_event sends the reply to raise_event_Get_ip02.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_ip02;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query ip03. The result is a status only, and the value comes through TelnetEvent.
		/// </summary>
		public TelnetResult Get_ip03()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("ip03");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Get_ip03 before the send.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_ip03;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query ip04, six bytes on the wire.
		/// </summary>
		public TelnetResult Get_ip04()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("ip04");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Get_ip04 so its reply reaches raise_event_Get_ip04.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_ip04;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query ip05, with the same flow as the other ip queries.
		/// </summary>
		public TelnetResult Get_ip05()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("ip05");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Get_ip05 before sending.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_ip05;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query ip06. OK means a reply was handled in time.
		/// </summary>
		public TelnetResult Get_ip06()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("ip06");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Get_ip06 before the send.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_ip06;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query ip07. A send failure gives NG without a wait.
		/// </summary>
		public TelnetResult Get_ip07()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("ip07");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Get_ip07 before sending.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_ip07;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query ip08, the last of the numbered ip queries.
		/// </summary>
		public TelnetResult Get_ip08()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("ip08");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Get_ip08 so the reply reaches raise_event_Get_ip08.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_ip08;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Bare query psw, three characters, so five bytes go out with CR LF. Its reply payload is
		/// handed to TelnetEvent subscribers like any other Get reply.
		/// </summary>
		public TelnetResult Get_psw()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("psw");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Get_psw for dispatch to raise_event_Get_psw.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Get_psw;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends l_ip=param with CR LF and waits for the reply. Unlike the Get commands, the reply
		/// is judged: raise_event_Set_l_ip records OK only when the payload reads exactly OK, and
		/// this method then returns NG for any other text. Closed connection, failed send, timeout
		/// and exceptions give NG, NG, Timeout and Exception, as in Get_l_ip.
		/// </summary>
		public TelnetResult Set_l_ip(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "l_ip";
				// The command text is name=value with nothing in between.
				temp += "=";
				// param is appended as given, with no trimming or checking. A null param
				// concatenates as empty, so l_ip= alone is sent.
				temp += param;
				// Example: param 1 gives l_ip=1, six characters, so eight bytes go out once CR LF
				// are added.
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Primed before sending so that raise_event_Set_l_ip, not a Get handler, judges
				// the reply.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_l_ip;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						// No answer in time. A late OK or NG still updates the waiter, but this
						// call has already returned Timeout.
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// NG here means a reply arrived but its payload was not exactly OK.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends mask=param and returns OK only if the reply payload is exactly OK. With param abc
		/// the text is mask=abc, eight characters, ten bytes with CR LF.
		/// </summary>
		public TelnetResult Set_mask(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "mask";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_mask;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// raise_event_Set_mask records NG for any reply text other than OK.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends gwip=param and checks for an OK reply. Example: param 0 gives gwip=0, eight bytes
		/// on the wire.
		/// </summary>
		public TelnetResult Set_gwip(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "gwip";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Routes the reply to raise_event_Set_gwip, which judges the text.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_gwip;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends f_ip=param and returns OK only for an exact OK reply. A null param sends f_ip=
		/// alone.
		/// </summary>
		public TelnetResult Set_f_ip(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "f_ip";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_f_ip;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// Any reply text other than OK ends here as NG.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends l_pt=param. Example: param 12 gives l_pt=12, seven characters plus CR LF.
		/// </summary>
		public TelnetResult Set_l_pt(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "l_pt";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_l_pt so that raise_event_Set_l_pt judges the reply.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_l_pt;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends f_pt=param and reports NG unless the device-side reply payload is exactly OK.
		/// </summary>
		public TelnetResult Set_f_pt(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "f_pt";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_f_pt;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// NG here comes from raise_event_Set_f_pt comparing the payload with OK.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends idle=param. The value is not checked here, so whatever text the caller passes is
		/// sent.
		/// </summary>
		public TelnetResult Set_idle(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "idle";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_idle before the send.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_idle;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends keep=param and waits up to CmdTimeout for the reply to be judged.
		/// </summary>
		public TelnetResult Set_keep(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "keep";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_keep;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// A reply such as ok in lower case, or OK with trailing spaces, does not equal OK
				// and lands here.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends timr=param. Example: param 5 gives timr=5, eight bytes with CR LF.
		/// </summary>
		public TelnetResult Set_timr(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "timr";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// raise_event_Set_timr handles the next reply once this is recorded.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_timr;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends mode=param and returns OK, NG, Timeout or Exception by the Set_l_ip rules.
		/// </summary>
		public TelnetResult Set_mode(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "mode";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_mode;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// The payload compared is the reply minus three leading and three trailing bytes.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends bps=param. Example: param 12 gives bps=12, six characters plus CR LF, eight bytes.
		/// </summary>
		public TelnetResult Set_bps(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "bps";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_bps before sending.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_bps;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends bits=param. A failed send returns NG before any wait.
		/// </summary>
		public TelnetResult Set_bits(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "bits";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_bits;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// NG from the reply handler; compare the payload seen through TelnetEvent to find
				// out why.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends pari=param and returns OK only for an exact OK reply.
		/// </summary>
		public TelnetResult Set_pari(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "pari";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_pari for dispatch.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_pari;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends stop=param. Example: param 1 gives stop=1, eight bytes on the wire.
		/// </summary>
		public TelnetResult Set_stop(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "stop";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_stop;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// An answer other than OK from raise_event_Set_stop yields NG.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends xoff=param; param is sent verbatim after the equals sign.
		/// </summary>
		public TelnetResult Set_xoff(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "xoff";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_xoff before sending.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_xoff;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends timv=param, judged by raise_event_Set_timv.
		/// </summary>
		public TelnetResult Set_timv(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "timv";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_timv;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// NG means the reply payload was not exactly OK.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends mdem=param. A subscriber exception in TelnetCmd aborts it with Exception before
		/// anything is sent.
		/// </summary>
		public TelnetResult Set_mdem(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "mdem";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_mdem before the send.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_mdem;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends dmask=param. The name has five characters, so with param x the text is dmask=x,
		/// nine bytes with CR LF.
		/// </summary>
		public TelnetResult Set_dmask(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "dmask";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_dmask;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// NG from raise_event_Set_dmask's text check.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends 485=param. Example: param 1 gives 485=1, seven bytes with CR LF.
		/// </summary>
		public TelnetResult Set_485(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "485";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_485 before sending.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_485;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends edge=param and reports NG unless the reply reads exactly OK.
		/// </summary>
		public TelnetResult Set_edge(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "edge";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_edge;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// The reply arrived but was not OK.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends conn=param, with the same rules as Set_l_ip.
		/// </summary>
		public TelnetResult Set_conn(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "conn";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_conn before the send.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_conn;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends rarp=param and waits for an OK reply.
		/// </summary>
		public TelnetResult Set_rarp(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "rarp";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_rarp;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// NG here comes from the reply text, not from the send.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends madr=param. param is not checked, so any text, including another equals sign, is
		/// sent as given.
		/// </summary>
		public TelnetResult Set_madr(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "madr";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_madr for dispatch.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_madr;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends ip01=param. Example: param 1 gives ip01=1, eight bytes with CR LF.
		/// </summary>
		public TelnetResult Set_ip01(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "ip01";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_ip01 before sending.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_ip01;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends ip02=param, judged by raise_event_Set_ip02.
		/// </summary>
		public TelnetResult Set_ip02(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "ip02";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_ip02;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// Any reply text other than OK gives NG.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends ip03=param, with the same rules as the other numbered ip setters.
		/// </summary>
		public TelnetResult Set_ip03(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "ip03";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_ip03 before the send.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_ip03;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends ip04=param and returns OK only for an exact OK reply.
		/// </summary>
		public TelnetResult Set_ip04(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "ip04";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_ip04;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// NG means the reply was not exactly OK.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends ip05=param. A closed connection returns NG before anything is built.
		/// </summary>
		public TelnetResult Set_ip05(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "ip05";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_ip05 before sending.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_ip05;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends ip06=param; the reply is judged by raise_event_Set_ip06.
		/// </summary>
		public TelnetResult Set_ip06(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "ip06";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_ip06;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// NG here comes from the reply handler's comparison.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends ip07=param and waits up to CmdTimeout.
		/// </summary>
		public TelnetResult Set_ip07(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "ip07";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_ip07 before the send.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_ip07;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends ip08=param, the last numbered ip setter.
		/// </summary>
		public TelnetResult Set_ip08(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "ip08";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_ip08;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// Any reply other than exactly OK ends here.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends psw=param and returns OK only if the reply reads exactly OK. TelnetCmd subscribers
		/// receive the full text, param included.
		/// </summary>
		public TelnetResult Set_psw(string param)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				string temp = "psw";
				temp += "=";
				temp += param;
				byte[] cmdChars = functionGroup.SJISStringToByteArray(temp);
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records Set_psw so that raise_event_Set_psw judges the reply.
				this.m_Waiter.SendCmd = Telnet_SendCommand.Set_psw;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends the bare command save and waits like a Get command, but raise_event_save judges
		/// the reply like a Set reply. save therefore returns NG unless the payload is exactly OK.
		/// </summary>
		public TelnetResult save()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("save");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records save, which raise_event sends to raise_event_save.
				this.m_Waiter.SendCmd = Telnet_SendCommand.save;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				// NG means the reply payload was not OK.
				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends reset and waits up to CmdTimeout. raise_event_reset applies the same exact-OK rule
		/// as save and the setters.
		/// </summary>
		public TelnetResult reset()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("reset");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Records reset so that raise_event_reset handles the answer.
				this.m_Waiter.SendCmd = Telnet_SendCommand.reset;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends conf and waits up to CmdTimeout. raise_event has no branch for conf, so no handler
		/// in this class sets RecvCmd or ExitTimer for it or raises TelnetEvent for its reply. The
		/// result therefore rests on what m_Waiter.Wait reports without that signal.
		/// </summary>
		public TelnetResult conf()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("conf");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// raise_event has no branch matching conf, so replies that arrive while it is
				// recorded are dropped.
				this.m_Waiter.SendCmd = Telnet_SendCommand.conf;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(this.CmdTimeout))
					{
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends exit and waits a fixed 1000 instead of CmdTimeout. Like conf, exit has no branch
		/// in raise_event, so no handler here signals the waiter or raises TelnetEvent for its
		/// reply.
		/// </summary>
		public TelnetResult exit()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("exit");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// No branch in raise_event matches exit, so a reply to it is not forwarded.
				this.m_Waiter.SendCmd = Telnet_SendCommand.exit;
				this.m_Waiter.RecvCmd = TelnetRecv.None;
				this.m_Waiter.ExitTimer = false;

				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
					// ACKを待つ
					if (!this.m_Waiter.Wait(1000))
					{
						// Returned whenever Wait(1000) returns false, whatever CmdTimeout holds.
						return TelnetResult.Timeout;
					}
				}
				else
				{
					return TelnetResult.NG;
				}

				if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
				{
					return TelnetResult.NG;
				}
				return TelnetResult.OK;

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Sends ping once, then counts replies. It waits up to five times CmdTimeout for each
		/// reply and returns OK after five OK replies in a row, or returns the first non-OK result
		/// (Timeout or NG). The connection's chkTelnetHeader is cleared while this runs and set
		/// back to true on every return path.
		/// </summary>
		public TelnetResult ping()
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				// Starts as NG and is overwritten on the first pass.
				TelnetResult ret = TelnetResult.NG;
				List<byte> sndCmd = new List<byte>();
				int index = 0;

				// ASCIIに変換する
				byte[] cmdChars = functionGroup.SJISStringToByteArray("ping");
				for (index = 0; index <= cmdChars.Length - 1; index++)
				{
					sndCmd.Add(cmdChars[index]);
				}
				// Telnet終端コードを付加
				sndCmd.Add(13);	// CR 0x0d
				sndCmd.Add(10);	// LF 0x0a

				// イベント発行(コマンド送信)
				if (this.TelnetCmd != null)
				{
					this.TelnetCmd(this, sndCmd.ToArray());
				}

				// Cleared before sending, so the reply to ping is received with that check off;
				// raise_event_ping reads that reply from its first byte.
				this.mobj_commTelnet.chkTelnetHeader = false;
				// Unlike the other commands, the waiter is primed only after SendData, inside the
				// loop below.
				if (this.mobj_commTelnet.SendData(sndCmd.ToArray()) == TelnetResult.OK)
				{
				}
				else
				{
					// Restored before the early NG return.
					this.mobj_commTelnet.chkTelnetHeader = true;
					return TelnetResult.NG;
				}

				// One wait cycle: primes the waiter for ping, waits, and turns the outcome into
				// ret. It is invoked directly on this thread.
				MethodInvoker dlgt = delegate
				{
					// Priming again on each pass clears the previous reply's ExitTimer, so each
					// pass waits for a new reply instead of seeing the last one again.
					this.m_Waiter.SendCmd = Telnet_SendCommand.ping;
					this.m_Waiter.RecvCmd = TelnetRecv.None;
					this.m_Waiter.ExitTimer = false;
					// With the default CmdTimeout of 2000, each pass waits up to 10000.
					if (!this.m_Waiter.Wait(this.CmdTimeout * 5))
					{
						ret = TelnetResult.Timeout;
					}
					else
					{
						ret = TelnetResult.OK;
					}

					// An NG reply replaces the wait result, so NG is returned even when the wait
					// succeeded.
					if (this.m_Waiter.RecvCmd == TelnetRecv.NG)
					{
						ret = TelnetResult.NG;
					}
				};
				// Counts OK passes; any non-OK pass ends the loop, so the count is always of
				// consecutive successes.
				int pingok = 0;
				// Ends after five OK passes or at the first non-OK one. Example: OK, OK, Timeout
				// returns Timeout after three passes; five OKs return OK.
				while (true)
				{
					// Processes pending Windows Forms messages before each pass.
					Application.DoEvents();
					dlgt.Invoke();
					if (ret == TelnetResult.OK)
					{
						pingok++;
						if (pingok >= 5)
						{
							break;
						}
					}
					else
					{
						break;
					}
				}

				// Restored on the normal exit.
				this.mobj_commTelnet.chkTelnetHeader = true;
				// Result of the last pass: OK only when five passes in a row succeeded.
				return ret;

			}
			catch
			{
			}
			// Also restored on the exception path.
			this.mobj_commTelnet.chkTelnetHeader = true;
			return TelnetResult.Exception;

		}
		/// <summary>
		/// Converts with the same functionGroup helper and forwards. Unlike the command methods it
		/// adds no CR LF, so callers include any terminator themselves.
		/// </summary>
		public TelnetResult SendCommand(string data)
		{
			return this.SendCommand(functionGroup.SJISStringToByteArray(data));
		}
		/// <summary>
		/// Sends raw bytes without raising TelnetCmd or priming the waiter. A reply is dispatched
		/// against whatever command the waiter last recorded, and this method returns as soon as
		/// SendData does.
		/// </summary>
		public TelnetResult SendCommand(byte[] data)
		{
			if (!this.IsConnect)
			{
				return TelnetResult.NG;
			}

			try
			{
				return this.mobj_commTelnet.SendData(data);

			}
			catch
			{
			}
			return TelnetResult.Exception;

		}

		#endregion

		#region "受信コマンド"

		/// <summary>
		/// Handler for the inner connection's reply event, subscribed in the constructor. Only the
		/// reply bytes are passed on. The waiting command resumes only after the reply has also
		/// been raised through TelnetEvent, whose subscribers keep the values it carries.
		/// </summary>
		private void mobj_commTelnet_RespCmd(object sender, TR3NET2008Lib._internal.RespCmdEventArgs e)
		{
			// Handling stays true for the whole dispatch, and the finally clears it even when a
			// handler throws, for example on a null reply array.
			this.m_Waiter.Handling = true;
			try { this.raise_event(e.RespByteArray); }
			finally { this.m_Waiter.Handling = false; }
		}

		/// <summary>
		/// Picks the reply handler from m_Waiter.SendCmd, the most recently primed command. A
		/// SendCmd with no branch here, such as conf or exit, drops the reply: the waiter is not
		/// signalled and TelnetEvent is not raised.
		/// </summary>
		private void raise_event(byte[] respcmd)
		{
			// The Get branches come first. Their handlers record OK for any reply.
			if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_l_ip)
			{
				this.raise_event_Get_l_ip(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_mask)
			{
				this.raise_event_Get_mask(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_gwip)
			{
				this.raise_event_Get_gwip(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_f_ip)
			{
				this.raise_event_Get_f_ip(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_l_pt)
			{
				this.raise_event_Get_l_pt(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_f_pt)
			{
				this.raise_event_Get_f_pt(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_idle)
			{
				this.raise_event_Get_idle(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_keep)
			{
				this.raise_event_Get_keep(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_timr)
			{
				this.raise_event_Get_timr(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_mode)
			{
				this.raise_event_Get_mode(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_bps)
			{
				this.raise_event_Get_bps(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_bits)
			{
				this.raise_event_Get_bits(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_pari)
			{
				this.raise_event_Get_pari(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_stop)
			{
				this.raise_event_Get_stop(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_xoff)
			{
				this.raise_event_Get_xoff(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_timv)
			{
				this.raise_event_Get_timv(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_mdem)
			{
				this.raise_event_Get_mdem(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_dmask)
			{
				this.raise_event_Get_dmask(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_485)
			{
				this.raise_event_Get_485(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_edge)
			{
				this.raise_event_Get_edge(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_conn)
			{
				this.raise_event_Get_conn(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_rarp)
			{
				this.raise_event_Get_rarp(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_madr)
			{
				this.raise_event_Get_madr(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_ip01)
			{
				this.raise_event_Get_ip01(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_ip02)
			{
				this.raise_event_Get_ip02(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_ip03)
			{
				this.raise_event_Get_ip03(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_ip04)
			{
				this.raise_event_Get_ip04(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_ip05)
			{
				this.raise_event_Get_ip05(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_ip06)
			{
				this.raise_event_Get_ip06(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_ip07)
			{
				this.raise_event_Get_ip07(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_ip08)
			{
				this.raise_event_Get_ip08(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Get_psw)
			{
				this.raise_event_Get_psw(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_l_ip)
			{
				this.raise_event_Set_l_ip(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_mask)
			{
				this.raise_event_Set_mask(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_gwip)
			{
				this.raise_event_Set_gwip(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_f_ip)
			{
				this.raise_event_Set_f_ip(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_l_pt)
			{
				this.raise_event_Set_l_pt(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_f_pt)
			{
				this.raise_event_Set_f_pt(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_idle)
			{
				this.raise_event_Set_idle(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_keep)
			{
				this.raise_event_Set_keep(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_timr)
			{
				this.raise_event_Set_timr(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_mode)
			{
				this.raise_event_Set_mode(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_bps)
			{
				this.raise_event_Set_bps(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_bits)
			{
				this.raise_event_Set_bits(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_pari)
			{
				this.raise_event_Set_pari(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_stop)
			{
				this.raise_event_Set_stop(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_xoff)
			{
				this.raise_event_Set_xoff(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_timv)
			{
				this.raise_event_Set_timv(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_mdem)
			{
				this.raise_event_Set_mdem(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_dmask)
			{
				this.raise_event_Set_dmask(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_485)
			{
				this.raise_event_Set_485(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_edge)
			{
				this.raise_event_Set_edge(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_conn)
			{
				this.raise_event_Set_conn(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_rarp)
			{
				this.raise_event_Set_rarp(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_madr)
			{
				this.raise_event_Set_madr(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_ip01)
			{
				this.raise_event_Set_ip01(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_ip02)
			{
				this.raise_event_Set_ip02(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_ip03)
			{
				this.raise_event_Set_ip03(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_ip04)
			{
				this.raise_event_Set_ip04(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_ip05)
			{
				this.raise_event_Set_ip05(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_ip06)
			{
				this.raise_event_Set_ip06(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_ip07)
			{
				this.raise_event_Set_ip07(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_ip08)
			{
				this.raise_event_Set_ip08(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.Set_psw)
			{
				this.raise_event_Set_psw(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.save)
			{
				this.raise_event_save(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.reset)
			{
				this.raise_event_reset(respcmd);
			}
			else if (this.m_Waiter.SendCmd == Telnet_SendCommand.ping)
			{
				this.raise_event_ping(respcmd);
			}
		}

		#region "イベント送出"

		/// <summary>
		/// Handles the reply to Get_l_ip: cuts out the payload, records OK, signals the waiter and
		/// raises TelnetEvent. The other Get handlers below repeat this pattern with their own
		/// SendCommand value.
		/// </summary>
		private void raise_event_Get_l_ip(byte[] respcmd)
		{
			// The event args are built from the whole reply, framing included; the payload fields
			// are filled below.
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			// The payload is the reply minus three leading and three trailing bytes: a 12-byte
			// reply gives indices 3 through 8, six bytes. A reply of six bytes or fewer makes the
			// bound zero or negative, so the payload is empty instead of causing an index error.
			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_l_ip;
			// DataBainary gets its own array, separate from the one decoded below.
			e.DataBainary = data.ToArray();
			// The whole payload is decoded with functionGroup.ByteArrayToSJISString.
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			// Any reply to a Get command counts as OK; the payload is not inspected.
			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			// RecvCmd is written first, so once ExitTimer is set the outcome is already in place
			// for Get_l_ip to read.
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				// Raised after the waiter is signalled, on the thread that raised RespCmd.
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_mask. A 10-byte reply yields the four payload bytes at indices 3 to 6.
		/// </summary>
		private void raise_event_Get_mask(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_mask;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			// The outcome is OK whatever the mask payload says.
			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_gwip, framed and forwarded exactly as in raise_event_Get_l_ip.
		/// </summary>
		private void raise_event_Get_gwip(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_gwip;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_f_ip. The payload excludes three bytes at each end of the reply.
		/// </summary>
		private void raise_event_Get_f_ip(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_f_ip;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_l_pt. A 7-byte reply leaves a one-byte payload at index 3.
		/// </summary>
		private void raise_event_Get_l_pt(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_l_pt;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_f_pt; records OK and forwards the payload through TelnetEvent.
		/// </summary>
		private void raise_event_Get_f_pt(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_f_pt;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_idle. DataString holds the decoded payload for subscribers.
		/// </summary>
		private void raise_event_Get_idle(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_idle;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_keep. A 9-byte reply yields indices 3 to 5.
		/// </summary>
		private void raise_event_Get_keep(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_keep;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_timr, always recorded as OK.
		/// </summary>
		private void raise_event_Get_timr(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_timr;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_mode; the waiter is signalled before subscribers run.
		/// </summary>
		private void raise_event_Get_mode(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_mode;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_bps. A 6-byte reply gives an empty payload but still records OK.
		/// </summary>
		private void raise_event_Get_bps(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_bps;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_bits, with the same framing as the other Get replies.
		/// </summary>
		private void raise_event_Get_bits(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_bits;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_pari. SendCommand tells subscribers which query this payload answers.
		/// </summary>
		private void raise_event_Get_pari(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_pari;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_stop. An 11-byte reply yields indices 3 through 7.
		/// </summary>
		private void raise_event_Get_stop(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_stop;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_xoff, recorded as OK.
		/// </summary>
		private void raise_event_Get_xoff(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_xoff;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_timv; the payload and its decoded text are forwarded.
		/// </summary>
		private void raise_event_Get_timv(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_timv;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_mdem. The full reply stays available through the args built from respcmd.
		/// </summary>
		private void raise_event_Get_mdem(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_mdem;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_dmask. A 14-byte reply yields eight payload bytes.
		/// </summary>
		private void raise_event_Get_dmask(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_dmask;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_485, recorded as OK whatever it contains.
		/// </summary>
		private void raise_event_Get_485(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_485;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_edge, handled like the other Get replies.
		/// </summary>
		private void raise_event_Get_edge(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_edge;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_conn. The payload drops three framing bytes at each end.
		/// </summary>
		private void raise_event_Get_conn(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_conn;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_rarp; it signals the waiter, then raises TelnetEvent.
		/// </summary>
		private void raise_event_Get_rarp(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_rarp;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_madr. A 20-byte reply yields fourteen payload bytes at indices 3 to 16.
		/// </summary>
		private void raise_event_Get_madr(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_madr;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_ip01, recorded as OK.
		/// </summary>
		private void raise_event_Get_ip01(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_ip01;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_ip02, with the same framing as Get_ip01.
		/// </summary>
		private void raise_event_Get_ip02(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_ip02;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_ip03; the payload goes out through TelnetEvent.
		/// </summary>
		private void raise_event_Get_ip03(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_ip03;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_ip04, recorded as OK.
		/// </summary>
		private void raise_event_Get_ip04(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_ip04;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_ip05, framed like the others.
		/// </summary>
		private void raise_event_Get_ip05(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_ip05;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_ip06; signals the waiter, then subscribers.
		/// </summary>
		private void raise_event_Get_ip06(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_ip06;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_ip07, recorded as OK.
		/// </summary>
		private void raise_event_Get_ip07(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_ip07;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_ip08, the last numbered ip reply.
		/// </summary>
		private void raise_event_Get_ip08(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_ip08;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Get_psw. The payload is forwarded as decoded text like any other Get reply.
		/// </summary>
		private void raise_event_Get_psw(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Get_psw;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			this.m_Waiter.RecvCmd = TelnetRecv.OK;
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Handles the reply to Set_l_ip. It frames the payload as the Get handlers do, then
		/// records OK or NG from the text. The Set, save and reset handlers below all follow this
		/// pattern.
		/// </summary>
		private void raise_event_Set_l_ip(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			// Same framing as the Get replies: a 8-byte reply leaves the two payload bytes at
			// indices 3 and 4.
			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_l_ip;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			// Only the exact text OK counts as success. Anything else, such as ok in lower case or
			// OK followed by a space, becomes NG, and Set_l_ip returns NG.
			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			// Signals the waiter whichever outcome was recorded.
			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				// Subscribers receive the reply whether it was judged OK or NG.
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_mask; records OK only for the payload OK.
		/// </summary>
		private void raise_event_Set_mask(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_mask;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_gwip, judged by the exact-OK rule.
		/// </summary>
		private void raise_event_Set_gwip(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_gwip;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_f_ip. An empty payload from a reply of six bytes or fewer is not OK.
		/// </summary>
		private void raise_event_Set_f_ip(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_f_ip;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_l_pt; OK or NG, then the waiter is signalled.
		/// </summary>
		private void raise_event_Set_l_pt(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_l_pt;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_f_pt, judged on the trimmed payload text.
		/// </summary>
		private void raise_event_Set_f_pt(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_f_pt;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_idle; any text but OK is recorded as NG.
		/// </summary>
		private void raise_event_Set_idle(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_idle;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_keep, with the same rule and framing as Set_l_ip.
		/// </summary>
		private void raise_event_Set_keep(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_keep;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_timr; OK only for an exact match.
		/// </summary>
		private void raise_event_Set_timr(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_timr;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_mode; the text decides the outcome that Set_mode returns.
		/// </summary>
		private void raise_event_Set_mode(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_mode;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_bps, judged by the exact-OK rule.
		/// </summary>
		private void raise_event_Set_bps(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_bps;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_bits; subscribers get the payload either way.
		/// </summary>
		private void raise_event_Set_bits(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_bits;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_pari; the outcome is recorded before ExitTimer is set.
		/// </summary>
		private void raise_event_Set_pari(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_pari;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_stop, judged on the payload between the framing bytes.
		/// </summary>
		private void raise_event_Set_stop(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_stop;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_xoff; any text but OK is NG.
		/// </summary>
		private void raise_event_Set_xoff(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_xoff;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_timv, with the same rule as the other setters.
		/// </summary>
		private void raise_event_Set_timv(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_timv;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_mdem; OK only for an exact match.
		/// </summary>
		private void raise_event_Set_mdem(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_mdem;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_dmask, judged then forwarded.
		/// </summary>
		private void raise_event_Set_dmask(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_dmask;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_485; the text decides the outcome that Set_485 returns.
		/// </summary>
		private void raise_event_Set_485(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_485;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_edge, with the exact-OK rule.
		/// </summary>
		private void raise_event_Set_edge(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_edge;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_conn; NG for any other text.
		/// </summary>
		private void raise_event_Set_conn(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_conn;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_rarp, judged on the trimmed payload.
		/// </summary>
		private void raise_event_Set_rarp(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_rarp;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_madr; OK only when the payload is OK.
		/// </summary>
		private void raise_event_Set_madr(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_madr;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_ip01, with the same rule as Set_l_ip.
		/// </summary>
		private void raise_event_Set_ip01(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_ip01;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_ip02, judged by exact match.
		/// </summary>
		private void raise_event_Set_ip02(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_ip02;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_ip03; the waiter is signalled after the outcome is recorded.
		/// </summary>
		private void raise_event_Set_ip03(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_ip03;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_ip04, with the exact-OK rule.
		/// </summary>
		private void raise_event_Set_ip04(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_ip04;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_ip05; any other text is NG.
		/// </summary>
		private void raise_event_Set_ip05(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_ip05;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_ip06, judged and forwarded.
		/// </summary>
		private void raise_event_Set_ip06(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_ip06;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_ip07, with the exact-OK rule.
		/// </summary>
		private void raise_event_Set_ip07(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_ip07;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_ip08; NG for anything but OK.
		/// </summary>
		private void raise_event_Set_ip08(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_ip08;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to Set_psw; OK only when the payload reads exactly OK.
		/// </summary>
		private void raise_event_Set_psw(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.Set_psw;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to save. A bare command, but judged like a setter, so save returns NG unless the
		/// payload is OK.
		/// </summary>
		private void raise_event_save(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.save;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Reply to reset, judged by the same exact-OK rule as save.
		/// </summary>
		private void raise_event_reset(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			for (int index = 0; index < (respcmd.Length) - 6; index++)
			{
				data.Add(respcmd[3 + index]);
			}

			e.SendCommand = Telnet_SendCommand.reset;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			if (e.DataString == "OK")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}

			this.m_Waiter.ExitTimer = true;


			if (this.TelnetEvent != null)
			{
				this.TelnetEvent(this, e);
			}
		}


		/// <summary>
		/// Handles each reply while ping is pending; ping's loop calls this once per pass. Framing
		/// and the OK rule differ from every other handler.
		/// </summary>
		private void raise_event_ping(byte[] respcmd)
		{
			TelnetEventArgs e = new TelnetEventArgs(respcmd);
			List<byte> data = new List<byte>();

			data.Clear();

			// Keeps everything except the last three bytes, starting at index 0: an 8-byte reply
			// gives indices 0 through 4. Replies of three bytes or fewer give an empty payload.
			for (int index = 0; index < respcmd.Length - 3; index++)
			{
				data.Add(respcmd[index]);
			}

			e.SendCommand = Telnet_SendCommand.ping;
			e.DataBainary = data.ToArray();
			e.DataString = functionGroup.ByteArrayToSJISString(data.ToArray(), 0, data.ToArray().Length);

			// The opposite of the Set rule: only the exact text NG fails, and any other reply,
			// empty included, counts as OK.
			if (e.DataString == "NG")
			{
				this.m_Waiter.RecvCmd = TelnetRecv.NG;
			}
			else
			{
				this.m_Waiter.RecvCmd = TelnetRecv.OK;
			}

			// The waiter is signalled before the pause below, so ping's wait can finish while this
			// handler is still running.
			this.m_Waiter.ExitTimer = true;

			// Sleeps 10 ms, processes pending Windows Forms messages and sleeps 10 ms again before
			// raising TelnetEvent, so the thread that delivered the reply is held for at least 20
			// ms.
			Thread.Sleep(10);
			Application.DoEvents();
			Thread.Sleep(10);

			if (this.TelnetEvent != null)
			{
				// Raised once per ping reply, so a full run of five OK passes raises TelnetEvent
				// five times.
				this.TelnetEvent(this, e);
			}
		}


		#endregion

		#endregion
	}
}
