/*
 * Runs a Telnet client session over the socket wrapper: it connects, answers option negotiation,
 * logs in with a password, and then splits incoming text into responses. Until login completes,
 * fNegotiate is false and the socket's Received handler only puts bytes into m_Queue and restarts
 * the wait timer. ActiveOpen drains that queue on the calling thread, answering IAC sequences
 * through SendTelnetResponse and looking for a nine-character prompt after CR LF. It then sends
 * the password line and waits for a '>' byte before setting fNegotiate. From then on the handler
 * builds each CR … CR LF '>' block itself and raises RespCmd, so responses can only appear after
 * ActiveOpen has returned OK.
 */
using System;
using System.Collections.Generic;
using System.Net;
using TR3NET2008Lib._internal.socketmodule;
using System.Threading;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// Holds one socket instance for its whole lifetime: Close only closes it so a later ActiveOpen
    /// can reconnect, while Dispose closes, disposes and drops it.
    /// </summary>
    class commTelnet : IDisposable
    {
        /// <summary>
        /// Set to null by Dispose(true); IsOpen reads it without a null check, so IsOpen,
        /// ActiveOpen and Close must not be called after Dispose.
        /// </summary>
        socket mobj_Socket;

        public delegate void RespCmdEventHandler(object sender, RespCmdEventArgs e);

        /// <summary>
        /// Raised by the receive handler with one complete response once login has finished; it is
        /// invoked without a null check, so a handler must be attached before ActiveOpen returns
        /// OK.
        /// </summary>
        public event RespCmdEventHandler RespCmd;

        public bool IsOpen
        { get { if (mobj_Socket.IsOpen)
                { return true; }
            else
                 { return false; } } }


        /// <summary>
        /// Last array handed to SendData, which includes negotiation replies and the password line;
        /// the caller's array reference itself is kept, and it is recorded before the open checks,
        /// so it is set even when the send fails.
        /// </summary>
        private byte[] p_BeforeSendCmdBainary;
        public byte[] BeforeSendCmdBainary
        { get { return p_BeforeSendCmdBainary; } }
        /// <summary>
        /// Last response passed to RespCmd, kept as its own ToArray copy separate from the one in
        /// the event arguments.
        /// </summary>
        private byte[] p_BeforeRespCmdBainary;
        public byte[] BeforeRespCmdBainary
        { get { return p_BeforeRespCmdBainary; } }
        /// <summary>
        /// Framing state used after login: m_readdata collects the current response, and the three
        /// flags record the opening CR (or first byte when the header check is off), the closing
        /// CR, and the LF after it.
        /// </summary>
        List<byte> m_readdata = new List<byte>();
        bool m_isFirstCRReading = false;
        bool m_isLastCRReading = false;
        bool m_isLastLFReading = false;
        /// <summary>
        /// Arrival time of the previous chunk; a gap of more than 2000 milliseconds throws away a
        /// half-built response.
        /// </summary>
        DateTime m_BeforeRespCmdTime = DateTime.Now;

        /// <summary>
        /// Checked by the receive handler so socket events arriving after Dispose are ignored.
        /// </summary>
        bool disposed = false;

        //活性化
        public commTelnet()
        {
            mobj_Socket = new socket();
            // Subscribed in the constructor so that bytes arriving while ActiveOpen is polling
            // already reach m_Queue.
            mobj_Socket.Received += new socket.ReceivedEventHandler(mobj_Socket_Received);
            disposed = false;
        }

        ~commTelnet()   // デストラクタ
        {
            // With disposing false only the disposed flag is set; the socket is released only by
            // an explicit Dispose.
            Dispose(false);
        }

        public void Dispose()   //　明示的に呼び出す終了処理
        {
            Dispose(true);
            GC.SuppressFinalize(this);  // デストラクタの呼び出し省略
        }

        private void Dispose(bool disposing)
        {
            // Repeated Dispose calls do nothing, because disposed is already true.
            if (!disposed)
            {
                if (disposing)
                {
                    //マネージリソースの解放処理を実行
                    if (mobj_Socket != null)
                    {
                        mobj_Socket.Close();
                        mobj_Socket.Dispose();
                        mobj_Socket = null;
                    }
                }

               
            }
            disposed = true;
        }



        //socket
        bool fNegotiate = false; //Telnetネゴシエーション後、コマンド応答を受信するため。
        /// <summary>
        /// Bytes received before login completes; mobj_Socket_Received adds to it and the two
        /// polling loops in ActiveOpen remove from it.
        /// </summary>
        Queue<byte> m_Queue = new Queue<byte>();
        /// <summary>
        /// The loops treat a true result from Wait as a timeout; each arriving pre-login chunk
        /// calls Start again, so the window is counted from the latest chunk.
        /// </summary>
        chkWaitTimer m_chkWaitTimer = new chkWaitTimer();
        /// <summary>
        /// Passed to every ChkWait call; the gap check in the receive handler uses its own literal
        /// 2000 milliseconds, so changing this does not change that gap.
        /// </summary>
        const int waittime = 2000;

        private bool p_chkTelnetHeader = true;
        private bool p_chkTelnetFooter = true;

        /// <summary>
        /// When true, a response must begin at a CR and is raised only if longer than 6 bytes; when
        /// false, it may begin at any byte and needs more than 3 bytes.
        /// </summary>
        public bool chkTelnetHeader
        {
            get { return p_chkTelnetHeader; }
            set { p_chkTelnetHeader = value; }
        }
        public bool chkTelnetFooter
        {
            get { return p_chkTelnetFooter; }
            set { p_chkTelnetFooter = value; }
        }

        /// <summary>
        /// Blocks the caller until login ends, and returns one of these results. OpenFail means the
        /// connection failed. Timeout means no prompt arrived in time, or the nine prompt bytes
        /// were not "PASSWORD:". NG means the password could not be sent. PswNG means no '&gt;'
        /// arrived in time after the password. Exception means something was thrown. OK means login
        /// finished and framing is turned on.
        /// </summary>
        public TelnetResult ActiveOpen(IPAddress remoteAddress, string psw)
        {
            try
            {
                var isTimeout = false;
                var prompt = new List<byte>();
                var negotiation = new List<byte>();
                var passwordLine = new List<byte>();
                byte reb = 0;

                var len = 0;


                // NegoStart: inside an IAC sequence; NegoNext: inside an SB subnegotiation; cr: a
                // CR was seen and the LF and prompt are awaited; ChkPSW: prompt matched; pswfin:
                // '>' seen after the password.
                var NegoStart = false;
                var NegoNext = false;
                var cr = false;
                var ChkPSW = false;
                var pswfin = false;
                


                //ソケットが開いているならば、かならず、ソケットを閉じる。
                if (IsOpen)
                {
                    // Any earlier connection is closed first; clearing fNegotiate next sends
                    // incoming bytes into m_Queue instead of the response framer.
                    mobj_Socket.Close();
                }
                fNegotiate = false;

                // Started before connecting, so the first window also covers the time the connect
                // takes if no data has arrived yet.
                m_chkWaitTimer.ChkWait(chkWaitTimer.TimerType.Start, waittime); //待機機能

                if (!mobj_Socket.ActiveOpen(remoteAddress, staticValue.TelnetPort))
                {
                    return TelnetResult.OpenFail;
                }

                while (true)
                {
                    // Keeps the calling thread's Windows message loop running while it polls; the
                    // one-millisecond sleep keeps the loop from spinning.
                    Application.DoEvents();
                    Thread.Sleep(1);

                    if (m_chkWaitTimer.ChkWait(chkWaitTimer.TimerType.Wait, waittime)) //タイムアウト
                    {
                        isTimeout = true;
                        break;
                    }

                    // Only the bytes present at this moment are handled; anything arriving
                    // meanwhile is picked up on the next pass.
                    len = m_Queue.Count;
                    if (len > 0)
                    {
                        for (var i = 0; i < len; i++)
                        {
                            reb = m_Queue.Dequeue();
                            // Idle state: IAC starts a negotiation buffer, CR starts prompt
                            // detection, and any other byte is thrown away.
                            if (!NegoStart && !cr)
                            {
                                if (reb == (byte)telnet.cmdtype.IAC)
                                {
                                    negotiation.Clear();
                                    negotiation.Add(reb);

                                    NegoStart = true;
                                    NegoNext = false;
                                }
                                else if (reb == (byte)telnet.nvtchar.CR)
                                {
                                    negotiation.Clear();
                                    negotiation.Add(reb);
                                    cr = true;
                                }
                                else
                                {
                                }
                            }
                            else
                            {
                                if (NegoStart)
                                {
                                    // Every byte is appended; an SB byte switches to
                                    // subnegotiation mode, which ends at IAC SE instead of at a
                                    // fixed length.
                                    negotiation.Add(reb);
                                    if (reb == (byte)telnet.cmdtype.SB)
                                    {
                                        NegoNext = true;
                                    }
                                    if (!NegoNext)
                                    {
                                        // SendTelnetResponse reads resp[1] and resp[2], so this
                                        // length must be at least 3 for plain commands such as IAC
                                        // WILL option.
                                        if (negotiation.Count == telnet.staticVal.TelnetHeaderLength)
                                        {
                                            SendTelnetResponse(negotiation.ToArray());
                                            NegoStart = false;
                                        }
                                    }
                                    else
                                    {
                                        // Waiting for at least four bytes keeps the opening IAC SB
                                        // from being taken as the end; for example IAC SB TT 1 IAC
                                        // SE ends when SE arrives as the sixth byte.
                                        if (negotiation.Count >= 4)
                                        {
                                            if (negotiation[negotiation.Count-2] == (byte)telnet.cmdtype.IAC && negotiation[negotiation.Count - 1] == (byte)telnet.cmdtype.SE)
                                            {
                                                SendTelnetResponse(negotiation.ToArray());
                                                NegoStart = false;
                                                NegoNext = false;
                                            }
                                        }
                                    }
                                }
                                else if (cr)
                                {
                                    // The byte right after the CR must be LF; otherwise detection
                                    // goes back to idle and that byte is not checked again.
                                    if (negotiation.Count == 1)
                                    {
                                        negotiation.Add(reb);
                                        if (!(negotiation[0] == (byte)telnet.nvtchar.CR && negotiation[1] == (byte)telnet.nvtchar.LF))
                                        {
                                            cr = false;
                                            continue;
                                        }                                       
                                    }
                                    else
                                    {
                                        // After CR LF, exactly nine bytes are collected and
                                        // decoded with the Shift-JIS helper; any text other than
                                        // "PASSWORD:" ends the wait as a Timeout.
                                        prompt.Add(reb);
                                        if (prompt.Count == 9 )
                                        {
                                            string psw2 = functionGroup.ByteArrayToSJISString(prompt.ToArray(), 0, prompt.Count);

                                            if (psw2 == "PASSWORD:")
                                            {
                                                ChkPSW = true;
                                                // Breaking here leaves the rest of the current
                                                // snapshot in m_Queue, where the password loop reads
                                                // it.
                                                break;
                                            }
                                            else {
                                                isTimeout = true;
                                                break;
                                            }
                                        }



                                    }
                                   
                                }
                                else
                                {

                                }
                            }
                        }
                        if (isTimeout || ChkPSW)
                        {
                            break;
                        }
                    }
                    else
                    {

                    }
                }

                if (isTimeout)
                {
                    return TelnetResult.Timeout;
                }
                ////////////////////////////////////

                passwordLine.Clear();
                // A null or empty password still sends a bare CR LF.
                if (psw == null || psw == "")
                {
                }
                else
                {
                    byte[] b = functionGroup.SJISStringToByteArray(psw);
                    for (int i = 0; i < b.Length; i++)
                    {
                        passwordLine.Add(b[i]);
                    }

                }
                passwordLine.Add((byte)telnet.nvtchar.CR);
                passwordLine.Add((byte)telnet.nvtchar.LF);

                // Restarted just before the password is sent so the second wait gets a full
                // window.
                m_chkWaitTimer.ChkWait(chkWaitTimer.TimerType.Start, waittime); //待機機能

                // SendData rethrows exceptions, which land in the catch below and give Exception.
                if(SendData(passwordLine.ToArray()) != TelnetResult.OK)
                {
                    return TelnetResult.NG;
                }

                while (true)
                {
                    Application.DoEvents();
                    Thread.Sleep(1);

                    if (m_chkWaitTimer.ChkWait(chkWaitTimer.TimerType.Wait, waittime)) //タイムアウト
                    {
                        isTimeout = true;
                        break;
                    }

                    len = m_Queue.Count;
                    if (len > 0)
                    {
                        for (var i = 0; i < len; i++)
                        {
                            reb = m_Queue.Dequeue();
                            // Waits for the same '>' byte that ends a response after login; every
                            // other byte, such as an echo, is thrown away, and bytes after the '>'
                            // stay queued.
                            if (reb == 0x3E)
                            {
                                pswfin = true;
                                break;
                            }
                        }
                    }
                    if (pswfin == true)
                    {
                        break;
                    }
                }

                if (isTimeout)
                {
                    return TelnetResult.PswNG;
                }
                ////////////

                fNegotiate = true;
                return TelnetResult.OK;
            }
            catch (System.Exception ex)
            {
                // The exception is dropped and reported only as the Exception result.
                ex = null;
            }

            return TelnetResult.Exception;
        }


        /// <summary>
        /// On a failed socket close it returns NG and leaves fNegotiate unchanged; on success it
        /// clears fNegotiate so later data is queued as before login.
        /// </summary>
        public TelnetResult Close()
        {
            try
            {
                if (!mobj_Socket.Close())
                {
                    return TelnetResult.NG;
                };

                fNegotiate = false;
                return TelnetResult.OK;

            }
            catch (System.Exception ex)
            {
                ex = null;
            }

            return TelnetResult.Exception;
        }


        /// <summary>
        /// Returns NG when the instance was disposed, the socket is not open, or Write reports
        /// failure; unlike the other public methods, it passes exceptions on to the caller.
        /// </summary>
        public TelnetResult SendData(byte[] data)
        {
            try
            {
                p_BeforeSendCmdBainary = data;
                if (mobj_Socket == null) { return TelnetResult.NG; }

                if (!IsOpen) { return TelnetResult.NG; }

                if (!mobj_Socket.Write(data))
                {
                    return TelnetResult.NG;
                }

                return TelnetResult.OK;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// resp holds IAC, the command, then the option (or the SB contents). Only four cases get a
        /// reply: WILL ECHO and WILL SGA are answered with DO for the same option, DO TT with WILL
        /// TT, and SB TT with a terminal-type subnegotiation. Every other command or option is
        /// ignored and no refusal is sent. A failed send just returns.
        /// </summary>
        private void SendTelnetResponse(byte[] resp)
        {
            var reply = new List<byte>();

            switch (resp[1])
            {
                case (byte)telnet.cmdtype.SE:
                    break;
                case (byte)telnet.cmdtype.NOP:
                    break;
                case (byte)telnet.cmdtype.DM:
                    break;
                case (byte)telnet.cmdtype.BRK:
                    break;
                case (byte)telnet.cmdtype.IP:
                    break;
                case (byte)telnet.cmdtype.AO:
                    break;
                case (byte)telnet.cmdtype.AYT:
                    break;
                case (byte)telnet.cmdtype.EC:
                    break;
                case (byte)telnet.cmdtype.EL:
                    break;
                case (byte)telnet.cmdtype.GA:
                    break;
                case (byte)telnet.cmdtype.SB:
                    {
                        switch (resp[2])
                        {
                            case (byte)telnet.optioncode.BT:
                                break;
                            case (byte)telnet.optioncode.ECHO:
                                break;
                            case (byte)telnet.optioncode.SGA:
                                break;
                            case (byte)telnet.optioncode.ST:
                                break;
                            case (byte)telnet.optioncode.TM:
                                break;
                            case (byte)telnet.optioncode.TT:
                                {
                                    // The reply is IAC SB TT, a zero byte, four fixed bytes, then
                                    // IAC SE to close the subnegotiation.
                                    reply.Add((byte)telnet.cmdtype.IAC);
                                    reply.Add((byte)telnet.cmdtype.SB);
                                    reply.Add((byte)telnet.optioncode.TT);
                                    reply.Add(0x0);
                                    reply.Add(0x41);
                                    reply.Add(0x4e);
                                    reply.Add(0x53);
                                    reply.Add(0x49);
                                    reply.Add((byte)telnet.cmdtype.IAC);
                                    reply.Add((byte)telnet.cmdtype.SE);

                                    if (SendData(reply.ToArray()) != TelnetResult.OK)
                                    {
                                        return;
                                    }
                                }
                                break;
                            case (byte)telnet.optioncode.EOR:
                                break;
                            case (byte)telnet.optioncode.LM:
                                break;
                            case (byte)telnet.optioncode.XDL:
                                break;
                            case (byte)telnet.optioncode.EOL:
                                break;
                        }

                        break;
                    }
                case (byte)telnet.cmdtype.WILL:
                    {
                        switch (resp[2])
                        {
                            case (byte)telnet.optioncode.BT:
                                break;
                            case (byte)telnet.optioncode.ECHO:
                                {
                                    // Agrees to the server's offer to echo.
                                    reply.Add((byte)telnet.cmdtype.IAC);
                                    reply.Add((byte)telnet.cmdtype.DO);
                                    reply.Add((byte)telnet.optioncode.ECHO);

                                    if (SendData(reply.ToArray()) != TelnetResult.OK)
                                    {
                                        return;
                                    }
                                }
                                break;
                            case (byte)telnet.optioncode.SGA:
                                {
                                    reply.Add((byte)telnet.cmdtype.IAC);
                                    reply.Add((byte)telnet.cmdtype.DO);
                                    reply.Add((byte)telnet.optioncode.SGA);

                                    if (SendData(reply.ToArray()) != TelnetResult.OK)
                                    {
                                        return;
                                    }
                                }
                                break;
                            case (byte)telnet.optioncode.ST:
                                break;
                            case (byte)telnet.optioncode.TM:
                                break;
                            case (byte)telnet.optioncode.TT:
                                break;
                            case (byte)telnet.optioncode.EOR:
                                break;
                            case (byte)telnet.optioncode.LM:
                                break;
                            case (byte)telnet.optioncode.XDL:
                                break;
                            case (byte)telnet.optioncode.EOL:
                                break;
                        }
                        break;
                    }
                case (byte)telnet.cmdtype.WONT:
                    break;
                case (byte)telnet.cmdtype.DO:
                    {
                        switch (resp[2])
                        {
                            case (byte)telnet.optioncode.BT:
                                break;
                            case (byte)telnet.optioncode.ECHO:
                                break;
                            case (byte)telnet.optioncode.SGA:
                                break;
                            case (byte)telnet.optioncode.ST:
                                break;
                            case (byte)telnet.optioncode.TM:
                                break;
                            case (byte)telnet.optioncode.TT:
                                {
                                    // Agrees to report the terminal type, after which the server
                                    // can ask for it with SB TT.
                                    reply.Add((byte)telnet.cmdtype.IAC);
                                    reply.Add((byte)telnet.cmdtype.WILL);
                                    reply.Add((byte)telnet.optioncode.TT);

                                    if (SendData(reply.ToArray()) != TelnetResult.OK)
                                    {
                                        return;
                                    }
                                }
                                break;
                            case (byte)telnet.optioncode.EOR:
                                break;
                            case (byte)telnet.optioncode.LM:
                                break;
                            case (byte)telnet.optioncode.XDL:
                                break;
                            case (byte)telnet.optioncode.EOL:
                                break;
                        }
                        break;
                    }
                case (byte)telnet.cmdtype.DONT:
                    break;
                case (byte)telnet.cmdtype.IAC:
                    break;
            }
        }


        /// <summary>
        /// Runs for each chunk from the socket; before login it only queues bytes, and after login
        /// it frames responses across chunks using the shared m_readdata and flags.
        /// </summary>
        private void mobj_Socket_Received(object sender, RespCmdEventArgs e)
        {
            if (disposed)
            {
                return;
            }

            //*****************************************************************************************************
            if (!fNegotiate)
            {

                for (var i = 0; i < e.RespByteArray.Length; i++)
                {
                    m_Queue.Enqueue(e.RespByteArray[i]);
                }
                // Restarting the timer on every chunk lets ActiveOpen keep waiting while data is
                // still flowing.
                m_chkWaitTimer.ChkWait(chkWaitTimer.TimerType.Start, waittime); //待機機能
            }
            else
            {
                //前回の受信データから２秒以上後に送られてきたら、受信データとして無効。
                //以後、最初のCRから、CR+LFの後の'>'までで１レスポンスとする。
                var DateTimeNow = DateTime.Now;

                // A late chunk starts afresh: if CR "ab" arrives and the next chunk comes 2.5
                // seconds later, "ab" is dropped and the new chunk is framed from the start.
                if ((DateTimeNow - m_BeforeRespCmdTime).TotalMilliseconds > 2000)
                {
                    m_readdata.Clear();
                    m_isFirstCRReading = false;
                    m_isLastCRReading = false;
                    m_isLastLFReading = false;
                }
                m_BeforeRespCmdTime = DateTime.Now;

                //*****************************************************************************************************
                byte reb = 0;
                // Frame rule: opening CR, any bytes up to the next CR, then LF, then one more
                // byte. With the header check on, CR LF 'O' 'K' CR LF '>' is 7 bytes, more than 6,
                // so it is raised, while CR LF CR LF '>' (5 bytes) is dropped. With it off, 'A' CR
                // LF '>' (4 bytes, more than 3) is raised.
                for (var i = 0; i < e.RespByteArray.Length; i++)
                {

                    reb = e.RespByteArray[i];
                    if (!m_isFirstCRReading)
                    {
                        if (chkTelnetHeader)
                        {
                            if (reb == 0x0D)//CR
                            {
                                m_readdata.Clear();
                                m_readdata.Add(reb);
                                m_isFirstCRReading = true;
                            }
                            else
                            {
                                // With the header check on, bytes before the first CR are thrown
                                // away.
                                continue;
                            }
                        }
                        else
                        {
                            m_readdata.Clear();
                            m_readdata.Add(reb);
                            m_isFirstCRReading = true;
                        }
                    }
                    else
                    {
                        m_readdata.Add(reb);

                        if (!m_isLastCRReading)
                        {
                            if (reb == 0x0D)//CR
                            {
                                m_isLastCRReading = true;
                            }
                            else
                            {
                                continue;
                            }
                        }
                        else
                        {
                            if (!m_isLastLFReading)
                            {
                                if (reb == 0x0A)//LF
                                {
                                    m_isLastLFReading = true;
                                }
                                else
                                {
                                    // A CR not followed by LF throws away the whole response
                                    // collected so far, not just the CR.
                                    m_readdata.Clear();
                                    m_isFirstCRReading = false;
                                    m_isLastCRReading = false;
                                    m_isLastLFReading = false;
                                }
                            }
                            else
                            {
                                if (reb == 0x3E)//'>'
                                {
                                    if (chkTelnetHeader)
                                    {
                                        if (m_readdata.Count > 6)
                                        {
                                            // Each ToArray gives a separate copy, so the property
                                            // and the event arguments do not share m_readdata,
                                            // which is cleared right after.
                                            p_BeforeRespCmdBainary = m_readdata.ToArray();
                                            var e1 = new RespCmdEventArgs();
                                            e1.RespByteArray = m_readdata.ToArray();
                                            RespCmd(this, e1);
                                        }
                                    }
                                    else
                                    {
                                        if (m_readdata.Count > 3)
                                        {
                                            p_BeforeRespCmdBainary = m_readdata.ToArray();
                                            var e1 = new RespCmdEventArgs();
                                            e1.RespByteArray = m_readdata.ToArray();
                                            RespCmd(this, e1);
                                        }
                                    }
                                }
                                else
                                {

                                }
                                // Reset after the byte that follows CR LF, whatever it is, so a
                                // byte other than '>' drops the response.
                                m_readdata.Clear();
                                m_isFirstCRReading = false;
                                m_isLastCRReading = false;
                                m_isLastLFReading = false;
                            }
                        }

                    }

                }//for文

            }//受信データ処理開始

            //*****************************************************************************************************
        }

    }
}
