/*
 * Turns the raw byte chunks delivered by a serial object into complete, checked frames and raises
 * RespCmd once for each good frame. A frame starts with STX 0x02, its fourth byte gives a data
 * length L, and it is L + 7 bytes long, ending in ETX 0x03, a checksum byte and CR 0x0D.
 * mobj_SerialPort_Received and LocalParseReceivedData run the same byte-by-byte state machine over
 * m_readdata, m_DataLength and m_isSTXReading. A frame that fails its checks is written to a log
 * and rescanned from the byte after its STX. The constructor creates the log and hooks the port
 * event, Open configures and opens the port, SendCommand writes, and Dispose closes both.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using RF_FileControlLib;

using TR3NET2008Lib._internal.serialmodule;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// TR3シリアル通信
    /// </summary>
    internal class commTR3Serial : IDisposable
    {
        /// <summary> シリアルポート </summary>
        private serial mobj_SerialPort = null;
        /// <summary>
        /// Log writer for rejected frames; it is created in the constructor and released in
        /// Dispose(true).
        /// </summary>
        private FileController m_FileCtrl;
        #region MsgParser
        /// <summary>
        /// 受信イベントハンドルデリゲート
        /// </summary>
        public delegate void RespCmdEventHandler(object sender, RespCmdEventArgs e);

        /// <summary>
        /// 受信イベント
        /// </summary>
        public event RespCmdEventHandler RespCmd;
        #endregion

        /// <summary>
        /// ポートの状態を返します
        /// </summary>
        public bool IsOpen
        {
            // Reads straight through to the port object, so it throws once Dispose has set
            // mobj_SerialPort to null; Open and Close catch that and return false.
            get { return mobj_SerialPort.IsOpen; }
        }

        /// <summary> 最後のSendが呼ばれる前に受け取ったコマンド </summary>
        byte[] p_BeforeSendCmdBainary = null;
        /// <summary> 最後にSendが呼ばれる前に受け取ったコマンド </summary>
        public byte[] BeforeSendCmdBainary
        {
            // Holds the very array last passed to SendCommand, recorded even when the send was
            // refused because the port was closed.
            get { return p_BeforeSendCmdBainary; }
        }

        /// <summary> 最後の受信イベントの呼ぶ直前に受け取ったコマンド </summary>
        byte[] p_BeforeRespCmdBainary = null;
        /// <summary> 最後の受信イベントの直前に受け取ったコマンド </summary>
        public byte[] BeforeRespCmdBainary
        {
            // Updated only after the RespCmd handlers return, so a handler reading this during the
            // event still sees the previous frame.
            get { return p_BeforeRespCmdBainary; }
        }
        

        /// <summary>
        /// フロー制御取得/設定
        /// </summary>
        public FLOW_CONTROL FlowControl
        {
            get
            {
                // After Dispose there is no port, so NONE is reported instead of throwing.
                if (mobj_SerialPort == null) return FLOW_CONTROL.NONE;
                return mobj_SerialPort.FlowControl;
            }
            set
            {
                // Silently ignored after Dispose.
                if (mobj_SerialPort == null) return;
                mobj_SerialPort.FlowControl = value;
            }
        }

        /// <summary>
        /// 受信したデータ
        /// </summary>
        private List<byte> m_readdata = new List<byte>();
        /// <summary>
        /// Length byte of the frame being read, taken from its fourth byte; the frame is complete
        /// at m_DataLength + 7 bytes, so 5 gives 12.
        /// </summary>
        private int m_DataLength = 0;
        /// <summary>
        /// True from finding an STX until a verdict on that frame; while it is false, every byte
        /// except 0x02 is dropped.
        /// </summary>
        private bool m_isSTXReading = false;
        /// <summary>
        /// 最後にレスポンスを受け取った時刻
        /// </summary>
        private DateTime m_BeforeRespCmdTime = DateTime.Now;


        #region デストラクタ

        /// <summary>
        /// Set by Dispose; once it is true the receive handler ignores any further data.
        /// </summary>
        bool disposed = false;

        // コンストラクタ
        public commTR3Serial()
        {
            // The date and time to the second form the log file name, so each instance gets its
            // own file in the root of drive C.
            string sdate = System.DateTime.Now.ToString("yyyyMMdd");
            string stime = System.DateTime.Now.ToString("HHmmss");

            string fname = @"c:\TR3HT_";
            fname += sdate;
            fname += stime;
            fname += ".log";
            m_FileCtrl = new FileController(fname, false); //Append=False / 追記しない

            this.mobj_SerialPort = new serial();
            // Every chunk the port delivers enters the frame parser through this handler.
            mobj_SerialPort.Received += new serial.ReceivedEventHandler(mobj_SerialPort_Received);
            this.disposed = false;
        }

        // デストラクタ
        ~commTR3Serial()
        {
            // Finalizer path: passing false leaves the port and log, which may already be
            // finalized, untouched.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);

            // Managed cleanup has already run, so the finalizer is no longer needed.
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                //マネージ リソースを解放
                if (disposing)
                {
                    if (this.mobj_SerialPort != null)
                    {
                        // The port is closed before it is disposed, and the field is then nulled;
                        // after that IsOpen throws, while FlowControl and SendCommand check for
                        // null.
                        this.mobj_SerialPort.Close();
                        this.mobj_SerialPort.Dispose();
                        this.mobj_SerialPort = null;
                    }
                    if (this.m_FileCtrl != null)
                    {
                        this.m_FileCtrl.Dispose();
                        this.m_FileCtrl = null;
                    }
                    
                }
                // アンマネージ リソースを解放 (なし)

            }
            // Also set on a second call, which finds nothing left to release.
            this.disposed = true;
        }

        #endregion

        #region シリアルポート制御系関数
        /// <summary>
        /// ポートを開く
        /// </summary>
        /// <param name="port">ポート番号</param>
        /// <param name="baudrate">ボーレート</param>
        /// <returns></returns>
        public bool Open(int port, int baudrate)
        {
            try
            {
                // An open port is closed first, so Open can be called again with another port or
                // baud rate.
                if (this.IsOpen) mobj_SerialPort.Close();
                // Port 3 becomes COM3; the line is set to 8 data bits, one stop bit and no parity.
                mobj_SerialPort.PortName = "COM" + Convert.ToString(port);
                mobj_SerialPort.BaudRate = baudrate;
                mobj_SerialPort.DataBits = 8;
                mobj_SerialPort.StopBits = StopBits.One;
                mobj_SerialPort.Parity = Parity.None;
                // Both buffers are 0x400, which is 1024 bytes.
                mobj_SerialPort.InputBufferSize = 0x400;
                mobj_SerialPort.OutputBufferSize = 0x400;
                return mobj_SerialPort.Open();
            }
            catch (Exception ex)
            {
                // Any failure, including a missing port object after Dispose, is reported only as
                // false, with no detail.
                ex = null;
                return false;
            }
        }

        /// <summary>
        /// ポートを閉じる
        /// </summary>
        /// <returns></returns>
        public bool Close()
        {
            try
            {
                // Same pattern as Open: any exception becomes false.
                return mobj_SerialPort.Close();
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }

        /// <summary>
        /// コマンド送信してみる
        /// </summary>
        /// <param name="cmdBinary">送信するバイナリコマンド</param>
        public bool SendCommand(byte[] cmdBinary)
        {
            try
            {
                // Recorded before the checks, so BeforeSendCmdBainary changes even when nothing is
                // written; the field keeps the caller's array itself.
                this.p_BeforeSendCmdBainary = cmdBinary;//送信前コマンドをプロパティに入れる
                // Returns false without throwing when the object is disposed or the port is not
                // open.
                if (this.mobj_SerialPort == null) return false;
                if (this.IsOpen == false) return false;
                return mobj_SerialPort.Write(cmdBinary);
            }
            catch (Exception ex)
            {
                // Unlike Open and Close, exceptions from Write reach the caller.
                throw ex;
            }
        }

        #endregion

        #region シリアルポート受信イベント
        /// <summary>
        /// Handles one chunk from the port, which may hold part of a frame, several frames or
        /// noise; the parse state carries over between chunks.
        /// </summary>
        private void mobj_SerialPort_Received(object sender, RespCmdEventArgs e)
        {
            //Disposeされていたらデータ受信しない
            if (this.disposed) return;

            //最後にイベントから受け取ってから一定時間以上間隔が開いていたら再初期化する
            DateTime now = DateTime.Now;//今の時刻を取得
            //やり過ぎたときのため２秒ルールを入れておく
            if ((now - this.m_BeforeRespCmdTime).TotalMilliseconds > 2000)
            {
                // If more than 2000 ms have passed since the previous chunk, a half-read frame is
                // abandoned so stale bytes never join new ones.
                this.m_readdata.Clear();
                this.m_isSTXReading = false;
            }
            //最後にイベントから受け取った時刻を更新
            this.m_BeforeRespCmdTime = DateTime.Now;
            #region 不正なフォーマットのとき自動復帰するごちゃごちゃ
            //受信したデータをデータリストに入れる
            byte mess=0;

            // For L = 5 the 12 collected bytes must have ETX at index 9, the checksum at 10 and CR
            // at 11 before RespCmd fires.
            for(int i=0; i<e.RespByteArray.Length; i++) {
                mess = e.RespByteArray[i];

                if( !this.m_isSTXReading ) {
                    // Only STX starts a frame; any other byte seen while idle is discarded.
                    if (mess == 0x02) {
                        m_readdata.Clear();
                        m_readdata.Add(mess);
                        this.m_isSTXReading = true;
                    }
                } else {
                    m_readdata.Add(mess);
                    // At count 4 the byte just added is the length; the L + 7 test cannot fire
                    // earlier, since L + 7 is at least 7.
                    if (m_readdata.Count == 4 ){
                        //データ長をゲット
                        m_DataLength = mess;
                    } else if (m_readdata.Count == m_DataLength + 7) {
                        // Checks run from the end: CR last, then ETX three bytes from the end,
                        // then the byte between them against the sum CalcCheckSum computes from
                        // the frame's leading bytes.
                        if (m_readdata[m_readdata.Count - 1] == 0x0D) {
                            if (m_readdata[m_readdata.Count - 3] == 0x03) {
                                //正しいフォーマットだった
                                //SUMをチェック
                                byte sum = functionGroup.CalcCheckSum(m_readdata.ToArray(), 0, m_readdata.Count - 3);
                                if (m_readdata[m_readdata.Count - 2] == sum) {
                                    //SUM値が正しければ
                                    //呼び出し元にイベントを返す
                                    RespCmdEventArgs re = new RespCmdEventArgs();
                                    re.RespByteArray = m_readdata.ToArray();
                                    // Handlers run before p_BeforeRespCmdBainary and
                                    // m_isSTXReading are updated; m_readdata is left as it is
                                    // until the next STX clears it.
                                    RespCmd(this, re);
                                    //最後に受け取った受信コマンドをプロパティにいれる
                                    p_BeforeRespCmdBainary = m_readdata.ToArray();
                                    //準備完了状態に戻す
                                    this.m_isSTXReading = false;
                                } else {
                                    // Each rejected frame is logged as a message, then its bytes
                                    // in hex, then a blank separator line, before resynchronising.
                                    m_FileCtrl.output("SUM値の不正なデータを検出しました。");
                                    m_FileCtrl.output(functionGroup.ByteArrayToHexString(m_readdata.ToArray(), true));
                                    m_FileCtrl.output("");
                                    //STXの次のデータから再解析する
                                    LocalParseReceivedData();
                                }
                            } else {
                                m_FileCtrl.output("ETXの存在しないデータを検出しました。");
                                m_FileCtrl.output(functionGroup.ByteArrayToHexString(m_readdata.ToArray(), true));
                                m_FileCtrl.output("");
                                //STXの次のデータから再解析する
                                LocalParseReceivedData();
                            }
                        } else {
                            //CRの存在しないデータを受け取った場合
                            m_FileCtrl.output("CRの存在しないデータを検出しました。");
                            m_FileCtrl.output(functionGroup.ByteArrayToHexString(m_readdata.ToArray(), true));
                            m_FileCtrl.output("");
                            //STXの次のデータから再解析する
                            LocalParseReceivedData();
                        }
                    } else if (m_readdata.Count > m_DataLength + 7) {
                        //データ長を超えてしまった
                        //受信状態を最初に戻す
                        this.m_isSTXReading = false;
                    } else {
                        //まだ中途なのでなにもしない
                    }
                }
            }


            #endregion
        }

		/// <summary>
		/// 受け取ったデータをローカルに処理して出力する
		/// </summary>
        /// <remarks>
        /// 不正なフォーマットのデータを掴んじゃったとき、STXからすべて消しているときの救済処理
        /// </remarks>
        private void LocalParseReceivedData()
        {
            // Rescans a rejected frame minus its leading STX, so an STX hidden inside it, such as
            // the real start of a frame after a stray 0x02, can still yield a good frame.
            int i = 0;
            byte mess = 0;
            List<byte> localreaddata = new List<byte>();

            //ローカルにリスト作る
            for (i = 0; i < m_readdata.Count - 1; i++)
            {
                // The bytes are copied from index 1 first, because the next STX found below clears
                // m_readdata.
                localreaddata.Add(m_readdata[i + 1]);
            }

            // The scan starts idle, so the copy is treated like fresh input.
            this.m_isSTXReading = false;

            // Whatever state this scan ends in carries back to the caller's loop, so a frame begun
            // here is completed by the bytes that follow it in the chunk.
            for (i = 0; i < localreaddata.Count; i++)
            {
                mess = localreaddata[i];

                if (this.m_isSTXReading == false)
                {
                    if (mess == 0x02)
                    {
                        m_readdata.Clear();
                        m_readdata.Add(mess);
                        this.m_isSTXReading = true;
                    }
                }
                else
                {
                    m_readdata.Add(mess);
                    if (m_readdata.Count == 4)
                    {
                        //データ長をゲット
                        m_DataLength = mess;
                    }
                    else if (m_readdata.Count == m_DataLength + 7)
                    {
                        if (m_readdata[m_readdata.Count - 1] == 0x0D)
                        {
                            if (m_readdata[m_readdata.Count - 3] == 0x03)
                            {
                                //正しいフォーマットだった
                                //SUMをチェック
                                byte sum = functionGroup.CalcCheckSum(m_readdata.ToArray(), 0, m_readdata.Count - 3);
                                // On a failed frame this method calls itself, dropping that
                                // frame's STX again; each level scans a shorter list, so the
                                // recursion ends, and failures found at this depth are not logged.
                                if (m_readdata[m_readdata.Count - 2] == sum)
                                {
                                    //SUM値が正しければ
                                    //呼び出し元にイベントを返す
                                    RespCmdEventArgs re = new RespCmdEventArgs();
                                    re.RespByteArray = m_readdata.ToArray();
                                    RespCmd(this, re);
                                    //最後に受け取った受信コマンドをプロパティにいれる
                                    p_BeforeRespCmdBainary = m_readdata.ToArray();
 
                                    //準備完了状態に戻す
                                    this.m_isSTXReading = false;
                                }
                                else
                                {
                                    //再帰呼び出しをする
                                    LocalParseReceivedData();
                                }
                            }
                            else
                            {
                                //再帰呼び出しをする
                                LocalParseReceivedData();
                            }
                        }
                        else
                        {
                            //再帰呼び出しをする
                            LocalParseReceivedData();
                        }
                    }
                    else if (m_readdata.Count > m_DataLength + 7)
                    {
                        //データ長を超えてしまった
                        //受信状態を最初に戻す
                        this.m_isSTXReading = false;
                    }
                    else
                    {
                        //まだ中途なのでなにもしない
                    }
                }
            }
        }

        #endregion


    }
}
