/*
 * Wraps a SerialPort to send command bytes and to rebuild framed responses from the incoming byte
 * stream. Open sets the port to 8 data bits, one stop bit and no parity, clears both buffers, and
 * then SendCommand writes raw bytes. The DataReceived handler feeds each arriving byte into a
 * frame parser, and LocalParseReceivedData uses the same parser. Its state is kept in m_readdata,
 * m_DataLength and m_isSTXReading: a frame starts at STX, its fourth byte gives the data length,
 * and it is accepted only if the CR, ETX and checksum bytes match. Accepted frames are raised
 * through RespCmd and kept as BeforeRespCmdBainary.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace TR3NET2008Lib._internal
{
    internal class commTR3Serial2 : IDisposable
    {
        /// <summary>
        /// Invoked directly by the parser, on the thread that runs the receive handler, once for
        /// each frame that passes every check.
        /// </summary>
        public event RespCmdEventHandler RespCmd;
        public delegate void RespCmdEventHandler(object sender, RespCmdEventArgs e);

        private System.IO.Ports.SerialPort mobj_SerialPort;
        /// <summary>
        /// Holds the last command passed to SendCommand, even when the send was refused or failed.
        /// </summary>
        private byte[] p_BeforeSendCmdBainary;
        /// <summary>
        /// Holds a copy of the last frame that passed validation.
        /// </summary>
        private byte[] p_BeforeRespCmdBainary;

        /* Comm. Property */
        public bool IsOpen { get { return mobj_SerialPort.IsOpen; } }
        public int InputBufferSize { get { return mobj_SerialPort.ReadBufferSize; } set { mobj_SerialPort.ReadBufferSize = value; } }
        public int OutputBufferSize { get { return mobj_SerialPort.WriteBufferSize; } set { mobj_SerialPort.WriteBufferSize = value; } }
        /// <summary>
        /// Returns -1 instead of throwing when the port cannot report a count, for example while it
        /// is closed.
        /// </summary>
        public int BytesToRead { get { try { return mobj_SerialPort.BytesToRead; } catch { return -1; } } }
        public int BytesToWrite { get { try { return mobj_SerialPort.BytesToWrite; } catch { return -1; } } }
        /// <summary>
        /// SerialPort stores the timeout as int, so SerialPort.InfiniteTimeout (-1) reads back here
        /// as UInt32.MaxValue.
        /// </summary>
        public UInt32 ReadTimeout { get { return (uint)mobj_SerialPort.ReadTimeout; } set { mobj_SerialPort.ReadTimeout = (int)value; } }
        public int WriteTimeout { get { return mobj_SerialPort.WriteTimeout; } set { mobj_SerialPort.WriteTimeout = value; } }

        public byte[] BeforeSendCmdBainary { get { return p_BeforeSendCmdBainary; } }
        public byte[] BeforeRespCmdBainary { get { return p_BeforeRespCmdBainary; } }

        /// <summary>
        /// Only RTS/CTS handshaking is mapped: any other Handshake on the port reads as NONE, and
        /// any value other than RTSCTS is written as Handshake.None.
        /// </summary>
        public FLOW_CONTROL FlowControl
        {
            get
            {
                if (mobj_SerialPort == null)
                    return FLOW_CONTROL.NONE;
                else
                {
                    if (mobj_SerialPort.Handshake == System.IO.Ports.Handshake.RequestToSend)
                        return FLOW_CONTROL.RTSCTS;
                    else
                        return FLOW_CONTROL.NONE;
                }
            }

            set
            {
                if (mobj_SerialPort == null)
                    return;
                else
                {
                    if (value == FLOW_CONTROL.RTSCTS)
                        mobj_SerialPort.Handshake = System.IO.Ports.Handshake.RequestToSend;
                    else
                        mobj_SerialPort.Handshake = System.IO.Ports.Handshake.None;
                }
            }
        }

        /// <summary>
        /// Bytes of the frame being assembled, from its STX onward; shared by the receive handler
        /// and LocalParseReceivedData.
        /// </summary>
        private List<byte> m_readdata = new List<byte>();
        /// <summary>
        /// Taken from the fourth frame byte; the full frame is expected to be this value plus
        /// staticValue.TR3CmdMinLength bytes long.
        /// </summary>
        private int m_DataLength = 0;
        /// <summary>
        /// True from an accepted STX until that frame is completed or abandoned; while false, every
        /// byte other than STX is dropped.
        /// </summary>
        private bool m_isSTXReading = false;

        /// <summary>
        /// Time of the previous receive event, used to drop a partial frame after a pause.
        /// </summary>
        private DateTime m_BeforeRespCmdTime = DateTime.Now;

        /* コンストラクタ */
        public commTR3Serial2()
        {
            mobj_SerialPort = new System.IO.Ports.SerialPort();
            mobj_SerialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(mobj_SerialPort_DataReceived);
            disposed = false;
        }

        /* デストラクタ */
        ~commTR3Serial2()
        {
            // The finalizer passes false, so the port is closed only by an explicit Dispose call.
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
                    // mobj_SerialPort
                    if (mobj_SerialPort != null)
                    {
                        mobj_SerialPort.Close();
                        mobj_SerialPort.Dispose();
                        // Once this is null, Close catches the resulting exception and returns
                        // false, and SendCommand returns false.
                        mobj_SerialPort = null;
                    }
                }

                // Dispose 状態へ
                disposed = true;
            }
        }

        public bool ClearInputBuffer()
        {
            // A closed port yields false rather than an exception.
            if (!IsOpen)
                return false;

            try
            {
                mobj_SerialPort.DiscardInBuffer();
                return true;
            }
            catch
            {
                return false;
            }

        }

        public bool ClearOutputBuffer()
        {
            if (!IsOpen)
                return false;

            try
            {
                mobj_SerialPort.DiscardOutBuffer();
                return true;
            }
            catch
            {
                return false;
            }

        }

        public bool Open(int portNo, UInt32 baudRate)
        {
            try
            {
                // An open port is left as it is and false is returned, so Close must come first to
                // change the port or speed.
                if (IsOpen == true)
                    return false;

                // The number becomes a port name; for example, 3 gives "COM3".
                mobj_SerialPort.PortName = "COM" + Convert.ToString(portNo);
                mobj_SerialPort.BaudRate = (int)baudRate;
                mobj_SerialPort.DataBits = 8;
                mobj_SerialPort.StopBits = System.IO.Ports.StopBits.One;
                mobj_SerialPort.Parity = System.IO.Ports.Parity.None;

                mobj_SerialPort.Open();
                // Drops any bytes left over from before the open, so the parser starts on fresh
                // data.
                ClearInputBuffer();
                ClearOutputBuffer();

                return true;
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
                mobj_SerialPort.Close();
                return true;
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
                // Stored before the checks, so it reflects the last attempt whether or not it was
                // written.
                p_BeforeSendCmdBainary = cmdBinary;

                if (mobj_SerialPort == null)
                    return false;

                if (!IsOpen)
                    return false;

                // Writes the whole array; a timeout or I/O error is caught below and returned as
                // false.
                mobj_SerialPort.Write(cmdBinary, 0, cmdBinary.Length);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Runs on the thread SerialPort uses for DataReceived and reads only the bytes that are
        /// available when it starts; the parser state carries across calls, so a frame split over
        /// several events is joined.
        /// </summary>
        private void mobj_SerialPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // Events that arrive after Dispose are ignored.
            if (disposed)
                return;


            DateTime t = DateTime.Now;
            double dif = (t - m_BeforeRespCmdTime).TotalMilliseconds;
            // If the previous event came, say, 2500 ms earlier, the half-built frame is discarded
            // and the parser waits for a new STX.
            if (dif > 2000)
            {
                m_readdata.Clear();
                m_isSTXReading = false;
            }
            m_BeforeRespCmdTime = DateTime.Now;


            System.IO.Ports.SerialPort sp = (System.IO.Ports.SerialPort)sender;

            Byte recv_byte = 0;
            // Counted once; bytes that arrive during the loop are left for the next event.
            int iBytes = sp.BytesToRead;

            for (int i = 0; i < iBytes; i++)
            {
                recv_byte = Convert.ToByte(sp.ReadByte());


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
                        // Index 3 is the length field; because this branch is taken, the
                        // completion test is not made on this byte.
                        m_DataLength = recv_byte;
                    }

                    // 受信全部読み終えた
                    else if (m_readdata.Count == (m_DataLength + staticValue.TR3CmdMinLength))
                    {
                        // データ長があってるかチェック
                        if (m_readdata[m_readdata.Count - 1] == staticValue.CR)
                        {
                            // CR has already matched as the last byte; for a 10-byte frame ETX
                            // must be at index 7 and the checksum at index 8, and CalcCheckSum is
                            // given start 0 and Count - 3, which is 7.
                            if (m_readdata[m_readdata.Count - 3] == staticValue.ETX)
                            {
                                // 和読み込む
                                byte check_sum = functionGroup.CalcCheckSum(m_readdata.ToArray(), 0, m_readdata.Count - 3);

                                // Any mismatch of CR, ETX or checksum sends the buffer to
                                // LocalParseReceivedData, which rescans it from its second byte
                                // for a later STX.
                                if (m_readdata[m_readdata.Count - 2] == check_sum)
                                {
                                    // データ受信完了
                                    RespCmdEventArgs ev = new RespCmdEventArgs();
                                    ev.RespByteArray = m_readdata.ToArray();
                                    // Raised before BeforeRespCmdBainary is updated, so a handler
                                    // that reads that property still sees the previous frame.
                                    RespCmd(this, ev);
                                    p_BeforeRespCmdBainary = m_readdata.ToArray();
                                    // The next byte must be a new STX.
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
                        // Reached when the expected size is already behind the count; for example,
                        // an expected size of 4 is met by the length byte itself, so the frame is
                        // abandoned on the fifth byte.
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
        /// Recovers from a rejected frame by copying every byte after its leading STX, resetting
        /// the parser and replaying those bytes through the same steps, so an STX inside the
        /// rejected data can start a new frame. It calls itself again if that frame fails too, and
        /// whatever remains in m_readdata afterwards stays as the partial frame for the next
        /// receive event.
        /// </summary>
        private void LocalParseReceivedData()
        {
            int i = 0;
            Byte recv_byte = 0;

            List<byte> readdata = new List<byte>();


            //２バイト目から読み始める
            for (i = 0; i < m_readdata.Count - 1; i++)
            {
                // Index 0 is skipped so the rescan cannot restart at the same STX.
                readdata.Add(m_readdata[i + 1]);
            }
            // m_readdata still holds the old bytes until an STX in the replay clears it.
            m_isSTXReading = false;

            for (i = 0; i < readdata.Count; i++)
            {
                recv_byte = readdata[i];

                // STXを探す
                if (!m_isSTXReading)
                {
                    // For a rejected frame STX, a, STX, b, the STX at index 2 becomes the start of
                    // the new candidate.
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
                        // Same length handling as the receive handler, applied to the replayed
                        // bytes.
                        m_DataLength = recv_byte;
                    }

                    // 受信全部読み終えた
                    else if (m_readdata.Count == (m_DataLength + staticValue.TR3CmdMinLength))
                    {
                        // データ長があってるかチェック
                        if (m_readdata[m_readdata.Count - 1] == staticValue.CR)
                        {
                            // Same layout check: ETX third from last, checksum second from last,
                            // CR last.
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
                        // Abandons the candidate once it grows past the expected size.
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
