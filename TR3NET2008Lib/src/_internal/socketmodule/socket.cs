/*
 * Wraps one IPv4 TCP connection, opened either as a client that connects to a host or as a server
 * that accepts a single incoming connection on a local port. Both open paths block the caller on
 * the shared connectDone event for at most ConnectionTimeOut milliseconds while an async callback
 * completes. A background thread, started by the constructor, polls the socket and turns the
 * buffered bytes into Received events. Write and Read can also be called directly. The socket
 * fields are read and replaced from the caller's thread, the async callbacks and the polling
 * thread, so readers copy m_socket to a local before using it.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal.socketmodule
{
    /// <summary>
    /// An instance owns the connected socket and any listening socket. Call Dispose so that the
    /// polling thread is stopped and waited for, rather than left running.
    /// </summary>
    internal class socket : IDisposable
    {
        #region 定数（接続）

        //タイムアウト時間（ms）
        private int m_connectionTimeout = 15000;

        #endregion

        #region 定数（データ送受信）

        //送信タイムアウト時間（ms）
        private int m_writeTimeout = 10000;
        //受信タイムアウト時間（ms）
        private int m_readTimeout = 10000;

        //待ち受け/接続待ち用イベント
        private ManualResetEvent connectDone = new ManualResetEvent(false);

        #endregion

        #region プロパティ（データ送受信）

        /// <summary>
        /// 接続状態
        /// </summary>
        public bool IsOpen
        {
            get 
            {
                // The field is copied once, so a Close on another thread that nulls m_socket
                // cannot make the second check hit null.
                Socket sock = m_socket;
                // Connected reflects the state as of the last socket operation, so a peer that has
                // gone away can still read as open until a send or receive fails.
                if (sock == null || !sock.Connected)
                {
                    //未接続
                    return false;
                }
                else
                {
                    //接続中
                    return true;
                }
            }
        }

        /// <summary>
        /// 送信タイムアウト時間（ms）※Write使用時
        /// </summary>
        public int WriteTimeout
        {
            get
            {
                return m_writeTimeout;
            }
            set
            {
                m_writeTimeout = value;
            }
        }

        /// <summary>
        /// 受信タイムアウト時間（ms）※Read使用時
        /// </summary>
        public int ReadTimeout
        {
            get
            {
                return m_readTimeout;
            }
            set
            {
                m_readTimeout = value;
            }
        }

        /// <summary>
        /// 接続タイムアウト時間（ms）
        /// </summary>
        public int ConnectionTimeOut
        {
            get
            {
                return m_connectionTimeout;
            }
            set
            {
                m_connectionTimeout = value;
            }
        }

        /// <summary>
        /// 受信バッファ上の残りバイト数を返す
        /// </summary>
        public int BytesToRead
        {
            get
            {
                if (!IsOpen)
                {
                    // -1 means there is no usable connection, as opposed to 0, which means
                    // connected but nothing buffered yet.
                    return -1;
                }

                try
                {
                    return m_socket.Available;
                }
                catch
                {
                    // If another thread closes or nulls the socket after the IsOpen check,
                    // Available throws, and that case is reported the same way as no connection.
                    return -1;
                }
            }
        }

        /// <summary>
        /// 受信バッファのサイズ
        /// </summary>
        public int InputBufferSize
        {
            get
            {
                try
                {
                    return m_socket.ReceiveBufferSize;
                }
                catch
                {
                    // Before any open, m_socket is null and the resulting exception is caught
                    // here, so -1 is returned.
                    return -1;
                }
            }

            set
            {
                try
                {
                    // The value only takes effect on an existing socket. Before an open it is
                    // dropped without error, so set buffer sizes after ActiveOpen or PassiveOpen
                    // succeeds.
                    m_socket.ReceiveBufferSize = value;
                }
                catch
                { 
                    
                }
            }
        }

        /// <summary>
        /// 送信バッファのサイズ
        /// </summary>
        public int OutputBufferSize
        {
            get
            {
                try
                {
                    return m_socket.SendBufferSize;
                }
                catch
                {
                    return -1;
                }
            }

            set
            {
                try
                {
                    m_socket.SendBufferSize = value;
                }
                catch
                { 
                    
                }
            }
        }

        /// <summary>
        /// リモート接続情報を取得
        /// </summary>
        public IPEndPoint RemoteEndPoint
        {
            get
            {
                // It is set only after a successful open and cleared by Close, so it is null while
                // disconnected.
                return m_RemoteEndPoint;
            }
        }


        #endregion

        #region イベント

        /// <summary>
        /// Handlers are invoked on the polling thread, not on the thread that created this object.
        /// </summary>
        public delegate void ReceivedEventHandler(object sender, RespCmdEventArgs e);
        public event ReceivedEventHandler Received;

        #endregion

        #region コンストラクタ・デストラクタ

        /// <summary>
        /// The polling thread runs from construction onward, even before any open, idling at 100 ms
        /// intervals until a connection exists.
        /// </summary>
        public socket()
        {
            //チェック用スレッド立ち上げ
            chkReadBufferThread = new Thread(new ThreadStart(chkReadBufferMethod));
            // As a background thread, it does not keep the process alive if Dispose is never
            // called.
            chkReadBufferThread.IsBackground = true;
            chkReadBufferThread.Start();
        }

        ~socket()
        {
            // From the finalizer, disposing is false, so the polling-thread shutdown is skipped
            // and only Close runs.
            Dispose(false);
        }

        #endregion

        #region ソケット実装部

        #region メンバ変数

        //ソケット
        private Socket m_socket;
        //ソケット（パッシブ用・作業用）
        private Socket m_wrksock;

        //リモートデバイスの接続情報
        private IPEndPoint m_RemoteEndPoint;

        //破棄フラグ
        private bool disposed = false;

        //受信スレッドフラグ
        private bool chkReadBufferRunning = false;

        //データ受信チェック用
        private Thread chkReadBufferThread;

        //データ受信チェック用スレッド終了待ちイベント
        private ManualResetEvent chkReadBufferThreadEnd = new ManualResetEvent(false);

        #endregion

        #region Dispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            // Repeated Dispose calls do nothing after the first.
            if (!this.disposed)
            {
                //マネージリソースの解放
                if (disposing)
                {
                    //受信スレッド停止
                    if (chkReadBufferRunning)
                    {
                        // Clearing the flag makes the loop in chkReadBufferMethod break on its
                        // next pass. The wait then lasts until that thread signals
                        // chkReadBufferThreadEnd, which can include a 100 ms sleep or a Received
                        // handler that is still running.
                        chkReadBufferRunning = false;
                        chkReadBufferThreadEnd.WaitOne();
                        chkReadBufferThreadEnd.Reset();
                        chkReadBufferThreadEnd = null;
                    }
                }

                //クローズ
                Close();

                this.disposed = true;
            }
        }
        #endregion

        //アクティブ（クライアント）でオープン
        public bool ActiveOpen(string hostname, int tcpPortNo)
        {
            try
            {
                // An instance that is already connected is left untouched, and the call reports a
                // failed open.
                if (IsOpen)
                {
                    return false;
                }

                //IPアドレス解決
                IPHostEntry hostEntry = Dns.GetHostEntry(hostname);
                // Only the first resolved address is tried.
                IPAddress hostIP = hostEntry.AddressList[0];
                //ネットワークエンドポイント情報
                IPEndPoint endPoint = new IPEndPoint(hostIP, tcpPortNo);

                //オープン
                return ActiveOpen(endPoint);

            }
            catch (Exception ex)
            {
                // Lookup and connection errors, such as an unknown host or a refused connection
                // raised by EndConnect, reach the caller as exceptions rather than as false.
                throw ex;
            }
        }
		
		//アクティブ（クライアント）でオープン
        public bool ActiveOpen(IPAddress hostIP, int tcpPortNo)
        {
            try
            {
                // This is the same guard as in the host-name overload, but no DNS lookup is made
                // here.
                if (IsOpen)
                {
                    return false;
                }

                //ネットワークエンドポイント情報
                IPEndPoint endPoint = new IPEndPoint(hostIP, tcpPortNo);

                //オープン
                return ActiveOpen(endPoint);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
		

        //アクティブ（クライアント）でオープン
        private bool ActiveOpen(IPEndPoint endPoint)
        {
            //ソケット生成（IPv4,TCP用）
            m_socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream,
                                  ProtocolType.Tcp);

            //接続　※ブロックされない
            IAsyncResult async = m_socket.BeginConnect(endPoint, new AsyncCallback(ConnectCallback), m_socket);

            //何故か　Sleepしないと反応なし
            Thread.Sleep(500);
            // This pumps pending Windows messages on the calling thread before it blocks. Together
            // with the 500 ms sleep, it means that with the default 15000 ms timeout a connect
            // that never completes returns false after about 15.5 s.
            Application.DoEvents();

            //待ち受け
            connectDone.WaitOne(ConnectionTimeOut, false);
            // Resetting after the wait re-arms the event, so the next open does not see this
            // connect's signal.
            connectDone.Reset();


            // On timeout, m_socket stays assigned to the unconnected socket, which IsOpen reports
            // as closed.
            if (!async.IsCompleted)
            {
                //接続タイムアウト
                return false;
            }

            //接続完了

            //コールバック中でEndConnectすると接続直後のRemoteEndPointの取得が失敗する
            //場合がある。そのため、ここでEndConnectしないとRemotePointが取得できない場合がある
            m_socket.EndConnect(async);

            //相手側エンドポイント情報の取得
            m_RemoteEndPoint = (System.Net.IPEndPoint)m_socket.RemoteEndPoint;
            return true;
        }

        //パッシブ（サーバ）でオープン
        public bool PassiveOpen(int tcpPortNo)
        {
            try
            {
                //IPアドレス解決
                IPHostEntry hostEntry = Dns.GetHostEntry(Dns.GetHostName());
                // The listener is IPv4 only, so the first two local addresses are checked for an
                // IPv4 entry. For example, [IPv6, IPv4] binds to the second entry, and [IPv6,
                // IPv6] returns false.
                IPAddress hostIP = hostEntry.AddressList[0];
                //IPv4の場合は2番目
                if (hostIP.AddressFamily != AddressFamily.InterNetwork)
                {
                    hostIP = hostEntry.AddressList[1]; //IPv4
                    if (hostIP.AddressFamily != AddressFamily.InterNetwork)
                        return false; //IPv4以外
                }
                //endPoint情報
                IPEndPoint endPoint = new IPEndPoint(hostIP, tcpPortNo);

                //オープン
                return PassiveOpen(endPoint);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //パッシブ（サーバ）でオープン
        private bool PassiveOpen(IPEndPoint endPoint)
        {

            //ソケット生成（IPv4,TCP用）
            m_wrksock = new Socket(AddressFamily.InterNetwork,
                                    SocketType.Stream, ProtocolType.Tcp);

            m_wrksock.Bind(endPoint);
            m_wrksock.Listen(0);

            //待ち受け
            connectDone.Reset();
            // BeginAccept returns at once, and AcceptCallback later signals connectDone. The Reset
            // just above is needed because a successful accept leaves the event set until Close.
            IAsyncResult async = m_wrksock.BeginAccept(new AsyncCallback(AcceptCallback), m_wrksock);

            //待ち受け
            connectDone.WaitOne(ConnectionTimeOut, false);

            // Closing the listener completes the pending accept. Nulling m_wrksock before the
            // close makes AcceptCallback ignore that completion.
            if (!async.IsCompleted)
            {
                Socket listener = m_wrksock;
                m_wrksock = null;
                if (listener != null)
                    listener.Close();

                //接続タイムアウト
                return false;
            }

            //相手側エンドポイント情報の取得
            m_RemoteEndPoint = (System.Net.IPEndPoint)m_socket.RemoteEndPoint;
            return true;
        }

        private void ConnectCallback(IAsyncResult ar)
        {
            // This callback only signals; EndConnect is left to ActiveOpen.
            connectDone.Set();
        }

        private void AcceptCallback(IAsyncResult ar)
        {
            // 使用していたソケットを取得
            Socket wrksock = (Socket)ar.AsyncState;

            // m_socket is assigned before Set, so PassiveOpen sees the accepted socket once its
            // wait returns. A listener no longer in m_wrksock (closed at a timeout, perhaps with a
            // later PassiveOpen's listener in its place) is left alone.
            if (m_wrksock == wrksock)
            {
                // EndAccept yields the socket connected to the client, and from here on m_socket,
                // not the listener, carries the data.
                m_socket = wrksock.EndAccept(ar);
                // Closing the listener means only one client is accepted per PassiveOpen call.
                m_wrksock.Close();
                m_wrksock = null;

                connectDone.Set();
            }
        }

        //ソケットクローズ
        public bool Close()
        {
            // A socket that is not connected is treated as already closed, so repeated calls
            // return true.
            if (!IsOpen)
            {
                //クローズ済み
                return true;
            }

            try
            {

                //待受けキャンセル
                connectDone.Reset();

                //ソケットを閉じる
                m_socket.Shutdown(SocketShutdown.Both);
                // Shutdown first, then Close releases the handle. A Read in progress on the
                // polling thread then ends in a caught exception and returns null.
                m_socket.Close();
                m_socket = null;

                //消しとく
                if (m_wrksock != null)
                {
                    m_wrksock.Close();
                    m_wrksock = null;
                }

                m_RemoteEndPoint = null;

                return true;
            }
            catch
            {
                // Any failure is reported as false, and the fields not yet cleared keep their
                // values.
                return false;
            }
        }

        //ソケットライト
        public bool Write(byte[] writedata)
        {
            if (!IsOpen)
            {
                return false;
            }

            int ctSendRequestData = writedata.Length;
            try
            {
                //発行
                m_socket.SendTimeout = this.WriteTimeout;
                // SendTimeout is copied on every call, so a change to WriteTimeout applies from
                // the next Write onward.
                int ctSendedData = m_socket.Send(writedata);

                //送信バイト数チェック
                if (ctSendRequestData != ctSendedData)
                {
                    // A partial send counts as failure. For example, 20 bytes requested and 12
                    // sent returns false, and the remaining 8 are not retried.
                    return false;
                }
            }
            catch (SocketException)
            {
                // Socket errors, including a send timeout, become false instead of an exception.
                return false;
            }

            return true;
        }

        //ソケットリード
        public byte[] Read()
        {
            //受信データ有無チェック
            int rtnBytesToRead = BytesToRead;
            // Both -1 and 0 give null, so this method cannot tell a dropped connection from an
            // empty buffer; use IsOpen or BytesToRead for that.
            if (rtnBytesToRead < 0)
            {
                return null;
            }
            else if (rtnBytesToRead == 0)
            {
                //受信データなき場合はnullを返す
                return null;
            }

            // The array is sized to exactly what was buffered at the check. For example, 12
            // available bytes give a 12-byte array, and bytes that arrive afterwards are left for
            // the next call.
            byte[] bytReadData = new byte[rtnBytesToRead];


            // This is read again because a Close on another thread may have nulled m_socket since
            // BytesToRead ran.
            Socket sock = m_socket;
            if (sock == null)
            {
                return null;
            }

            //受信バッファロック
            lock (sock)
            {
                // Locking on the socket object keeps the polling thread and an outside caller from
                // interleaving receives on the same connection.
                try
                {
                    sock.ReceiveTimeout = this.ReadTimeout;
                    // The count came from Available, so this Receive normally returns at once;
                    // ReceiveTimeout only limits the wait if fewer bytes turn out to be there.
                    int ctReceivedData = sock.Receive(bytReadData, 0, rtnBytesToRead, SocketFlags.None);

                    // 受信した受信バイト数をチェックし、受信したバイト数と
                    // 要求受信バイト数が異なれば、リターンバイト配列はNullを返す。
                    if (rtnBytesToRead != ctReceivedData)
                    {
                        return null;
                    }
                }
                catch (SocketException)
                {
                    return null;
                }
                catch (ObjectDisposedException)
                {
                    // This is raised when Close disposes the socket while this receive is in
                    // progress.
                    return null;
                }
            }

            return bytReadData;
        }

        //受信データ監視スレッド（受信時にイベント通知）
        private void chkReadBufferMethod()
        {
            // The flag is set inside the thread, so Dispose waits for the end signal only once the
            // thread has actually begun.
            chkReadBufferRunning = true;
            chkReadBufferThreadEnd.Reset();

            while (true)
            {
                if (!chkReadBufferRunning)
                {
                    //終了可能状態であればループ脱出
                    break;
                }

                // While connected, the loop polls about every millisecond; while not, every 100
                // ms.
                if (IsOpen)
                {
                    // Each event carries whatever was buffered at that moment. TCP keeps no
                    // message boundaries, so one reply can arrive split across events or joined
                    // with the next.
                    byte[] bytReadData = this.Read();
                    if (bytReadData != null)
                    {
                        //データ受信イベント
                        RespCmdEventArgs args = new RespCmdEventArgs();
                        args.RespByteArray = bytReadData;
                        // Handlers run synchronously here, so a slow handler delays the next poll.
                        Received(this, args);
                    }
                    else
                    {

                    }

                    //監視ループの調整
                    Thread.Sleep(1);
                }
                else
                {
                    //監視ループの調整
                    Thread.Sleep(100);
                }
            }

            if(chkReadBufferRunning)
            {
                chkReadBufferRunning = false;
            }

            // This releases Dispose, which is blocked waiting on this event.
            chkReadBufferThreadEnd.Set();
        }

        #endregion

        
        
    }
}
