/*
 * Frames responses that arrive over a TCP connection run by socketmodule.socket, using the same
 * byte parser as the serial wrapper. ActiveOpen connects to a remote address and PassiveOpen opens
 * on a local port, and either one first closes an existing connection. SendCommand writes raw
 * command bytes. Each Received event from the socket passes its byte array through the STX,
 * length, ETX and checksum steps held in m_readdata, m_DataLength and m_isSTXReading. Validated
 * frames are raised through RespCmd and kept in BeforeRespCmdBainary, and failed frames are
 * rescanned by LocalParseReceivedData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;


namespace TR3NET2008Lib._internal
{
    internal class commTR3Socket : IDisposable
    {
        /// <summary>
        /// Invoked directly by the parser on whichever thread raises the socket module's Received
        /// event, once for each frame that passes every check.
        /// </summary>
        public event RespCmdEventHandler RespCmd;
        public delegate void RespCmdEventHandler(object sender, RespCmdEventArgs e);

        private TR3NET2008Lib._internal.socketmodule.socket mobj_Socket;
        /// <summary>
        /// Holds the last command passed to SendCommand, even when it was not written.
        /// </summary>
        private byte[] p_BeforeSendCmdBainary;
        /// <summary>
        /// Holds a copy of the last frame that passed validation.
        /// </summary>
        private byte[] p_BeforeRespCmdBainary;

        /* Comm. Property */
        public bool IsOpen { get { return mobj_Socket.IsOpen; } }

        public byte[] BeforeSendCmdBainary { get { return p_BeforeSendCmdBainary; } }
        public byte[] BeforeRespCmdBainary { get { return p_BeforeRespCmdBainary; } }

        /// <summary>
        /// Returns the endpoint as reported by the socket module.
        /// </summary>
        public IPEndPoint RemoteEndPoint { get { return mobj_Socket.RemoteEndPoint; } }

        /// <summary>
        /// Bytes of the frame being assembled from its STX onward, kept across Received events so a
        /// frame split over several chunks is joined.
        /// </summary>
        private List<byte> m_readdata = new List<byte>();
        /// <summary>
        /// The expected frame size is this length byte plus staticValue.TR3CmdMinLength.
        /// </summary>
        private int m_DataLength = 0;
        /// <summary>
        /// While false, every byte other than STX is dropped.
        /// </summary>
        private bool m_isSTXReading = false;

        /// <summary>
        /// Time of the previous Received event, used to drop stale partial data.
        /// </summary>
        private DateTime m_BeforeRespCmdTime = DateTime.Now;

        /* コンストラクタ */
        public commTR3Socket()
        {
            mobj_Socket = new TR3NET2008Lib._internal.socketmodule.socket();
            mobj_Socket.Received += new TR3NET2008Lib._internal.socketmodule.socket.ReceivedEventHandler(mobj_Socket_Received);
            disposed = false;
        }

        /* デストラクタ */
        ~commTR3Socket()
        {
            // The finalizer passes false, so the socket is closed only by an explicit Dispose
            // call.
            Dispose(false);
        }

        /* Impliments IDispose */
        private bool disposed = false;

        /* Dispose */
        public void Dispose()
        {
            Dispose(true);
            // GC に、Finaliz から呼び出さなくてもいいことを伝える
            GC.SuppressFinalize(this);
        }

        /* Dispose 処理本体 */
        private void Dispose(bool disposing)
        {
            // 現在のインスタンスDispose 状態にあるかどうか
            if (!disposed)
            {
                // マネージリソース
                if (disposing)
                {
                    // mobj_Socket
                    if (mobj_Socket != null)
                    {
                        mobj_Socket.Close();
                        mobj_Socket.Dispose();
                        // After this, Close catches the resulting exception and returns false, and
                        // SendCommand returns false.
                        mobj_Socket = null;
                    }
                }

                // Dispose 状態へ
                disposed = true;
            }
        }

        public bool ActiveOpen(IPAddress remoteAddress, int tcpport)
        {
            try
            {
                // Unlike the serial Open, an existing connection is closed and replaced rather
                // than refused.
                if (IsOpen == true)
                    mobj_Socket.Close();

                // The socket module's result is returned as it is, and any exception becomes
                // false.
                return mobj_Socket.ActiveOpen(remoteAddress, tcpport);
            }
            catch
            {
                return false;
            }

        }

        public bool PassiveOpen(int tcpport)
        {
            try
            {
                if (IsOpen == true)
                    mobj_Socket.Close();

                // Same close-then-open order as ActiveOpen, on a local TCP port.
                return mobj_Socket.PassiveOpen(tcpport);
            }
            catch
            {
                return false;
            }

        }

        public bool Close()
        {
            try
            {
                return mobj_Socket.Close();
            }
            catch
            {
                return false;
            }

        }

        public bool SendCommand(byte[] cmdBinary)
        {
            try
            {
                // Stored before the checks, so it reflects the last attempt.
                p_BeforeSendCmdBainary = cmdBinary;

                if (mobj_Socket == null)
                    return false;

                if (!IsOpen)
                    return false;

                // Success is whatever the socket module's Write reports.
                return mobj_Socket.Write(cmdBinary);
            }
            catch (Exception ex)
            {
                // Exceptions reach the caller here, while the serial SendCommand turns them into
                // false.
                throw ex;
            }
        }

        /// <summary>
        /// Processes every byte of each received chunk through the frame parser, with the state
        /// shared with LocalParseReceivedData.
        /// </summary>
        private void mobj_Socket_Received(object sender, RespCmdEventArgs e)
        {
            if (disposed)
                return;


            DateTime t = DateTime.Now;
            double dif = (t - m_BeforeRespCmdTime).TotalMilliseconds;
            // After a pause of more than 2000 ms only the list is cleared and m_isSTXReading keeps
            // its value, so bytes that follow during an open frame are added to the emptied list.
            if (dif > 2000)
            {
                m_readdata.Clear();
            }
            m_BeforeRespCmdTime = DateTime.Now;


            Byte recv_byte = 0;

            for (int i = 0; i < e.RespByteArray.Length; i++)
            {
                recv_byte = e.RespByteArray[i];
                
                // STXを探す
                if (!m_isSTXReading)
                {
                    // A new STX restarts collection from an empty list.
                    if (recv_byte == staticValue.STX)
                    {
                        // STX
                        m_readdata.Clear();
                        m_readdata.Add(recv_byte);
                        m_isSTXReading = true;
                    }
                    else
                    {
                        /* nop */
                    }
                }
                else
                {
                    //データ格納
                    m_readdata.Add(recv_byte);


                    // データ長読み込む
                    if (m_readdata.Count == 4)
                    {
                        // Index 3 is the length field; this branch skips the completion test for
                        // this byte.
                        m_DataLength = recv_byte;
                    }

                    // 受信全部読み終えた
                    else if (m_readdata.Count == (m_DataLength + staticValue.TR3CmdMinLength))
                    {
                        // データ長があってるかチェック
                        if (m_readdata[m_readdata.Count - 1] == staticValue.CR)
                        {
                            // For a 10-byte frame, CR is at index 9, ETX at 7 and the checksum at
                            // 8, and CalcCheckSum is given start 0 and Count - 3, which is 7.
                            if (m_readdata[m_readdata.Count - 3] == staticValue.ETX)
                            {
                                // 和読み込む
                                byte check_sum = functionGroup.CalcCheckSum(m_readdata.ToArray(), 0, m_readdata.Count - 3);

                                // A mismatch in any of the three checks leads to a rescan from the
                                // byte after the STX.
                                if (m_readdata[m_readdata.Count - 2] == check_sum)
                                {
                                    // データ受信完了
                                    RespCmdEventArgs ev = new RespCmdEventArgs();
                                    ev.RespByteArray = m_readdata.ToArray();
                                    // Raised before BeforeRespCmdBainary is updated, so a handler
                                    // still sees the previous frame there.
                                    RespCmd(this, ev);
                                    p_BeforeRespCmdBainary = m_readdata.ToArray();
                                    m_isSTXReading = false;
                                }
                                else
                                {
                                    //受信データの流れが悪かった可能性がある
                                    LocalParseReceivedData();
                                }
                            }
                            else
                            {
                                //受信データの流れが悪かった可能性がある
                                LocalParseReceivedData();
                            }
                        }
                        else
                        {
                            //受信データの流れが悪かった可能性がある
                            LocalParseReceivedData();
                        }
                    }

                    // 理論値以上に受信した
                    else if (m_readdata.Count > (m_DataLength + staticValue.TR3CmdMinLength))
                    {
                        // Reached once the count passes the expected size, for example when the
                        // length byte implies a size of 4 or less.
                        m_isSTXReading = false;
                    }

                    // 受信中...
                    else
                    {
                        /* nop */
                    }
                }
            }
        }

        /// <summary>
        /// Replays the rejected frame minus its leading STX through the same steps, so an STX
        /// embedded in it can begin a new frame; it calls itself again if that frame also fails.
        /// </summary>
        private void LocalParseReceivedData()
        {
            int i = 0;
            Byte recv_byte = 0;

            List<byte> readdata = new List<byte>();


            //２バイト目から読み始める
            for (i = 0; i < m_readdata.Count - 1; i++)
            {
                // Dropping index 0 prevents the rescan from restarting at the same STX.
                readdata.Add(m_readdata[i + 1]);
            }
            // m_readdata keeps the old bytes until a replayed STX clears it.
            m_isSTXReading = false;

            for (i = 0; i < readdata.Count; i++)
            {
                recv_byte = readdata[i];

                // STXを探す
                if (!m_isSTXReading)
                {
                    // For a rejected frame STX, a, STX, b, the STX at index 2 starts the new
                    // candidate.
                    if (recv_byte == staticValue.STX)
                    {
                        // STX
                        m_readdata.Clear();
                        m_readdata.Add(recv_byte);
                        m_isSTXReading = true;
                    }
                    else
                    {
                        /* nop */
                    }
                }
                else
                {
                    //データ格納
                    m_readdata.Add(recv_byte);


                    // データ長読み込む
                    if (m_readdata.Count == 4)
                    {
                        m_DataLength = recv_byte;
                    }

                    // 受信全部読み終えた
                    else if (m_readdata.Count == (m_DataLength + staticValue.TR3CmdMinLength))
                    {
                        // データ長があってるかチェック
                        if (m_readdata[m_readdata.Count - 1] == staticValue.CR)
                        {
                            // Same layout check as the receive handler: ETX third from last,
                            // checksum second from last, CR last.
                            if (m_readdata[m_readdata.Count - 3] == staticValue.ETX)
                            {
                                // 和読み込む
                                byte check_sum = functionGroup.CalcCheckSum(m_readdata.ToArray(), 0, m_readdata.Count - 3);

                                // A failed checksum here starts a further, nested rescan.
                                if (m_readdata[m_readdata.Count - 2] == check_sum)
                                {
                                    // データ受信完了
                                    RespCmdEventArgs ev = new RespCmdEventArgs();
                                    ev.RespByteArray = m_readdata.ToArray();
                                    // A frame recovered from rejected data is raised in the same
                                    // way as a directly received one.
                                    RespCmd(this, ev);
                                    p_BeforeRespCmdBainary = m_readdata.ToArray();
                                    m_isSTXReading = false;
                                }
                                else
                                {
                                    //受信データの流れが悪かった可能性がある
                                    LocalParseReceivedData();
                                }
                            }
                            else
                            {
                                //受信データの流れが悪かった可能性がある
                                LocalParseReceivedData();
                            }
                        }
                        else
                        {
                            //受信データの流れが悪かった可能性がある
                            LocalParseReceivedData();
                        }
                    }

                    // 理論値以上に受信した
                    else if (m_readdata.Count > (m_DataLength + staticValue.TR3CmdMinLength))
                    {
                        m_isSTXReading = false;
                    }

                    // 受信中...
                    else
                    {
                        /* nop */
                    }
                }


            }
        }
    }
}
