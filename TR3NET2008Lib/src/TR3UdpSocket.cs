namespace TR3NET2008Lib
{
    public class TR3UdpSocket : System.IDisposable
    {
        #region Delegate : TR3UdpSocket.ReceivedEventHandler
        /// <summary>
        /// UDP 受信時の通知ハンドラです。
        /// </summary>
        /// <param name="sender">送信元オブジェクトを指定します。</param>
        /// <param name="e">受信した IP アドレスと MAC アドレスが格納されています。</param>
        public delegate void ReceivedEventHandler(object sender, UDPReceiveArgs e);
        #endregion

        #region Parameter
        private System.Net.Sockets.UdpClient m_udp = null;
        private byte[] responsedata = null;

        private innerResponseWaiter m_waiter = new innerResponseWaiter();

        /// <summary>
        /// UDP 情報を受信したときに発生します。
        /// </summary>
        public event ReceivedEventHandler Received;

        #endregion

        #region IDisposable Implement
        private bool disposed = false;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public TR3UdpSocket()
        {
        }
        /// <summary>
        /// デストラクタです。
        /// </summary>
        ~TR3UdpSocket()
        {
            Dispose(false);
        }
        /// <summary>
        /// リソースを解放
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// リソースを解放
        /// </summary>
        /// <param name="disposing">trueの場合リソースを解放</param>
        private void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // Disposeする場合に呼ばれたメソッドはtrueを渡す
                    this.DisConnect();
                }
                // Disposedをtrueに設定
                this.disposed = true;
            }
        }

        #endregion

        #region Method

        #region Socket Wait Timer Class
        private class innerResponseWaiter
        {

            #region Internal Enum

            /// <summary>
            /// コールタイプ
            /// </summary>
            private enum CallType
            {
                /// <summary>
                /// スタート
                /// </summary>
                Start,
                /// <summary>
                /// Wait
                /// </summary>
                Wait,
            }
            #endregion

            /// <summary>
            /// 開始時間
            /// </summary>
            private int StTime = 0;

            /// <summary>
            /// 待ち時間チェック
            /// </summary>
            /// <param name="type">Call種別</param>
            /// <param name="waittime">待ち時間</param>
            /// <returns></returns>
            private bool ChkWait_Timer(CallType type, ushort waittime)
            {
                bool ret = false;
                int nowtimer = 0;
                try
                {
                    switch (type)
                    {
                        case CallType.Start:
                            this.StTime = System.Environment.TickCount & int.MaxValue;
                            ret = false;
                           break;

                        case CallType.Wait:
                            nowtimer = System.Environment.TickCount & int.MaxValue;
                            if (nowtimer < this.StTime)
                            {
                                if ((int.MaxValue + (nowtimer - this.StTime)) > waittime)
                                {
                                    ret = true;
                                }
                            }
                            else
                            {
                                if ((nowtimer - this.StTime) > waittime)
                                {
                                    ret = true;
                                }
                            }
                            break;
                    }
                }
                catch
                {
                    this.StTime = System.Environment.TickCount & int.MaxValue;
                }

                return ret;
            }
            #region Property : ExitTimer

            private bool p_Exit = false;
            /// <summary>
            /// Exitフラグ
            /// </summary>
            public bool ExitTimer
            {
                get { return this.p_Exit; }
                set { this.p_Exit = value; }
            }

            #endregion

            #region Function : Wait

            /// <summary>
            /// Check SendDataStatus.
            /// </summary>
            /// <param name="timeout">待ち時間(mSec)</param>
            /// <returns>
            ///  True : 通信正常
            ///  False: タイムアウト
            /// </returns>
            public bool Wait(ushort timeout)
            {
                this.ChkWait_Timer(CallType.Start, timeout);
                while (true)
                {
                    //CPU負荷軽減
                    System.Threading.Thread.Sleep(1);

                    if (ExitTimer)
                    {
                        break;
                    }

                    //Timeout判定
                    if (this.ChkWait_Timer(CallType.Wait, timeout))
                    {
                        return false;
                    }
                }
                return true;
            }

            #endregion
        }
        #endregion

        #region Method : Connect

        /// <summary>
        /// ソケットを作成して、UDP通信を待ち受けます。
        /// </summary>
        /// <returns></returns>
        public bool Connect()
        {
            try
            {
                return this.Connect(0);
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// ソケットを作成して、UDP通信を待ち受けます。
        /// </summary>
        /// <param name="listenport">UDP通信を受信するポート番号</param>
        /// <returns></returns>
        public bool Connect(int listenport)
        {
            try
            {
                this.DisConnect();
                System.Net.IPEndPoint ep = new System.Net.IPEndPoint(System.Net.IPAddress.Any, listenport);
                this.m_udp = new System.Net.Sockets.UdpClient(ep);
                this.m_udp.BeginReceive(new System.AsyncCallback(ReceiveCallback), this.m_udp);

                return true;
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        #endregion

        #region Method : DisConnect

        /// <summary>
        ///  ソケットを切断します。
        /// </summary>
        public void DisConnect()
        {
            if (this.m_udp != null)
            {
                this.m_udp.Close();
                this.m_udp = null;
            }
        }
        #endregion

        #region "Method : Send_XPortF6"
        private System.Net.IPAddress p_BroadcastAddress = System.Net.IPAddress.Broadcast;
        /// <summary>
        /// Send_XPortF6_Broadcast の送信先アドレス (既定 255.255.255.255)
        /// </summary>
        public System.Net.IPAddress BroadcastAddress
        {
            get { return this.p_BroadcastAddress; }
            set { this.p_BroadcastAddress = value; }
        }

        /// <summary>
        /// 基本情報リクエスト(ブロードキャスト)
        /// </summary>
        public void Send_XPortF6_Broadcast()
        {
            try
            {
                byte[] send = new byte[] { 0x00, 0x00, 0x00, 0xF6 };
                System.Net.IPEndPoint ep = new System.Net.IPEndPoint(this.BroadcastAddress, 30718);
                //メインスレッドから呼び出しのため待ち処理なし
                this.Send(ep, send);
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 基本情報リクエスト
        /// </summary>
        /// <param name="addr">アドレス</param>
        /// <param name="port">ポート</param>
        /// <returns>0x00 = False. 0x01 = True.</returns>
        public bool Send_XPortF6(System.Net.IPAddress addr, int port, out byte[] resp)
        {
            resp = null;
            try
            {
                byte[] send = new byte[] { 0x00, 0x00, 0x00, 0xF6 };
                System.Net.IPEndPoint ep = new System.Net.IPEndPoint(addr, port);
                this.m_waiter.ExitTimer = false;

#if DEBUG
                System.Diagnostics.Debug.WriteLine("send F6");
#endif

                this.Send(ep, send);

#if DEBUG
                System.Diagnostics.Debug.WriteLine("send F6 start wait");
#endif

                if (!this.m_waiter.Wait(1000))
                {
#if DEBUG
                    System.Diagnostics.Debug.WriteLine("send F6 wait timeout");
#endif
                    return false;
                }

#if DEBUG
                System.Diagnostics.Debug.WriteLine("send F6 wait comp return true");
#endif

                resp = this.responsedata;
                return true;
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }
        #endregion

        #region Method : Send_XPortF8
        /// <summary>
        /// 状態情報取得リクエスト
        /// </summary>
        /// <param name="addr">アドレス</param>
        /// <param name="port">ポート</param>
        /// <returns>0x00 = False. 0x01 = True.</returns>
        public bool Send_XPortF8(System.Net.IPAddress addr, int port, out byte[] resp)
        {
            resp = null;
            try
            {
                byte[] send = new byte[] { 0x00, 0x00, 0x00, 0xF8 };
                System.Net.IPEndPoint ep = new System.Net.IPEndPoint(addr, port);
                this.m_waiter.ExitTimer = false;

#if DEBUG
                System.Diagnostics.Debug.WriteLine("send F8");
#endif

                this.Send(ep, send);

#if DEBUG
                System.Diagnostics.Debug.WriteLine("send F8 start wait");
#endif

                if (!this.m_waiter.Wait(1000))
                {
#if DEBUG
                    System.Diagnostics.Debug.WriteLine("send F8 wait timeout");
#endif
                    return false;
                }

#if DEBUG
                System.Diagnostics.Debug.WriteLine("send F8 wait comp return true");
#endif

                resp = this.responsedata;
                return true;
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        #endregion

        #region Method : Send_XPortFD

        /// <summary>
        /// シリアルポート状態設定依頼
        /// </summary>
        /// <param name="addr">アドレス</param>
        /// <param name="port">ポート</param>
        /// <param name="send">送信データ</param>
        /// <returns>0x00 = False. 0x01 = True.</returns>
        public bool Send_XPortFD(System.Net.IPAddress addr, int port, byte[] send)
        {
            try
            {
                System.Collections.Generic.List<byte> list = new System.Collections.Generic.List<byte>();
                list.Add(0x00);
                list.Add(0x00);
                list.Add(0x00);
                list.Add(0xFD);

                foreach (byte b in send)
                {
                    list.Add(b);
                }

                System.Net.IPEndPoint ep = new System.Net.IPEndPoint(addr, port);
                this.m_waiter.ExitTimer = false;
                this.Send(ep, list.ToArray());

                if (!this.m_waiter.Wait(1000)) return false;

                return true;
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        #endregion

        #region Method : Send

        /// <summary>
        /// 指定先へデータを送信します。
        /// </summary>
        /// <param name="addr">送信先IPアドレス</param>
        /// <param name="port">送信先ポート</param>
        /// <param name="dgram">送信データ</param>
        public void Send(System.Net.IPAddress addr, int port, byte[] dgram)
        {
            try
            {
                System.Net.IPEndPoint ep = new System.Net.IPEndPoint(addr, port);
                this.Send(ep, dgram);
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 指定先へデータを送信します。
        /// </summary>
        /// <param name="ep">送信先</param>
        /// <param name="dgram">送信データ</param>
        public void Send(System.Net.IPEndPoint ep, byte[] dgram)
        {
            if (dgram == null) return;

            try
            {
                m_udp.Send(dgram, dgram.Length, ep);
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        #endregion

        #region "Method : UpdateBaudRate"

        public bool UpdateBaudRate(System.Net.IPAddress addr, int port, XPORTSetupRecord1.LINE_SPEED speed)
        {
            try
            {
                byte[] resp;

                if (!this.Send_XPortF8(addr, port, out resp)) return false;

                int counter = 17;
                resp[counter] = (byte)(resp[counter] & 0xE0);
                resp[counter] = (byte)((byte)speed | resp[counter]);

                return this.Send_XPortFD(addr, port, resp);
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        #endregion

        #region Method : ReceiveCallback

        /// <summary>
        /// UDP情報を受信します。
        /// </summary>
        /// <param name="AR">IAsyncResult</param>
        private void ReceiveCallback(System.IAsyncResult AR)
        {
            try
            {
#if DEBUG
                System.Diagnostics.Debug.WriteLine("ReceiveCallback 1");
#endif
                System.Net.IPEndPoint ep = new System.Net.IPEndPoint(System.Net.IPAddress.Any, 0);

#if DEBUG
                System.Diagnostics.Debug.WriteLine("ReceiveCallback 2");
#endif
                byte[] response = m_udp.EndReceive(AR, ref ep);

#if DEBUG
                System.Diagnostics.Debug.WriteLine("ReceiveCallback 3");
#endif
                int counter = 0;

                if (response != null)
                {

#if DEBUG
                    System.Diagnostics.Debug.WriteLine("ReceiveCallback 4");
#endif

                    //XPort からの応答
                    if (response.Length == 30 && response[3] == 0xF7)
                    {
#if DEBUG
                        System.Diagnostics.Debug.WriteLine("ReceiveCallback 5");
#endif

                        if (this.Received != null)
                        {
                            UDPReceiveArgs arg = new UDPReceiveArgs();
                            arg.IP = ep.Address.ToString();
                            arg.MAC = System.Convert.ToString(response[24], 16).PadLeft(2, System.Convert.ToChar("0")).ToUpper() + ":" +
                                        System.Convert.ToString(response[25], 16).PadLeft(2, System.Convert.ToChar("0")).ToUpper() + ":" +
                                        System.Convert.ToString(response[26], 16).PadLeft(2, System.Convert.ToChar("0")).ToUpper() + ":" +
                                        System.Convert.ToString(response[27], 16).PadLeft(2, System.Convert.ToChar("0")).ToUpper() + ":" +
                                        System.Convert.ToString(response[28], 16).PadLeft(2, System.Convert.ToChar("0")).ToUpper() + ":" +
                                        System.Convert.ToString(response[29], 16).PadLeft(2, System.Convert.ToChar("0")).ToUpper();

#if DEBUG
                            System.Diagnostics.Debug.WriteLine("ReceiveCallback 6");
#endif

                            this.Received(this, arg);
                        }

#if DEBUG
                        System.Diagnostics.Debug.WriteLine("ReceiveCallback 7");
#endif

                        System.Collections.Generic.List<byte> list = new System.Collections.Generic.List<byte>();
                        for (counter = 24; counter < response.Length; counter++)
                        {
                            list.Add(response[counter]);
                        }

#if DEBUG
                        System.Diagnostics.Debug.WriteLine("ReceiveCallback 8");
#endif

                        this.responsedata = list.ToArray();
                        this.m_waiter.ExitTimer = true;
                    }
                    else if (response.Length == 124 && response[3] == 0xF9)
                    {
                        System.Collections.Generic.List<byte> list = new System.Collections.Generic.List<byte>();

                        for (counter = 0; counter < 120; counter++)
                        {
                            list.Add(response[counter + 4]);
                        }

                        this.responsedata = list.ToArray();
                        this.m_waiter.ExitTimer = true;
                    }
                    else if (response.Length == 4 && response[3] == 0xFB)
                    {
                        this.m_waiter.ExitTimer = true;
                    }
                }

                m_udp.BeginReceive(new System.AsyncCallback(ReceiveCallback), m_udp);
            }
            catch (System.Exception e)
            {
                System.Diagnostics.Debug.WriteLine("ReceiveCallback exception : " + e.ToString());
                System.Net.Sockets.UdpClient udp = AR.AsyncState as System.Net.Sockets.UdpClient;
                if (udp != null && udp == this.m_udp && !(e is System.ObjectDisposedException))
                {
                    try
                    {
                        udp.BeginReceive(new System.AsyncCallback(ReceiveCallback), udp);
                    }
                    catch (System.Exception ex)
                    {
                        System.Diagnostics.Debug.WriteLine("ReceiveCallback restart exception : " + ex.ToString());
                    }
                }
                if (e != null) e = null;
            }
        }

        #endregion

        #endregion
    }
}
